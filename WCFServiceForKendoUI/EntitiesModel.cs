/*
 * Exposes the Person table as a queryable set through an OpenAccess context opened on the
 * connection named "EntitiesModelConnection".
 */
namespace WCFServiceForKendoUI
{
    using System.Linq;
    using Telerik.OpenAccess;

    public class EntitiesModel : OpenAccessContext
    {
        public EntitiesModel()
            : base("EntitiesModelConnection")
        {
        }

        public IQueryable<Person> People
        {
            get
            {
                return this.GetAll<Person>();
            }
        }
    }
}
