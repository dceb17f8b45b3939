/*
 * Holds reference-code settings in a serializable record and reads SMTP provider settings from an
 * [EmailProviders] table in a SQL Server Compact database. EmailProvider.Get builds a SELECT for
 * one provider name, reads the rows through a DbAdapter data reader and maps a row into an
 * EmailProviderInfo. List returns every provider name as a DataSet. Each method creates its own
 * DbAdapter and disposes it before returning, so no connection state carries over between calls,
 * and RefCodeInfo takes no part in the query code.
 */
using System;
using System.Data;
using System.Data.SqlServerCe;

namespace ObveTra
{
    /// <summary>
    /// Serializable lets the runtime serializer copy all twelve fields; each one is an int, bool,
    /// string or DateTime, and those types serialize themselves.
    /// </summary>
    [Serializable()]
    public sealed class RefCodeInfo
    {
        private int _refCodeID;
        /// <summary>
        /// String fields start empty rather than null, so an instance from the parameterless
        /// constructor can be read without null checks; the full constructor can still store null.
        /// </summary>
        private string _moduleName = string.Empty;
        private bool _hasPrefix;
        private string _prefix = string.Empty;
        private string _prefix2 = string.Empty;
        private bool _hasYear;
        private bool _hasMonth;
        private int _numberLength;
        private int _currNumber;
        private bool _status;
        /// <summary>
        /// Field initializers run on every construction, so each instance takes the clock time of
        /// its own creation; the full constructor then overwrites both dates with its arguments.
        /// </summary>
        private DateTime _createdDate = DateTime.Now;
        private DateTime _modifiedDate = DateTime.Now;

        public RefCodeInfo() { }

        /// <summary>
        /// Copies each argument into its field with no validation, so the counts may be negative
        /// and the strings may be null.
        /// </summary>
        public RefCodeInfo(int pRefCodeID, string pModuleName, bool pHasPrefix, string pPrefix, string pPrefix2,
            bool pHasYear, bool pHasMonth, int pNumberLength, int pCurrNumber,
            bool pStatus, DateTime pCreatedDate, DateTime pModifiedDate)
        {
            this._refCodeID = pRefCodeID;
            this._moduleName = pModuleName;
            this._hasPrefix = pHasPrefix;
            this._prefix = pPrefix;
            this._prefix2 = pPrefix2;
            this._hasYear = pHasYear;
            this._hasMonth = pHasMonth;
            this._numberLength = pNumberLength;
            this._currNumber = pCurrNumber;
            this._status = pStatus;
            this._createdDate = pCreatedDate;
            this._modifiedDate = pModifiedDate;
        }

        public int RefCodeID
        {
            get { return _refCodeID; }
            set { _refCodeID = value; }
        }

        public string ModuleName
        {
            get { return _moduleName; }
            set { _moduleName = value; }
        }

        public bool HasPrefix
        {
            get { return _hasPrefix; }
            set { _hasPrefix = value; }
        }

        public string Prefix
        {
            get { return _prefix; }
            set { _prefix = value; }
        }

        public string Prefix2
        {
            get { return _prefix2; }
            set { _prefix2 = value; }
        }

        public bool HasYear
        {
            get { return _hasYear; }
            set { _hasYear = value; }
        }

        public bool HasMonth
        {
            get { return _hasMonth; }
            set { _hasMonth = value; }
        }

        public int NumberLength
        {
            get { return _numberLength; }
            set { _numberLength = value; }
        }

        public int CurrNumber
        {
            get { return _currNumber; }
            set { _currNumber = value; }
        }

        public bool Status
        {
            get { return _status; }
            set { _status = value; }
        }

        public DateTime CreatedDate
        {
            get { return _createdDate; }
            set { _createdDate = value; }
        }

        public DateTime ModifiedDate
        {
            get { return _modifiedDate; }
            set { _modifiedDate = value; }
        }
    }


    /// <summary>
    /// Holds no fields, so instances carry no state and each call works only with the objects it
    /// creates.
    /// </summary>
    [Serializable()]
    public sealed class EmailProvider
    {
        #region Methods

        public EmailProvider() {

        }

        /// <summary>
        /// With no matching row the result is a default EmailProviderInfo; with several rows the
        /// last one read wins, because each loop pass replaces providerInfo.
        /// </summary>
        public EmailProviderInfo Get(string pProviderName)
        {
            CommonFunction fn = new CommonFunction();
            // Single quotes in the name are doubled before it is placed in the literal, so a'b
            // becomes 'a''b'; a null name is queried as the empty string.
            string sqlStr = @"SELECT SMTPServerName,SMTPPortNumber,IsSMTPServerRequiredAuthentication FROM [EmailProviders] " +
                            " WHERE ProviderName = '" + (pProviderName ?? string.Empty).Replace("'", "''") + "'";
            DbAdapter dbAdapter = new DbAdapter();
            SqlCeDataReader dr = dbAdapter.GetDataReader(sqlStr);
            EmailProviderInfo providerInfo = new EmailProviderInfo();
            while (dr.Read())
            {
                // The stored name is the argument as given, so null stays null. Boolean.Parse
                // accepts only True or False, ignoring case and surrounding spaces; a NULL column
                // becomes an empty string through ToString and makes it throw FormatException.
                providerInfo = new EmailProviderInfo(
                     pProviderName,
                     dr["SMTPServerName"].ToString(),
                     fn.GetInteger(dr["SMTPPortNumber"].ToString()),
                     Boolean.Parse((dr["IsSMTPServerRequiredAuthentication"].ToString()))
                     );

            }

            // Runs only after the loop has read the reader to its end, since the reader was
            // obtained from this adapter.
            dbAdapter.Dispose();
            return providerInfo;
        }

        /// <summary>
        /// Returns one table holding only the ProviderName column, in whatever order the database
        /// yields, because the query has no ORDER BY.
        /// </summary>
        public DataSet List()
        {
            CommonFunction fn = new CommonFunction();
            string sqlStr = @"SELECT ProviderName FROM [EmailProviders]";
            DbAdapter dbAdapter = new DbAdapter();
            DataSet ds = dbAdapter.GetDataSet(sqlStr);
            // A DataSet keeps its rows in memory, so the result can still be read after the
            // adapter is disposed.
            dbAdapter.Dispose();
            return ds;
        }

        #endregion
    }
}
