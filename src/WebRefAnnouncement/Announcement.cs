using ObveTra;
using ObveTra.WebRefAnnouncement;
using DevExpress.XtraEditors;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Windows.Forms;

namespace ObveTra.WebRefAnnouncement
{
    [GeneratedCode("System.Web.Services", "2.0.50727.6387")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [WebServiceBinding(Name="AnnouncementSoap", Namespace="http://tempuri.org/")]
    public class Announcement : SoapHttpClientProtocol
    {
        private SendOrPostCallback getAnnouncementOperationCompleted; // field
        private bool useDefaultCredentialsSetExplicitly; // field
        private GetAnnouncementCompletedEventHandler getAnnouncementCompleted; // field

        public Announcement() : base() // method
        {
            this.Url = ObveTra.Properties.Settings.Default.XinInvoice_WebRefAnnouncement_Announcement;
            if (this.IsLocalFileSystemWebService(this.Url))
            {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else
            {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        public new string Url 
        { 
            get => 
                base.Url; 
            set
            {
                if (this.IsLocalFileSystemWebService(base.Url) && (!this.useDefaultCredentialsSetExplicitly && !this.IsLocalFileSystemWebService(value)))
                {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }

        public new bool UseDefaultCredentials 
        { 
            get => 
                base.UseDefaultCredentials; 
            set
            {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        public event GetAnnouncementCompletedEventHandler GetAnnouncementCompleted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.getAnnouncementCompleted = (GetAnnouncementCompletedEventHandler) Delegate.Combine(this.getAnnouncementCompleted, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.getAnnouncementCompleted = (GetAnnouncementCompletedEventHandler) Delegate.Remove(this.getAnnouncementCompleted, value);
            }
        }

        [SoapDocumentMethod("http://tempuri.org/GetAnnouncement", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public string GetAnnouncement(int pProductID)
        {
            return (string) this.Invoke("GetAnnouncement", new object[] { pProductID })[0];
        }

        public void GetAnnouncementAsync(int pProductID)
        {
            this.GetAnnouncementAsync(pProductID, null);
        }

        public void GetAnnouncementAsync(int pProductID, object userState)
        {
            if (this.getAnnouncementOperationCompleted == null)
            {
                this.getAnnouncementOperationCompleted = new SendOrPostCallback(this.OnGetAnnouncementOperationCompleted);
            }
            this.InvokeAsync("GetAnnouncement", new object[] { pProductID }, this.getAnnouncementOperationCompleted, userState);
        }

        private void OnGetAnnouncementOperationCompleted(object arg)
        {
            if (this.getAnnouncementCompleted != null)
            {
                InvokeCompletedEventArgs e = (InvokeCompletedEventArgs) arg;
                this.getAnnouncementCompleted(this, new GetAnnouncementCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public new void CancelAsync(object userState)
        {
            base.CancelAsync(userState);
        }

        private bool IsLocalFileSystemWebService(string url)
        {
            if ((url != null) && (url != string.Empty))
            {
                Uri uri = new Uri(url);
                if ((uri.Port >= 0x400) && (string.Compare(uri.Host, "localHost", StringComparison.OrdinalIgnoreCase) == 0))
                {
                    return true;
                }
            }
            return false;
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.6387")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class GetAnnouncementCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results; // field

        internal GetAnnouncementCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) // method
        {
            this.results = results;
        }

        public string Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (string) this.results[0];
            }
        }
    }
}
