/*
 * Declares one POST operation that takes a paging request as a bare JSON body and answers with a
 * JSON page of results.
 */
namespace WCFServiceForKendoUI
{
    using System.ServiceModel;
    using System.ServiceModel.Web;

    [ServiceContract()]
    public interface IPersonService
    {
        [OperationContract()]
        [WebInvoke(Method = "POST", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json, BodyStyle = WebMessageBodyStyle.Bare)]
        MyDataSourceResult GetPersons(MyDataSourceRequest request);
    }
}
