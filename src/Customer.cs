/*
 * Stores and reads customer records in the tCustomer table through DbAdapter, building each SQL
 * statement as a string in which text values pass through CommonFunction.HandleSingleQuote and
 * numbers are appended directly. Rows are scoped to the current company through
 * GlobalVariableInfo.CompanyID: Add stamps it into AddBy and List filters on it. Deletion only
 * sets a flag, so List hides removed customers while Get still loads them by ID. The stored totals
 * are never set by Add or Update; only UpdateInvoicedReceived and UpdateTotalCreditNote recompute
 * them, from the invoice, payment and credit-note tables. Every method creates its own DbAdapter
 * instances rather than sharing one.
 */
using System;
using System.Data;
using System.Data.SqlServerCe;
using System.Text.RegularExpressions;

namespace ObveTra
{
	///<summary>
	/// This object represents the properties and methods of a Customer.
	///</summary>
	[Serializable]	public sealed class Customer
	{

		public Customer()
		{

		}

		///<summary>
		/// Add a new Customer into the database.
		///</summary>
		public int Add(CustomerInfo pInfo)
		{
			// Text columns are written quoted after HandleSingleQuote. The template and
			// payment-terms IDs are written as bare numbers. The current CompanyID becomes AddBy,
			// the column that List later filters on.
			CommonFunction objCommon = new CommonFunction();
			string strSQL;
			// Insert record into database
			strSQL = "INSERT INTO tCustomer(CustomerName,TaxNumberLabel,TaxNumber,Phone,Fax,Email,BillingAddress1,BillingAddress2,BillingAddress3,BillingAddress4,ShippingAddress1,ShippingAddress2,ShippingAddress3,ShippingAddress4,QuotationTemplateID,InvoiceTemplateID,DeliveryNoteTemplateID,CreditNoteTemplateID,StatementTemplateID,PaymentTermsID, AddBy) " +
				"VALUES ('" + objCommon.HandleSingleQuote(pInfo.CustomerName) + "', " +
				"'" + objCommon.HandleSingleQuote(pInfo.TaxNumberLabel) + "', " +
				"'" + objCommon.HandleSingleQuote(pInfo.TaxNumber) + "', " +
				"'" + objCommon.HandleSingleQuote(pInfo.Phone) + "', " +
				"'" + objCommon.HandleSingleQuote(pInfo.Fax) + "', " +
				"'" + objCommon.HandleSingleQuote(pInfo.Email) + "', " +
				"'" + objCommon.HandleSingleQuote(pInfo.BillingAddress1) + "', " +
				"'" + objCommon.HandleSingleQuote(pInfo.BillingAddress2) + "', " +
				"'" + objCommon.HandleSingleQuote(pInfo.BillingAddress3) + "', " +
				"'" + objCommon.HandleSingleQuote(pInfo.BillingAddress4) + "', " +
				"'" + objCommon.HandleSingleQuote(pInfo.ShippingAddress1) + "', " +
				"'" + objCommon.HandleSingleQuote(pInfo.ShippingAddress2) + "', " +
				"'" + objCommon.HandleSingleQuote(pInfo.ShippingAddress3) + "', " +
				"'" + objCommon.HandleSingleQuote(pInfo.ShippingAddress4) + "', " +
				pInfo.QuotationTemplateID + ", " + 
				pInfo.InvoiceTemplateID + ", " + 
				pInfo.DeliveryNoteTemplateID + ", " +
				pInfo.CreditNoteTemplateID + ", " +
				pInfo.StatementTemplateID + ", " +
				pInfo.PaymentTermsID + ", " + 
				GlobalVariableInfo.CompanyID.ToString() + " " +
				")";
			// The insert and the ID lookup run as two separate statements on two separate
			// adapters.
			DbAdapter objDbAdapter = new DbAdapter();
			objDbAdapter.ExecuteNonQuery(strSQL);
			objDbAdapter = new DbAdapter();
			// The new customer's ID is taken as the largest CustomerID in tCustomer: the rows are
			// sorted in descending order and only the first one is read.
			strSQL = "SELECT CustomerID FROM tCustomer ORDER BY CustomerID DESC";
			SqlCeDataReader objReader = objDbAdapter.GetDataReader(strSQL);
			objReader.Read();
			int intCustomerID = objCommon.GetInteger(objReader["CustomerID"].ToString());
			objDbAdapter.Dispose();
			return intCustomerID;
		}


		///<summary>
		/// Delete the Customer from the database.
		///</summary>
		public void Delete(int pCustomerID)
		{
			// Delete only sets IsDeleted to 1 and keeps the row. List excludes the row through its
			// IsDeleted = 0 filter, but Get by ID still returns it.
			string strSQL = "UPDATE tCustomer SET IsDeleted = 1 WHERE CustomerID = " + pCustomerID.ToString();
			DbAdapter objDbAdapter = new DbAdapter();
			objDbAdapter.ExecuteNonQuery(strSQL);
			objDbAdapter.Dispose();

			// After the customer is flagged, its entry under the "Customer" document type is also
			// removed from the recent-documents list.
			RecentDocument objRecentDocument = new RecentDocument();
			objRecentDocument.Delete("Customer", pCustomerID);
		}


		///<summary>
		/// Gets Customer object.
		///</summary>
		public CustomerInfo Get(int pCustomerID)
		{
			CommonFunction objCommon = new CommonFunction();

			// The query selects by CustomerID, so at most one row is expected; if more came back,
			// the loop below would keep the last one.
			string strSQL = "SELECT * FROM tCustomer WHERE CustomerID = " + pCustomerID.ToString();
			DbAdapter objDbAdapter = new DbAdapter();

			// SqlCe data reader
			SqlCeDataReader objReader = objDbAdapter.GetDataReader(strSQL);
			// If no row matches, the default-constructed CustomerInfo is returned rather than
			// null, so callers cannot detect a missing customer with a null check.
			CustomerInfo objInfo = new CustomerInfo();
			while (objReader.Read())
			{
				// Text columns go through ToString, but the dates, totals and IDs are cast
				// directly from the reader. Those columns must therefore hold non-NULL values of
				// exactly these types, or the cast throws.
				objInfo = new CustomerInfo(
				objCommon.GetInteger(objReader["CustomerID"].ToString()), 
				objReader["CustomerName"].ToString(), 
				objReader["TaxNumberLabel"].ToString(), 
				objReader["TaxNumber"].ToString(), 
				objReader["Phone"].ToString(), 
				objReader["Fax"].ToString(), 
				objReader["Email"].ToString(),				
				objReader["BillingAddress1"].ToString(), 
				objReader["BillingAddress2"].ToString(), 
				objReader["BillingAddress3"].ToString(), 
				objReader["BillingAddress4"].ToString(), 
				objReader["ShippingAddress1"].ToString(), 
				objReader["ShippingAddress2"].ToString(), 
				objReader["ShippingAddress3"].ToString(), 
				objReader["ShippingAddress4"].ToString(), 
				(System.DateTime)objReader["StatementFromDate"],
				(System.DateTime)objReader["StatementToDate"],
				(decimal)objReader["TotalInvoiced"],
				(decimal)objReader["TotalReceived"],
				(int)objReader["QuotationTemplateID"],
				(int)objReader["InvoiceTemplateID"],
				(int)objReader["DeliveryNoteTemplateID"], 
				(int)objReader["CreditNoteTemplateID"], 
				(int)objReader["StatementTemplateID"], 
				(int)objReader["PaymentTermsID"],
				objReader["PhotoURL"].ToString());
			}
			objDbAdapter.Dispose();
			return objInfo;
		}

		///<summary>
		/// Gets the Customers that match with the search text and column name.
		///</summary>
		public System.Data.DataSet List(string pSearchText, string pColumnName)
		{
			CommonFunction objCommon = new CommonFunction();
			// The two LEFT JOINs add the payment-terms description and the invoice template's
			// description. A customer with no matching terms or template still appears, with NULL
			// in those columns. ISNULL turns any missing template ID into 0.
			string strSQL = "SELECT CustomerID, CustomerName, TaxNumberLabel,TaxNumber,Phone,Fax,Email, " +
				"BillingAddress1, BillingAddress2, BillingAddress3, BillingAddress4, " +
				"ShippingAddress1, ShippingAddress2, ShippingAddress3, ShippingAddress4, " +
				"StatementFromDate, StatementToDate, TotalInvoiced, TotalReceived, tPaymentTerms.Description as PaymentTermsDescription, tTemplate.Description as TemplateDescription " +
				", ISNULL(InvoiceTemplateID,0)AS InvoiceTemplateID, ISNULL(QuotationTemplateID,0) AS QuotationTemplateID " +
				", ISNULL(DeliveryNoteTemplateID,0) AS DeliveryNoteTemplateID, ISNULL(CreditNoteTemplateID,0) AS CreditNoteTemplateID, ISNULL(StatementTemplateID,0) AS StatementTemplateID " +
				"FROM tCustomer " +
				"LEFT JOIN (SELECT TemplateID, Description FROM tTemplate) tTemplate ON tTemplate.TemplateID = tCustomer.InvoiceTemplateID " +
				"LEFT JOIN (SELECT PaymentTermsID, Description FROM tPaymentTerms) tPaymentTerms ON tPaymentTerms.PaymentTermsID = tCustomer.PaymentTermsID " +
				"WHERE IsDeleted = 0 AND AddBy = " + GlobalVariableInfo.CompanyID.ToString();

			// Empty or whitespace-only search text skips all filtering and leaves every
			// non-deleted customer of the current company. pSearchText must not be null, because
			// Trim is called on it.
			if (pSearchText.Trim() != "")
			{
				switch (pColumnName)
				{
					// "All" matches the text as a substring in any of eight columns. For example,
					// searching "55" returns customers whose phone, fax, email, tax number or
					// either description contains 55.
					case "All":
						strSQL = strSQL +
							" AND (CustomerName LIKE '%" + objCommon.HandleSingleQuote(pSearchText) + "%' " +
							"OR Phone LIKE '%" + objCommon.HandleSingleQuote(pSearchText) + "%' " +
							"OR Fax LIKE '%" + objCommon.HandleSingleQuote(pSearchText) + "%' " +
							"OR Email LIKE '%" + objCommon.HandleSingleQuote(pSearchText) + "%' " +
							"OR tPaymentTerms.Description LIKE '%" + objCommon.HandleSingleQuote(pSearchText) + "%' " +
							"OR tTemplate.Description LIKE '%" + objCommon.HandleSingleQuote(pSearchText) + "%' " +
							"OR TaxNumberLabel LIKE '%" + objCommon.HandleSingleQuote(pSearchText) + "%' " +
							"OR TaxNumber LIKE '%" + objCommon.HandleSingleQuote(pSearchText) + "%') "; 
						break;
					// "Description" searches only the two joined descriptions and the two tax
					// fields, not the name or contact columns.
					case "Description":
						strSQL = strSQL +
							" AND (tPaymentTerms.Description LIKE '%" + objCommon.HandleSingleQuote(pSearchText) + "%' " +
							"OR tTemplate.Description LIKE '%" + objCommon.HandleSingleQuote(pSearchText) + "%' " +
							"OR TaxNumberLabel LIKE '%" + objCommon.HandleSingleQuote(pSearchText) + "%' " +
							"OR TaxNumber LIKE '%" + objCommon.HandleSingleQuote(pSearchText) + "%') ";
						break;
					default:
						// Any other column name is spliced in as a column reference only if it
						// consists solely of letters, digits, underscores and dots, such as
						// "Phone" or "tCustomer.Email". A name like "Phone;", an empty name or
						// null adds no condition, so the full list for the company comes back.
						if (pColumnName != null && Regex.IsMatch(pColumnName, @"^[A-Za-z0-9_.]+$"))
						{
							strSQL = strSQL +
								" AND " + pColumnName + " LIKE '%" + objCommon.HandleSingleQuote(pSearchText) + "%' ";
						}
						break;
				}

			}

			// Wrapping the filtered query as a derived table lets the ORDER BY apply to the whole
			// result, with the newest CustomerID first.
			strSQL = "SELECT * FROM (" + strSQL +
				") tCustomerList ORDER BY CustomerID DESC";

			DbAdapter objDbAdapter = new DbAdapter();
			System.Data.DataSet ds = objDbAdapter.GetDataSet(strSQL);
			objDbAdapter.Dispose();
			return ds;
		}

		///<summary>
		/// Gets the list of all companies.
		///</summary>
		public System.Data.DataSet ListAllCompany()
		{
			// Unlike List, this reads every row of tCompany with no company or deletion filter,
			// sorted alphabetically by CompanyName.
			string strSQL = "SELECT CompanyID, CompanyName, TaxNumberLabel,TaxNumber,Phone,Fax,Email,RegistrationNo, Address1, Address2, Address3, Address4 " +
				"FROM tCompany " +
				"ORDER BY CompanyName";

			DbAdapter objDbAdapter = new DbAdapter();
			System.Data.DataSet ds = objDbAdapter.GetDataSet(strSQL);
			objDbAdapter.Dispose();
			return ds;
		}


		///<summary>
		/// Gets the statement data of a customer.
		///</summary>
		public System.Data.DataSet Print(int pCustomerID, System.DateTime pDate)
		{
			CommonFunction objCommon = new CommonFunction();

			// Returns one row per payment by this customer in the current company whose Total is
			// positive and whose PaymentDate falls before the day after pDate, so payments made on
			// pDate itself are included. The INNER JOIN means a customer with no such payments
			// yields an empty table. The LEFT OUTER JOIN adds non-deleted tCustomerAddress rows
			// when present. Every row carries pDate as a StatementDate column.
			string strSQL = "SELECT *, '" + objCommon.FormatDate(pDate) + "' AS StatementDate FROM tCustomer AS tCustomer " +
			" INNER JOIN (SELECT * FROM tPayment WHERE CompanyID = '" + GlobalVariableInfo.CompanyID + "' AND CustomerID = " + pCustomerID.ToString() + " AND PaymentDate < '" + objCommon.FormatDate(pDate.AddDays(1)) + "' AND Total > 0) tPayment ON tCustomer.CustomerID = tPayment.CustomerID " +
			" LEFT OUTER JOIN (SELECT * FROM tCustomerAddress WHERE IsDeleted = 0 AND CompanyID = '" + GlobalVariableInfo.CompanyID + "' AND CustomerID = " + pCustomerID.ToString() + ") tCustomerAddress ON tCustomerAddress.CustomerID = tCustomer.CustomerID " +
			"; ";

			DbAdapter objDbAdapter = new DbAdapter();
			System.Data.DataSet objDataSet = objDbAdapter.GetDataSet(strSQL);
			objDbAdapter.Dispose();
			return objDataSet;
		}

		/// <summary>
		/// Returns sample statement data built from the current company's stored details, with no
		/// customer or payment rows involved.
		/// </summary>
		public System.Data.DataSet PrintSample()
		{
			CommonFunction objCommon = new CommonFunction();

			Company objCompany = new Company();
			// The company fields are read once here and embedded as quoted literals into every
			// branch of the query below.
			CompanyInfo objCompanyInfo = objCompany.Get(GlobalVariableInfo.CompanyID);
			// UNION removes duplicate rows, and the three SELECTs are identical. The result
			// therefore has one row for each distinct combination of the eight AddressFormat
			// columns found in tCompany, each paired with the same company literals.
			string strSQL = @"
        SELECT '" + objCommon.HandleSingleQuote(objCompanyInfo.CompanyName) + @"' AS CompanyName, '" + objCommon.HandleSingleQuote(objCompanyInfo.RegistrationNo) + @"' AS RegistrationNo, '" + objCommon.HandleSingleQuote(objCompanyInfo.TaxNumberLabel) + @"' AS TaxNumberLabel, '" + objCommon.HandleSingleQuote(objCompanyInfo.TaxNumber) + @"' AS TaxNumber, '" + objCommon.HandleSingleQuote(objCompanyInfo.Phone) + @"' AS Phone, '" + objCommon.HandleSingleQuote(objCompanyInfo.Fax) + @"' AS Fax, '" + objCommon.HandleSingleQuote(objCompanyInfo.Email) + @"' AS Email, '" + objCommon.HandleSingleQuote(objCompanyInfo.Website) + @"' AS Website, '" + objCommon.HandleSingleQuote(objCompanyInfo.Address1) + @"' AS Address1, '" + objCommon.HandleSingleQuote(objCompanyInfo.Address2) + @"' AS Address2, '" + objCommon.HandleSingleQuote(objCompanyInfo.Address3) + @"' AS Address3, '" + objCommon.HandleSingleQuote(objCompanyInfo.Address4) + @"' AS Address4, 
AddressFormat1A, AddressFormat1B, AddressFormat2A, AddressFormat2B, AddressFormat3A, AddressFormat3B,AddressFormat4A, AddressFormat4B 
FROM tCompany
        UNION 
        SELECT '" + objCommon.HandleSingleQuote(objCompanyInfo.CompanyName) + @"' AS CompanyName, '" + objCommon.HandleSingleQuote(objCompanyInfo.RegistrationNo) + @"' AS RegistrationNo, '" + objCommon.HandleSingleQuote(objCompanyInfo.TaxNumberLabel) + @"' AS TaxNumberLabel, '" + objCommon.HandleSingleQuote(objCompanyInfo.TaxNumber) + @"' AS TaxNumber, '" + objCommon.HandleSingleQuote(objCompanyInfo.Phone) + @"' AS Phone, '" + objCommon.HandleSingleQuote(objCompanyInfo.Fax) + @"' AS Fax, '" + objCommon.HandleSingleQuote(objCompanyInfo.Email) + @"' AS Email, '" + objCommon.HandleSingleQuote(objCompanyInfo.Website) + @"' AS Website, '" + objCommon.HandleSingleQuote(objCompanyInfo.Address1) + @"' AS Address1, '" + objCommon.HandleSingleQuote(objCompanyInfo.Address2) + @"' AS Address2, '" + objCommon.HandleSingleQuote(objCompanyInfo.Address3) + @"' AS Address3, '" + objCommon.HandleSingleQuote(objCompanyInfo.Address4) + @"' AS Address4, 
AddressFormat1A, AddressFormat1B, AddressFormat2A, AddressFormat2B, AddressFormat3A, AddressFormat3B, AddressFormat4A, AddressFormat4B 
FROM tCompany
UNION 
SELECT '" + objCommon.HandleSingleQuote(objCompanyInfo.CompanyName) + @"' AS CompanyName, '" + objCommon.HandleSingleQuote(objCompanyInfo.RegistrationNo) + @"' AS RegistrationNo, '" + objCommon.HandleSingleQuote(objCompanyInfo.TaxNumberLabel) + @"' AS TaxNumberLabel, '" + objCommon.HandleSingleQuote(objCompanyInfo.TaxNumber) + @"' AS TaxNumber, '" + objCommon.HandleSingleQuote(objCompanyInfo.Phone) + @"' AS Phone, '" + objCommon.HandleSingleQuote(objCompanyInfo.Fax) + @"' AS Fax, '" + objCommon.HandleSingleQuote(objCompanyInfo.Email) + @"' AS Email, '" + objCommon.HandleSingleQuote(objCompanyInfo.Website) + @"' AS Website, '" + objCommon.HandleSingleQuote(objCompanyInfo.Address1) + @"' AS Address1, '" + objCommon.HandleSingleQuote(objCompanyInfo.Address2) + @"' AS Address2, '" + objCommon.HandleSingleQuote(objCompanyInfo.Address3) + @"' AS Address3, '" + objCommon.HandleSingleQuote(objCompanyInfo.Address4) + @"' AS Address4, 
AddressFormat1A, AddressFormat1B, AddressFormat2A, AddressFormat2B, AddressFormat3A, AddressFormat3B, AddressFormat4A, AddressFormat4B 
FROM tCompany " +
			"; ";

			DbAdapter objDbAdapter = new DbAdapter();
			System.Data.DataSet objDataSet = objDbAdapter.GetDataSet(strSQL);
			objDbAdapter.Dispose();
			return objDataSet;
		}


		///<summary>
		/// Updates the financial information of customer
		///</summary>
		public void UpdateInvoicedReceived(int pCustomerID)
		{
			// The totals are recomputed from the source tables instead of adjusting the stored
			// values, so repeated calls for the same customer give the same result.
			CommonFunction objCommon = new CommonFunction();

			// Count total invoiced and received
			decimal decTotalInvoiced = 0;
			decimal decTotalReceived = 0;
			// Each LEFT JOIN sums per CustomerID before joining. Invoices that are deleted or
			// cancelled are skipped; for payments, only deleted ones are skipped. For example,
			// invoices of 100 and 50 plus a cancelled one of 30, with a single payment of 60, give
			// Total 150 and TotalReceived 60.
			string strSQL = "SELECT tInvoice.Total, tPayment.TotalReceived " +
				"FROM tCustomer " +
				"LEFT JOIN (SELECT CustomerID, SUM(Total) AS Total FROM tInvoice WHERE IsDeleted = 0 AND IsCancelled = 0 GROUP BY CustomerID) tInvoice ON tInvoice.CustomerID = tCustomer.CustomerID " +
				"LEFT JOIN (SELECT CustomerID, SUM(Total) AS TotalReceived FROM tPayment WHERE IsDeleted = 0 GROUP BY CustomerID) tPayment ON tPayment.CustomerID = tCustomer.CustomerID " +
				"WHERE tCustomer.CustomerID = " + pCustomerID.ToString() + " ";

			DbAdapter objDbAdapter = new DbAdapter();
			SqlCeDataReader objReader = objDbAdapter.GetDataReader(strSQL);
			// Only one row is read, because the outer query filters on a single CustomerID.
			objReader.Read();
			if (objReader["Total"] != null)
			{
				// The sums are converted through their text form with GetDecimal and written back
				// below as the text FormatNumber produces.
				decTotalInvoiced = objCommon.GetDecimal(objReader["Total"].ToString());
			}
			if (objReader["TotalReceived"] != null)
			{	
				decTotalReceived = objCommon.GetDecimal(objReader["TotalReceived"].ToString());
			}
			objDbAdapter.Dispose();

			// Save totals to customer
			strSQL = "UPDATE tCustomer " +
				"SET TotalInvoiced = " + objCommon.FormatNumber(decTotalInvoiced) + ", " +
				"TotalReceived = " + objCommon.FormatNumber(decTotalReceived) + " " +
				"WHERE CustomerID = " + pCustomerID.ToString();

			objDbAdapter = new DbAdapter();
			objDbAdapter.ExecuteNonQuery(strSQL);
			objDbAdapter.Dispose();
		}

		///<summary>
		/// Updates the total credit note of a customer
		///</summary>
		public void UpdateTotalCreditNote(int pCustomerID)
		{
			CommonFunction objCommon = new CommonFunction();
			decimal decTotalCreditNote = 0;
			// SUM over no matching rows still returns one row, with a NULL Total. Only credit
			// notes that are neither deleted nor cancelled are counted.
			string strSQL = "SELECT SUM(Total) AS Total FROM tCreditNote WHERE CustomerID = " + pCustomerID.ToString() + " AND IsDeleted = 0 AND IsCancelled = 0 ";
			DbAdapter objDbAdapter = new DbAdapter();
			SqlCeDataReader objReader = objDbAdapter.GetDataReader(strSQL);
			objReader.Read();
			if (objReader["Total"] != null) { decTotalCreditNote = objCommon.GetDecimal(objReader["Total"].ToString()); }
			if (!objReader.IsClosed) { objReader.Close(); }
			objDbAdapter.Dispose();

			// Save total to customer
			strSQL = "UPDATE tCustomer SET TotalCreditNote = " + objCommon.FormatNumber(decTotalCreditNote) + " WHERE CustomerID = " + pCustomerID.ToString();
			// The sum is stored in TotalCreditNote, separately from TotalInvoiced and
			// TotalReceived, which this method leaves untouched.
			objDbAdapter = new DbAdapter();
			objDbAdapter.ExecuteNonQuery(strSQL);
			objDbAdapter.Dispose();
		}

		///<summary>
		/// Updates the Customer.
		///</summary>
		public void Update(CustomerInfo pInfo)
		{
			CommonFunction objCommon = new CommonFunction();
			// The editable fields are rewritten by CustomerID. The totals, statement dates,
			// PhotoURL, AddBy and IsDeleted are left as they are, so an edit never resets computed
			// totals or the deletion flag.
			string strSQL = "UPDATE tCustomer " +
				"SET CustomerName = '" + objCommon.HandleSingleQuote(pInfo.CustomerName) + "', " +
				"TaxNumberLabel = '" + objCommon.HandleSingleQuote(pInfo.TaxNumberLabel) + "', " +
				"TaxNumber = '" + objCommon.HandleSingleQuote(pInfo.TaxNumber) + "', " +
				"Phone = '" + objCommon.HandleSingleQuote(pInfo.Phone) + "', " +
				"Fax = '" + objCommon.HandleSingleQuote(pInfo.Fax) + "', " +
				"Email = '" + objCommon.HandleSingleQuote(pInfo.Email) + "', " +
				"BillingAddress1 = '" + objCommon.HandleSingleQuote(pInfo.BillingAddress1) + "', " +
				"BillingAddress2 = '" + objCommon.HandleSingleQuote(pInfo.BillingAddress2) + "', " +
				"BillingAddress3 = '" + objCommon.HandleSingleQuote(pInfo.BillingAddress3) + "', " +
				"BillingAddress4 = '" + objCommon.HandleSingleQuote(pInfo.BillingAddress4) + "', " +
				"ShippingAddress1 = '" + objCommon.HandleSingleQuote(pInfo.ShippingAddress1) + "', " +
				"ShippingAddress2 = '" + objCommon.HandleSingleQuote(pInfo.ShippingAddress2) + "', " +
				"ShippingAddress3 = '" + objCommon.HandleSingleQuote(pInfo.ShippingAddress3) + "', " +
				"ShippingAddress4 = '" + objCommon.HandleSingleQuote(pInfo.ShippingAddress4) + "', " +
				"QuotationTemplateID = " + pInfo.QuotationTemplateID + ", " +
				"InvoiceTemplateID = " + pInfo.InvoiceTemplateID + ", " +
				"DeliveryNoteTemplateID = " + pInfo.DeliveryNoteTemplateID + ", " +
				"CreditNoteTemplateID = " + pInfo.CreditNoteTemplateID + ", " +
				"StatementTemplateID = " + pInfo.StatementTemplateID + ", " +
				"PaymentTermsID = " + pInfo.PaymentTermsID + " " +
				"WHERE CustomerID = " + pInfo.CustomerID.ToString();
			DbAdapter objDbAdapter = new DbAdapter();
			objDbAdapter.ExecuteNonQuery(strSQL);
			objDbAdapter.Dispose();
		}


		///<summary>
		/// Updates the Photo of Customer.
		///</summary>
		public void UpdatePhoto(CustomerInfo pInfo)
		{
			CommonFunction objCommon = new CommonFunction();
			// Only PhotoURL changes, so pInfo needs just CustomerID and PhotoURL filled in.
			string strSQL = "UPDATE tCustomer " +
				"SET PhotoURL = '" + objCommon.HandleSingleQuote(pInfo.PhotoURL) + "' " +
				"WHERE CustomerID = " + pInfo.CustomerID.ToString();
			DbAdapter objDbAdapter = new DbAdapter();
			objDbAdapter.ExecuteNonQuery(strSQL);
			objDbAdapter.Dispose();
		}

		///<summary>
		/// Updates the customer statement template
		///</summary>
		public void UpdateStatementTemplate(CustomerInfo pInfo)
		{
			CommonFunction objCommon = new CommonFunction();
			// Only StatementTemplateID changes, so pInfo needs just CustomerID and
			// StatementTemplateID filled in; the other fields are ignored.
			string strSQL = "UPDATE tCustomer " +
				"SET StatementTemplateID = " + pInfo.StatementTemplateID + " " +
				"WHERE CustomerID = " + pInfo.CustomerID.ToString();
			DbAdapter objDbAdapter = new DbAdapter();
			objDbAdapter.ExecuteNonQuery(strSQL);
			objDbAdapter.Dispose();
		}
	}
}
