// Missing feedback web-service proxy, in the style of WebRefAnnouncement/A.cs, with only the call fFeedback makes; its URL comes from Properties.Settings.
using System.Web.Services;
using System.Web.Services.Protocols;

namespace ObveTra.WebRefFeedback
{
    [WebServiceBinding(Name = "WSFeedbackSoap", Namespace = "http://tempuri.org/")]
    public class WSFeedback : SoapHttpClientProtocol
    {
        public WSFeedback() { this.Url = ObveTra.Properties.Settings.Default.XinInvoice_WebRefFeedback_WSFeedback; }

        [SoapDocumentMethod("http://tempuri.org/Add", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/")]
        public void Add(string pComment, bool pLike, string pEmail, string pVersion)
        {
            this.Invoke("Add", new object[] { pComment, pLike, pEmail, pVersion });
        }
    }
}
