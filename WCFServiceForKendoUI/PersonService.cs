/*
 * Returns one page of people, ordered by BusinessEntityID, as PersonDto objects plus the total row
 * count; unless both Page and PageSize are set, every row is returned.
 */
namespace WCFServiceForKendoUI
{
    using System.Linq;
    using MyUIDTO;

    public class PersonService : IPersonService
    {
        public MyDataSourceResult GetPersons(MyDataSourceRequest request)
        {
            using (EntitiesModel model = new EntitiesModel())
            {
                // A fixed order keeps Skip/Take pages from overlapping between calls.
                IQueryable<Person> people = model.People.OrderBy(p => p.BusinessEntityID);
                IQueryable<Person> page = people;
                if (request.Page.HasValue && request.PageSize.HasValue)
                {
                    // Page is 1-based: Page 3 with PageSize 10 skips 20 rows.
                    page = people.Skip((request.Page.Value - 1) * request.PageSize.Value).Take(request.PageSize.Value);
                }
                return new MyDataSourceResult()
                {
                    Data = page.Select(p => new PersonDto() { FirstName = p.FirstName, LastName = p.LastName, Title = p.Title }).ToList(),
                    Total = people.Count()
                };
            }
        }
    }
}
