/*
 * Holds one company's profile and settings as a plain serializable value object: identity, contact
 * and address lines, tax labelling, logo path, registration and trial fields, UI skin, backup
 * folder, language and audit timestamps. It can be filled all at once through the full
 * constructor, or piecemeal through the parameterless constructor and the property setters. No
 * property validates or transforms what it stores. Because the class is marked Serializable, every
 * private field below is part of its serialized form, so renaming or removing a field changes that
 * form.
 */
using System;
namespace ObveTra
{
    /// <summary>
    /// Summary description for CompanyInfo.
    /// </summary>
    [Serializable()]
    public sealed class CompanyInfo
    {
        #region Constructor
        /// <summary>
        /// Leaves every field at its initializer default: zero IDs, empty strings, false flags, and
        /// both timestamps set to the local time at construction. A new instance therefore has no
        /// null strings until a setter assigns one.
        /// </summary>
        public CompanyInfo()
        {
        }

        /// <summary>
        /// Copies all twenty-five arguments into fields one to one and stores them as given, so
        /// passing null for a string parameter replaces the empty-string default with null. The
        /// arguments are positional and many share the string type, so swapping two at a call site
        /// still compiles. For example, exchanging pPhone and pFax just stores each number under
        /// the other property.
        /// </summary>
        public CompanyInfo(int pCompanyID, string pCompanyName, string pRegistrationNo,
            String pTaxNumberLabel, string pTaxNumber, string pPhone,
            string pFax, string pEmail, string pWebsite, string pAddress1, string pAddress2,
            string pAddress3, string pAddress4, string pLogoLocation,
            int pPackageID, string pRegEmail8, string pRegRandomCode8, string pTrialDate,
            string pSkinName, string pDefaultBackupDirectory, bool pFaxReady, bool pHasFeedback,
            string pLanguage, DateTime pCreatedDate, DateTime pModifiedDate)
        {
            _companyID = pCompanyID;
            _companyName = pCompanyName;
            _registrationNo = pRegistrationNo;
            _taxNumberLabel = pTaxNumberLabel;
            _taxNumber = pTaxNumber;
            _phone = pPhone;
            _fax = pFax;
            _email = pEmail;
            _website = pWebsite;
            _address1 = pAddress1;
            _address2 = pAddress2;
            _address3 = pAddress3;
            _address4 = pAddress4;
            _logoLocation = pLogoLocation;
            _packageID = pPackageID;
            _regEmail8 = pRegEmail8;
            _regRandomCode8 = pRegRandomCode8;
            _trialDate = pTrialDate;
            _skinName = pSkinName;
            _defaultBackupDirectory = pDefaultBackupDirectory;
            _faxReady = pFaxReady;
            _hasFeedback = pHasFeedback;
            _language = pLanguage;
            _createdDate = pCreatedDate;
            _modifiedDate = pModifiedDate;
        }
        #endregion

        #region Private variables

        private int _companyID = 0;
        private string _companyName = "";
        private string _registrationNo = "";
        private string _taxNumberLabel = "";
        private string _taxNumber = "";
        private string _phone = "";
        private string _fax = "";
        private string _email = "";
        private string _website = "";
        private string _address1 = "";
        private string _address2 = "";
        private string _address3 = "";
        private string _address4 = "";
        private string _logoLocation = "";
        private int _packageID = 0;
        private string _regEmail8 = "";
        private string _regRandomCode8 = "";
        /// <summary>
        /// Kept as free text, not a DateTime, so nothing here parses or checks its format; any
        /// conversion is left to whoever reads or writes it.
        /// </summary>
        private string _trialDate = "";
        private string _skinName = "";
        private string _defaultBackupDirectory = "";
        private bool _faxReady = false;
        private bool _hasFeedback = false;
        private string _language = "";
        /// <summary>
        /// Both timestamps are initialized from the local clock each time an instance is created,
        /// so two default-constructed objects made moments apart carry different values. The full
        /// constructor overwrites both with the supplied dates. DateTime.Now is local time, not
        /// UTC.
        /// </summary>
        private DateTime _createdDate = System.DateTime.Now;
        private DateTime _modifiedDate = System.DateTime.Now;

        #endregion

        #region Public Method and Functions

        /// <summary>
        /// Every property is a plain pass-through to its field, with no validation, trimming or
        /// change notification, so a value that is set is read back unchanged.
        /// </summary>
        public int CompanyID
        {
            get
            { return _companyID; }
            set
            { _companyID = value; }
        }
        public string CompanyName
        {
            get
            { return _companyName; }
            set
            { _companyName = value; }
        }
        public string RegistrationNo
        {
            get
            { return _registrationNo; }
            set
            { _registrationNo = value; }
        }

        public string TaxNumberLabel
        {
            get
            { return _taxNumberLabel; }
            set
            { _taxNumberLabel = value; }
        }

        public string TaxNumber
        {
            get
            { return _taxNumber; }
            set
            { _taxNumber = value; }
        }
        public string Phone
        {
            get
            { return _phone; }
            set
            { _phone = value; }
        }
        public string Fax
        {
            get
            { return _fax; }
            set
            { _fax = value; }
        }

        public string Email
        {
            get
            { return _email; }
            set
            { _email = value; }
        }
        public string Website
        {
            get
            { return _website; }
            set
            { _website = value; }
        }
        public string Address1
        {
            get
            { return _address1; }
            set
            { _address1 = value; }
        }
        public string Address2
        {
            get
            { return _address2; }
            set
            { _address2 = value; }
        }
        public string Address3
        {
            get
            { return _address3; }
            set
            { _address3 = value; }
        }
        public string Address4
        {
            get
            { return _address4; }
            set
            { _address4 = value; }
        }
        public string LogoLocation
        {
            get
            { return _logoLocation; }
            set
            { _logoLocation = value; }
        }

        /// <summary>
        /// Stays zero unless the constructor or this setter assigns another value; no range is
        /// enforced.
        /// </summary>
        public int PackageID
        {
            get
            { return _packageID; }
            set
            { _packageID = value; }
        }

        public string RegEmail8
        {
            get
            { return _regEmail8; }
            set
            { _regEmail8 = value; }
        }
        public string RegRandomCode8
        {
            get
            { return _regRandomCode8; }
            set
            { _regRandomCode8 = value; }
        }
        public string TrialDate
        {
            get
            { return _trialDate; }
            set
            { _trialDate = value; }
        }

        public string SkinName
        {
            get
            { return _skinName; }
            set
            { _skinName = value; }
        }

        public string DefaultBackupDirectory
        {
            get
            { return _defaultBackupDirectory; }
            set
            { _defaultBackupDirectory = value; }
        }

        /// <summary>
        /// Both flags start false and change only through the full constructor or their setters.
        /// </summary>
        public bool FaxReady
        {
            get
            { return _faxReady; }
            set
            { _faxReady = value; }
        }

        public bool HasFeedback
        {
            get
            { return _hasFeedback; }
            set
            { _hasFeedback = value; }
        }

        public string Language
        {
            get
            { return _language; }
            set
            { _language = value; }
        }
        public DateTime CreatedDate
        {
            get
            { return _createdDate; }
            set
            { _createdDate = value; }
        }
        /// <summary>
        /// Nothing updates this automatically when other properties change, so code that edits the
        /// object must set it explicitly if it should reflect the edit.
        /// </summary>
        public DateTime ModifiedDate
        {
            get
            { return _modifiedDate; }
            set
            { _modifiedDate = value; }
        }

        #endregion
    }
}
