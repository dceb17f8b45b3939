/*
 * Builds SQL text for sales, receipt, invoice, quotation and credit-note reports, runs it through
 * a fresh DbAdapter per call and hands back a DataSet or, for the monthly totals, a single
 * decimal. Nearly every query starts from the active rows of one view (Active equal to
 * clsBO.true_) and appends optional filters, where a false flag or a zero ID adds no condition.
 * Document-type labels are read from the R_VBReportClass resources in the culture named by
 * GlobalVariableInfo.Language, so the same labels must appear in any view data they are compared
 * against. The class keeps no fields; the only shared state is the Report16 table, which the
 * Report16 methods clear, fill and read.
 */
using System;
using System.Data;
using System.Data.SqlServerCe;
using System.ComponentModel;

using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors;

using System.Management; // To Access WMI API

using System.Resources;
using System.Globalization;
using System.Reflection;

namespace ObveTra
{
	[Serializable]
	public sealed class ReportClass
	{
		public ReportClass() {}

		/// <summary>
		/// Gate for caller-supplied column names that are pasted into SQL text unquoted. Null or
		/// empty gives false, and so does any character other than a letter, digit, underscore or
		/// dot, so "InvoiceDate" and "X.InvoiceDate" pass while "Invoice Date" does not.
		/// </summary>
		private static bool IsColumnName(string pName)
		{
			if (string.IsNullOrEmpty(pName))
			{
				return false;
			}

			foreach (char c in pName)
			{
				if (!char.IsLetterOrDigit(c) && c != '_' && c != '.')
				{
					return false;
				}
			}

			return true;
		}

		/// <summary>
		/// Returns invoices and credit notes in one list with shared column names (DocNo, DocDate,
		/// Total, GST, NetTotal, DocType). Every filter is added to both halves in step so the two
		/// sides cover the same scope. The date range and the year/month filter can both be on at
		/// once and are then ANDed together; pMonth 0 keeps the whole year, and pCustomerID or
		/// pSalesID of 0 drops that condition.
		/// </summary>
		public DataSet ReportSalesList(bool pIsFilterDate, DateTime pDateFrom, DateTime pDateTo, bool pIsFilterMonth, int pYear, int pMonth, int pCustomerID, int pSalesID)
		{
			CommonFunction objCommonFunction = new CommonFunction();

			string mInvoicesSQLQuery, mCreditNotesSQLQuery;

			mInvoicesSQLQuery = " FROM vw_Invoices WHERE Active = " + clsBO.true_.ToString();
			mCreditNotesSQLQuery = " FROM vw_CreditNotes WHERE Active = " + clsBO.true_.ToString();

			if (pIsFilterDate)
			{
				// The upper bound gets " 23:59" appended so that rows timed during the final day
				// still fall inside the Between range.
				mInvoicesSQLQuery = mInvoicesSQLQuery + " AND (InvoiceDate Between '" + objCommonFunction.FormatDate(pDateFrom) + "' AND '" + objCommonFunction.FormatDate(pDateTo) + " 23:59')";
				mCreditNotesSQLQuery = mCreditNotesSQLQuery + " AND (CreditNoteDate Between '" + objCommonFunction.FormatDate(pDateFrom) + "' AND '" + objCommonFunction.FormatDate(pDateTo) + " 23:59')";
			}

			if (pIsFilterMonth)
			{
				mInvoicesSQLQuery = mInvoicesSQLQuery + " AND YEAR(InvoiceDate) = " + pYear.ToString();
				mCreditNotesSQLQuery = mCreditNotesSQLQuery + " AND YEAR(CreditNoteDate) = " + pYear.ToString();

				// Months come from MONTH(), which yields 1 to 12, so a pMonth outside that range
				// other than 0 matches no rows.
				if (pMonth != 0)
				{
					mInvoicesSQLQuery = mInvoicesSQLQuery + " AND MONTH(InvoiceDate) = " + pMonth.ToString();
					mCreditNotesSQLQuery = mCreditNotesSQLQuery + " AND MONTH(CreditNoteDate) = " + pMonth.ToString();
				}
			}

			if (pCustomerID != 0)
			{
				mInvoicesSQLQuery = mInvoicesSQLQuery + " AND CustomerID = " + pCustomerID.ToString();
				mCreditNotesSQLQuery = mCreditNotesSQLQuery + " AND CustomerID = " + pCustomerID.ToString();
			}

			if (pSalesID != 0)
			{
				mInvoicesSQLQuery = mInvoicesSQLQuery + " AND SalesID = " + pSalesID.ToString();
				mCreditNotesSQLQuery = mCreditNotesSQLQuery + " AND SalesID = " + pSalesID.ToString();
			}

			CultureInfo cul = CultureInfo.CurrentCulture;

			// The culture always comes from GlobalVariableInfo.Language, so the CurrentCulture value from
			// the line above is never used.
			cul = CultureInfo.CreateSpecificCulture(GlobalVariableInfo.Language);

			ResourceManager rm = new ResourceManager("ObveTra.R_VBReportClass", Assembly.GetExecutingAssembly());  
			//have to specify namespace( projectname.resourcename )
			string strInvoices = rm.GetString("cInvoices", cul);
			string strCreditNote = rm.GetString("cCreditNote", cul);

			// Plain UNION removes rows that are identical in every selected column. The DocType
			// literal comes from the localized resource, so the text changes with
			// GlobalVariableInfo.Language.
			string mUnionSQLQuery = "SELECT InvoiceNo AS DocNo, InvoiceDate AS DocDate,"
				+ " CustomerID, InvoiceTotal AS Total, InvoiceGST As GST, InvoiceNetTotal AS NetTotal, Active,"  
				+ " '" + strInvoices + "' AS DocType"
				+ mInvoicesSQLQuery + " Union"
				+ " SELECT CreditNoteNo AS DocNo, CreditNoteDate AS DocDate, CustomerID,"
				+ " CreditNoteTotal AS Total, CreditNoteGST As GST, CreditNoteNetTotal AS NetTotal, Active,"   
				+ " '" + strCreditNote + "' AS DocType"
				+ mCreditNotesSQLQuery;

			DbAdapter myDbAdapter = new DbAdapter();
			DataSet ds = myDbAdapter.GetDataSet(mUnionSQLQuery);
			myDbAdapter.Dispose();

			return ds;
		}

		/// <summary>
		/// Receipt report over vw_Receive, with the date column chosen by the caller and a signed
		/// Amount worked out per document type. The date filter applies only when pIsFilterDate is
		/// true and pFilterDateType passes IsColumnName; otherwise it is left out and all dates are
		/// returned. Unlike the other date filters here, the end date gets no time suffix.
		/// </summary>
		public DataSet ReportReceiveList(string pFilterDateType, bool pIsFilterDate, DateTime pDateFrom, DateTime pDateTo, int pCustomerID)
		{
			CommonFunction objCommonFunction = new CommonFunction();

			string mReceiveSQLQuery = "SELECT * FROM vw_Receive WHERE Active = " + clsBO.true_.ToString();

			// If the column name fails the check, the date range is dropped rather than raising an
			// error.
			if (pIsFilterDate && IsColumnName(pFilterDateType))
			{
				mReceiveSQLQuery = mReceiveSQLQuery + " AND " + pFilterDateType + " Between '" + objCommonFunction.FormatDate(pDateFrom) + "' AND '" + objCommonFunction.FormatDate(pDateTo) + "'";
			}

			if (pCustomerID != 0)
			{
				mReceiveSQLQuery = mReceiveSQLQuery + " AND CustomerID = " + pCustomerID.ToString();
			}

			CultureInfo cul = CultureInfo.CurrentCulture;

			cul = CultureInfo.CreateSpecificCulture(GlobalVariableInfo.Language);

			ResourceManager rm = new ResourceManager("ObveTra.R_VBReportClass", Assembly.GetExecutingAssembly());  
			//have to specify namespace( projectname.resourcename )
			string strInvoices = rm.GetString("cInvoices", cul);
			string strCreditNote = rm.GetString("cCreditNote", cul);
			string strReceipt = rm.GetString("cReceipt", cul);
			string strPayment = rm.GetString("cPayment", cul);
			string strSales = rm.GetString("cSales", cul);

			// Amount depends on DocType: invoices, receipts and sales give the negated outstanding
			// amount, so NetTotal 100, PaidNetTotal 40, TempNetTotal 0 gives -60; credit notes
			// give Total + GST, and payments give NetTotal. The CASE has no ELSE, so a DocType
			// matching none of the localized labels gets a NULL Amount. Rows are ordered by type,
			// then grouping, date and number.
			string mSQLQuery = "SELECT DocNo, DocDate, DocDateGrouping, Remarks, Description,"
				+ " CustomerID AS Customer, SalesID AS SalesPerson,"
				+ " CASE WHEN DocType = '" + strInvoices + "' THEN (NetTotal - PaidNetTotal + TempNetTotal) * -1"
				+ " WHEN DocType = '" + strCreditNote + "' THEN Total + GST"
				+ " WHEN DocType = '" + strReceipt + "' THEN (NetTotal - PaidNetTotal + TempNetTotal) * -1"
				+ " WHEN DocType = '" + strPayment + "' THEN NetTotal"
				+ " WHEN DocType = '" + strSales + "' THEN (NetTotal - PaidNetTotal + TempNetTotal) * -1 END AS Amount, DocType"
				+ " FROM (" + mReceiveSQLQuery + ") Z"
				+ " ORDER BY DocType, DocDateGrouping, DocDate, DocNo";

			DbAdapter myDbAdapter = new DbAdapter();
			DataSet ds = myDbAdapter.GetDataSet(mSQLQuery);
			myDbAdapter.Dispose();

			return ds;
		} 

		/// <summary>
		/// Invoice report with a payment-status filter and optional aging columns. pStatus values
		/// other than 1 to 4 add no status condition. When pNeedOverdueDay is false the
		/// PaymentStatus and OverdueDay columns are still present but NULL, so the result keeps the
		/// same shape either way.
		/// </summary>
		public DataSet ReportInvoiceList(bool pIsFilterDate, DateTime pDateFrom, DateTime pDateTo, int pStatus, int pCustomerID, bool pNeedOverdueDay)
		{
			CommonFunction objCommonFunction = new CommonFunction();

			string mSQLQuery = " FROM vw_Invoices WHERE Active = " + clsBO.true_.ToString();

			if (pIsFilterDate)
			{
				mSQLQuery = mSQLQuery + " AND (InvoiceDate Between '" + objCommonFunction.FormatDate(pDateFrom) + "' AND '" + objCommonFunction.FormatDate(pDateTo) + " 23:59')";
			}

			// 1- Paid, 2- UnPaid, 3- 30 Days Overdue, 4- 60 Days Overdue
			switch (pStatus)
			{
				case 1:
					mSQLQuery = mSQLQuery + " AND (InvoiceNetTotal - PaidNetTotal) = 0";
					break;
				case 2:
					mSQLQuery = mSQLQuery + " AND (InvoiceNetTotal - PaidNetTotal) <> 0";
					break;
				case 3:
					// This matches unpaid invoices dated no later than today less
					// CompanyProfile.InvoiceOverdueDay less 30 days. It assumes CompanyProfile
					// returns exactly one row.
					mSQLQuery = mSQLQuery + " AND (InvoiceNetTotal - PaidNetTotal) <> 0 AND DATEDIFF(d, InvoiceDate, DATEADD(d, -(SELECT InvoiceOverdueDay + 30 FROM CompanyProfile), CURRENT_TIMESTAMP)) >= 0";
					break;
				case 4:
					// Same test as case 3 with 60 extra days, so any invoice matched here is also
					// matched by case 3.
					mSQLQuery = mSQLQuery + " AND (InvoiceNetTotal - PaidNetTotal) <> 0 AND DATEDIFF(d, InvoiceDate, DATEADD(d, -(SELECT InvoiceOverdueDay + 60 FROM CompanyProfile), CURRENT_TIMESTAMP)) >= 0";
					break;
				default:
					break;
			}

			if (pCustomerID != 0)
			{
				mSQLQuery = mSQLQuery + " AND CustomerID = " + pCustomerID.ToString();
			}

			CultureInfo cul = CultureInfo.CurrentCulture;

			cul = CultureInfo.CreateSpecificCulture(GlobalVariableInfo.Language);

			ResourceManager rm = new ResourceManager("ObveTra.R_VBReportClass", Assembly.GetExecutingAssembly());  
			//have to specify namespace( projectname.resourcename )
			string strInvoiceNo = rm.GetString("cInvoiceNo", cul);
			string strInvoiceTotal = rm.GetString("cInvoiceTotal", cul);
			string strInvoiceNetTotal = rm.GetString("cInvoiceNetTotal", cul);
			string strPaidInvoice = rm.GetString("cPaidInvoice", cul);
			string strAmount = rm.GetString("cChar_Amount", cul);
			// The trailing ", " belongs here because strOverdueDay is placed right after it with
			// no separator of its own.
			string strPaymentStatus = "NULL AS PaymentStatus, ";
			string strOverdueDay = "NULL AS OverdueDay";

			if (pNeedOverdueDay)
			{
				// 'Paid' and 'UnPaid' are fixed literals, not resource strings, unlike the other
				// labels in this query.
				strPaymentStatus = "CASE WHEN InvoiceNetTotal - PaidNetTotal = 0 THEN 'Paid' ELSE 'UnPaid' END AS PaymentStatus, ";
				// The WHEN branches are tested from the longest delay down, so the oldest bucket
				// wins. With InvoiceOverdueDay 14, an unpaid invoice 50 days old fails the 74-day
				// test, passes the 44-day test and is labelled with "30" and strPaidInvoice. One
				// only 10 days old passes none of the tests and gets strAmount. Fully paid
				// invoices get NULL.
				strOverdueDay = "CASE WHEN InvoiceNetTotal - PaidNetTotal = 0 THEN NULL"
					+ " WHEN DATEDIFF(d, InvoiceDate, DATEADD(d, -(SELECT InvoiceOverdueDay + 60 FROM CompanyProfile), CURRENT_TIMESTAMP)) >= 0 THEN '60 " + strPaidInvoice + "'"
					+ " WHEN DATEDIFF(d, InvoiceDate, DATEADD(d, -(SELECT InvoiceOverdueDay + 30 FROM CompanyProfile), CURRENT_TIMESTAMP)) >= 0 THEN '30 " + strPaidInvoice + "'"
					+ " WHEN DATEDIFF(d, InvoiceDate, DATEADD(d, -(SELECT InvoiceOverdueDay FROM CompanyProfile), CURRENT_TIMESTAMP)) >= 0 THEN '" + strPaidInvoice + "'"
					+ " ELSE '" + strAmount + "' END AS OverdueDay";
			}

			// Total is a label, not a number: strInvoiceTotal when the balance is zero and
			// strInvoiceNetTotal otherwise. DocType is always the localized strInvoiceNo.
			string strSQLQuery = "SELECT InvoiceNo AS DocNo, InvoiceOrderNo AS InvoiceOrderNo,'Sales Invoice : ' + InvoiceNo AS InvoiceNoDesc, InvoiceDate AS DocDate, CustomerOrderNo, CustomerID AS Customer, SalesID AS SalesPerson,"
				+ " InvoiceGST AS GST, InvoiceNetTotal AS Amount, PaidNetTotal AS Paid,"
				+ " (InvoiceNetTotal - PaidNetTotal) AS Balance, "
				+ strPaymentStatus
				+ strOverdueDay
				+ ", '" + strInvoiceNo + "' AS DocType,"
				+ " CASE WHEN (InvoiceNetTotal - PaidNetTotal) = 0 THEN '" + strInvoiceTotal + "'"
				+ " ELSE '" + strInvoiceNetTotal + "' END AS Total"
				+ mSQLQuery + " ORDER BY DocDate, DocNo";

			DbAdapter myDbAdapter = new DbAdapter();
			DataSet ds = myDbAdapter.GetDataSet(strSQLQuery);
			myDbAdapter.Dispose();

			return ds;
		} 

		/// <summary>
		/// Invoice listing for one date range, ordered by invoice number. Without a date filter the
		/// inner query has no WHERE, and the outer WHERE on Active still limits the rows to active
		/// ones, so both paths return only active invoices.
		/// </summary>
		public DataSet Report5List(bool pIsFilterDate, DateTime pDateFrom, DateTime pDateTo)
		{
			CommonFunction objCommonFunction = new CommonFunction();

			string mFilterSQLQuery = "";

			if (pIsFilterDate)
			{
				mFilterSQLQuery = " WHERE (InvoiceDate Between '" + objCommonFunction.FormatDate(pDateFrom) + "' AND '" + objCommonFunction.FormatDate(pDateTo) + " 23:59') AND Active = " + clsBO.true_.ToString();
			}

			string mSQLQuery = "SELECT * FROM (SELECT InvoiceNo, InvoiceDate, CustomerID, InvoiceTotal, InvoiceGST,"
				+ " InvoiceNetTotal, SalesID, Remarks, CustomerAddress, CustomerOrderNo,"
				+ " SalesTitle, CustomerContactPerson, CustomerContactNo, Active "
				+ " FROM vw_Invoices " + mFilterSQLQuery
				+ ") AS X WHERE Active = " + clsBO.true_.ToString()
				+ " ORDER BY InvoiceNo";

			DbAdapter myDbAdapter = new DbAdapter();
			DataSet ds = myDbAdapter.GetDataSet(mSQLQuery);
			myDbAdapter.Dispose();

			return ds;
		}

		/// <summary>
		/// Free-text search over vw_InvoiceSales. pSearchText must not be null because Trim is
		/// called on it. A blank or all-space search returns every active row. The case labels are
		/// clsSecurityLayer constants, and they pick a fixed group of columns to match as
		/// substrings. Any other pColumnName is used as a single column if IsColumnName accepts it;
		/// if it does not, no search condition is added.
		/// </summary>
		public DataSet Report6List(string pSearchText, string pColumnName)
		{
			CommonFunction objCommonFunction = new CommonFunction();

			string mFilterSQLQuery = " WHERE Active = " + clsBO.true_.ToString();

			if (pSearchText.Trim() != "")
			{
				switch (pColumnName)
				{
					case clsSecurityLayer.FIELD_ALL:
						// Each column gets the same '%text%' pattern, and the columns are ORed, so
						// a row matches when the text appears anywhere in any one of them.
						mFilterSQLQuery = mFilterSQLQuery + " AND (InvoiceNo LIKE '%" + objCommonFunction.HandleSingleQuote(pSearchText) + "%'"
							+ " OR CustomerOrderNo LIKE '%" + objCommonFunction.HandleSingleQuote(pSearchText) + "%'"
							+ " OR CustomerID LIKE '%" + objCommonFunction.HandleSingleQuote(pSearchText) + "%'"
							+ " OR SalesTitle LIKE '%" + objCommonFunction.HandleSingleQuote(pSearchText) + "%'"
							+ " OR SalesName LIKE '%" + objCommonFunction.HandleSingleQuote(pSearchText) + "%'"
							+ " OR SalesMobile LIKE '%" + objCommonFunction.HandleSingleQuote(pSearchText) + "%'"
							+ " OR SalesHomeNo LIKE '%" + objCommonFunction.HandleSingleQuote(pSearchText) + "%'"
							+ " OR CustomerContactPerson LIKE '%" + objCommonFunction.HandleSingleQuote(pSearchText) + "%'"
							+ " OR CustomerContactNo LIKE '%" + objCommonFunction.HandleSingleQuote(pSearchText) + "%'"
							+ " OR CustomerAddress LIKE '%" + objCommonFunction.HandleSingleQuote(pSearchText) + "%'"
							+ " OR CustomerFaxNo LIKE '%" + objCommonFunction.HandleSingleQuote(pSearchText) + "%')";
						break;
					case clsSecurityLayer.FIELD_SALES:
						mFilterSQLQuery = mFilterSQLQuery + " AND (SalesTitle LIKE '%" + objCommonFunction.HandleSingleQuote(pSearchText) + "%'"
							+ " OR SalesName LIKE '%" + objCommonFunction.HandleSingleQuote(pSearchText) + "%'"
							+ " OR SalesMobile LIKE '%" + objCommonFunction.HandleSingleQuote(pSearchText) + "%'"
							+ " OR SalesHomeNo LIKE '%" + objCommonFunction.HandleSingleQuote(pSearchText) + "%')";
						break;
					case clsSecurityLayer.FIELD_CUSTOMER:
						mFilterSQLQuery = mFilterSQLQuery + " AND (CustomerContactPerson LIKE '%" + objCommonFunction.HandleSingleQuote(pSearchText) + "%'"
							+ " OR CustomerContactNo LIKE '%" + objCommonFunction.HandleSingleQuote(pSearchText) + "%'"
							+ " OR CustomerAddress LIKE '%" + objCommonFunction.HandleSingleQuote(pSearchText) + "%'"
							+ " OR CustomerFaxNo LIKE '%" + objCommonFunction.HandleSingleQuote(pSearchText) + "%')";
						break;
					default:
						if (IsColumnName(pColumnName))
						{
							mFilterSQLQuery = mFilterSQLQuery + " AND " + pColumnName + " LIKE '%" + objCommonFunction.HandleSingleQuote(pSearchText) + "%'";
						}
						break;
				}
			}

			string mSQLQuery = "SELECT * FROM vw_InvoiceSales " + mFilterSQLQuery
				+ " ORDER BY InvoiceDate, InvoiceNo, CustomerID";

			DbAdapter myDbAdapter = new DbAdapter();
			DataSet ds = myDbAdapter.GetDataSet(mSQLQuery);
			myDbAdapter.Dispose();

			return ds;
		}

		/// <summary>
		/// Same search scheme as Report6List, applied to vw_ReceiveInvoice with one grouped choice
		/// (FIELD_ALL over ReceiveNo, ReceiveFrom and InvoiceListingNo). A null pSearchText throws,
		/// and blank text returns all active rows.
		/// </summary>
		public DataSet Report7List(string pSearchText, string pColumnName)
		{
			CommonFunction objCommonFunction = new CommonFunction();

			string mFilterSQLQuery = " WHERE Active = " + clsBO.true_.ToString();

			if (pSearchText.Trim() != "")
			{
				switch (pColumnName)
				{
					case clsSecurityLayer.FIELD_ALL:
						mFilterSQLQuery = mFilterSQLQuery + " AND (ReceiveNo LIKE '%" + objCommonFunction.HandleSingleQuote(pSearchText) + "%'"
							+ " OR ReceiveFrom LIKE '%" + objCommonFunction.HandleSingleQuote(pSearchText) + "%'"
							+ " OR InvoiceListingNo LIKE '%" + objCommonFunction.HandleSingleQuote(pSearchText) + "%')";
						break;
					default:
						if (IsColumnName(pColumnName))
						{
							mFilterSQLQuery = mFilterSQLQuery + " AND " + pColumnName + " LIKE '%" + objCommonFunction.HandleSingleQuote(pSearchText) + "%'";
						}
						break;
				}
			}

			string mSQLQuery = "SELECT * FROM vw_ReceiveInvoice " + mFilterSQLQuery
				+ " ORDER BY ReceiveDate, ReceiveNo, ReceiveFrom";

			DbAdapter myDbAdapter = new DbAdapter();
			DataSet ds = myDbAdapter.GetDataSet(mSQLQuery);
			myDbAdapter.Dispose();

			return ds;
		}

		/// <summary>
		/// Full rows of invoices and credit notes in one result, marked by IsInvoice. SELECT * on
		/// both views requires them to have the same number of columns with compatible types. The
		/// result columns take the invoice view's names, which is why the ORDER BY uses InvoiceDate
		/// and InvoiceNo for credit notes too.
		/// </summary>
		public DataSet Report8List(bool pIsFilterDate, DateTime pDateFrom, DateTime pDateTo, int pCustomerID)
		{
			CommonFunction objCommonFunction = new CommonFunction();

			string mInvoicesSQLQuery = " FROM vw_Invoices WHERE Active = " + clsBO.true_.ToString();

			if (pIsFilterDate)
			{
				mInvoicesSQLQuery = mInvoicesSQLQuery + " AND (InvoiceDate Between '" + objCommonFunction.FormatDate(pDateFrom) + "' AND '" + objCommonFunction.FormatDate(pDateTo) + " 23:59')";
			}

			if (pCustomerID != 0)
			{
				mInvoicesSQLQuery = mInvoicesSQLQuery + " AND CustomerID = " + pCustomerID.ToString();
			}

			string mCreditNotesSQLQuery2 = " FROM vw_CreditNotes WHERE Active = " + clsBO.true_.ToString();

			if (pIsFilterDate)
			{
				mCreditNotesSQLQuery2 = mCreditNotesSQLQuery2 + " AND (CreditNoteDate Between '" + objCommonFunction.FormatDate(pDateFrom) + "' AND '" + objCommonFunction.FormatDate(pDateTo) + " 23:59')";
			}

			if (pCustomerID != 0)
			{
				mCreditNotesSQLQuery2 = mCreditNotesSQLQuery2 + " AND CustomerID = " + pCustomerID.ToString();
			}

			// Within each customer, 'N' sorts before 'Y', so credit notes come ahead of invoices.
			// The differing IsInvoice value also means plain UNION never merges an invoice with a
			// credit note.
			string mUnionSQLQuery = "(SELECT *, 'Y' AS IsInvoice" + mInvoicesSQLQuery + ") Union" // INVOICE
				+ " (SELECT *, 'N' AS IsInvoice" + mCreditNotesSQLQuery2 + ")" // CreditNote
				+ " ORDER BY CustomerID, IsInvoice, InvoiceDate, InvoiceNo";

			DbAdapter myDbAdapter = new DbAdapter();
			DataSet ds = myDbAdapter.GetDataSet(mUnionSQLQuery);
			myDbAdapter.Dispose();

			return ds;
		} 

		/// <summary>
		/// Returns one amount row per invoice and per credit note, tagged by IsInvoice and
		/// CustomerID, for the caller to total. The filters behave the same as in ReportSalesList,
		/// apart from the salesperson filter, which this method does not have.
		/// </summary>
		public DataSet Report14List(bool pIsFilterDate, DateTime pDateFrom, DateTime pDateTo, bool pIsFilterMonth, int pYear, int pMonth, int pCustomerID)
		{
			CommonFunction objCommonFunction = new CommonFunction();

			string mInvoicesSQLQuery = " FROM vw_Invoices WHERE Active = " + clsBO.true_.ToString();
			string mCreditNotesSQLQuery = " FROM vw_CreditNotes WHERE Active = " + clsBO.true_.ToString();

			if (pIsFilterDate)
			{
				mInvoicesSQLQuery = mInvoicesSQLQuery + " AND (InvoiceDate Between '" + objCommonFunction.FormatDate(pDateFrom) + "' AND '" + objCommonFunction.FormatDate(pDateTo) + " 23:59')";
				mCreditNotesSQLQuery = mCreditNotesSQLQuery + " AND (CreditNoteDate Between '" + objCommonFunction.FormatDate(pDateFrom) + "' AND '" + objCommonFunction.FormatDate(pDateTo) + " 23:59')";
			}

			if (pIsFilterMonth)
			{
				mInvoicesSQLQuery = mInvoicesSQLQuery + " AND YEAR(InvoiceDate) = " + pYear.ToString();
				mCreditNotesSQLQuery = mCreditNotesSQLQuery + " AND YEAR(CreditNoteDate) = " + pYear.ToString();

				if (pMonth != 0)
				{
					mInvoicesSQLQuery = mInvoicesSQLQuery + " AND MONTH(InvoiceDate) = " + pMonth.ToString();
					mCreditNotesSQLQuery = mCreditNotesSQLQuery + " AND MONTH(CreditNoteDate) = " + pMonth.ToString();
				}
			}

			if (pCustomerID != 0)
			{
				mInvoicesSQLQuery = mInvoicesSQLQuery + " AND CustomerID = " + pCustomerID.ToString();
				mCreditNotesSQLQuery = mCreditNotesSQLQuery + " AND CustomerID = " + pCustomerID.ToString();
			}

			// UNION ALL keeps duplicate rows, and every document has to count: two invoices of 50
			// for the same customer must stay as two rows. A plain UNION would collapse them into
			// a single 50.
			string mUnionSQLQuery = "SELECT InvoiceNetTotal AS ItemTotalAmount, 'Y' AS IsInvoice, CustomerID"
				+ mInvoicesSQLQuery + " UNION ALL"
				+ " SELECT CreditNoteNetTotal AS ItemTotalAmount, 'N' AS IsInvoice, CustomerID"
				+ mCreditNotesSQLQuery;

			DbAdapter myDbAdapter = new DbAdapter();
			DataSet ds = myDbAdapter.GetDataSet(mUnionSQLQuery);
			myDbAdapter.Dispose();

			return ds;
		} 

		/// <summary>
		/// Net invoice total for one year and month, optionally for one salesperson (0 means all).
		/// An aggregate without GROUP BY always returns exactly one row, so the single Read is
		/// enough. ISNULL turns the empty-month SUM into 0.
		/// </summary>
		public decimal Report16GetInvoice(int pYear, int pMonth, int pSalesID)
		{
			CommonFunction objCommonFunction = new CommonFunction();

			string mSQLQuery = " FROM vw_Invoices WHERE Active = " + clsBO.true_.ToString()
				+ " AND YEAR(InvoiceDate) = " + pYear.ToString()
				+ " AND MONTH(InvoiceDate) = " + pMonth.ToString();

			if (pSalesID != 0)
			{
				mSQLQuery = mSQLQuery + " AND SalesID = " + pSalesID.ToString();
			}

			string strSQLQuery;
			strSQLQuery = "SELECT ISNULL(SUM(InvoiceNetTotal),0) AS ItemTotalAmount" + mSQLQuery;

			DbAdapter myDbAdapter = new DbAdapter();
			SqlCeDataReader sqlReader = myDbAdapter.GetDataReader(strSQLQuery);
			sqlReader.Read();

			decimal retTotalAmount = objCommonFunction.GetDecimal(sqlReader["ItemTotalAmount"].ToString());

			myDbAdapter.Dispose();

			return retTotalAmount;
		}

		/// <summary>
		/// Credit-note counterpart of Report16GetInvoice, with the same one-row aggregate, the same
		/// zero for an empty month and the same salesperson rule.
		/// </summary>
		public decimal Report16GetCreditNote(int pYear, int pMonth, int pSalesID)
		{
			CommonFunction objCommonFunction = new CommonFunction();

			string mSQLQuery = " FROM vw_CreditNotes WHERE Active = " + clsBO.true_.ToString()
				+ " AND YEAR(CreditNoteDate) = " + pYear.ToString()
				+ " AND MONTH(CreditNoteDate) = " + pMonth.ToString();

			if (pSalesID != 0)
			{
				mSQLQuery = mSQLQuery + " AND SalesID = " + pSalesID.ToString();
			}

			string strSQLQuery;
			strSQLQuery = "SELECT ISNULL(SUM(CreditNoteNetTotal),0) AS ItemTotalAmount" + mSQLQuery;

			DbAdapter myDbAdapter = new DbAdapter();
			SqlCeDataReader sqlReader = myDbAdapter.GetDataReader(strSQLQuery);
			sqlReader.Read();

			decimal retTotalAmount = objCommonFunction.GetDecimal(sqlReader["ItemTotalAmount"].ToString());

			myDbAdapter.Dispose();

			return retTotalAmount;
		}

		/// <summary>
		/// Empties Report16 completely. The Report16 rows are shared between calls, so clearing the
		/// table before adding rows keeps earlier runs out of Report16List.
		/// </summary>
		public void Report16Delete()
		{
			string strSQLQuery = "DELETE FROM Report16";
			DbAdapter myDbAdapter = new DbAdapter();
			myDbAdapter.ExecuteNonQuery(strSQLQuery);
			myDbAdapter.Dispose();
		}

		/// <summary>
		/// Adds one month's row to Report16. The month name goes through HandleSingleQuote because
		/// it is placed inside quotes, and the total is written as a quoted string produced by
		/// FormatNumber.
		/// </summary>
		public void Report16Add(int pYear, int pMonth, string pMonthName, decimal pTotal)
		{
			CommonFunction objCommonFunction = new CommonFunction();
			string mSQLQuery = "INSERT INTO Report16 (Year, Month, MonthName, Total) VALUES(" + pYear.ToString() + ", " + pMonth.ToString() + ", '" + objCommonFunction.HandleSingleQuote(pMonthName) + "', '" + objCommonFunction.FormatNumber(pTotal) + "')";
			DbAdapter myDbAdapter = new DbAdapter();
			myDbAdapter.ExecuteNonQuery(mSQLQuery);
			myDbAdapter.Dispose();
		}

		/// <summary>
		/// Returns whatever Report16 holds at the moment, in no specified order, since the query
		/// has no ORDER BY.
		/// </summary>
		public DataSet Report16List()
		{
			CommonFunction objCommonFunction = new CommonFunction();

			string mSQLQuery = "SELECT * FROM Report16";

			DbAdapter myDbAdapter = new DbAdapter();
			DataSet ds = myDbAdapter.GetDataSet(mSQLQuery);
			myDbAdapter.Dispose();

			return ds;
		} 

		/// <summary>
		/// Per-document amounts tagged with SalesTitleID and IsInvoice, for totalling by sales
		/// title. As in Report14List, UNION ALL keeps equal amounts as separate rows.
		/// </summary>
		public DataSet Report18List(bool pIsFilterDate, DateTime pDateFrom, DateTime pDateTo)
		{
			CommonFunction objCommonFunction = new CommonFunction();

			string mInvoicesSQLQuery = " FROM vw_Invoices WHERE Active = " + clsBO.true_.ToString();
			string mCreditNotesSQLQuery = " FROM vw_CreditNotes WHERE Active = " + clsBO.true_.ToString();

			if (pIsFilterDate)
			{
				mInvoicesSQLQuery = mInvoicesSQLQuery + " AND (InvoiceDate Between '" + objCommonFunction.FormatDate(pDateFrom) + "' AND '" + objCommonFunction.FormatDate(pDateTo) + " 23:59')";
				mCreditNotesSQLQuery = mCreditNotesSQLQuery + " AND (CreditNoteDate Between '" + objCommonFunction.FormatDate(pDateFrom) + "' AND '" + objCommonFunction.FormatDate(pDateTo) + " 23:59')";
			}

			string mSQLQuery = "SELECT InvoiceNetTotal AS ItemTotalAmount, 'Y' AS IsInvoice, SalesTitleID"
				+ mInvoicesSQLQuery + " UNION ALL" // INVOICE
				+ " SELECT CreditNoteNetTotal AS ItemTotalAmount, 'N' AS IsInvoice, SalesTitleID"
				+ mCreditNotesSQLQuery; // CreditNote

			DbAdapter myDbAdapter = new DbAdapter();
			DataSet ds = myDbAdapter.GetDataSet(mSQLQuery);
			myDbAdapter.Dispose();

			return ds;
		}

		/// <summary>
		/// Overload of ReportInvoiceList without status or aging. It returns plain invoice rows
		/// ordered by customer, then date and number. The DocType here is the fixed text 'Invoice',
		/// not a resource string.
		/// </summary>
		public DataSet ReportInvoiceList(bool pIsFilterDate, DateTime pDateFrom, DateTime pDateTo, int pCustomerID)
		{
			CommonFunction objCommonFunction = new CommonFunction();

			string mSQLQuery = "SELECT * FROM vw_Invoices WHERE Active = " + clsBO.true_.ToString();

			if (pIsFilterDate)
			{
				mSQLQuery = mSQLQuery + " AND (InvoiceDate Between '" + objCommonFunction.FormatDate(pDateFrom) + "' AND '" + objCommonFunction.FormatDate(pDateTo) + " 23:59')";
			}

			if (pCustomerID != 0)
			{
				mSQLQuery = mSQLQuery + " AND CustomerID = " + pCustomerID.ToString();
			}

			string strSQLQuery = "SELECT CustomerID, InvoiceNo AS DocNo, InvoiceDate AS DocDate,"
				+ " 'Invoice' AS DocType, InvoiceTotal AS Total, InvoiceGST AS GST,"
				+ " InvoiceNetTotal AS NetTotal FROM (" + mSQLQuery + ") AS X"
				+ " ORDER BY CustomerID, DocDate, DocNo";

			DbAdapter myDbAdapter = new DbAdapter();
			DataSet ds = myDbAdapter.GetDataSet(strSQLQuery);
			myDbAdapter.Dispose();

			return ds;
		}

		/// <summary>
		/// Quotation list with the same date and customer filters as the invoice reports. Within
		/// one date and customer, higher totals are listed first because of Total DESC.
		/// </summary>
		public DataSet ReportQuotationList(bool pIsFilterDate, DateTime pDateFrom, DateTime pDateTo, int pCustomerID)
		{
			CommonFunction objCommonFunction = new CommonFunction();

			string mSQLQuery = "SELECT * FROM vw_Quotation WHERE Active = " + clsBO.true_.ToString();

			if (pIsFilterDate)
			{
				mSQLQuery = mSQLQuery + " AND (QuotationDate Between '" + objCommonFunction.FormatDate(pDateFrom) + "' AND '" + objCommonFunction.FormatDate(pDateTo) + " 23:59')";
			}

			if (pCustomerID != 0)
			{
				mSQLQuery = mSQLQuery + " AND CustomerID = " + pCustomerID.ToString();
			}

			string strSQLQuery = "SELECT QuotationNo AS DocNo, QuotationDate AS DocDate,"
				+ " CustomerID, QuotationTotal AS Total, QuotationGST AS GST,"
				+ " QuotationNetTotal AS NetTotal, 'Quotation' AS DocType"
				+ " FROM (" + mSQLQuery + ") AS X"
				+ " ORDER BY DocDate, CustomerID, Total DESC";

			DbAdapter myDbAdapter = new DbAdapter();
			DataSet ds = myDbAdapter.GetDataSet(strSQLQuery);
			myDbAdapter.Dispose();

			return ds;
		}

		/// <summary>
		/// Credit-note list built the same way as ReportQuotationList, with a fixed 'Credit Note'
		/// DocType and the same ordering by date, customer and descending total.
		/// </summary>
		public DataSet ReportCreditNoteList(bool pIsFilterDate, DateTime pDateFrom, DateTime pDateTo, int pCustomerID)
		{
			CommonFunction objCommonFunction = new CommonFunction();

			string mSQLQuery = "SELECT * FROM vw_CreditNotes WHERE Active = " + clsBO.true_.ToString();

			if (pIsFilterDate)
			{
				mSQLQuery = mSQLQuery + " AND (CreditNoteDate Between '" + objCommonFunction.FormatDate(pDateFrom) + "' AND '" + objCommonFunction.FormatDate(pDateTo) + " 23:59')";
			}

			if (pCustomerID != 0)
			{
				mSQLQuery = mSQLQuery + " AND CustomerID = " + pCustomerID.ToString();
			}

			string strSQLQuery = "SELECT CreditNoteNo AS DocNo, CreditNoteDate AS DocDate,"
				+ " CustomerID, CreditNoteTotal AS Total, CreditNoteGST AS GST,"
				+ " CreditNoteNetTotal AS NetTotal, 'Credit Note' AS DocType"
				+ " FROM (" + mSQLQuery + ") AS X"
				+ " ORDER BY DocDate, CustomerID, Total DESC";

			DbAdapter myDbAdapter = new DbAdapter();
			DataSet ds = myDbAdapter.GetDataSet(strSQLQuery);
			myDbAdapter.Dispose();

			return ds;
		}
	}
}
