/*
 * Stores, edits, reads, lists and prints credit notes in a SQL Server CE table named CreditNote.
 * Every method builds its SQL as text, passing strings through HandleSingleQuote and numbers and
 * dates through CommonFunction formatters. It then runs the SQL on a fresh DbAdapter that it
 * disposes itself. Add creates the row and returns its ID; Update, Generate, UpdateCostProfit and
 * UpdateTemplate each rewrite a separate group of columns of that row. Get rebuilds a
 * CreditNoteInfo from one row, and List, ListByCustomer, Print and PrintSample return DataSets for
 * grids and reports.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlServerCe;

namespace ObveTra
{
    #region CreditNote

    /// <summary>
    /// Holds no state: each method makes its own CommonFunction and DbAdapter, so one instance can
    /// serve any number of calls in any order.
    /// </summary>
    [Serializable]
    public sealed class CreditNote
    {
        public CreditNote()
        {
        }

        #region Add

        /// <summary>
        /// Inserts a new credit note and returns the CreditNoteID the database gave it; callers use
        /// that ID for Update, Get, Print and the other methods.
        /// </summary>
        public int Add(CreditNoteInfo pInfo)
        {
            CommonFunction lxCommonFunction = new CommonFunction();
            // Date, DueBy and ShippingDate are formatted before the SQL is built and then quoted
            // as text literals in the VALUES list.
            string sqlDate = lxCommonFunction.FormatDateTime(pInfo.Date);
            string sqlDueDate = lxCommonFunction.FormatDateTime(pInfo.DueBy);
            string sqlShippingDate = lxCommonFunction.FormatDateTime(pInfo.ShippingDate);


            // The VALUES list must follow the 30 column names in the same order; DueBy goes to
            // DueDate, ComputerName always gets the literal 1, and TransactionType gets 'Draft'
            // when IsDraft is true, else 'Type1'. Columns Get reads but this insert does not name,
            // such as IsDraft, ExtraAmount, CreditNoteTemplateID, ModifiedDate and CreatedDate,
            // take whatever the table gives them.
            string sql = "INSERT INTO CreditNote (Code, CurrencyCode, CustomerID, BillingCustomerContactID, " +
                "ShippingCustomerContactID, Date, DueDate, ShippingDate, ShippingTerms, " +
                "OrderNo, PaymentTermsID, PaymentMethod, SubTotal, TotalCost, TotalProfit, Discount, TaxName1, " +
                "TotalTax1, TaxName2, TotalTax2, TaxName3, TotalTax3, Shipping, Total, Deposit, Balance, Note, " +
                "SalesID, ComputerName,TransactionType) VALUES('" +
                lxCommonFunction.HandleSingleQuote(pInfo.Code) + "','" +
                lxCommonFunction.HandleSingleQuote(pInfo.CurrencyCode) + "'," +
                pInfo.CustomerID + "," +
                pInfo.BillingCustomerContactID + "," +
                pInfo.ShippingCustomerContactID + ",'" +
                sqlDate + "','" +
                sqlDueDate + "','" +
                sqlShippingDate + "','" +
                lxCommonFunction.HandleSingleQuote(pInfo.ShippingTerms) + "','" +
                lxCommonFunction.HandleSingleQuote(pInfo.OrderNo) + "'," +
                pInfo.PaymentTermsID + ",'" +
                lxCommonFunction.HandleSingleQuote(pInfo.PaymentMethod) + "'," +
                lxCommonFunction.FormatNumber(pInfo.SubTotal) + "," +
                lxCommonFunction.FormatNumber(pInfo.TotalCost) + "," +
                lxCommonFunction.FormatNumber(pInfo.TotalProfit) + "," +
                lxCommonFunction.FormatNumber(pInfo.Discount) + ",'" +
                lxCommonFunction.HandleSingleQuote(pInfo.TaxName1) + "'," +
                lxCommonFunction.FormatNumber(pInfo.TotalTax1) + ",'" +
                lxCommonFunction.HandleSingleQuote(pInfo.TaxName2) + "'," +                
                lxCommonFunction.FormatNumber(pInfo.TotalTax2) + ",'" +
                lxCommonFunction.HandleSingleQuote(pInfo.TaxName3) + "'," +
                lxCommonFunction.FormatNumber(pInfo.TotalTax3) + "," +
                lxCommonFunction.FormatNumber(pInfo.Shipping) + "," +
                lxCommonFunction.FormatNumber(pInfo.Total) + "," +
                lxCommonFunction.FormatNumber(pInfo.Deposit) + "," +
                lxCommonFunction.FormatNumber(pInfo.Balance) + ",'" +
                lxCommonFunction.HandleSingleQuote(pInfo.Note) + "'," +
                pInfo.SalesID + "," +
                "1" + "," +
                (pInfo.IsDraft == false ? "'Type1'" : "'Draft'") + ")";

            DbAdapter lxDbAdapter = new DbAdapter();

            lxDbAdapter.ExecuteNonQuery(sql);

            // The new ID is read back as the highest CreditNoteID, which is the inserted row only
            // when IDs grow with each insert and nothing else is inserted between these two
            // statements.
            sql = "SELECT MAX(CreditNoteID) AS CreditNoteID FROM CreditNote";

            lxDbAdapter = new DbAdapter();
            // A second DbAdapter runs the lookup; only this one is disposed before returning.
            SqlCeDataReader lx = lxDbAdapter.GetDataReader(sql);
            lx.Read();

            // With an empty table MAX yields NULL, so the value handed to GetInteger is an empty
            // string.
            int newID = lxCommonFunction.GetInteger(lx["CreditNoteID"].ToString());
            lxDbAdapter.Dispose();
            return newID;
        }

        #endregion

        #region Delete

        /// <summary>
        /// Removes the credit note row, then its entry in the recent-documents list under the key
        /// "CreditNote".
        /// </summary>
        public void Delete(int pCreditNoteID)
        {
            string sql = "DELETE FROM CreditNote WHERE CreditNoteID = " + pCreditNoteID.ToString();

            DbAdapter lxDbAdapter = new DbAdapter();
            lxDbAdapter.ExecuteNonQuery(sql);
            lxDbAdapter.Dispose();

            // Runs only after the row delete has finished; if that delete throws, the
            // recent-document entry stays.
            RecentDocument lxRecentDocument = new RecentDocument();
            lxRecentDocument.Delete("CreditNote", pCreditNoteID);
        }

        #endregion

        #region Generate

        /// <summary>
        /// Writes only pInfo.Code to the row named by pInfo.CreditNoteID, so a number can be given
        /// to a note after Add without touching its other columns.
        /// </summary>
        public void Generate(CreditNoteInfo pInfo)
        {
            CommonFunction lxCommonFunction = new CommonFunction();

            string sql = "UPDATE CreditNote SET Code = N'" + lxCommonFunction.HandleSingleQuote(pInfo.Code) +
                "' WHERE CreditNoteID = " + pInfo.CreditNoteID.ToString();

            DbAdapter lxDbAdapter = new DbAdapter();
            lxDbAdapter.ExecuteNonQuery(sql);
            lxDbAdapter.Dispose();
        }

        #endregion

        #region Get

        /// <summary>
        /// Rebuilds a CreditNoteInfo from the row with the given ID. The ID must exist, since the
        /// result of Read is not checked before columns are read.
        /// </summary>
        public CreditNoteInfo Get(int pCreditNoteID)
        {
            CommonFunction lxCommonFunction = new CommonFunction();

            string sql = "SELECT * FROM CreditNote WHERE CreditNoteID = " + pCreditNoteID.ToString();

            DbAdapter lxDbAdapter = new DbAdapter();
            SqlCeDataReader lx = lxDbAdapter.GetDataReader(sql);
            lx.Read();

            // Arguments follow the CreditNoteInfo constructor order. Text columns go through
            // ToString, numbers through GetInteger or GetDecimal. The five DateTime columns are
            // cast straight, so none of them may be NULL. IsDraft is read with bool.Parse, so its
            // text must be True or False in any letter case.
            CreditNoteInfo lxInfo = new CreditNoteInfo(lxCommonFunction.GetInteger(lx["CreditNoteID"].ToString()),
                        lx["Code"].ToString(),
                        lx["CurrencyCode"].ToString(),
                        lxCommonFunction.GetInteger(lx["CustomerID"].ToString()),
                        lxCommonFunction.GetInteger(lx["BillingCustomerContactID"].ToString()),
                        lxCommonFunction.GetInteger(lx["ShippingCustomerContactID"].ToString()),
                        (DateTime)lx["Date"],
                        (DateTime)lx["DueDate"],
                        (DateTime)lx["ShippingDate"],
                        lx["ShippingTerms"].ToString(),
                        lx["OrderNo"].ToString(),
                        lxCommonFunction.GetInteger(lx["PaymentTermsID"].ToString()),
                        lx["PaymentMethod"].ToString(),
                        lxCommonFunction.GetDecimal(lx["SubTotal"].ToString()),
                        lxCommonFunction.GetDecimal(lx["TotalCost"].ToString()),
                        lxCommonFunction.GetDecimal(lx["TotalProfit"].ToString()),
                        lxCommonFunction.GetDecimal(lx["Discount"].ToString()),
                        lx["TaxName1"].ToString(),
                        lxCommonFunction.GetDecimal(lx["TotalTax1"].ToString()),
                        lx["TaxName2"].ToString(),
                        lxCommonFunction.GetDecimal(lx["TotalTax2"].ToString()),
                        lx["TaxName3"].ToString(),
                        lxCommonFunction.GetDecimal(lx["TotalTax3"].ToString()),                        
                        lxCommonFunction.GetDecimal(lx["Shipping"].ToString()),
                        lxCommonFunction.GetDecimal(lx["Total"].ToString()),
                        lxCommonFunction.GetDecimal(lx["Deposit"].ToString()),
                        lxCommonFunction.GetDecimal(lx["Balance"].ToString()),
                        lx["Note"].ToString(),
                        lxCommonFunction.GetDecimal(lx["ExtraAmount"].ToString()),
                        lxCommonFunction.GetInteger(lx["SalesID"].ToString()),
                        lxCommonFunction.GetInteger(lx["CreditNoteTemplateID"].ToString()),
                        (DateTime)lx["ModifiedDate"],
                        (DateTime)lx["CreatedDate"],
                        bool.Parse(lx["IsDraft"].ToString()));

            lxDbAdapter.Dispose();
            return lxInfo;
        }

        #endregion

        #region List

        /// <summary>
        /// Returns credit notes, drafts too, with CreditNoteID above zero, sorted by Code. pSearchText
        /// must not be null, because Trim is called on it.
        /// </summary>
        public DataSet List(string pSearchText, string pColumnName, bool pIsFilterDate, DateTime pDateFrom, DateTime pDateTo)
        {
            // The search text and the chosen column narrow the fixed base filter; date filtering
            // is separate and can be used with or without a search.
            CommonFunction lxCommonFunction = new CommonFunction();

            // Besides skipping IDs of zero or below, leaves out credit notes whose customer was
            // added by anyone other than the CompanyID of the company marked Active = 1.
            string condition = "WHERE CreditNoteID > 0 AND CustomerID NOT IN (SELECT CustomerID FROM tCustomer WHERE AddBy <> (SELECT CompanyID FROM company WHERE Active = 1)) ";

            // Text made only of spaces adds no search clause; the untrimmed text is what goes into
            // the LIKE pattern.
            if (pSearchText.Trim() != "")
            {
                switch (pColumnName)
                {
                    // Searches the text in any of four columns. For the text 12, a row matches if
                    // Code, CustomerName, BillingAddress or ShippingAddress contains 12.
                    case "InvoiceNo":
                        condition = condition + " AND " + "(Code LIKE N'%" + lxCommonFunction.HandleSingleQuote(pSearchText) + "%' " +
                            " OR CustomerName LIKE N'%" + lxCommonFunction.HandleSingleQuote(pSearchText) + "%' " +
                            " OR BillingAddress LIKE N'%" + lxCommonFunction.HandleSingleQuote(pSearchText) + "%' " +
                            " OR ShippingAddress LIKE N'%" + lxCommonFunction.HandleSingleQuote(pSearchText) +
                            "%')";
                        break;

                    case "All":
                        // The six columns are joined into one string before matching, so a match
                        // can span the end of one column and the start of the next.
                        condition = condition + " AND " + "(Code + CustomerName + BillingAddress + ShippingAddress + ShippingTerms + OrderNo LIKE N'%" + lxCommonFunction.HandleSingleQuote(pSearchText) +
                            "%')";
                        break;

                    default:
                        // Any other value is taken as a column name and bracketed, with each ]
                        // doubled so the name cannot end the bracket early; for example Order]No
                        // becomes [Order]]No].
                        condition = condition + " AND " + "[" + pColumnName.Replace("]", "]]") + "]" + " LIKE N'%" + lxCommonFunction.HandleSingleQuote(pSearchText) + "%' ";
                        break;
                }
            }

            if (pIsFilterDate == true)
            {
                // The upper bound gets 23:59 appended, so notes dated on pDateTo itself are kept
                // up to that minute instead of only up to midnight at its start.
                condition = condition + " AND Date >= '" + lxCommonFunction.FormatDate(pDateFrom) + "' AND " +
                "Date <= '" + lxCommonFunction.FormatDate(pDateTo) + " 23:59' ";
            }

            // Code is sorted as text, so A10 comes before A9.
            string sql = "SELECT * FROM CreditNote " + condition + " ORDER BY Code ASC";


            DbAdapter lxDbAdapter = new DbAdapter();
            DataSet lxDataSet = lxDbAdapter.GetDataSet(sql);
            lxDbAdapter.Dispose();
            return lxDataSet;
        }
        #endregion

        #region ListByCustomer

        /// <summary>
        /// Leaves drafts out and keeps the ID filter of List, restricted to one customer and sorted by
        /// Code.
        /// </summary>
        public DataSet ListByCustomer(int pCustomerID)
        {
            CommonFunction lxCommonFunction = new CommonFunction();

            // Unlike List, there is no customer-ownership clause and no search, and drafts are
            // dropped by comparing IsDraft with the text FALSE.
            string condition = "WHERE CreditNoteID > 0 AND IsDraft = N'FALSE' AND CustomerID = " + pCustomerID.ToString();

            string sql = "SELECT * FROM CreditNote " + condition + " ORDER BY Code ASC";


            DbAdapter lxDbAdapter = new DbAdapter();
            DataSet lxDataSet = lxDbAdapter.GetDataSet(sql);
            lxDbAdapter.Dispose();
            return lxDataSet;
        }
        #endregion

        #region Print

        /// <summary>
        /// Returns the rows of the VW_CreditNote view for one credit note, in RowIndex order, for a
        /// printed report.
        /// </summary>
        public DataSet Print(int pCreditNoteID)
        {
            CommonFunction lxCommonFunction = new CommonFunction();

            string condition = "WHERE CreditNoteID = " + pCreditNoteID + " ";

            // Adds VW_Description for each row. SerialNo is checked before Batch, so a row with
            // both shows only the serial: Description Cable with SerialNo A1 gives Cable (S/N:
            // A1). A row with neither keeps the plain Description.
            string sql = "SELECT *, " +
                    "CASE WHEN SerialNo <> '' THEN [Description] + ' (S/N: ' + SerialNo + ')' " +
                    "     WHEN Batch <> '' THEN [Description] + ' (Batch: ' + Batch + ')' " +
                    "ELSE [Description] " +
                    "END AS VW_Description FROM VW_CreditNote " + condition + " ORDER BY RowIndex ASC";

            DbAdapter lxDbAdapter = new DbAdapter();
            DataSet lxDataSet = lxDbAdapter.GetDataSet(sql);
            lxDbAdapter.Dispose();
            return lxDataSet;
        }
        #endregion

        #region Sample Template

        /// <summary>
        /// Builds sample report data from constants instead of stored credit notes, using the
        /// company with ID 1 and the saved default credit-note text.
        /// </summary>
        public DataSet PrintSample()
        {
            CommonFunction lxCommonFunction = new CommonFunction();

            Company lxCompany1 = new Company();
            CompanyInfo CompanyInfo1 = lxCompany1.Get(1);

            Setting lxSetting1 = new Setting();
            SettingInfo lxSettingInfo1 = lxSetting1.Get();

            // Each SELECT is a row of quoted literals made from the same company and setting
            // values. The four rows are identical, and UNION drops duplicate rows, so the DataSet
            // holds a single row. Every value goes through HandleSingleQuote because it is placed
            // inside a quoted SQL literal.
            string sql = "SELECT '" + lxCommonFunction.HandleSingleQuote(lxSettingInfo1.DefaultNoteCreditNote) + "' AS SalesNote, " +
                "'" + lxCommonFunction.HandleSingleQuote(CompanyInfo1.CompanyName) + "' AS CompanyName, '" + lxCommonFunction.HandleSingleQuote(CompanyInfo1.RegistrationNo) + "' AS RegistrationNo, " +
                "'" + lxCommonFunction.HandleSingleQuote(CompanyInfo1.TaxNumberLabel) + "' AS TaxNumberLabel, '" + lxCommonFunction.HandleSingleQuote(CompanyInfo1.TaxNumber) + "' AS TaxNumber, " +
                "'" + lxCommonFunction.HandleSingleQuote(CompanyInfo1.Phone) + "' AS Phone, '" + lxCommonFunction.HandleSingleQuote(CompanyInfo1.Fax) + "' AS Fax, '" + lxCommonFunction.HandleSingleQuote(CompanyInfo1.Email) + "' AS Email, " +
                "'" + lxCommonFunction.HandleSingleQuote(CompanyInfo1.Website) + "' AS Website, '" + lxCommonFunction.HandleSingleQuote(CompanyInfo1.Address1) + "' AS Address1, " +
                "'" + lxCommonFunction.HandleSingleQuote(CompanyInfo1.Address2) + "' AS Address2, '" + lxCommonFunction.HandleSingleQuote(CompanyInfo1.Address3) + "' AS Address3, " +
                "'" + lxCommonFunction.HandleSingleQuote(CompanyInfo1.Address4) + "' AS Address4 " +

                "UNION SELECT '" + lxCommonFunction.HandleSingleQuote(lxSettingInfo1.DefaultNoteCreditNote) + "' AS SalesNote, " +
                "'" + lxCommonFunction.HandleSingleQuote(CompanyInfo1.CompanyName) + "' AS CompanyName, '" + lxCommonFunction.HandleSingleQuote(CompanyInfo1.RegistrationNo) + "' AS RegistrationNo, " +
                "'" + lxCommonFunction.HandleSingleQuote(CompanyInfo1.TaxNumberLabel) + "' AS TaxNumberLabel, '" + lxCommonFunction.HandleSingleQuote(CompanyInfo1.TaxNumber) + "' AS TaxNumber, " +
                "'" + lxCommonFunction.HandleSingleQuote(CompanyInfo1.Phone) + "' AS Phone, '" + lxCommonFunction.HandleSingleQuote(CompanyInfo1.Fax) + "' AS Fax, '" + lxCommonFunction.HandleSingleQuote(CompanyInfo1.Email) + "' AS Email, " +
                "'" + lxCommonFunction.HandleSingleQuote(CompanyInfo1.Website) + "' AS Website, '" + lxCommonFunction.HandleSingleQuote(CompanyInfo1.Address1) + "' AS Address1, " +
                "'" + lxCommonFunction.HandleSingleQuote(CompanyInfo1.Address2) + "' AS Address2, '" + lxCommonFunction.HandleSingleQuote(CompanyInfo1.Address3) + "' AS Address3, " +
                "'" + lxCommonFunction.HandleSingleQuote(CompanyInfo1.Address4) + "' AS Address4 " +

                "UNION  SELECT '" + lxCommonFunction.HandleSingleQuote(lxSettingInfo1.DefaultNoteCreditNote) + "' AS SalesNote, " +
                "'" + lxCommonFunction.HandleSingleQuote(CompanyInfo1.CompanyName) + "' AS CompanyName, '" + lxCommonFunction.HandleSingleQuote(CompanyInfo1.RegistrationNo) + "' AS RegistrationNo, " +
                "'" + lxCommonFunction.HandleSingleQuote(CompanyInfo1.TaxNumberLabel) + "' AS TaxNumberLabel, '" + lxCommonFunction.HandleSingleQuote(CompanyInfo1.TaxNumber) + "' AS TaxNumber, " +
                "'" + lxCommonFunction.HandleSingleQuote(CompanyInfo1.Phone) + "' AS Phone, '" + lxCommonFunction.HandleSingleQuote(CompanyInfo1.Fax) + "' AS Fax, '" + lxCommonFunction.HandleSingleQuote(CompanyInfo1.Email) + "' AS Email, " +
                "'" + lxCommonFunction.HandleSingleQuote(CompanyInfo1.Website) + "' AS Website, '" + lxCommonFunction.HandleSingleQuote(CompanyInfo1.Address1) + "' AS Address1, " +
                "'" + lxCommonFunction.HandleSingleQuote(CompanyInfo1.Address2) + "' AS Address2, '" + lxCommonFunction.HandleSingleQuote(CompanyInfo1.Address3) + "' AS Address3, " +
                "'" + lxCommonFunction.HandleSingleQuote(CompanyInfo1.Address4) + "' AS Address4 " +

                "UNION SELECT '" + lxCommonFunction.HandleSingleQuote(lxSettingInfo1.DefaultNoteCreditNote) + "' AS SalesNote, " +
                "'" + lxCommonFunction.HandleSingleQuote(CompanyInfo1.CompanyName) + "' AS CompanyName, '" + lxCommonFunction.HandleSingleQuote(CompanyInfo1.RegistrationNo) + "' AS RegistrationNo, " +
                "'" + lxCommonFunction.HandleSingleQuote(CompanyInfo1.TaxNumberLabel) + "' AS TaxNumberLabel, '" + lxCommonFunction.HandleSingleQuote(CompanyInfo1.TaxNumber) + "' AS TaxNumber, " +
                "'" + lxCommonFunction.HandleSingleQuote(CompanyInfo1.Phone) + "' AS Phone, '" + lxCommonFunction.HandleSingleQuote(CompanyInfo1.Fax) + "' AS Fax, '" + lxCommonFunction.HandleSingleQuote(CompanyInfo1.Email) + "' AS Email, " +
                "'" + lxCommonFunction.HandleSingleQuote(CompanyInfo1.Website) + "' AS Website, '" + lxCommonFunction.HandleSingleQuote(CompanyInfo1.Address1) + "' AS Address1, " +
                "'" + lxCommonFunction.HandleSingleQuote(CompanyInfo1.Address2) + "' AS Address2, '" + lxCommonFunction.HandleSingleQuote(CompanyInfo1.Address3) + "' AS Address3, " +
                "'" + lxCommonFunction.HandleSingleQuote(CompanyInfo1.Address4) + "' AS Address4 ";


            DbAdapter lxDbAdapter = new DbAdapter();
            DataSet lxDataSet = lxDbAdapter.GetDataSet(sql);
            lxDbAdapter.Dispose();
            return lxDataSet;
        }

        #endregion

        #region Update

        /// <summary>
        /// Rewrites the editable header fields of an existing credit note, matched by
        /// pInfo.CreditNoteID.
        /// </summary>
        public void Update(CreditNoteInfo pInfo)
        {
            CommonFunction lxCommonFunction = new CommonFunction();

            // TotalCost, TotalProfit, the template, the draft or transaction type and ComputerName
            // are not in this SET list; cost and profit go through UpdateCostProfit and the
            // template through UpdateTemplate. Each of these methods changes only its own columns,
            // so a caller that edits both header and costs must call both.
            string sql = "UPDATE CreditNote SET Code = N'" + lxCommonFunction.HandleSingleQuote(pInfo.Code) + "', " +
                "CurrencyCode = N'" + lxCommonFunction.HandleSingleQuote(pInfo.CurrencyCode) + "', " +
                "CustomerID = " + pInfo.CustomerID + ", " +
                "BillingCustomerContactID = " + pInfo.BillingCustomerContactID + ", " +
                "ShippingCustomerContactID = " + pInfo.ShippingCustomerContactID + ", " +
                "Date = '" + lxCommonFunction.FormatDateTime(pInfo.Date) + "', " +
                "DueDate = '" + lxCommonFunction.FormatDateTime(pInfo.DueBy) + "', " +
                "ShippingDate = '" + lxCommonFunction.FormatDateTime(pInfo.ShippingDate) + "', " +
                "ShippingTerms = N'" + lxCommonFunction.HandleSingleQuote(pInfo.ShippingTerms) + "', " +
                "OrderNo = N'" + lxCommonFunction.HandleSingleQuote(pInfo.OrderNo) + "', " +
                "PaymentTermsID = " + pInfo.PaymentTermsID + ", " +
                "PaymentMethod = N'" + lxCommonFunction.HandleSingleQuote(pInfo.PaymentMethod) + "', " +
                "SubTotal = " + lxCommonFunction.FormatNumber(pInfo.SubTotal) + ", " +
                "Discount = " + lxCommonFunction.FormatNumber(pInfo.Discount) + ", " +
                "TaxName1 = N'" + lxCommonFunction.HandleSingleQuote(pInfo.TaxName1) + "', " +
                "TotalTax1 = " + lxCommonFunction.FormatNumber(pInfo.TotalTax1) + ", " +
                "TaxName2 = N'" + lxCommonFunction.HandleSingleQuote(pInfo.TaxName2) + "', " +
                "TotalTax2 = " + lxCommonFunction.FormatNumber(pInfo.TotalTax2) + ", " +
                "TaxName3 = N'" + lxCommonFunction.HandleSingleQuote(pInfo.TaxName3) + "', " +
                "TotalTax3 = " + lxCommonFunction.FormatNumber(pInfo.TotalTax3) + ", " +
                "Shipping = " + lxCommonFunction.FormatNumber(pInfo.Shipping) + ", " +
                "Total = " + lxCommonFunction.FormatNumber(pInfo.Total) + ", " +
                "Deposit = " + lxCommonFunction.FormatNumber(pInfo.Deposit) + ", " +
                "Balance = " + lxCommonFunction.FormatNumber(pInfo.Balance) + ", " +
                "Note = N'" + lxCommonFunction.HandleSingleQuote(pInfo.Note) + "', " +
                "SalesID = " + pInfo.SalesID + " " +
                " WHERE CreditNoteID = " + pInfo.CreditNoteID.ToString();

            DbAdapter lxDbAdapter = new DbAdapter();
            lxDbAdapter.ExecuteNonQuery(sql);
            lxDbAdapter.Dispose();
        }

        /// <summary>
        /// Writes only TotalCost and TotalProfit for pInfo.CreditNoteID, so these two can be stored
        /// without rewriting the rest of the row.
        /// </summary>
        public void UpdateCostProfit(CreditNoteInfo pInfo)
        {
            CommonFunction lxCommonFunction = new CommonFunction();

            string sql = "UPDATE CreditNote SET " +
                "TotalCost = " + lxCommonFunction.FormatNumber(pInfo.TotalCost) + "," +
                "TotalProfit = " + lxCommonFunction.FormatNumber(pInfo.TotalProfit) +
                " WHERE CreditNoteID = " + pInfo.CreditNoteID.ToString();

            DbAdapter lxDbAdapter = new DbAdapter();
            lxDbAdapter.ExecuteNonQuery(sql);
            lxDbAdapter.Dispose();
        }

        #endregion

        #region UpdateTemplate

        /// <summary>
        /// Stores pInfo.CreditNoteTemplateID on the credit note; Get reads this value back as
        /// CreditNoteTemplateID.
        /// </summary>
        public void UpdateTemplate(CreditNoteInfo pInfo)
        {
            CommonFunction lxCommonFunction = new CommonFunction();
            string sql = "UPDATE CreditNote SET CreditNoteTemplateID = " +
                pInfo.CreditNoteTemplateID + " WHERE CreditNoteID = " + pInfo.CreditNoteID.ToString();

            DbAdapter lxDbAdapter = new DbAdapter();
            lxDbAdapter.ExecuteNonQuery(sql);
            lxDbAdapter.Dispose();            
        }

        #endregion
    }

    #endregion
}
