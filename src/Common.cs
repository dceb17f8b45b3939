/*
 * Stores security settings and quotation data, and reads and writes rows of the CustomReport table
 * in the encrypted SQL Server Compact database that DbAdapter opens. SecurityInfo and
 * QuotationInfo only hold values; their setters assign and compute nothing. Each CustomReport
 * method builds SQL text, escaping string arguments with HandleSingleQuote, and runs it on a new
 * DbAdapter. A report is made in two steps: Add inserts a bare row and returns its ID, and Create
 * then fills in its name and FilePath. Count and List show only rows dated up to today.
 */
using System;
using System.Data;
using System.Reflection;
using System.Text;
using System.Globalization;
using System.Resources;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Threading;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using System.Xml.Serialization;

namespace ObveTra
{
    /// <summary>
    /// SecurityInfo.
    /// </summary>
    [Serializable()]
    public sealed class SecurityInfo
    {
        /// <summary>
        /// Starts false, so a parameterless instance has security turned off.
        /// </summary>
        private bool _enableSecurity;
        /// <summary>
        /// Starts as an empty string, so Password is not null unless a caller passes null.
        /// </summary>
        private string _password = "";

        public SecurityInfo()
        {
        }

        /// <summary>
        /// Copies both values as given, with no check on the password.
        /// </summary>
        public SecurityInfo(bool pEnableSecurity, string pPassword)
        {
            this._enableSecurity = pEnableSecurity;
            this._password = pPassword;
        }

        public bool EnableSecurity
        {
            get
            {
                return _enableSecurity;
            }
            set
            {
                _enableSecurity = value;
            }
        }

        public string Password
        {
            get
            {
                return _password;
            }
            set
            {
                _password = value;
            }
        }
    }

	/// <summary>
	/// QuotationInfo.
	/// </summary>
	[Serializable()]
	public sealed class QuotationInfo
	{
		/// <summary>
		/// Stays 0 until set, whether by the long constructor or the property.
		/// </summary>
		private int _quotationID;
		private string _code = "";
		private string _currencyCode = "";
		private int _customerID;
		private int _billingCustomerContactID;
		private int _shippingCustomerContactID;
		/// <summary>
		/// The five DateTime fields take the clock time at construction, so a parameterless
		/// instance carries that moment until each one is set.
		/// </summary>
		private DateTime _date = DateTime.Now;
		private DateTime _dueBy = DateTime.Now;
		private DateTime _shippingDate = DateTime.Now;
		private string _shippingTerms = "";
		private string _orderNo = "";
		private int _paymentTermsID;
		private string _paymentMethod = "";
		private decimal _subTotal;
		private decimal _discount;
		/// <summary>
		/// Holds three tax name and amount pairs; each name belongs with the total that follows it.
		/// </summary>
		private string _taxName1 = "";
		private decimal _totalTax1;
		private string _taxName2 = "";
		private decimal _totalTax2;
		private string _taxName3 = "";
		private decimal _totalTax3;
		/// <summary>
		/// Shipping, Total, Deposit and Balance are stored as given; nothing here derives Total or
		/// Balance from the other amounts, so callers must keep them consistent.
		/// </summary>
		private decimal _shipping;		
		private decimal _total;
		private decimal _deposit;
		private decimal _balance;		
		private string _note = "";
		private decimal _totalReceived;
		private int _salesID;
		private int _quotationTemplateID;
		private DateTime _createdDate = DateTime.Now;
		private DateTime _modifiedDate = DateTime.Now;
		private bool _isDraft;

		/// <summary>
		/// Leaves every number at 0, IsDraft false, strings empty and dates at construction time.
		/// </summary>
		public QuotationInfo()
		{
		}

		/// <summary>
		/// Assigns each argument to its field in order, with no validation; callers must pass all
		/// 32 values in this exact order.
		/// </summary>
		public QuotationInfo(int pQuotationID, string pCode, string pCurrencyCode, int pCustomerID, int pBillingCustomerContactID, int pShippingCustomerContactID, DateTime pDate, DateTime pDueBy, 
			DateTime pShippingDate, string pShippingTerms, string pOrderNo, int pPaymentTermsID, string pPaymentMethod, decimal pSubTotal, decimal pDiscount, string pTaxName1, decimal pTotalTax1, 
			string pTaxName2, decimal pTotalTax2, string pTaxName3, decimal pTotalTax3, decimal pShipping, decimal pTotal, decimal pDeposit, decimal pBalance, string pNote, decimal pTotalReceived,
			int pSalesID, int pQuotationTemplateID, DateTime pCreatedDate, DateTime pModifiedDate, bool pIsDraft)
		{
			this._quotationID = pQuotationID;
			this._code = pCode;
			this._currencyCode = pCurrencyCode;
			this._customerID = pCustomerID;
			this._billingCustomerContactID = pBillingCustomerContactID;
			this._shippingCustomerContactID = pShippingCustomerContactID;
			this._date = pDate;
			this._dueBy = pDueBy;
			this._shippingDate = pShippingDate;
			this._shippingTerms = pShippingTerms;
			this._orderNo = pOrderNo;
			this._paymentTermsID = pPaymentTermsID;
			this._paymentMethod = pPaymentMethod;
			this._subTotal = pSubTotal;
			this._discount = pDiscount;
			this._taxName1 = pTaxName1;
			this._totalTax1 = pTotalTax1;
			this._taxName2 = pTaxName2;
			this._totalTax2 = pTotalTax2;
			this._taxName3 = pTaxName3;
			this._totalTax3 = pTotalTax3;
			this._shipping = pShipping;			
			this._total = pTotal;
			this._deposit = pDeposit;
			this._balance = pBalance;
			this._note = pNote;
			this._totalReceived = pTotalReceived;
			this._salesID = pSalesID;
			this._quotationTemplateID = pQuotationTemplateID;
			this._createdDate = pCreatedDate;
			this._modifiedDate = pModifiedDate;
			this._isDraft = pIsDraft;
		}

		public int QuotationID
		{
			get
			{
				return _quotationID;
			}
			set
			{
				_quotationID = value;
			}
		}

		public string Code
		{
			get
			{
				return _code;
			}
			set
			{
				_code = value;
			}
		}

		public string CurrencyCode
		{
			get
			{
				return _currencyCode;
			}
			set
			{
				_currencyCode = value;
			}
		}

		public int CustomerID
		{
			get
			{
				return _customerID;
			}
			set
			{
				_customerID = value;
			}
		}

		public int BillingCustomerContactID
		{
			get
			{
				return _billingCustomerContactID;
			}
			set
			{
				_billingCustomerContactID = value;
			}
		}

		public int ShippingCustomerContactID
		{
			get
			{
				return _shippingCustomerContactID;
			}
			set
			{
				_shippingCustomerContactID = value;
			}
		}

		public DateTime Date
		{
			get
			{
				return _date;
			}
			set
			{
				_date = value;
			}
		}

		public DateTime DueBy
		{
			get
			{
				return _dueBy;
			}
			set
			{
				_dueBy = value;
			}
		}

		public DateTime ShippingDate
		{
			get
			{
				return _shippingDate;
			}
			set
			{
				_shippingDate = value;
			}
		}
		public string ShippingTerms
		{
			get
			{
				return _shippingTerms;
			}
			set
			{
				_shippingTerms = value;
			}
		}
		public string OrderNo
		{
			get
			{
				return _orderNo;
			}
			set
			{
				_orderNo = value;
			}
		}
		public int PaymentTermsID
		{
			get
			{
				return _paymentTermsID;
			}
			set
			{
				_paymentTermsID = value;
			}
		}
		public string PaymentMethod
		{
			get
			{
				return _paymentMethod;
			}
			set
			{
				_paymentMethod = value;
			}
		}

		public decimal SubTotal
		{
			get
			{
				return _subTotal;
			}
			set
			{
				_subTotal = value;
			}
		}

		public decimal Discount
		{
			get
			{
				return _discount;
			}
			set
			{
				_discount = value;
			}
		}

		public string TaxName1
		{
			get
			{
				return _taxName1;
			}
			set
			{
				_taxName1 = value;
			}
		}

		public decimal TotalTax1
		{
			get
			{
				return _totalTax1;
			}
			set
			{
				_totalTax1 = value;
			}
		}

		public string TaxName2
		{
			get
			{
				return _taxName2;
			}
			set
			{
				_taxName2 = value;
			}
		}

		public decimal TotalTax2
		{
			get
			{
				return _totalTax2;
			}
			set
			{
				_totalTax2 = value;
			}
		}

		public string TaxName3
		{
			get
			{
				return _taxName3;
			}
			set
			{
				_taxName3 = value;
			}
		}

		public decimal TotalTax3
		{
			get
			{
				return _totalTax3;
			}
			set
			{
				_totalTax3 = value;
			}
		}

		public decimal Shipping
		{
			get
			{
				return _shipping;
			}
			set
			{
				_shipping = value;
			}
		}		

		public decimal Total
		{
			get
			{
				return _total;
			}
			set
			{
				_total = value;
			}
		}

		public decimal Deposit
		{
			get
			{
				return _deposit;
			}
			set
			{
				_deposit = value;
			}
		}

		public decimal Balance
		{
			get
			{
				return _balance;
			}
			set
			{
				_balance = value;
			}
		}	

		public string Note
		{
			get
			{
				return _note;
			}
			set
			{
				_note = value;
			}
		}	

		public decimal TotalReceived
		{
			get
			{
				return _totalReceived;
			}
			set
			{
				_totalReceived = value;
			}
		}	

		public int SalesID
		{
			get
			{
				return _salesID;
			}
			set
			{
				_salesID = value;
			}
		}	

		public int QuotationTemplateID
		{
			get
			{
				return _quotationTemplateID;
			}
			set
			{
				_quotationTemplateID = value;
			}
		}	

		public DateTime CreatedDate
		{
			get
			{
				return _createdDate;
			}
			set
			{
				_createdDate = value;
			}
		}	

		public DateTime ModifiedDate
		{
			get
			{
				return _modifiedDate;
			}
			set
			{
				_modifiedDate = value;
			}
		}	
		
		public bool IsDraft
		{
			get
			{
				return _isDraft;
			}
			set
			{
				_isDraft = value;
			}
		}	

	}

	/// <summary>
	/// CustomReport .
	/// </summary>
	[Serializable()]
	public sealed class CustomReport
	{
		/// <summary>
		/// Holds no state; each method opens and releases its own DbAdapter.
		/// </summary>
		public CustomReport()
		{
		}

		/// <summary>
		/// Inserts a row dated today and returns the new row's ID; call Create with that ID
		/// afterwards to set the name and file path.
		/// </summary>
		public int Add(CustomReportInfo pInfo)
		{
			CommonFunction oCommonFunction = new CommonFunction();

			// FilePath is written as a single space here, and stays that way until Create replaces
			// it.
			string sSQL;
			// The date is written as a quoted yyyy-MM-dd literal, whatever the thread culture.
			sSQL = string.Concat("INSERT INTO CustomReport(ReportName, Type, Date, FilePath)",
				" VALUES ('", oCommonFunction.HandleSingleQuote(pInfo.ReportName), "', '", oCommonFunction.HandleSingleQuote(pInfo.Type), "', '",oCommonFunction.FormatDate(DateTime.Now.Date),"', ' ')");

			DbAdapter oDbAdapter = new DbAdapter();
			oDbAdapter.ExecuteNonQuery(sSQL);

			// ExecuteNonQuery closes the connection of the adapter that ran it, so a new adapter
			// is opened for the follow-up read, which takes the highest ID as the new one.
			sSQL = "SELECT MAX(CustomReportID) as CustomReportID FROM CustomReport";
			oDbAdapter = new DbAdapter();
			// MAX always yields exactly one row, so the single Read call reaches it even though
			// its result is not checked.
			SqlCeDataReader dr = oDbAdapter.GetDataReader(sSQL);
			dr.Read();
			int iCustomReportID; iCustomReportID = oCommonFunction.GetInteger(dr["CustomReportID"].ToString());
			// Dispose closes the connection behind the reader, so the ID has to be read out first,
			// as it is on the line above.
			oDbAdapter.Dispose();
			
			return iCustomReportID;
		}

		/// <summary>
		/// Counts rows of the given type whose Date is today or earlier; rows dated in the future
		/// are not counted.
		/// </summary>
		public int Count(string pType)
		{
			CommonFunction oCommonFunction = new CommonFunction();
			string sSQL;
			sSQL = string.Concat("SELECT COUNT(*) AS [Count] FROM CustomReport",
				" WHERE Date <= '",oCommonFunction.FormatDate(DateTime.Now.Date),"'", 
				" AND Type = '", oCommonFunction.HandleSingleQuote(pType), "'");

			DbAdapter oDbAdapter = new DbAdapter();
			SqlCeDataReader dr = oDbAdapter.GetDataReader(sSQL);
			dr.Read();
			// COUNT(*) returns one row even when nothing matches, so the value here is 0 rather
			// than missing.
			int iCount;	iCount = oCommonFunction.GetInteger(dr["Count"].ToString());
			oDbAdapter.Dispose();
			return iCount;
		}

		/// <summary>
		/// Completes a row made by Add: it sets both ReportName and FilePath for the row with
		/// pInfo.CustomReportID. If no row has that ID, no row changes.
		/// </summary>
		public void Create(CustomReportInfo pInfo)
		{
			CommonFunction oCommonFunction = new CommonFunction();
			string sSQL;
			// The tab characters inside the column text are only whitespace to SQL and do not
			// change the statement.
			sSQL = string.Concat("UPDATE CustomReport",
					" SET ReportName = '", oCommonFunction.HandleSingleQuote(pInfo.ReportName), "', ",
					"FilePath\t\t\t = '", oCommonFunction.HandleSingleQuote(pInfo.FilePath), "'",
					" WHERE CustomReportID = ", pInfo.CustomReportID);

			DbAdapter oDbAdapter = new DbAdapter();
			oDbAdapter.ExecuteNonQuery(sSQL);
			oDbAdapter.Dispose();
		}

		/// <summary>
		/// The ID is an int, so it can be appended without quoting. An ID that matches no row
		/// deletes nothing.
		/// </summary>
		public void Delete(int pCustomReportID)
		{
			string sSQL = "DELETE FROM CustomReport WHERE CustomReportID = " + pCustomReportID;
			DbAdapter oDbAdapter = new DbAdapter();
			oDbAdapter.ExecuteNonQuery(sSQL);
			oDbAdapter.Dispose();
		}

		/// <summary>
		/// Reads one row by ID into a CustomReportInfo built from its columns.
		/// </summary>
		public CustomReportInfo Get(int pCustomReportID)
		{
			CommonFunction oCommonFunction = new CommonFunction();
			string sSQL;
			sSQL = "SELECT * FROM CustomReport WHERE CustomReportID = " + pCustomReportID;

			DbAdapter oDbAdapter = new DbAdapter();
			SqlCeDataReader dr = oDbAdapter.GetDataReader(sSQL);
			// If no row matches, this fresh instance is returned as it is, without any data from
			// the table.
			CustomReportInfo oCustomReportInfo = new CustomReportInfo();
			if (dr.Read() == true)
			{
				DateTime dStart;
				dStart = new DateTime();
				// Start may be NULL; in that case it stays at new DateTime(), which is
				// DateTime.MinValue.
				if (dr["Start"] != DBNull.Value)
				{
					dStart = (DateTime) dr["Start"];
				}

				// The arguments go in the order ID, FilePath, ReportName, Type, Date, Start;
				// FilePath comes before ReportName here.
				oCustomReportInfo = new CustomReportInfo(oCommonFunction.GetInteger(dr["CustomReportID"].ToString()),
					dr["FilePath"].ToString(),
					dr["ReportName"].ToString(),
					dr["Type"].ToString(),
					(DateTime)dr["Date"],
					dStart);
			}
			// Releases the connection only after every column has been copied, because the reader
			// cannot be used once its connection closes.
			oDbAdapter.Dispose();
			return oCustomReportInfo;
		}

		/// <summary>
		/// Returns rows of one type dated today or earlier, ordered by ID, so the oldest report
		/// comes first.
		/// </summary>
		public DataSet List(string pType)
		{
			CommonFunction oCommonFunction = new CommonFunction();
			string sSQL;
			sSQL = string.Concat("SELECT * FROM CustomReport",
					" WHERE Type = '", oCommonFunction.HandleSingleQuote(pType), "'",
					" AND Date <= '",oCommonFunction.FormatDate(DateTime.Now.Date),"'",						
					" ORDER BY CustomReportID");

			DbAdapter oDbAdapter = new DbAdapter();
			// Fill loads every row into memory, so the DataSet stays usable after Dispose closes
			// the connection.
			DataSet ds = oDbAdapter.GetDataSet(sSQL);
			oDbAdapter.Dispose();

			return ds;
		}

		/// <summary>
		/// Returns invoice, quotation and purchase order reports together, with the type names
		/// looked up from the en-US resources.
		/// </summary>
		public DataSet ListAll()
		{
			CommonFunction oCommonFunction = new CommonFunction();
			CultureInfo oCulture = Thread.CurrentThread.CurrentCulture; 
			// The thread culture read on the line above is replaced here, so the type names are
			// always the en-US strings, whatever the user's language.
			oCulture = CultureInfo.CreateSpecificCulture("en-US");
			ResourceManager res_mgr = new ResourceManager("Rentetia.Localization.ResourceEn-US", Assembly.GetExecutingAssembly());
			string sQuotation = res_mgr.GetString("Quotation", oCulture);
			string sInvoice = res_mgr.GetString("Invoice", oCulture);
			string sPO = res_mgr.GetString("PurchaseOrder", oCulture);
			string sSQL;
			// GETDATE() is evaluated by the database and includes the time of day, so rows that
			// Add dated today still pass the Date test.
			sSQL = string.Concat("SELECT * FROM CustomReport",
				" WHERE (Type = '", sInvoice, "'",
				" OR Type = '", sQuotation, "'",
				" OR Type = '", sPO, "')",
				" AND Date <= GETDATE()",
				" ORDER BY CustomReportID");

			DbAdapter oDbAdapter = new DbAdapter();
			DataSet ds = oDbAdapter.GetDataSet(sSQL);
			oDbAdapter.Dispose();

			return ds;
		}

		/// <summary>
		/// Changes only ReportName; FilePath, Type and Date keep their stored values.
		/// </summary>
		public void Update(CustomReportInfo pInfo)
		{
			CommonFunction oCommonFunction = new CommonFunction();
			string sSQL;
			sSQL = string.Concat("UPDATE CustomReport",
					" SET ReportName = '", oCommonFunction.HandleSingleQuote(pInfo.ReportName), "'",
					" WHERE CustomReportID = ", pInfo.CustomReportID);

			// ExecuteNonQuery closes the connection itself once the statement has run; Dispose
			// then releases the command.
			DbAdapter oDbAdapter = new DbAdapter();
			oDbAdapter.ExecuteNonQuery(sSQL);
			oDbAdapter.Dispose();
		}
	}
}
