/*
 * Defines the WCF data contract for a grid data request, with nullable paging values and sort,
 * group, filter and aggregate settings passed as plain strings.
 */
namespace WCFServiceForKendoUI
{
    using System.Runtime.Serialization;

    [DataContract()]
    public class MyDataSourceRequest
    {
        [DataMember()]
        public int? Page { get; set; }

        [DataMember()]
        public int? PageSize { get; set; }

        [DataMember()]
        public string Sort { get; set; }

        [DataMember()]
        public string Group { get; set; }

        [DataMember()]
        public string Filter { get; set; }

        [DataMember()]
        public string Aggregates { get; set; }
    }
}
