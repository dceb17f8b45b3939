/*
 * Holds application-wide information as static members of AppInfo: the build and revision numbers,
 * license and registration state, and display texts and service settings looked up by numeric key
 * from StringTable. License state lives in public static fields that any code can assign. The
 * matching properties only read those fields back, so each property reflects whatever value was
 * assigned last. PackageID is fetched lazily from ObveTra.Company and cached, while DateFormat
 * queries the settings store on every access. The proxy, timeout and edition values are fixed
 * constants returned by their getters.
 */
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using System.Management;
using System.Windows.Forms;
using System.Security.Cryptography;
using ICSharpCode.SharpZipLib.Zip;
using DevExpress.XtraReports.UI;
using A;

namespace Common
{
    /// <summary>
    /// Every member is static, so the class acts as one process-wide store, and nothing here resets
    /// a cached or assigned value once it is set.
    /// </summary>
    class AppInfo
    {
        /// <summary>
        /// Zero marks the package ID as not yet loaded, and PackageID tests for it before querying
        /// the company data.
        /// </summary>
        private static int _packageID = 0;
        /// <summary>
        /// The build and revision numbers are fixed in these fields and exposed only through
        /// read-only properties, so changing them means editing these initial values.
        /// </summary>
        private static int _buildNumber = 119;
        private static int _revisionNumber = 0;

        public static int PackageID
        {
            get
            {
                // Zero doubles as the "not loaded" marker, so if GetPackageID itself returns 0,
                // nothing is cached and the company lookup runs again on every later read.
                if (_packageID == 0)
                {
                    ObveTra.Company company = new ObveTra.Company();
                    _packageID = company.GetPackageID();
                }
                return _packageID;
            }
        }

        public static string AppTitle
        {
            // Texts come from StringTable by numeric key, so changing a key changes which table
            // entry is shown, and each key must match an existing entry.
            get { return StringTable.Get(72870); }
        }

        public static int EditionNumber
        {
            get { return 1; }
        }

        /// <summary>
        /// These fields start out unregistered, with zero counts and empty strings. The read-only
        /// properties below return whatever was last assigned to them.
        /// </summary>
        public static bool IsRegisteredValue = false;
        public static int LicenseTypeValue = 0;
        public static int UserCountValue = 0;
        public static string LicensedToValue = "";
        public static string CompanyNameValue = "";
        public static string SerialNumberValue = "";

        public static string SerialNumber
        {
            get { return SerialNumberValue; }
        }

        public static bool IsRegistered
        {
            get { return IsRegisteredValue; }
        }

        public static int LicenseType
        {
            get { return LicenseTypeValue; }
        }

        public static bool IsTrialValue = false;

        public static bool IsTrial
        {
            get { return IsTrialValue; }
        }

        /// <summary>
        /// AutoUpdate defaults to true and stays on until some code clears this field.
        /// </summary>
        public static bool AutoUpdateValue = true;

        public static bool AutoUpdate
        {
            get { return AutoUpdateValue; }
        }

        public static string DateFormat
        {
            get
            {
                // There is no caching: each read creates a new ObveTra.Setting and calls Get, so
                // the result is whatever Get returns at that moment, at the cost of one lookup per
                // access.
                ObveTra.Setting setting = new ObveTra.Setting();
                ObveTra.SettingInfo info = setting.Get();
                return info.DateFormat;
            }
        }

        public static string ProductName
        {
            get { return StringTable.Get(72885); }
        }

        public static int BuildNumber
        {
            get { return _buildNumber; }
        }

        public static int RevisionNumber
        {
            get { return _revisionNumber; }
        }

        public static int UserCount
        {
            get { return UserCountValue; }
        }

        public static string LicensedTo
        {
            get { return LicensedToValue; }
        }

        public static string CompanyName
        {
            get
            {
                string result = "";
                // An empty CompanyNameValue falls back to a StringTable entry. A null value does
                // not equal "", so it skips the fallback and is returned as null.
                if (CompanyNameValue == "")
                {
                    result = StringTable.Get(72914);
                }
                else
                {
                    result = CompanyNameValue;
                }
                return result;
            }
        }

        public static string HomePageText
        {
            get { return StringTable.Get(72925); }
        }

        public static string SupportText
        {
            get { return StringTable.Get(72964); }
        }

        public static string RegisterText
        {
            get { return StringTable.Get(73025); }
        }

        public static string UpdateText
        {
            get { return StringTable.Get(73082); }
        }

        public static string DownloadText
        {
            get { return StringTable.Get(73145); }
        }

        public static string SupportEmail
        {
            get { return StringTable.Get(73210); }
        }

        public static string SalesEmail
        {
            get { return StringTable.Get(73235); }
        }

        /// <summary>
        /// Each of the five service groups reads its user, password, address and URL from
        /// StringTable. Services one to three share user key 53248, and all five share password key
        /// 53090, so editing either of those entries changes every service that uses it.
        /// </summary>
        public static string ServiceOneUser
        {
            get { return StringTable.Get(53248); }
        }

        public static string ServiceOnePassword
        {
            get { return StringTable.Get(53090); }
        }

        public static string ServiceOneAddress
        {
            get { return StringTable.Get(73266); }
        }

        public static string ServiceOneUrl
        {
            get { return StringTable.Get(73345); }
        }

        public static string ServiceTwoUser
        {
            get { return StringTable.Get(53248); }
        }

        public static string ServiceTwoPassword
        {
            get { return StringTable.Get(53090); }
        }

        public static string ServiceTwoAddress
        {
            get { return StringTable.Get(73991); }
        }

        public static string ServiceTwoUrl
        {
            get { return StringTable.Get(74078); }
        }

        public static string ServiceThreeUser
        {
            get { return StringTable.Get(53248); }
        }

        public static string ServiceThreePassword
        {
            get { return StringTable.Get(53090); }
        }

        public static string ServiceThreeAddress
        {
            get { return StringTable.Get(74728); }
        }

        public static string ServiceThreeUrl
        {
            get { return StringTable.Get(74821); }
        }

        public static string ServiceFourUser
        {
            get { return StringTable.Get(53600); }
        }

        public static string ServiceFourPassword
        {
            get { return StringTable.Get(53090); }
        }

        public static string ServiceFourAddress
        {
            get { return StringTable.Get(75475); }
        }

        public static string ServiceFourUrl
        {
            get { return StringTable.Get(75576); }
        }

        public static string ServiceFiveUser
        {
            get { return StringTable.Get(76234); }
        }

        public static string ServiceFivePassword
        {
            get { return StringTable.Get(53090); }
        }

        public static string ServiceFiveAddress
        {
            get { return StringTable.Get(76267); }
        }

        public static string ServiceFiveUrl
        {
            get { return StringTable.Get(76360); }
        }

        /// <summary>
        /// Proxy settings are constants: UseProxy and ProxyNeedsLogin always return false, and
        /// ProxyServer and ProxyUser return empty strings, so changing proxy behaviour means
        /// editing these getters.
        /// </summary>
        public static bool UseProxy
        {
            get { return false; }
        }

        public static bool ProxyNeedsLogin
        {
            get { return false; }
        }

        public static string ProxyServer
        {
            get { return ""; }
        }

        public static string ProxyUser
        {
            get { return ""; }
        }

        public static int RequestTimeout
        {
            // This is a constant, not read from settings, so every caller gets the same value.
            get { return 5000; }
        }
        /// <summary>
        /// Like the license fields, this is assigned from outside and read back through
        /// IsActivated, and it stays false until something sets it.
        /// </summary>
        public static bool IsActivatedValue = false;

        public static bool IsActivated
        {
            get { return IsActivatedValue; }
        }
    }
}
