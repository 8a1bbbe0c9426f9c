// Stand-in for Telerik OpenAccess, which no registry serves: a data context that reads
// the registered persistent classes from PostgreSQL. It only reads.
namespace Telerik.OpenAccess
{
    using System;
    using System.Collections.Generic;
    using System.Configuration;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using Npgsql;
    using Telerik.OpenAccess.RT;
    using Telerik.OpenAccess.SPI.dataobjects;

    public interface IObjectId
    {
    }

    public interface IPersistenceManager
    {
    }

    public class OpenAccessContext : IPersistenceManager, IDisposable
    {
        private readonly NpgsqlConnection connection;

        public OpenAccessContext(string connectionStringName)
        {
            this.connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings[connectionStringName].ConnectionString);
            this.connection.Open();
        }

        public IQueryable<T> GetAll<T>()
        {
            RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
            PersistentClassesRegistry.RegistryFieldInfo[] fields = PersistentClassesRegistry.Fields[typeof(T)];
            string sql = "SELECT " + string.Join(", ", fields.Select(f => "\"" + f.Name + "\""))
                + " FROM \"" + typeof(T).Name + "\" ORDER BY \"" + fields.First(f => f.IsKey).Name + "\"";
            int[] fieldNumbers = Enumerable.Range(0, fields.Length).ToArray();
            // Every row is read into this list before returning, so later LINQ operators on the
            // result, such as paging, run in memory in this stub, unlike OpenAccess, whose GetAll
            // query is translated to SQL.
            List<T> all = new List<T>();
            using (NpgsqlCommand command = new NpgsqlCommand(sql, this.connection))
            using (NpgsqlDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    object[] values = new object[fields.Length];
                    reader.GetValues(values);
                    PersistenceCapable entity = PersistentClassesRegistry.Creators[typeof(T)]();
                    entity.OpenAccessEnhancedReplaceStateManager(new StateManager(this, values));
                    entity.OpenAccessEnhancedReplaceFlags();
                    entity.OpenAccessEnhancedReplaceFields(fieldNumbers);
                    all.Add((T)entity);
                }
            }
            return all.AsQueryable();
        }

        public void Dispose()
        {
            this.connection.Dispose();
        }
    }
}
