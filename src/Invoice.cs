/*
 * Reads and writes invoice header rows in a SQL Server Compact database by building SQL text from
 * InvoiceInfo fields and running it through DbAdapter. Values go in as literals: strings pass
 * through CommonFunction.HandleSingleQuote, dates through FormatDateTime or FormatDate, and
 * decimals through FormatNumber. Payment state is kept in two steps: UpdateReceived totals
 * receipts into PaymentReceived, then UpdatePaymentStatus reads that column with Total and Deposit
 * to choose a Status code. The list queries scope rows by GlobalVariableInfo.CompanyID, and the
 * grid lists label their columns with resource strings looked up in the culture named by
 * GlobalVariableInfo.Language.
 */
using System;
using System.Data;
using System.Data.SqlServerCe;
using System.Resources;
using System.Reflection;
using System.Globalization;
using System.Text.RegularExpressions;

namespace ObveTra
{
	/// <summary>
	/// Holds no fields; each method builds its own CommonFunction and DbAdapter, so calls share
	/// nothing but the database and GlobalVariableInfo.
	/// </summary>
	[Serializable()]
	public sealed class Invoice
	{
		public Invoice()
		{
		}

		/// <summary>
		/// Inserts one header row and returns its new identity. SalesDate is stamped with the
		/// server's GETDATE() rather than taken from pInfo, and CompanyID comes from
		/// GlobalVariableInfo, not from pInfo.
		/// </summary>
		public int Add(InvoiceInfo pInfo)
		{
			CommonFunction cm = new CommonFunction();
			string strDate = cm.FormatDateTime(pInfo.Date);
			string strDueBy = cm.FormatDateTime(pInfo.DueBy);
			string strShippingDate = cm.FormatDateTime(pInfo.ShippingDate);
			string sqlCmd = "INSERT INTO Invoice (" +
				"[InvoiceCode], [DOCode], [CurrencyCode], [CustomerID], [BillingCustomerContactID], " +
				"[ShippingCustomerContactID], [Date], [DueBy], [ShippingDate], [ShippingTerms], [OrderNo], " +
				"[PaymentTermsID], [PaymentMethod], [SubTotal], [TotalCost], [TotalProfit], [Discount], " +
				"[TaxName1], [TotalTax1], [TaxName2], [TotalTax2], [TaxName3], [TotalTax3], [Shipping], " +
				"[Total], [Deposit], [Balance], [Note], [SalesID], [SalesDate], [CompanyID], [Status]" +
				") VALUES (" +
				"'" + cm.HandleSingleQuote(pInfo.Code) + "', '" + cm.HandleSingleQuote(pInfo.DOCode) + "', '" + cm.HandleSingleQuote(pInfo.CurrencyCode) + "', " + 
				"" + pInfo.CustomerID + ", " + pInfo.BillingCustomerContactID + ", " + pInfo.ShippingCustomerContactID + ", '" + 
				"" + strDate + "', '" + strDueBy + "', '" + strShippingDate + "', '" + cm.HandleSingleQuote(pInfo.ShippingTerms) + "', '" + cm.HandleSingleQuote(pInfo.OrderNo) + "', " + 
				"" + pInfo.PaymentTermsID + ", '" + cm.HandleSingleQuote(pInfo.PaymentMethod) + "', " + 
				"" + cm.FormatNumber(pInfo.SubTotal) + ", " + cm.FormatNumber(pInfo.TotalCost) + ", " + cm.FormatNumber(pInfo.TotalProfit) + ", " + 
				"" + cm.FormatNumber(pInfo.Discount) + ", '" + cm.HandleSingleQuote(pInfo.TaxName1) + "', " + cm.FormatNumber(pInfo.TotalTax1) + ", " + 
				"'" + cm.HandleSingleQuote(pInfo.TaxName2) + "', " + cm.FormatNumber(pInfo.TotalTax2) + ", '" + cm.HandleSingleQuote(pInfo.TaxName3) + "', " + cm.FormatNumber(pInfo.TotalTax3) + ", " + 
				"" + cm.FormatNumber(pInfo.Shipping) + ", " + cm.FormatNumber(pInfo.Total) + ", " + cm.FormatNumber(pInfo.Deposit) + ", " + cm.FormatNumber(pInfo.Balance) + ", '" + cm.HandleSingleQuote(pInfo.Note) + "', " + 
				"" + pInfo.SalesID + ", GETDATE(), " + GlobalVariableInfo.CompanyID.ToString() + ", " + pInfo.Status + ")";

			DbAdapter dba = new DbAdapter();
			dba.ExecuteNonQuery(sqlCmd);
			// The identity query only makes sense after the INSERT above has run; its result is
			// read as text and turned into an int through GetInteger.
			sqlCmd = "SELECT IDENTITY_VAL_LOCAL() AS InvoiceID";
			dba = new DbAdapter();
			SqlCeDataReader dr = dba.GetDataReader(sqlCmd);
			dr.Read();
			
			int id = cm.GetInteger(dr["InvoiceID"].ToString());
			dba.Dispose();

			return id;
		}

		/// <summary>
		/// Removes the header row by id and then the matching "INVOICE" entry from RecentDocument;
		/// this method issues no delete against InvoiceDetail.
		/// </summary>
		public void Delete(int pInvoiceID)
		{
			string sqlCmd = "DELETE FROM Invoice WHERE InvoiceID = " + pInvoiceID.ToString();
			DbAdapter dba = new DbAdapter();
			dba.ExecuteNonQuery(sqlCmd);
			dba.Dispose();

			RecentDocument rd = new RecentDocument();
			rd.Delete("INVOICE", pInvoiceID);
		}

		/// <summary>
		/// Sets InvoiceCode and DOCode and forces Status to 1, the code the List filters treat as
		/// open (for example, moving a draft at 0 to open); no other column changes.
		/// </summary>
		public void Generate(InvoiceInfo pInfo)
		{
			CommonFunction cm = new CommonFunction();
			string sqlCmd = "UPDATE Invoice " +
				"SET " + 
				"[InvoiceCode] = '" + cm.HandleSingleQuote(pInfo.Code) + "', " +
				"[DOCode] = '" + cm.HandleSingleQuote(pInfo.DOCode) + "', " + 
				"[Status] = 1 " + 
				"WHERE InvoiceID = " + pInfo.InvoiceID.ToString();

			DbAdapter dba = new DbAdapter();
			dba.ExecuteNonQuery(sqlCmd);
			dba.Dispose();
		}

        /// <summary>
        /// Loads one invoice joined to its Sales row. The id must exist and its SalesID must match
        /// a Sales row, since the INNER JOIN drops the row otherwise and the reader then has no
        /// current row for the field reads.
        /// </summary>
        public InvoiceInfo Get(int pInvoiceID)
        {
            CommonFunction cm = new CommonFunction();
            string sqlCmd = "SELECT Invoice.*, Sales.Name AS SalesName " +
                "FROM Invoice " +
                "INNER JOIN Sales ON Invoice.SalesID = Sales.SalesID " +
                "WHERE InvoiceID = " + pInvoiceID.ToString();
            DbAdapter dba = new DbAdapter();
            SqlCeDataReader dr = dba.GetDataReader(sqlCmd);
            dr.Read();

            // Nullable RecurringNextDate and SalesDate map DBNull to DateTime.MinValue, while
            // IsRecurring, RecurringFrequency and RecurringStopAfter go through Parse and so need
            // non-null values. The argument after RecurringNumber is always DateTime.MinValue, and
            // Status fills both of the last two arguments.
            InvoiceInfo info = new InvoiceInfo(cm.GetInteger(dr["InvoiceID"].ToString()), dr["InvoiceCode"].ToString(), dr["DOCode"].ToString(), dr["CurrencyCode"].ToString(), cm.GetInteger(dr["CustomerID"].ToString()), cm.GetInteger(dr["BillingCustomerContactID"].ToString()), cm.GetInteger(dr["ShippingCustomerContactID"].ToString()), (DateTime)dr["Date"], (DateTime)dr["DueBy"], (DateTime)dr["ShippingDate"], dr["ShippingTerms"].ToString(), dr["OrderNo"].ToString(), cm.GetInteger(dr["PaymentTermsID"].ToString()), dr["PaymentMethod"].ToString(), cm.GetDecimal(dr["SubTotal"].ToString()), cm.GetDecimal(dr["TotalCost"].ToString()), cm.GetDecimal(dr["TotalProfit"].ToString()), cm.GetDecimal(dr["Discount"].ToString()), dr["TaxName1"].ToString(), cm.GetDecimal(dr["TotalTax1"].ToString()), dr["TaxName2"].ToString(), cm.GetDecimal(dr["TotalTax2"].ToString()), dr["TaxName3"].ToString(), cm.GetDecimal(dr["TotalTax3"].ToString()), cm.GetDecimal(dr["Shipping"].ToString()), cm.GetDecimal(dr["Total"].ToString()), cm.GetDecimal(dr["Deposit"].ToString()), cm.GetDecimal(dr["Balance"].ToString()), dr["Note"].ToString(), cm.GetDecimal(dr["PaymentReceived"].ToString()), cm.GetInteger(dr["SalesID"].ToString()), cm.GetInteger(dr["InvoiceTemplateID"].ToString()), cm.GetInteger(dr["DeliveryNoteTemplateID"].ToString()), bool.Parse(dr["IsRecurring"].ToString()), int.Parse(dr["RecurringFrequency"].ToString()), (dr["RecurringNextDate"] == DBNull.Value ? DateTime.MinValue : (DateTime)dr["RecurringNextDate"]), int.Parse(dr["RecurringStopAfter"].ToString()), cm.GetInteger(dr["RecurringNumber"].ToString()), DateTime.MinValue, (dr["SalesDate"] == DBNull.Value ? DateTime.MinValue : (DateTime)dr["SalesDate"]), cm.GetInteger(dr["Status"].ToString()), cm.GetInteger(dr["Status"].ToString()));
            dba.Dispose();

            return info;
        }

		/// <summary>
		/// Returns one row per invoice detail line, with header, currency, customer and
		/// shipping-source columns repeated on each, for the given ids dated on or before
		/// pDateTime, newest first.
		/// </summary>
		public DataSet ListReceiveByDate(string pInvoiceIDList, DateTime pDateTime)
		{
			CommonFunction cm = new CommonFunction();
			// Strips every character other than digits, commas and whitespace before the list goes
			// into IN (...); for example "12, 15;x" becomes "12, 15", and null is treated as an
			// empty string.
			string invoiceIDList = Regex.Replace(pInvoiceIDList ?? "", @"[^0-9,\s]", "");
			// ShippingSource is LEFT OUTER JOINed so invoices without one still appear with a null
			// Name, while the other joins are INNER and drop rows lacking a match.
			string sqlCmd = "SELECT InvoiceID, InvoiceCode, DOCode, Date, C.CurrencyCode, Customer, CustomerReferenceNo, Address1, Address2, Address3, Address4, PhoneNumber, FaxNumber, ContactPerson, ShippingTerms, SS.Name, TaxName1, TaxName2, TaxName3, TaxNumberLabel, TaxNumber, RegistrationNo, " +
				"[Description], [Qty], [Price], [Uom], ID.[Discount], [Amount], " + 
				"[SubTotal], [TaxName1], [TotalTax1], [TaxName2], [TotalTax2], [TaxName3], [TotalTax3], [Shipping], [Total], [Balance], [Note] " + 
				"FROM (Invoice AS INV INNER JOIN Currency AS C ON INV.CurrencyCode=C.CurrencyCode " +
				"INNER JOIN InvoiceDetail AS ID ON INV.InvoiceID=ID.InvoiceDetailInvoiceID) " +
				"INNER JOIN Customer AS CS ON INV.CustomerID=CS.CustomerID " +
				"LEFT OUTER JOIN ShippingSource AS SS ON INV.ShippingSourceID=SS.ShippingSourceID " +
				"WHERE INV.CompanyID = " + GlobalVariableInfo.CompanyID + " " + 
				"AND INV.InvoiceID IN (" + invoiceIDList + ") " + 
				"AND Date <= '" + cm.FormatDate(pDateTime) + "' ORDER BY Date DESC, InvoiceCode";

			DbAdapter dba = new DbAdapter();
			DataSet ds = dba.GetDataSet(sqlCmd);
			dba.Dispose();

			return ds;
		}

		/// <summary>
		/// Builds a filtered inner query over Invoice and Customer, then wraps it to rename columns
		/// into localized headers. pSearchText must not be null, because it is trimmed before any
		/// check.
		/// </summary>
		public DataSet List(string pSearchText, string pColumnName, bool pIsFilterDate, DateTime pDateFrom, DateTime pDateTo, bool pPaid, bool pVoid, bool pRecurring, bool pUnpaid, bool pIsDraft)
		{
			CommonFunction cm = new CommonFunction();
			// The CASE turns Status into text: 1 Open, 2 Partially Paid, 3 Paid, and any other
			// value, 0 included, reads as Void.
			string sqlCmd = "SELECT Invoice.*, [Customer], " +
				"Status = CASE WHEN [Status]=1 THEN 'Open' WHEN [Status]=2 THEN 'Partially Paid' WHEN [Status]=3 THEN 'Paid' ELSE 'Void' END " +
				"FROM Invoice INNER JOIN Customer ON Invoice.CustomerID = Customer.CustomerID " +
				"WHERE Invoice.CompanyID =" + GlobalVariableInfo.CompanyID.ToString();

			if (pSearchText.Trim() != "")
			{
				// The CustomerReferenceNo choice searches three columns at once: InvoiceCode,
				// CustomerReferenceNo and OrderNo.
				if (pColumnName == "CustomerReferenceNo")
				{
					sqlCmd = sqlCmd + " AND ([InvoiceCode] LIKE '%" + cm.HandleSingleQuote(pSearchText) + "%' " +
						"OR [CustomerReferenceNo] LIKE '%" + cm.HandleSingleQuote(pSearchText) + "%' " +
						"OR [OrderNo] LIKE '%" + cm.HandleSingleQuote(pSearchText) + "%')";
				} 
				else if (pColumnName == "Customer")
				{
					sqlCmd = sqlCmd + " AND [Customer] LIKE '%" + cm.HandleSingleQuote(pSearchText) + "%'";
				}
				else if (pColumnName != null && Regex.IsMatch(pColumnName, @"^[\w\.\[\]]+$"))
				{
					sqlCmd = sqlCmd + " AND " + pColumnName + " LIKE '%" + cm.HandleSingleQuote(pSearchText) + "%'";
				}				
			}

			if (pIsFilterDate)
			{
				// The end date gets " 23:59" appended, so rows up to 23:59 on pDateTo are
				// included; from 1 Mar to 3 Mar covers the whole of 3 Mar up to that minute.
				sqlCmd = sqlCmd + " AND Date >= '" + cm.FormatDate(pDateFrom) + "' AND Date <= '" + cm.FormatDate(pDateTo) + " 23:59'";
			}

			string strBuilder = "";

			// pRecurring overrides the four status flags: when set, only IsRecurring rows are
			// kept, whatever the status.
			if (pRecurring)
			{
				strBuilder = "[IsRecurring]=1";
			}
			else if (!pPaid || !pVoid || !pUnpaid || !pIsDraft) // not every filter is selected
			{
				// With no flag set, statuses 1 to 4 are returned, which leaves out drafts at 0.
				if (!pPaid && !pVoid && !pUnpaid && !pIsDraft) // no filter
				{
					strBuilder = "([Status]=1 OR [Status]=2 OR [Status]=3 OR [Status]=4)";
				}
				else
				{
					// Each chosen flag appends its codes with OR; paid covers both 3 and 2. For
					// example, pPaid with pUnpaid yields "[Status]=3 OR [Status]=2 OR [Status]=1".
					if (pIsDraft)
					{
						if (strBuilder == "")
						{
							strBuilder = "[Status]=0";
						}
						else
						{
							strBuilder += " OR [Status]=0";
						}
					}

					if (pVoid)
					{
						if (strBuilder == "")
						{
							strBuilder = "[Status]=4";
						}
						else
						{
							strBuilder += " OR [Status]=4";
						}
					}

					if (pPaid)
					{
						if (strBuilder == "")
						{
							strBuilder = "[Status]=3 OR [Status]=2";
						}
						else
						{
							strBuilder += " OR [Status]=3 OR [Status]=2";
						}
					}

					if (pUnpaid)
					{
						if (strBuilder == "")
						{
							strBuilder = "[Status]=1";
						}
						else
						{
							strBuilder += " OR [Status]=1";
						}
					}
				}
			}
			
			// apply the filter
			if (strBuilder != "")
			{
				// The parentheses keep the OR chain from binding with the ANDs already in the
				// WHERE clause.
				sqlCmd = sqlCmd + " AND (" + strBuilder + ")";
			}

			CultureInfo ci = CultureInfo.CurrentCulture;
			// The culture first set from CurrentCulture is replaced here, so header text always
			// follows GlobalVariableInfo.Language.
			ci = CultureInfo.CreateSpecificCulture(GlobalVariableInfo.Language);

			ResourceManager rm = new ResourceManager("Jaltenix.MessageKey", Assembly.GetExecutingAssembly());
			// Each label is read from the resources in the chosen culture and then used inside
			// square brackets as a column alias below.
			string colDueDate = rm.GetString("Due Date", ci);
			string colPaymentDate = rm.GetString("Payment Date", ci);
			string colBalance = rm.GetString("Balance",ci);
			string colTotal = rm.GetString("Total", ci);
			string colAge = rm.GetString("Age", ci);
			string colInvoiceNo = rm.GetString("Invoice No", ci);
			string colCustomer = rm.GetString("Customer", ci);

			// The inner query becomes the derived table Data so its columns can be renamed. Age is
			// the day count from DueBy to now, negative before the due date: DueBy ten days ahead
			// gives -10. Status here is the CASE text.
			sqlCmd = "SELECT InvoiceID, CustomerReferenceNo AS ReferenceNo, [CurrencyCode], Status, [Date], [DueBy] AS [" + colDueDate + "], " + 
				"DATEDIFF(day, [DueBy], GETDATE()) AS [" + colAge + "], InvoiceCode AS [" + colInvoiceNo + "], [Customer] AS [" + colCustomer + "], " + 
				"PaymentDate AS [" + colPaymentDate + "], [Balance] AS [" + colBalance + "], [Total] AS [" + colTotal + "] " + 
				"FROM (" + sqlCmd + ") AS Data ORDER BY InvoiceCode DESC, [Date] DESC, [DueBy] DESC";

			DbAdapter dba = new DbAdapter();
			DataSet ds = dba.GetDataSet(sqlCmd);
			dba.Dispose();

			return ds;
		}

		/// <summary>
		/// Lists a customer's outstanding invoices: Balance above zero and Status 1 or 2. Unlike
		/// List, it filters by CustomerID alone, without CompanyID.
		/// </summary>
		public DataSet ListByCustomer(int pCustomerID)
		{
			// get table header in default language
			CommonFunction cm = new CommonFunction();
			// Same culture lookup as in List: only the Language culture ends up used for the
			// headers.
			CultureInfo ci = CultureInfo.CurrentCulture;
			ci = CultureInfo.CreateSpecificCulture(GlobalVariableInfo.Language);

			ResourceManager rm = new ResourceManager("Jaltenix.MessageKey", Assembly.GetExecutingAssembly());
			string colPaymentDate = rm.GetString("Payment Date", ci);
			string colBalance = rm.GetString("Balance", ci);
			string colTotal = rm.GetString("Total", ci);
			string colAge = rm.GetString("Age", ci);
			string colInvoiceNo = rm.GetString("Invoice No", ci);
			string colCustomer = rm.GetString("Customer", ci);

			// Age counts days from DueBy to now, the same way as in List, and InvoiceCode is
			// selected twice, once under its own name and once under the localized header.
			string sqlCmd = "SELECT Invoice.InvoiceID, Invoice.InvoiceCode, DATEDIFF(day, Invoice.[DueBy], GETDATE()) AS [" + colAge + "], Invoice.InvoiceCode AS [" + colInvoiceNo + "], [Customer] AS [" + colCustomer + "], " +
				"Invoice.PaymentDate AS [" + colPaymentDate + "], Invoice.[Balance] AS [" + colBalance + "], Invoice.[Total] AS [" + colTotal + "] " +
				"FROM Invoice INNER JOIN Customer ON Invoice.CustomerID = Customer.CustomerID " +
				"WHERE Invoice.CustomerID = " + pCustomerID.ToString() + " AND Invoice.[Balance] > 0 AND (Invoice.Status = 1 OR Invoice.Status = 2) ORDER BY Invoice.InvoiceCode DESC";
			DbAdapter dba = new DbAdapter();
			DataSet ds = dba.GetDataSet(sqlCmd);
			dba.Dispose();

			return ds;
		}

		/// <summary>
		/// Returns every column of the current company's recurring invoices, in no stated order.
		/// </summary>
		public DataSet ListRecurring()
		{
			CommonFunction cm = new CommonFunction();
			string sqlCmd = "SELECT * FROM [Invoice] WHERE Invoice.CompanyID = " + GlobalVariableInfo.CompanyID.ToString() + 
				" AND IsRecurring=1";
			DbAdapter dba = new DbAdapter();

			DataSet ds = dba.GetDataSet(sqlCmd);
			dba.Dispose();

			return ds;
		}

		/// <summary>
		/// Reads all columns of V_Invoice for one invoice, ordered by SortDetail so detail lines
		/// come out in their stored sequence.
		/// </summary>
		public DataSet Print(int pInvoiceID)
		{
			CommonFunction cm = new CommonFunction();
			string sqlCmd = "SELECT * FROM [V_Invoice] WHERE InvoiceID=" + pInvoiceID.ToString() + " ORDER BY SortDetail";
			DbAdapter dba = new DbAdapter();

			DataSet ds = dba.GetDataSet(sqlCmd);
			dba.Dispose();

			return ds;
		}

		/// <summary>
		/// Builds a four-row sample dataset entirely from literals, mixing real company details and
		/// the default invoice note with fixed customer and item values, so a template can be
		/// previewed without any invoice in the database.
		/// </summary>
		public DataSet PrintSample() // use for preview template
		{
			CommonFunction cm = new CommonFunction();
			Company comp = new Company();
			CompanyInfo compInfo = comp.Get(GlobalVariableInfo.CompanyID);

			Setting setting = new Setting();
			SettingInfo settingInfo = setting.Get();

			// Each fragment ends with a comma so they join in the order header, detail, company,
			// customer; the customer fragment ends the select list, just before the next UNION
			// ALL.
			string sqlHeader = "1 AS InvoiceID, '1' AS InvoiceCode, '2' AS DOCode, GETDATE() AS [Date], '1' AS Terms, GETDATE() AS DueDate, " + 
				"'" + cm.HandleSingleQuote(settingInfo.DefaultNoteInvoice) + "' AS Note, '1' AS ShippingTerms, GETDATE() AS ShippingDate, 'MYR' AS CurrencyCode, ";

			string sqlCompany = "'" + cm.HandleSingleQuote(compInfo.CompanyName) + "' AS Company, '" + cm.HandleSingleQuote(compInfo.RegistrationNo) + "' AS RegistrationNo, '" + cm.HandleSingleQuote(compInfo.TaxNumberLabel) + "' AS TaxNumberLabel, '" + cm.HandleSingleQuote(compInfo.TaxNumber) + "' AS TaxNumber, " + 
				"'" + cm.HandleSingleQuote(compInfo.Phone) + "' AS CompanyPhone, '" + cm.HandleSingleQuote(compInfo.Fax) + "' AS CompanyFax, '" + cm.HandleSingleQuote(compInfo.Email) + "' AS CompanyEmail, " + 
				"'" + cm.HandleSingleQuote(compInfo.Website) + "' AS CompanyWebsite, '" + cm.HandleSingleQuote(compInfo.Address1) + "' AS CompanyAddr1, '" + cm.HandleSingleQuote(compInfo.Address2) + "' AS CompanyAddr2,  " + 
				"'" + cm.HandleSingleQuote(compInfo.Address3) + "' AS CompanyAddr3, '" + cm.HandleSingleQuote(compInfo.Address4) + "' AS CompanyAddr4, ";

			string sqlCustomer = "'A12345' AS CustomerID, 'Customer A' AS Customer, 'B12345' AS CustomerReferenceNo, " + 
				"'Customer A, ABC Company' AS ContactPerson, 'HP.+60123456789' AS PhoneNumber, 'FAX +603 123 4567' AS FaxNumber,  " + 
				"'S123' AS SalesPerson, 'Billing Address 1, Billing Address 2, Billing Address 3, Billing Address 4' AS BillingAddress, " + 
				"'Shipping Address 1, Shipping Address 2, Shipping Address 3, Shipping Address 4' AS ShippingAddress ";

			// Each sample Amount equals Qty times Price less Discount, e.g. 5 × 45.00 − 0.00 =
			// 225.00. The final ORDER BY applies to the whole UNION ALL, sorting rows 1 to 4.
			string sqlCmd = "SELECT " + sqlHeader + 
				"1 AS InvoiceDetailID, N'AC-Beer' AS [Code], N'Anchor Beer' AS [Description], 5 AS Qty, N'Each' AS [Uom], 45.00 AS [Price], 0.00 AS [Discount], 225.00 AS [Amount], " + 
				sqlCompany + sqlCustomer + 
				"UNION ALL SELECT " + sqlHeader + 
				"2 AS InvoiceDetailID, N'AB' AS [Code], N'Account Book' AS [Description], 2 AS Qty, N'Each' AS [Uom], 25 AS [Price], 0 AS [Discount], 50 AS [Amount], " + 
				sqlCompany + sqlCustomer + 
				"UNION ALL SELECT " + sqlHeader + 
				"3 AS InvoiceDetailID, N'A6' AS [Code], N'A6 File' AS [Description], 1 AS Qty, N'Box' AS [Uom], 12 AS [Price], 0 AS [Discount], 12 AS [Amount], " + 
				sqlCompany + sqlCustomer + 
				"UNION ALL SELECT " + sqlHeader + 
				"4 AS InvoiceDetailID, N'Apple 30Kg' AS [Code], N'IMPORT: Apple' AS [Description], 1 AS Qty, N'box' AS [Uom], 2650 AS [Price], 0 AS [Discount], 2650 AS [Amount], " + 
				sqlCompany + sqlCustomer + 
				"ORDER BY InvoiceDetailID";

			DbAdapter dba = new DbAdapter();
			DataSet ds = dba.GetDataSet(sqlCmd);
			dba.Dispose();

			return ds;
		}

		/// <summary>
		/// Rewrites the editable header columns of one invoice and restamps SalesDate with
		/// GETDATE(). It leaves TotalCost, TotalProfit, Status, PaymentReceived, template,
		/// recurring and CompanyID columns as they are; the separate Update methods change those.
		/// </summary>
		public void Update(InvoiceInfo pInfo)
		{
			CommonFunction cm = new CommonFunction();
			string sqlCmd = "UPDATE Invoice " +
				"SET " +
				"[InvoiceCode] = '" + cm.HandleSingleQuote(pInfo.Code) + "', " +
				"[DOCode] = '" + cm.HandleSingleQuote(pInfo.DOCode) + "', " +
				"[CurrencyCode] = '" + cm.HandleSingleQuote(pInfo.CurrencyCode) + "', " +
				"[CustomerID] = " + pInfo.CustomerID + ", " +
				"[BillingCustomerContactID] = " + pInfo.BillingCustomerContactID + ", " +
				"[ShippingCustomerContactID] = " + pInfo.ShippingCustomerContactID + ", " +
				"[Date] = '" + cm.FormatDateTime(pInfo.Date) + "', " +
				"[DueBy] = '" + cm.FormatDateTime(pInfo.DueBy) + "', " +
				"[ShippingDate] = '" + cm.FormatDateTime(pInfo.ShippingDate) + "', " +
				"[ShippingTerms] = '" + cm.HandleSingleQuote(pInfo.ShippingTerms) + "', " +
				"[OrderNo] = '" + cm.HandleSingleQuote(pInfo.OrderNo) + "', " +
				"[PaymentTermsID] = " + pInfo.PaymentTermsID + ", " +
				"[PaymentMethod] = '" + cm.HandleSingleQuote(pInfo.PaymentMethod) + "', " +
				"[SubTotal] = " + cm.FormatNumber(pInfo.SubTotal) + ", " +
				"[Discount] = " + cm.FormatNumber(pInfo.Discount) + ", " +
				"[TaxName1] = '" + cm.HandleSingleQuote(pInfo.TaxName1) + "', " +
				"[TotalTax1] = " + cm.FormatNumber(pInfo.TotalTax1) + ", " +
				"[TaxName2] = '" + cm.HandleSingleQuote(pInfo.TaxName2) + "', " +
				"[TotalTax2] = " + cm.FormatNumber(pInfo.TotalTax2) + ", " +
				"[TaxName3] = '" + cm.HandleSingleQuote(pInfo.TaxName3) + "', " +
				"[TotalTax3] = " + cm.FormatNumber(pInfo.TotalTax3) + ", " +
				"[Shipping] = " + cm.FormatNumber(pInfo.Shipping) + ", " +
				"[Total] = " + cm.FormatNumber(pInfo.Total) + ", " +
				"[Deposit] = " + cm.FormatNumber(pInfo.Deposit) + ", " +
				"[Balance] = " + cm.FormatNumber(pInfo.Balance) + ", " +
				"[Note] = '" + cm.HandleSingleQuote(pInfo.Note) + "', " +
				"[SalesID] = " + pInfo.SalesID + ", " +
				"[SalesDate] = GETDATE() " +
				"WHERE InvoiceID = " + pInfo.InvoiceID.ToString();

			DbAdapter dba = new DbAdapter();
			dba.ExecuteNonQuery(sqlCmd);
			dba.Dispose();
		}

		/// <summary>
		/// Changes only TotalCost and TotalProfit, which Update does not write.
		/// </summary>
		public void UpdateCostProfit(InvoiceInfo pInfo)
		{
			CommonFunction cm = new CommonFunction();
			string sqlCmd = "UPDATE Invoice " +
				"SET " +
				"[TotalCost] = " + cm.FormatNumber(pInfo.TotalCost) + ", " +
				"[TotalProfit] = " + cm.FormatNumber(pInfo.TotalProfit) + " " +
				"WHERE InvoiceID = " + pInfo.InvoiceID.ToString();

			DbAdapter dba = new DbAdapter();
			dba.ExecuteNonQuery(sqlCmd);
			dba.Dispose();
		}

		/// <summary>
		/// Stores the chosen delivery note template id and stamps DeliveryNoteTemplateDate with the
		/// server time.
		/// </summary>
		public void UpdateDeliveryNoteTemplate(InvoiceInfo pInfo)
		{
			CommonFunction cm = new CommonFunction();
			string sqlCmd = "UPDATE Invoice " + 
				"SET DeliveryNoteTemplateID=" + pInfo.DeliveryNoteTemplateID + ", DeliveryNoteTemplateDate=GETDATE() " +
				"WHERE InvoiceID = " + pInfo.InvoiceID.ToString();

			DbAdapter dba = new DbAdapter();
			dba.ExecuteNonQuery(sqlCmd);
			dba.Dispose();
		}

		/// <summary>
		/// Stores the chosen invoice template id and stamps InvoiceTemplateDate with the server
		/// time.
		/// </summary>
		public void UpdateInvoiceTemplate(InvoiceInfo pInfo)
		{
			CommonFunction cm = new CommonFunction();
			string sqlCmd = "UPDATE Invoice " + 
				"SET InvoiceTemplateID=" + pInfo.InvoiceTemplateID + ", InvoiceTemplateDate=GETDATE() " +
				"WHERE InvoiceID = " + pInfo.InvoiceID.ToString();

			DbAdapter dba = new DbAdapter();
			dba.ExecuteNonQuery(sqlCmd);
			dba.Dispose();
		}

		/// <summary>
		/// Derives Status from Total, Deposit, PaymentReceived and the sum of detail amounts, then
		/// writes it back. It reads the stored PaymentReceived, so UpdateReceived has to run first
		/// for new receipts to count.
		/// </summary>
		public void UpdatePaymentStatus(int pInvoiceID)
		{
			int status = 1;
			CommonFunction cm = new CommonFunction();
			string sqlCmd = "SELECT Total, Deposit, PaymentReceived FROM Invoice WHERE InvoiceID=" + pInvoiceID;
			DbAdapter dba = new DbAdapter();
			SqlCeDataReader dr = dba.GetDataReader(sqlCmd);
			dr.Read();
			
			decimal total = cm.GetDecimal(dr["Total"].ToString());
			decimal deposit = cm.GetDecimal(dr["Deposit"].ToString());
			decimal received = cm.GetDecimal(dr["PaymentReceived"].ToString());

			// Sums the detail lines only to decide the zero-total case below; GROUP BY on the
			// single invoice id gives at most one row.
			sqlCmd = "SELECT SUM(ID.Amount) AS TotalAmount FROM InvoiceDetail AS ID WHERE ID.InvoiceDetailInvoiceID=" + pInvoiceID + " GROUP BY ID.InvoiceDetailInvoiceID";
			dr = dba.GetDataReader(sqlCmd);
			// An invoice whose lines are not yet written has no row here.
			int totalAmount = dr.Read() ? cm.GetInteger(dr["TotalAmount"].ToString()) : 0;

			if (received == 0) 
			{
				if (total == 0)
				{
					if (totalAmount > 0)
					{
						status = 3; // paid
					}
					else
					{
						status = 1; // open
					}
				}
				else
				{
					if (deposit == total)
					{
						status = 3; // paid
					}
					else
					{
						status = 1; // open
					}
				}
			}
			else
			{
				// Once something is received, received plus deposit is compared with total: 30 +
				// 40 < 100 gives 2, while 60 + 40 = 100 is not below and gives 3.
				if ((received + deposit) < total)
				{
					status = 2; // partially paid
				}
				else
				{
					status = 3; // paid
				}
			}

			// update status
			sqlCmd = "UPDATE Invoice " +
				"SET Status =" + status.ToString() +
				" WHERE InvoiceID = " + pInvoiceID;

			dba = new DbAdapter();
			dba.ExecuteNonQuery(sqlCmd);
			dba.Dispose();
		}

		/// <summary>
		/// Totals the amount column of every receive row for the invoice and stores it in
		/// PaymentReceived, which UpdatePaymentStatus then reads.
		/// </summary>
		public void UpdateReceived(int pInvoiceID)
		{
			CommonFunction cm = new CommonFunction();
			string sqlCmd = "SELECT SUM(amount) AS PaymentReceived FROM receive WHERE invoice_id=" + pInvoiceID;
			DbAdapter dba = new DbAdapter();
			SqlCeDataReader dr = dba.GetDataReader(sqlCmd);
			dr.Read();
			
			decimal received = cm.GetDecimal(dr["PaymentReceived"].ToString());

			sqlCmd = "UPDATE Invoice " +
				"SET PaymentReceived =" + cm.FormatNumber(received) +
				" WHERE InvoiceID = " + pInvoiceID;
			dba = new DbAdapter();
			dba.ExecuteNonQuery(sqlCmd);
			dba.Dispose();
		}

		/// <summary>
		/// Writes the four recurring settings as given; RecurringNextDate goes through FormatDate,
		/// so only its day part is stored.
		/// </summary>
		public void UpdateRecurring(InvoiceInfo pInfo)
		{
			CommonFunction cm = new CommonFunction();
			string sqlCmd = "UPDATE Invoice " +
				"SET " +
				"IsRecurring = " + (pInfo.IsRecurring ? "1" : "0") + ", " +
				"RecurringFrequency = " + pInfo.RecurringFrequency + ", " +
				"RecurringNextDate = '" + cm.FormatDate(pInfo.RecurringNextDate) + "', " +
				"RecurringStopAfter = " + pInfo.RecurringStopAfter + " " +
				"WHERE InvoiceID = " + pInfo.InvoiceID.ToString();

			DbAdapter dba = new DbAdapter();
			dba.ExecuteNonQuery(sqlCmd);
			dba.Dispose();
		}

		/// <summary>
		/// Advances the source invoice's next run date, adds one to RecurringNumber, with null
		/// counted as 0, and then copies its detail lines to a new invoice.
		/// </summary>
		public void UpdateRecurringAfterGenerated(InvoiceInfo pInfo)
		{
			CommonFunction cm = new CommonFunction();
			string sqlCmd = "UPDATE Invoice " +
				"SET " + 
				"RecurringNextDate = '" + cm.FormatDate(pInfo.RecurringNextDate) + "', " + 
				"RecurringNumber = ISNULL(RecurringNumber,0) + 1 " +
				"WHERE InvoiceID = " + pInfo.InvoiceID.ToString();

			DbAdapter dba = new DbAdapter();
			dba.ExecuteNonQuery(sqlCmd);

			// The copies take @@IDENTITY as their parent id, so this step assumes the generated
			// invoice's insert produced the latest identity value; the copy keeps the SortDetail
			// order.
			sqlCmd = "INSERT INTO InvoiceDetail (InvoiceDetailInvoiceID, ItemID, Description,[Quantity], [Price], Uom, Discount, Amount, SortDetail, SortHeader, ProfitLoss) " + 
				"SELECT @@IDENTITY, ItemID, Description, [Quantity], [Price], Uom, Discount, Amount, SortDetail, SortHeader, ProfitLoss " + 
				"FROM InvoiceDetail WHERE InvoiceDetailInvoiceID=" + pInfo.InvoiceID.ToString() + " ORDER BY SortDetail";
			dba = new DbAdapter();
			dba.ExecuteNonQuery(sqlCmd);
			dba.Dispose();
		}

		/// <summary>
		/// Writes the given status code directly without checking payment figures, e.g. 4 to void
		/// an invoice; a later UpdatePaymentStatus call recomputes and overwrites it.
		/// </summary>
		public void UpdateStatus(int pInvoiceID, int pStatus)
		{
			string sqlCmd = "UPDATE Invoice " +
				"SET Status =" + pStatus.ToString() +
				" WHERE InvoiceID = " + pInvoiceID;
			DbAdapter dba = new DbAdapter();
			dba.ExecuteNonQuery(sqlCmd);
			dba.Dispose();
		}

	}
}
