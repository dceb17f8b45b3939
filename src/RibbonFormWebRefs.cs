// Missing web-service proxies of the main window (setup and patch services), in the style of WebRefAnnouncement/A.cs, with only the calls RibbonForm makes.
using System.Web.Services;
using System.Web.Services.Protocols;

namespace ObveTra.WebRefSetup
{
    /// <summary>
    /// SoapHttpClientProtocol sends each call as a SOAP request over HTTP to Url, using the binding
    /// named here.
    /// </summary>
    [WebServiceBinding(Name = "SetupSoap", Namespace = "http://tempuri.org/")]
    public class Setup : SoapHttpClientProtocol
    {
        /// <summary>
        /// Url is read from the application settings when the proxy is built, so a changed setting
        /// only affects proxies created afterwards.
        /// </summary>
        public Setup() { this.Url = ObveTra.Properties.Settings.Default.XinInvoice_WebRefSetup_Setup; }

        [SoapDocumentMethod("http://tempuri.org/Add2", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/")]
        public void Add2(string pCode, int pNumberSystemOption)
        {
            // Invoke blocks until the reply arrives and throws on a SOAP fault or a network error.
            // The returned array is ignored.
            this.Invoke("Add2", new object[] { pCode, pNumberSystemOption });
        }
    }
}

namespace ObveTra.WebRefAutoUpdate
{
    [WebServiceBinding(Name = "AutoUpdateSoap", Namespace = "http://tempuri.org/")]
    public class AutoUpdate : SoapHttpClientProtocol
    {
        public AutoUpdate() { this.Url = ObveTra.Properties.Settings.Default.XinInvoice_WebRefAutoUpdate_AutoUpdate; }

        [SoapDocumentMethod("http://tempuri.org/GetLatestPatch", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/")]
        public string GetLatestPatch(int pCustomerCode)
        {
            // Element 0 of the array that Invoke returns is the method's return value. A null
            // reply casts to null.
            return (string)this.Invoke("GetLatestPatch", new object[] { pCustomerCode })[0];
        }
    }
}
