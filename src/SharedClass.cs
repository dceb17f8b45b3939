/*
 * Defines two serializable data carriers in ObveTra: EmailServerInfo, which holds mail-server
 * connection settings, and AttachmentInfo, which describes an attached file and the module record
 * it is tied to. Both are plain field-and-property bags with no validation. Each has a
 * parameterless constructor that keeps the field defaults and a full constructor that assigns
 * every field from its arguments. Every property has a setter, so values can be filled in
 * piecemeal after construction or all at once.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using System.Management;
using System.Windows.Forms;
using System.Security.Cryptography;
using ICSharpCode.SharpZipLib.Zip;
using DevExpress.XtraReports.UI;

namespace ObveTra
{
    /// <summary>
    /// Marked [Serializable], so field-based runtime serializers store the private field names.
    /// Renaming a field therefore changes the serialized form, and data written before the rename
    /// will not map back onto the new field.
    /// </summary>
    [Serializable]
    public sealed class EmailServerInfo
    {
        /// <summary>
        /// Numbers default to zero, flags to false and strings to empty, so the string properties
        /// never return null unless a null is passed in or assigned.
        /// </summary>
        private int _type = 0;
        private string _smtpServer = "";
        private int _port = 0;
        private bool _useSSL = false;
        private string _provider = "";
        private string _emailFrom = "";
        private bool _needAuthentication = false;
        private string _userID = "";
        private string _password = "";

        public EmailServerInfo()
        { 
        }

        /// <summary>
        /// Parameters map one to one onto fields in declaration order. Several neighbouring
        /// parameters share a type, such as the bool pair and the run of strings, so swapped
        /// positional arguments compile without any error.
        /// </summary>
        public EmailServerInfo(int pType, string pSMTPServer, int pPort, bool pUseSSL, string pProvider, string pEmailFrom, bool pNeedAuthentication, string pUserID, string pPassword)
        {
            this._type = pType;
            this._smtpServer = pSMTPServer;
            this._port = pPort;
            this._useSSL = pUseSSL;
            this._provider = pProvider;
            this._emailFrom = pEmailFrom;
            this._needAuthentication = pNeedAuthentication;
            this._userID = pUserID;
            this._password = pPassword;
        }

        public int Type
        {
            get { return _type; }
            set { _type = value; }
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

        public string Provider
        {
            get { return _provider; }
            set { _provider = value; }
        }

        public string EmailFrom
        {
            get { return _emailFrom; }
            set { _emailFrom = value; }
        }

        public bool NeedAuthentication
        {
            get { return _needAuthentication; }
            set { _needAuthentication = value; }
        }
        
        public string UserID
        {
            get { return _userID; }
            set { _userID = value; }
        }

        public string Password
        {
            get { return _password; }
            set { _password = value; }
        }
    }

    /// <summary>
    /// The serialization rule for EmailServerInfo applies here too. AttachmentID and ID are
    /// separate int fields, both defaulting to 0, and the full constructor takes AttachmentID
    /// first.
    /// </summary>
    [Serializable]
    public sealed class AttachmentInfo
    {
        private int _attachmentID = 0;
        private string _moduleName = "";
        private string _moduleFullName = "";
        private int _id = 0;
        private string _reference = "";
        private string _name = "";
        private string _description = "";
        private string _fileURL = "";
        /// <summary>
        /// DateTime.Now is evaluated once per instance when it is created, so the parameterless
        /// constructor leaves the local creation time here.
        /// </summary>
        private DateTime _createdDate = DateTime.Now;

        public AttachmentInfo()
        { 
        }

        /// <summary>
        /// Every field is overwritten, including the creation time, so a date passed in replaces
        /// the construction-time default from the field initializer.
        /// </summary>
        public AttachmentInfo(int pAttachmentID, string pModuleName, string pModuleFullName, int pID, string pReference, string pName, string pDescription, string pFileURL, DateTime pCreatedDate)
        {
            this._attachmentID = pAttachmentID;
            this._moduleName = pModuleName;
            this._moduleFullName = pModuleFullName;
            this._id = pID;
            this._reference = pReference;
            this._name = pName;
            this._description = pDescription;
            this._fileURL = pFileURL;
            this._createdDate = pCreatedDate;
        }

        public int AttachmentID
        {
            get { return _attachmentID; }
            set { _attachmentID = value; }
        }

        public string ModuleName
        {
            get { return _moduleName; }
            set { _moduleName = value; }
        }

        public string ModuleFullName
        {
            get { return _moduleFullName; }
            set { _moduleFullName = value; }
        }

        public int ID
        {
            get { return _id; }
            set { _id = value; }
        }

        public string Reference
        {
            get { return _reference; }
            set { _reference = value; }
        }

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }

        public string FileURL
        {
            get { return _fileURL; }
            set { _fileURL = value; }
        }

        /// <summary>
        /// The setter lets the timestamp be changed after creation, and nothing here checks the
        /// value against the current time.
        /// </summary>
        public DateTime CreatedDate
        {
            get { return _createdDate; }
            set { _createdDate = value; }
        }
    }
}
