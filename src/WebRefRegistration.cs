// Missing web-service proxies (error report, registration), in the style of WebRefAnnouncement/A.cs; their URLs come from Properties.Settings.
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;

namespace ObveTra.WebRefError
{
    /// <summary>
    /// Error is a SOAP client whose single call is synchronous: Add4 blocks the calling thread
    /// until the service replies or the call throws, and nothing here catches a failure.
    /// </summary>
    [DesignerCategory("code")]
    [WebServiceBinding(Name = "ErrorSoap", Namespace = "http://tempuri.org/")]
    public class Error : SoapHttpClientProtocol
    {
        public Error()
        {
            // The endpoint is read from application settings each time a client is constructed, so
            // changing that setting moves every later error report to the new address.
            this.Url = ObveTra.Properties.Settings.Default.XinInvoice_WebRefError_Error;
        }

        [SoapDocumentMethod("http://tempuri.org/Add4", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void Add4(string pErrorDescription, string pFormName, string pFunctionName, string pHardDisk, string pEmail, string pVersion, string pStackTrace)
        {
            // Invoke pairs the array values with this method's declared parameters in order, so
            // the array must keep the signature's order; the reply carries no value to read.
            this.Invoke("Add4", new object[] { pErrorDescription, pFormName, pFunctionName, pHardDisk, pEmail, pVersion, pStackTrace });
        }
    }
}

namespace ObveTra.WebRefRegister
{
    [DesignerCategory("code")]
    [WebServiceBinding(Name = "RegistrationSoap", Namespace = "http://tempuri.org/")]
    public class Registration : SoapHttpClientProtocol
    {
        /// <summary>
        /// Like Error, Registration takes its endpoint from settings at construction and has no
        /// asynchronous variant, so Register blocks until the service answers.
        /// </summary>
        public Registration()
        {
            this.Url = ObveTra.Properties.Settings.Default.XinInvoice_com_brivimex_www_Registration;
        }

        [SoapDocumentMethod("http://tempuri.org/Register", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public int Register(string pRegCode, string pSerial)
        {
            // Invoke returns the response parts as an object array; element 0 is the service's
            // result and is unboxed to int here, so a missing or non-integer result throws
            // InvalidCastException or NullReferenceException to the caller.
            return (int)this.Invoke("Register", new object[] { pRegCode, pSerial })[0];
        }
    }
}
