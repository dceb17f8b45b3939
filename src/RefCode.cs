/*
 * Builds and maintains reference numbers stored per module and company in the RefCodes table. Each
 * row holds the format settings (prefix flags, two prefixes, year and month flags, digit width)
 * plus a running counter. Add creates a row and Update rewrites its settings, while Generate and
 * Generate2 read the row for the current company and assemble prefix, two-digit year, two-digit
 * month and zero-padded counter. Only Generate with pDisplayOnly false advances the counter, and
 * Reset sets it directly.
 */
using System;

namespace ObveTra
{
    [Serializable()]
    public sealed class RefCode
    {
        #region Constructor

        public RefCode()
        {

        }

        #endregion

        #region Methods

        /// <summary>
        /// Writes a new format row under the given company rather than the global one. Booleans
        /// become 1 or 0 through Convert.ToInt16 or a ternary, and both give the same result.
        /// </summary>
        public void Add(RefCodeInfo pInfo, int pCompanyID)
        {

            CommonFunction CF = new CommonFunction();

            string iSQL = "INSERT INTO RefCodes (" +
                "RefCodeID, " +
                "ModuleName, " +
                "HasPrefix, " +
                "Prefix, " +
                "Prefix2, " +
                "HasYear, " +
                "HasMonth, " +
                "NumberLength, " +
                "CompanyID)" +
                " VALUES (" +
                pInfo.RefCodeID + ", '" +
                CF.HandleSingleQuote(pInfo.ModuleName) + "', " +
                Convert.ToInt16(pInfo.HasPrefix) + ", '" +
                CF.HandleSingleQuote(pInfo.Prefix) + "', '" +
                CF.HandleSingleQuote(pInfo.Prefix2) + "', " +
                ((pInfo.HasYear == true) ? 1 : 0) + ", " +
                ((pInfo.HasMonth == true) ? 1 : 0) + ", " +
                pInfo.NumberLength + ", " +
                pCompanyID + ")";

            DbAdapter DA = new DbAdapter();
            DA.ExecuteNonQuery(iSQL);
            DA.Dispose();

        }

        /// <summary>
        /// With pDisplayOnly true this only previews the next number. With false it returns the
        /// current counter formatted and stores counter + 1, so the next caller gets the following
        /// value.
        /// </summary>
        public string Generate(int pRefCodeID, bool pDisplayOnly)
        {

            CommonFunction CF = new CommonFunction();

            string mSQL = "SELECT * FROM RefCodes" +
                " WHERE RefCodeID = " + pRefCodeID +
                " AND CompanyID = " + GlobalVariableInfo.CompanyID;

            DbAdapter mDA = new DbAdapter();
            System.Data.SqlServerCe.SqlCeDataReader mDR = mDA.GetDataReader(mSQL);
            // The result of Read is ignored. If no row matches this ID and company, the field
            // reads below throw an exception.
            mDR.Read();

            string mGeneratedNumber = "";
            string p = "";
            string Year = "";
            string Month = "";
            string number = "";

            if ((bool)mDR["HasPrefix"] == true)
            {
                p = mDR["Prefix"].ToString();
            }

            if ((bool)mDR["HasYear"] == true)
            {
                // Keeps the last two digits of the four-digit year.
                Year = DateTime.Now.Year.ToString().Substring(2, 2);
            }

            if ((bool)mDR["HasMonth"] == true)
            {
                int MonthTmp = DateTime.Now.Month;
                // Pads single-digit months, so 7 becomes "07" and 11 stays "11".
                Month = (MonthTmp < 10) ? "0" + MonthTmp.ToString() : MonthTmp.ToString();
            }

            // Adds one zero for each digit the stored counter lacks. For example, NumberLength 5
            // and Number 42 run the loop three times, giving "00042". A counter already longer
            // than NumberLength runs no iterations and is not truncated.
            for (int i = 1; i <= (CF.GetInteger(mDR["NumberLength"].ToString()) - mDR["Number"].ToString().Length); i++)
            {
                number += "0";
            }
            number += mDR["Number"].ToString();

            mGeneratedNumber = (p + Year + Month + number);

            if (pDisplayOnly == false)
            {
                // The returned number uses the value read before this increment.
                int newNumberTmp = CF.GetInteger(mDR["Number"].ToString()) + 1;

                string upSQL = "UPDATE RefCodes SET Number = " + newNumberTmp +
                    " WHERE RefCodeID = " + pRefCodeID +
                    " AND CompanyID = " + GlobalVariableInfo.CompanyID;

                // The reader is closed and its adapter disposed before a fresh adapter runs the
                // update. This keeps the update off the adapter that still holds the open reader.
                mDR.Close();
                mDA.Dispose();
                mDA = new DbAdapter();
                mDA.ExecuteNonQuery(upSQL);
            }

            mDA.Dispose();
            return mGeneratedNumber;

        }

        /// <summary>
        /// Same assembly as Generate but with Prefix2 whenever HasPrefix is set. It never changes
        /// the stored counter, so it shows the same sequence position in the alternate prefix form.
        /// </summary>
        public string Generate2(int pRefCodeID)
        {

            CommonFunction CF = new CommonFunction();

            string mSQL = "SELECT * FROM RefCodes" +
                " WHERE RefCodeID = " + pRefCodeID +
                " AND CompanyID = " + GlobalVariableInfo.CompanyID;

            DbAdapter mDA = new DbAdapter();
            System.Data.SqlServerCe.SqlCeDataReader mDR = mDA.GetDataReader(mSQL);
            mDR.Read();

            string mGeneratedNumber = "";
            string p = "";
            string Year = "";
            string Month = "";
            string number = "";

            if ((bool)mDR["HasPrefix"] == true)
            {
                p = mDR["Prefix2"].ToString();
            }

            if ((bool)mDR["HasYear"] == true)
            {
                Year = DateTime.Now.Year.ToString().Substring(2, 2);
            }

            if ((bool)mDR["HasMonth"] == true)
            {
                int MonthTmp = DateTime.Now.Month;
                Month = (MonthTmp < 10) ? "0" + MonthTmp.ToString() : MonthTmp.ToString();
            }

            for (int i = 1; i <= (CF.GetInteger(mDR["NumberLength"].ToString()) - mDR["Number"].ToString().Length); i++)
            {
                number += "0";
            }
            number += mDR["Number"].ToString();

            mGeneratedNumber = (p + Year + Month + number);

            mDA.Dispose();
            return mGeneratedNumber;

        }

        /// <summary>
        /// Reads the full row for the current global company into a RefCodeInfo. The flags are
        /// parsed from their string forms and the counts go through GetInteger.
        /// </summary>
        public RefCodeInfo Get(int pRefCodeID)
        {

            CommonFunction CF = new CommonFunction();

            string mSQL = "SELECT * FROM RefCodes" +
                " WHERE RefCodeID = " + pRefCodeID +
                " AND CompanyID = " + GlobalVariableInfo.CompanyID;

            DbAdapter mDA = new DbAdapter();
            System.Data.SqlServerCe.SqlCeDataReader mDR = mDA.GetDataReader(mSQL);
            mDR.Read();

            RefCodeInfo mInfo = new RefCodeInfo(
                pRefCodeID,
                mDR["ModuleName"].ToString(),
                bool.Parse(mDR["HasPrefix"].ToString()),
                mDR["Prefix"].ToString(),
                mDR["Prefix2"].ToString(),
                bool.Parse(mDR["HasYear"].ToString()),
                bool.Parse(mDR["HasMonth"].ToString()),
                CF.GetInteger(mDR["NumberLength"].ToString()),
                CF.GetInteger(mDR["Number"].ToString()),
                bool.Parse(mDR["Status"].ToString()),
                (DateTime)mDR["LastUpdatedBy"],
                (DateTime)mDR["LastUpdatedDate"]
                );

            mDA.Dispose();
            return mInfo;

        }

        /// <summary>
        /// Sets the counter outright, so the next Generate call formats pResetTo itself.
        /// </summary>
        public void Reset(int pRefCodeID, int pResetTo, int pCompanyID)
        {

            string upSQL = "UPDATE RefCodes SET Number = " + pResetTo +
                " WHERE RefCodeID = " + pRefCodeID +
                " AND CompanyID = " + pCompanyID;
            DbAdapter mDA = new DbAdapter();
            mDA.ExecuteNonQuery(upSQL);
            mDA.Dispose();

        }

        /// <summary>
        /// Rewrites status and format settings only. Number and ModuleName are left untouched, so
        /// the sequence continues from its current counter.
        /// </summary>
        public void Update(RefCodeInfo pInfo, int pCompanyID)
        {

            CommonFunction CF = new CommonFunction();

            string upSQL = "UPDATE RefCodes SET Status = " + Convert.ToInt16(pInfo.Status) + ", " +
                "HasPrefix = " + Convert.ToInt16(pInfo.HasPrefix) + ", " +
                "Prefix = '" + CF.HandleSingleQuote(pInfo.Prefix) + "', " +
                "Prefix2 = '" + CF.HandleSingleQuote(pInfo.Prefix2) + "', " +
                "HasYear = " + ((pInfo.HasYear == true) ? 1 : 0) + ", " +
                "HasMonth = " + ((pInfo.HasMonth == true) ? 1 : 0) + ", " +
                "NumberLength = " + pInfo.NumberLength + " " +
                "WHERE RefCodeID = " + pInfo.RefCodeID +
                " AND CompanyID = " + pCompanyID;

            DbAdapter mDA = new DbAdapter();
            mDA.ExecuteNonQuery(upSQL);
            mDA.Dispose();

        }

        #endregion

    }
}
