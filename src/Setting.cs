/*
 * Reads and writes the tblSetting row of a company through DbAdapter, building each SQL statement
 * as text. Add creates a row holding only DoNotAskAgain, SelectInventoryMethod and CompanyID, and
 * Get reads the whole row into a SettingInfo. The updates split the columns: Update covers notes,
 * formats and flags, UpdateTax covers the three tax slots and the taxation method, and the
 * single-column methods cover template IDs and DoNotAskAgain. Each method opens its own DbAdapter
 * and disposes it after one statement, so the calls share no state besides
 * GlobalVariableInfo.CompanyID.
 */
using System;
using System.Data;
using System.Data.SqlServerCe;

namespace ObveTra
{
	/// <summary>
	/// Holds one company's settings row in tblSetting. Get and the single-template updates always
	/// use GlobalVariableInfo.CompanyID, while Add, Update and UpdateTax take the company as a parameter.
	/// </summary>
	[Serializable]
	public sealed class Setting
	{
	
		public Setting()
		{
		}
        /// <summary>
        /// Creates the row that Get and every update rely on; columns not listed in the INSERT are
        /// left to whatever the table defines for them.
        /// </summary>
        public void Add(int pCompanyID)
        {
            CommonFunction lCommonFunction = new CommonFunction();
            string sql;

            sql = "INSERT INTO tblSetting (DoNotAskAgain, SelectInventoryMethod, CompanyID)";
            sql = sql + " VALUES ( ";

            // Values follow the column list: DoNotAskAgain false, SelectInventoryMethod 0, then
            // the company. Booleans are written as the words true and false here and in every
            // update.
            sql = sql + "false";            
            sql = sql + ", 0";
            sql = sql + ", " + pCompanyID;
            sql = sql + " )";

            DbAdapter lDbAdapter = new DbAdapter();
            lDbAdapter.ExecuteNonQuery(sql);
            lDbAdapter.Dispose();

        }

        /// <summary>
        /// Returns the settings of the company in GlobalVariableInfo.CompanyID. A row for that company
        /// must already exist, because the fields are read straight after Read().
        /// </summary>
        public SettingInfo Get()
        {
            CommonFunction lCommonFunction = new CommonFunction();

            string sql;

            sql = "SELECT * FROM tblSetting";
            sql = sql + " WHERE CompanyID = " + GlobalVariableInfo.CompanyID.ToString();

            DbAdapter lDbAdapter = new DbAdapter();
            System.Data.SqlServerCe.SqlCeDataReader dr = lDbAdapter.GetDataReader(sql);
            bool ret = dr.Read();

            // Arguments are passed by position, so their order must match the SettingInfo
            // constructor exactly. Decimal and integer columns go through their text form and
            // CommonFunction.GetDecimal or GetInteger, while bit columns are cast straight to
            // bool. DefaultTaxPercent1 and DefaultTaxPercent2 are read as integers, unlike the
            // three decimal DefaultTax…Percent columns.
            SettingInfo lSettingInfo =  new SettingInfo(  dr["DefaultPaymentMethod"].ToString(), dr["DefaultCurrencyCode"].ToString(),
                                                        dr["DefaultNoteQuotation"].ToString(), dr["DefaultNoteInvoice"].ToString(),
                                                         dr["DefaultNoteCreditNote"].ToString(),
                                                         (bool)dr["DoShowTax1"], (bool)dr["DoShowTax2"], dr["DefaultTaxName"].ToString(), 
                                                         lCommonFunction.GetDecimal(dr["DefaultTaxPercent"].ToString()),
                                                         (bool)dr["DoShowTax3"], dr["DefaultTax2Name"].ToString(), 
                                                         lCommonFunction.GetDecimal(dr["DefaultTax2Percent"].ToString()),
                                                         (bool)dr["DoShowTax4"], dr["DefaultTax3Name"].ToString(), 
                                                         lCommonFunction.GetDecimal(dr["DefaultTax3Percent"].ToString()),
                                                         lCommonFunction.GetInteger(dr["DefaultTaxPercent1"].ToString()),
                                                         lCommonFunction.GetInteger(dr["DefaultTaxPercent2"].ToString()),
                                                         dr["DateFormat"].ToString(), dr["AuthorizedSignatureURL"].ToString(), 
                                                         lCommonFunction.GetInteger(dr["SelectInventoryMethod"].ToString()),
                                                         (bool)dr["HasUom"], (bool)dr["DoNotAskAgain"],
                                                         lCommonFunction.GetInteger(dr["DefaultQuotationTemplateID"].ToString()),
                                                         lCommonFunction.GetInteger(dr["DefaultInvoiceTemplateID"].ToString()),
                                                         lCommonFunction.GetInteger(dr["DefaultDeliveryNoteTemplateID"].ToString()), 
                                                          lCommonFunction.GetInteger(dr["DefaultCreditNoteTemplateID"].ToString()),
                                                         lCommonFunction.GetInteger(dr["DefaultStatementTemplateID"].ToString()),
                                                         (bool)dr["PrintWaterMark"],
                                                         lCommonFunction.GetInteger(dr["TaxationMethod"].ToString()),
                                                         (bool)dr["DefaultCurrentTime"]);
                                                        
            // The reader comes from this adapter, so every field is read into lSettingInfo before
            // the adapter is disposed.
            lDbAdapter.Dispose();

            return lSettingInfo;
        }

        /// <summary>
        /// Writes the general settings of pCompanyID and leaves the tax columns, the template IDs
        /// and TaxationMethod as they are; those are saved only by UpdateTax and the
        /// UpdateDefault…TemplateID methods.
        /// </summary>
        public void Update(SettingInfo pInfo, int pCompanyID)
        {
            CommonFunction lCommonFunction = new CommonFunction();

            string sql;

            sql = "UPDATE tblSetting SET ";

            // Text values go through HandleSingleQuote before being placed between single quotes,
            // because a quote in user text, such as a note reading don't ship, would otherwise
            // close the literal early.
            sql = sql + " DefaultPaymentMethod = '" + lCommonFunction.HandleSingleQuote(pInfo.DefaultPaymentMethod) + "'";
            sql = sql + " , DefaultCurrencyCode = '" + lCommonFunction.HandleSingleQuote(pInfo.DefaultCurrencyCode) + "'";
            sql = sql + " , DefaultNoteQuotation = '" + lCommonFunction.HandleSingleQuote(pInfo.DefaultNoteQuotation) + "'";
            sql = sql + " , DefaultNoteInvoice = '" + lCommonFunction.HandleSingleQuote(pInfo.DefaultNoteInvoice) + "'";
            sql = sql + " , DefaultNoteCreditNote = '" + lCommonFunction.HandleSingleQuote(pInfo.DefaultNoteCreditNote) + "'";
            
            sql = sql + " , DateFormat = '" + lCommonFunction.HandleSingleQuote(pInfo.DateFormat) + "'";
            sql = sql + " , AuthorizedSignatureURL = '" + lCommonFunction.HandleSingleQuote(pInfo.AuthorizedSignatureURL) + "'";
            // The integer is placed inside quotes here, so a value of 2 gives
            // SelectInventoryMethod = '2'.
            sql = sql + " , SelectInventoryMethod = '" + pInfo.SelectInventoryMethod + "'";
            
            // SettingInfo.HasUOM is stored in the HasUom column that Get reads back.
            sql = sql + " , HasUom = " + ((pInfo.HasUOM) ? "true" : "false");
            sql = sql + " , DoNotAskAgain = " + ((pInfo.DoNotAskAgain) ? "true" : "false");
            sql = sql + " , PrintWaterMark = " + ((pInfo.PrintWaterMark) ? "true" : "false");            
            sql = sql + " , DefaultCurrentTime = " + ((pInfo.DefaultCurrentTime) ? "true" : "false");

            // Only the row of the given company changes; an ID with no row affects nothing, and
            // this method does not report it.
            sql = sql + " WHERE CompanyID = " + pCompanyID;

            DbAdapter lDbAdapter = new DbAdapter();
            lDbAdapter.ExecuteNonQuery(sql);
            lDbAdapter.Dispose();
        }

        /// <summary>
        /// Each UpdateDefault…TemplateID method changes just one column for the current
        /// GlobalVariableInfo.CompanyID. This lets a template choice be saved without rewriting the other
        /// settings.
        /// </summary>
        public void UpdateDefaultQuotationTemplateID(int pDefaultQuotationTemplateID)
        {
            CommonFunction lCommonFunction = new CommonFunction();

            string sql;

            sql = "UPDATE tblSetting SET ";

            // With 3 and current company 5, the statement reads UPDATE tblSetting SET
            // DefaultQuotationTemplateID = 3 WHERE CompanyID = 5.
            sql = sql + " DefaultQuotationTemplateID = " + pDefaultQuotationTemplateID;
            sql = sql + " WHERE CompanyID = " + GlobalVariableInfo.CompanyID.ToString();

            DbAdapter lDbAdapter = new DbAdapter();
            lDbAdapter.ExecuteNonQuery(sql);
            lDbAdapter.Dispose();
        
        }

        public void UpdateDefaultInvoiceTemplateID(int pDefaultInvoiceTemplateID)
        {
            CommonFunction lCommonFunction = new CommonFunction();

            string sql;

            sql = "UPDATE tblSetting SET ";

            sql = sql + " DefaultInvoiceTemplateID = " + pDefaultInvoiceTemplateID;
            sql = sql + " WHERE CompanyID = " + GlobalVariableInfo.CompanyID.ToString();

            DbAdapter lDbAdapter = new DbAdapter();
            lDbAdapter.ExecuteNonQuery(sql);
            lDbAdapter.Dispose();

        }

        public void UpdateDefaultDeliveryNoteTemplateID(int pDefaultDeliveryNoteTemplateID)
        {
            CommonFunction lCommonFunction = new CommonFunction();

            string sql;

            sql = "UPDATE tblSetting SET ";

            sql = sql + " DefaultDeliveryNoteTemplateID = " + pDefaultDeliveryNoteTemplateID;
            sql = sql + " WHERE CompanyID = " + GlobalVariableInfo.CompanyID.ToString();

            DbAdapter lDbAdapter = new DbAdapter();
            lDbAdapter.ExecuteNonQuery(sql);
            lDbAdapter.Dispose();

        }

        public void UpdateDefaultCreditNoteTemplateID(int pDefaultCreditNoteTemplateID)
        {
            CommonFunction lCommonFunction = new CommonFunction();

            string sql;

            sql = "UPDATE tblSetting SET ";

            sql = sql + " DefaultCreditNoteTemplateID = " + pDefaultCreditNoteTemplateID;
            sql = sql + " WHERE CompanyID = " + GlobalVariableInfo.CompanyID.ToString();

            DbAdapter lDbAdapter = new DbAdapter();
            lDbAdapter.ExecuteNonQuery(sql);
            lDbAdapter.Dispose();

        }

        /// <summary>
        /// Get reads this column back through GetInteger as the default statement template.
        /// </summary>
        public void UpdateDefaultStatementTemplateID(int pDefaultStatementTemplateID)
        {
            CommonFunction lCommonFunction = new CommonFunction();

            string sql;

            sql = "UPDATE tblSetting SET ";

            sql = sql + " DefaultStatementTemplateID = " + pDefaultStatementTemplateID;
            sql = sql + " WHERE CompanyID = " + GlobalVariableInfo.CompanyID.ToString();

            DbAdapter lDbAdapter = new DbAdapter();
            lDbAdapter.ExecuteNonQuery(sql);
            lDbAdapter.Dispose();

        }

        /// <summary>
        /// Only DoNotAskAgain is taken from pInfo and written, for the current company.
        /// SelectInventoryMethod is changed only by Update, after Add starts it at 0.
        /// </summary>
        public void UpdateInventorySetting(SettingInfo pInfo)
        {
            CommonFunction lCommonFunction = new CommonFunction();

            string sql;

            sql = "UPDATE tblSetting SET DoNotAskAgain = " + ((pInfo.DoNotAskAgain) ? "true" : "false") + " WHERE CompanyID = " + GlobalVariableInfo.CompanyID.ToString();

            DbAdapter lDbAdapter = new DbAdapter();
            lDbAdapter.ExecuteNonQuery(sql);
            lDbAdapter.Dispose();

        }

        /// <summary>
        /// Writes the tax block of pCompanyID. Property numbers are shifted against the columns:
        /// HasTax0 goes to DoShowTax1, HasTax1 to DoShowTax2 with TaxName1 and TaxPercent1 in
        /// DefaultTaxName and DefaultTaxPercent, HasTax2 to DoShowTax3 with the DefaultTax2
        /// columns, and HasTax3 to DoShowTax4 with the DefaultTax3 columns.
        /// </summary>
        public void UpdateTax(SettingInfo pInfo, int pCompanyID)
        {
            CommonFunction lCommonFunction = new CommonFunction();

            string sql;

            sql = "UPDATE tblSetting SET ";

            sql = sql + " DoShowTax1 = " + ((pInfo.HasTax0) ? "true" : "false");
            sql = sql + " , DoShowTax2 = " + ((pInfo.HasTax1) ? "true" : "false");
            sql = sql + " , DefaultTaxName = '" + lCommonFunction.HandleSingleQuote(pInfo.TaxName1) + "'";
            // Percentages are written without quotes, so the text FormatNumber returns is placed
            // straight into the statement as a numeric literal.
            sql = sql + " , DefaultTaxPercent = " + lCommonFunction.FormatNumber(pInfo.TaxPercent1);
            sql = sql + " , DoShowTax3 = " + ((pInfo.HasTax2) ? "true" : "false");
            sql = sql + " , DefaultTax2Name = '" + lCommonFunction.HandleSingleQuote(pInfo.TaxName2) + "'";
            sql = sql + " , DefaultTax2Percent = " + lCommonFunction.FormatNumber(pInfo.TaxPercent2);
            sql = sql + " , DoShowTax4 = " + ((pInfo.HasTax3) ? "true" : "false");
            sql = sql + " , DefaultTax3Name = '" + lCommonFunction.HandleSingleQuote(pInfo.TaxName3) + "'";
            sql = sql + " , DefaultTax3Percent = " + lCommonFunction.FormatNumber(pInfo.TaxPercent3);
            
            // DefaultTax and DefaultTax2 are cast to decimal for FormatNumber, while Get reads
            // these two columns back with GetInteger.
            sql = sql + " , DefaultTaxPercent1 = " + lCommonFunction.FormatNumber((decimal)pInfo.DefaultTax);
            sql = sql + " , DefaultTaxPercent2 = " + lCommonFunction.FormatNumber((decimal)pInfo.DefaultTax2);

            // TaxationMethod is written only here and not by Update, so changing it needs a call
            // to UpdateTax.
            sql = sql + " , TaxationMethod = " + pInfo.TaxationMethod;
            sql = sql + " WHERE CompanyID = " + pCompanyID;

            DbAdapter lDbAdapter = new DbAdapter();
            lDbAdapter.ExecuteNonQuery(sql);
            lDbAdapter.Dispose();

        }

		#region Other

		#endregion

	}
}
