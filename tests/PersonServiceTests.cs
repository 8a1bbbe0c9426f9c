/*
 * Checks the person service's paging against PostgreSQL rows with ids 1 to 5. The constructor
 * inserts these rows and Dispose deletes them, around each test, because xUnit builds a new
 * instance for each test. One test hosts the service on a free local port and posts a JSON paging
 * request over HTTP. The other test calls GetPersons directly. Both tests expect people in id
 * order and a total of five.
 */
namespace WCFServiceForKendoUI.Tests
{
    using System;
    using System.Configuration;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Net.Sockets;
    using System.Runtime.Serialization.Json;
    using System.ServiceModel.Web;
    using System.Text;
    using MyUIDTO;
    using Npgsql;
    using Xunit;

    public class PersonServiceTests : IDisposable
    {
        /// <summary>
        /// Index i becomes BusinessEntityID i + 1, so this order is the order the service returns,
        /// by id; page 2 of size 2 is ids 3 and 4, Tamburello and Walters.
        /// </summary>
        private static readonly string[] LastNames = { "Sanchez", "Duffy", "Tamburello", "Walters", "Erickson" };

        public PersonServiceTests()
        {
            for (int i = 0; i < LastNames.Length; i++)
            {
                Execute("INSERT INTO \"Person\" (\"BusinessEntityID\", \"FirstName\", \"LastName\", \"Title\") VALUES (@id, @first, @last, @title)",
                    new NpgsqlParameter("id", i + 1), new NpgsqlParameter("first", "First" + (i + 1)), new NpgsqlParameter("last", LastNames[i]), new NpgsqlParameter("title", "Title" + (i + 1)));
            }
        }

        public void Dispose()
        {
            // Removes exactly the ids 1 to LastNames.Length (5) that the constructor inserted.
            Execute("DELETE FROM \"Person\" WHERE \"BusinessEntityID\" BETWEEN @first AND @last", new NpgsqlParameter("first", 1), new NpgsqlParameter("last", LastNames.Length));
        }

        [Fact]
        public void GetPersonsOverHttpReturnsTheRequestedPageAndTheTotal()
        {
            // Port 0 asks the OS for a free port; the listener is stopped so that the web host can
            // bind that port.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            using (WebServiceHost host = new WebServiceHost(typeof(PersonService), new Uri("http://localhost:" + port + "/PersonService.svc/")))
            {
                host.Open();
                WebClient client = new WebClient();
                client.Headers[HttpRequestHeader.ContentType] = "application/json";
                byte[] reply = Encoding.UTF8.GetBytes(client.UploadString("http://localhost:" + port + "/PersonService.svc/GetPersons", "{\"Page\":2,\"PageSize\":2}"));
                // UploadString returns text, so the reply is turned back into UTF-8 bytes for the
                // serializer, which reads from a stream.
                MyDataSourceResult result = (MyDataSourceResult)new DataContractJsonSerializer(typeof(MyDataSourceResult)).ReadObject(new MemoryStream(reply));
                PersonDto[] people = result.Data.Cast<PersonDto>().ToArray();
                Assert.Equal(new[] { "First3", "First4" }, people.Select(p => p.FirstName));
                Assert.Equal(new[] { "Tamburello", "Walters" }, people.Select(p => p.LastName));
                Assert.Equal(new[] { "Title3", "Title4" }, people.Select(p => p.Title));
                // Total counts every row, not just the two on the page.
                Assert.Equal(5, result.Total);
            }
        }

        [Fact]
        public void GetPersonsPagesOnlyWhenPageAndPageSizeAreGiven()
        {
            PersonService service = new PersonService();
            MyDataSourceResult all = service.GetPersons(new MyDataSourceRequest());
            Assert.Equal(LastNames, all.Data.Cast<PersonDto>().Select(p => p.LastName));
            Assert.Equal(5, all.Total);
            // Page 3 of size 2 skips four rows, leaving only id 5, Erickson.
            MyDataSourceResult lastPage = service.GetPersons(new MyDataSourceRequest() { Page = 3, PageSize = 2 });
            Assert.Equal(new[] { "Erickson" }, lastPage.Data.Cast<PersonDto>().Select(p => p.LastName));
            Assert.Equal(5, lastPage.Total);
        }

        private static void Execute(string sql, params NpgsqlParameter[] parameters)
        {
            using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["EntitiesModelConnection"].ConnectionString))
            using (NpgsqlCommand command = new NpgsqlCommand(sql, connection))
            {
                connection.Open();
                command.Parameters.AddRange(parameters);
                command.ExecuteNonQuery();
            }
        }
    }
}
