/*
 * Describes an outgoing mail provider as a serializable value object: a display name, SMTP host,
 * port and SSL flag, filled either through the four-argument constructor or the setters, with no
 * validation on any of them.
 */
using System;
namespace ObveTra
{
    /// <summary>
    /// Summary description for EmailProviderInfo.
    /// </summary>
    [Serializable()]
    public sealed class EmailProviderInfo
    {

        #region Constructor
        public EmailProviderInfo()
        {
        }

        public EmailProviderInfo(string pProviderName, string pSMTPServer, int pPort, bool pUseSSL)
        {
            _providerName = pProviderName;
            _smtpServer = pSMTPServer;
            _port = pPort;
            _useSSL = pUseSSL;
        }

        #endregion

        #region Private variables

        private string _providerName = "";
        private string _smtpServer = "";
        /// <summary>
        /// Port starts at zero and nothing checks its range, so any integer, including values
        /// outside 1 to 65535, is stored as given.
        /// </summary>
        private int _port = 0;
        private bool _useSSL = false;

        #endregion

        #region Public Method and Functions

        public string ProviderName
        {
            get { return _providerName; }
            set { _providerName = value; }
        }
        public string SMTPServer
        {
            get { return _smtpServer; }
            set { _smtpServer = value; }
        }
        public int Port
        {
            get { return _port; }
            set { _port = value; }
        }
        public bool UseSSL
        {
            get { return _useSSL; }
            set { _useSSL = value; }
        }

        #endregion
    }
}
