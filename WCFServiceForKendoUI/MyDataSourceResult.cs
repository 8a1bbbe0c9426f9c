/*
 * Defines the WCF data contract that returns a collection of rows together with a total count.
 */
namespace WCFServiceForKendoUI
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract()]
    [KnownType(typeof(MyUIDTO.PersonDto))]
    public class MyDataSourceResult
    {
        [DataMember()]
        public IEnumerable Data { get; set; }

        [DataMember()]
        public int Total { get; set; }
    }
}
