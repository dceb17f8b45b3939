/*
 * Reads and writes quotation rows in a SQL Server Compact database. It builds SQL text and passes
 * it to DbAdapter, which runs it and, for reads, returns a data reader or a DataSet. Add inserts a
 * quotation and returns the largest QuotationID found afterwards. Update and Generate rewrite an
 * existing row, UpdateTemplate changes only its template, and Delete removes the row and then its
 * recent-document entry. Get maps one row into a QuotationInfo, List and the two ListBy methods
 * return result grids, and Print and PrintSample return report data under matching column aliases.
 * GlobalVariableInfo.CompanyID is the only shared state: Add stamps it on new rows, and List,
 * Print and PrintSample select by it.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Data.SqlServerCe;
using System.Data;

namespace ObveTra
{
    /// <summary>
    /// The class holds no instance fields, and each method creates its own CommonFunction and
    /// DbAdapter, so any instance can serve any call. The only order calls need is that a row must
    /// exist before Get, Update, Generate, UpdateTemplate or Print act on it.
    /// </summary>
    [Serializable]
    public sealed class Quotation
    {
        public Quotation()
        {
        }

        /// <summary>
        /// Doubles every single quote so a value can sit inside a SQL string literal; for example,
        /// it's becomes it''s. PrintSample is its only caller: it places company and setting values
        /// between quotes in its SELECT list.
        /// </summary>
        private static string EscapeSqlText(string pValue)
        {
            // A null field becomes an empty string, so the query gets '' instead of failing on
            // Replace.
            if (pValue == null)
            {
                return "";
            }
            return pValue.Replace("'", "''");
        }

        /// <summary>
        /// Builds one INSERT from pInfo, runs it, then runs a second query for the new ID. Text
        /// fields go through HandleSingleQuote and are quoted, ID fields are concatenated bare so
        /// they go in as numbers, money fields are formatted by FormatNumber and quoted, and dates
        /// are formatted by FormatDateTime and quoted.
        /// </summary>
        public int Add(QuotationInfo pInfo)
        {
            CommonFunction oCommon = new CommonFunction();
            string vDate;
            string vDueBy;
            string vShippingDate;
            string vQuery;
            DbAdapter oDB;
            SqlCeDataReader oRead;
            int vReturnQuotationID;
            string vStatus;

            // The three dates are formatted once here so the VALUES list below can quote them as
            // text.
            vDate = oCommon.FormatDateTime(pInfo.Date);
            vDueBy = oCommon.FormatDateTime(pInfo.DueBy);
            vShippingDate = oCommon.FormatDateTime(pInfo.ShippingDate);
            // Status comes only from IsDraft: true gives Draft and false gives Unsent. Generate
            // later moves a row to Generated, and Update never touches Status.
            if (pInfo.IsDraft == true)
            {
                vStatus = "Draft";
            }
            else
            {
                vStatus = "Unsent";
            }

            // The column list and the value list must match one to one, so adding a column means
            // adding its value at the same position. CompanyID is written as quoted text of the
            // global company ID, which ties the row to the current company for List and Print.
            // ExchangeRate, QuotationTemplateID, CreationDate, ModifiedDate and IsDraft are not
            // written here, though Get reads all five.
            vQuery = "INSERT INTO [Quotation] ([Code], [CurrencyCode], [CustomerID], [BillingCustomerContactID], " +
                        "[ShippingCustomerContactID], [Date], [DueBy], [ShippingDate], ShippingTerms, OrderNo, [PaymentTermsID], [PaymentMethod], [SubTotal], " +
                        "[Discount], [TaxName1], [TotalTax1], [TaxName2], [TotalTax2], [TaxName3], [TotalTax3], [Shipping], [Total], [Deposit], " +
                        "[Balance], [Note], [SalesID], [CompanyID], [Status]" +
                        ")" +
                        "VALUES (" + "'" + oCommon.HandleSingleQuote(pInfo.Code) + "'" + ", " +
                        "'" + oCommon.HandleSingleQuote(pInfo.CurrencyCode) + "'" + ", " +
                        pInfo.CustomerID + ", " +
                        pInfo.BillingCustomerContactID + ", " +
                        pInfo.ShippingCustomerContactID + ", " +
                        "'" + vDate + "'" + ", " +
                        "'" + vDueBy + "'" + ", " +
                        "'" + vShippingDate + "'" + ", " +
                        "'" + oCommon.HandleSingleQuote(pInfo.ShippingTerms) + "'" + ", " +
                        "'" + oCommon.HandleSingleQuote(pInfo.OrderNo) + "'" + ", " +
                        pInfo.PaymentTermsID + "," +
                        "'" + oCommon.HandleSingleQuote(pInfo.PaymentMethod) + "'" + "," +
                        "'" + oCommon.FormatNumber(pInfo.SubTotal) + "'" + "," +
                        "'" + oCommon.FormatNumber(pInfo.Discount) + "'" + ", " +
                        "'" + oCommon.HandleSingleQuote(pInfo.TaxName1) + "'" + "," +
                        "'" + oCommon.FormatNumber(pInfo.TotalTax1) + "'" + ", " +
                        "'" + oCommon.HandleSingleQuote(pInfo.TaxName2) + "'" + "," +
                        "'" + oCommon.FormatNumber(pInfo.TotalTax2) + "'" + ", " +
                        "'" + oCommon.HandleSingleQuote(pInfo.TaxName3) + "'" + "," +
                        "'" + oCommon.FormatNumber(pInfo.TotalTax3) + "'" + ", " +
                        "'" + oCommon.FormatNumber(pInfo.Shipping) + "'" + ", " +
                        "'" + oCommon.FormatNumber(pInfo.Total) + "'" + ", " +
                        "'" + oCommon.FormatNumber(pInfo.Deposit) + "'" + ", " +
                        "'" + oCommon.FormatNumber(pInfo.Balance) + "'" + ", " +
                        "'" + oCommon.HandleSingleQuote(pInfo.Note) + "'" + ", " +
                        pInfo.SalesID + ", " +
                        "'" + GlobalVariableInfo.CompanyID.ToString() + "'" + ", " +
                        "'" + vStatus + "'" +
                        ")";

            oDB = new DbAdapter();
            // If the INSERT throws, the ID query below never runs and the exception leaves Add.
            oDB.ExecuteNonQuery(vQuery);

            // Takes the highest QuotationID in the whole table, with no company or code condition,
            // as the ID of the row just inserted. With IDs 1 to 41 present and the new row getting
            // 42, Max returns 42.
            vQuery = "SELECT Max(QuotationID) AS QuotationID FROM [Quotation]";
            oDB = new DbAdapter();
            oRead = oDB.GetDataReader(vQuery);
            // The result of Read is not checked; an aggregate query without GROUP BY returns
            // exactly one row, even over an empty table.
            oRead.Read();
            // The value is read through its string form and GetInteger rather than a direct cast.
            vReturnQuotationID = oCommon.GetInteger(oRead["QuotationID"].ToString());
            oDB.Dispose();

            return vReturnQuotationID;
        }

        /// <summary>
        /// Removes the quotation row, then calls RecentDocument.Delete with module name Quotation
        /// and the same ID. The DELETE runs and its adapter is disposed before RecentDocument is
        /// touched, so an exception from the DELETE skips the recent-document step. An ID with no
        /// row deletes nothing and raises no error, and RecentDocument.Delete is still called.
        /// </summary>
        public void Delete(int pQuotationID)
        {
            string vQuery;
            DbAdapter oDB;
            string vModuleName;
            RecentDocument oRecent;

            // The ID is appended as a number.
            vQuery = @"DELETE FROM [Quotation] WHERE QuotationID = " + pQuotationID.ToString();

            oDB = new DbAdapter();
            oDB.ExecuteNonQuery(vQuery);
            oDB.Dispose();

            vModuleName = "Quotation";
            oRecent = new RecentDocument();
            oRecent.Delete(vModuleName, pQuotationID);
        }

        public void Generate(QuotationInfo pInfo)
        {
            CommonFunction oCommon = new CommonFunction();
            string vQuery;
            DbAdapter oDB;

            // Sets a new Code and moves Status to Generated in one statement. Every other column,
            // including dates and totals, stays as stored. Only pInfo.Code and pInfo.QuotationID
            // are read; Code is quoted after HandleSingleQuote and the ID is appended bare.
            vQuery = "UPDATE [Quotation] SET [Code] = " + "'" + oCommon.HandleSingleQuote(pInfo.Code) + "'" +
                        ", Status = 'Generated' WHERE QuotationID = " + pInfo.QuotationID.ToString();
            oDB = new DbAdapter();
            oDB.ExecuteNonQuery(vQuery);
            oDB.Dispose();
        }

        /// <summary>
        /// Loads one quotation by ID and passes each column into the QuotationInfo constructor,
        /// whose argument order must match the list below exactly. Integer and decimal columns go
        /// through their string form and GetInteger or GetDecimal. Text columns use ToString, so a
        /// database null becomes an empty string.
        /// </summary>
        public QuotationInfo Get(int pQuotationID)
        {
            CommonFunction oCommon = new CommonFunction();
            string vQuery;
            DbAdapter oDB;
            SqlCeDataReader oRead;
            QuotationInfo vInfo;

            // SELECT * returns every column, and the fields below are read by name. The column
            // order in the table therefore doesn't matter, but each named column must exist.
            vQuery = "SELECT * FROM Quotation WHERE QuotationID = " + pQuotationID.ToString();
            oDB = new DbAdapter();
            oRead = oDB.GetDataReader(vQuery);
            // The result of Read is not checked, so callers must pass an ID that has a row.
            oRead.Read();

            // The five date columns, Date, DueBy, ShippingDate, CreationDate and ModifiedDate, use
            // direct DateTime casts, which throw when a column is null. IsDraft uses bool.Parse on
            // its text, which accepts True or False but throws on the empty string a null gives.
            // All six of these columns must therefore be set on the stored row for Get to succeed.
            vInfo = new QuotationInfo(oCommon.GetInteger(oRead["QuotationID"].ToString()),
                                       oRead["Code"].ToString(),
                                       oRead["CurrencyCode"].ToString(),
                                       oCommon.GetInteger(oRead["CustomerID"].ToString()),
                                       oCommon.GetInteger(oRead["BillingCustomerContactID"].ToString()),
                                       oCommon.GetInteger(oRead["ShippingCustomerContactID"].ToString()),
                                       (DateTime)oRead["Date"],
                                       (DateTime)oRead["DueBy"],
                                       (DateTime)oRead["ShippingDate"],
                                       oRead["ShippingTerms"].ToString(),
                                       oRead["OrderNo"].ToString(),
                                       oCommon.GetInteger(oRead["PaymentTermsID"].ToString()),
                                       oRead["PaymentMethod"].ToString(),
                                       oCommon.GetDecimal(oRead["SubTotal"].ToString()),
                                       oCommon.GetDecimal(oRead["Discount"].ToString()),
                                       oRead["TaxName1"].ToString(),
                                       oCommon.GetDecimal(oRead["TotalTax1"].ToString()),
                                       oRead["TaxName2"].ToString(),
                                       oCommon.GetDecimal(oRead["TotalTax2"].ToString()),
                                       oRead["TaxName3"].ToString(),
                                       oCommon.GetDecimal(oRead["TotalTax3"].ToString()),
                                       oCommon.GetDecimal(oRead["Shipping"].ToString()),
                                       oCommon.GetDecimal(oRead["Total"].ToString()),
                                       oCommon.GetDecimal(oRead["Deposit"].ToString()),
                                       oCommon.GetDecimal(oRead["Balance"].ToString()),
                                       oRead["Note"].ToString(),
                                       oCommon.GetDecimal(oRead["ExchangeRate"].ToString()),
                                       oCommon.GetInteger(oRead["SalesID"].ToString()),
                                       oCommon.GetInteger(oRead["QuotationTemplateID"].ToString()),
                                       (DateTime)oRead["CreationDate"],
                                       (DateTime)oRead["ModifiedDate"],
                                       bool.Parse(oRead["IsDraft"].ToString())
                                   );
            // All values have already been copied into vInfo, so the reader is not needed after
            // this point.
            oDB.Dispose();

            return vInfo;
        }

        /// <summary>
        /// Returns the quotation grid for the current company, sorted by Code. The grid can be
        /// narrowed by a text search in one chosen column and by a date range. The WHERE clause is
        /// built up in vSearch and appended after the joins. pSearchText must not be null, because
        /// Trim is called on it; blank or whitespace-only text adds no text condition.
        /// </summary>
        public DataSet List(string pSearchText, string pColumnName, bool pIsFilterDate, DateTime pDateFrom, DateTime pDateTo)
        {
            CommonFunction oCommon = new CommonFunction();

            string vQuery;
            string vSearch;
            DbAdapter oDB;
            DataSet oSet;

            // Every result is limited to GlobalVariableInfo.CompanyID, whatever other filters are
            // added.
            vSearch = @"WHERE COMPANYID = " + GlobalVariableInfo.CompanyID.ToString();

            if (pSearchText.Trim() != "")
            {
                // The column name decides the match: CustomerName and DocNo have fixed conditions,
                // and any other name is used directly as the column in a LIKE.
                switch (pColumnName)
                {
                    case "CustomerName":
                        // This is a contains match. Searching abc finds a name such as xabcx,
                        // because the text is wrapped in % on both sides.
                        vSearch = vSearch + @" AND Customer.Name LIKE '%" + oCommon.HandleSingleQuote(pSearchText) + @"%'"; 
                        break;
                    case "DocNo":
                        // Exact matches only, on any of four fields: the code, the first six
                        // characters of the quotation ID as text, the customer PO number, or the
                        // total compared with the search text. For ID 1234567 the second test
                        // compares 123456, so typing 123456 finds it; for ID 42 the text is just
                        // 42.
                        vSearch = vSearch + @" AND (Quotation.Code = '" + oCommon.HandleSingleQuote(pSearchText) + @"' 
                                            OR Substring(ConvertString(Quotation.QuotationID), 1, 6) = '" + oCommon.HandleSingleQuote(pSearchText) + @"' 
                                            OR CustomerPONo = '" + oCommon.HandleSingleQuote(pSearchText) + @"' 
                                            OR Total = '" + oCommon.HandleSingleQuote(pSearchText) + @"')";
                        break;
                    default:
                        // The name goes into the SQL unquoted, so it is accepted only if it is
                        // made of letters, digits, underscores, dots and square brackets.
                        // Quotation.Note or [Note] pass, while a name with a space, comma or quote
                        // fails and the text search is dropped without error. A null name also
                        // reaches this branch and adds nothing.
                        if (pColumnName != null && Regex.IsMatch(pColumnName, @"^[\w\.\[\]]+$"))
                        {
                            vSearch = vSearch + @" AND " + pColumnName + @" LIKE '%" + oCommon.HandleSingleQuote(pSearchText) + @"%'";
                        }
                        break;
                }
            }

            // pDateFrom and pDateTo are read only when this flag is true.
            if (pIsFilterDate == true)
            {
                // BETWEEN includes both ends; stored dates carry a time (FormatDateTime), so the
                // last day runs to 23:59.
                vSearch = vSearch + " AND Quotation.Date BETWEEN '" + oCommon.FormatDate(pDateFrom) + "' AND '" + oCommon.FormatDate(pDateTo) + " 23:59'";
            }

            // The LEFT JOINs keep quotations whose customer, payment terms or salesperson row is
            // missing; the name columns for those come back null instead of the quotation
            // disappearing. vSearch is appended after the last join, so its conditions can refer
            // to joined tables, as the CustomerName search does with Customer.Name.
            vQuery = "SELECT Quotation.QuotationID, Quotation.Code, Quotation.Date, Customer.Name AS CustomerName, " +
                        "Quotation.Total, Quotation.Status, PaymentTerms.Name AS PaymentTermsName, " +
                        "Sales.FirstName AS SalesFirstName, Sales.LastName AS SalesLastName, Quotation.CurrencyCode, " +
                        "Quotation.CreationDate, Quotation.ModifiedDate " +
                        @"FROM Quotation 
                            LEFT JOIN Customer ON Quotation.CustomerID = Customer.ID 
                            LEFT JOIN PaymentTerms ON Quotation.PaymentTermsID = PaymentTerms.ID 
                            LEFT JOIN Sales ON Quotation.SalesID = Sales.ID 
                            LEFT JOIN CustomerContact AS BillingAddress ON Quotation.BillingCustomerContactID = BillingAddress.ID 
                            LEFT JOIN CustomerContact AS ShippingAddress ON Quotation.ShippingCustomerContactID = ShippingAddress.ID " +
                        vSearch + " ORDER BY Quotation.Code";
            oDB = new DbAdapter();
            // A DataSet is filled completely before it is returned, so the adapter can be disposed
            // before the set is handed back.
            oSet = oDB.GetDataSet(vQuery);
            oDB.Dispose();

            return oSet;
        }

        /// <summary>
        /// Returns the code, date and total of the quotations for one customer, sorted by Code. The
        /// only filter is CustomerID; no CompanyID condition is added.
        /// </summary>
        public DataSet ListByCustomer(int pCustomerID)
        {
            CommonFunction oCommon = new CommonFunction();
            string vQuery;
            DbAdapter oDB;
            DataSet oSet;

            vQuery = "SELECT Quotation.ID, Quotation.Code, Date, Total FROM Quotation WHERE CustomerID = " + pCustomerID.ToString() + " ORDER BY Code";
            oDB = new DbAdapter();
            oSet = oDB.GetDataSet(vQuery);
            oDB.Dispose();

            return oSet;
        }

        /// <summary>
        /// Same shape as ListByCustomer, filtered on SalesID instead, and also without a CompanyID
        /// condition.
        /// </summary>
        public DataSet ListBySales(int pSalesID)
        {
            CommonFunction oCommon = new CommonFunction();
            string vQuery;
            DbAdapter oDB;
            DataSet oSet;

            vQuery = "SELECT Quotation.ID, Quotation.Code, Date, Total FROM Quotation WHERE SalesID = " + pSalesID.ToString() + " ORDER BY Code";
            oDB = new DbAdapter();
            oSet = oDB.GetDataSet(vQuery);
            oDB.Dispose();

            return oSet;
        }

        /// <summary>
        /// Returns the data for printing one quotation: company, customer, contact and
        /// payment-terms fields under fixed aliases, the template content, and every Quotation
        /// column through Quotation.*. PrintSample returns the same alias names for the company and
        /// customer fields, so the two sets share those column names.
        /// </summary>
        public DataSet Print(int pQuotationID)
        {
            CommonFunction oCommon = new CommonFunction();
            string vQuery;
            DbAdapter oDB;
            DataSet oSet;

            // Company is joined with a comma and matched in WHERE, which acts as an inner match.
            // If the quotation's CompanyID has no Company row, the set is empty, unlike the LEFT
            // JOINs, where a missing customer only yields nulls. Billing addresses come from the
            // billing contact, while phone, fax, email and contact name come from the shipping
            // contact. Logo and CustomerPONumber are empty literals, CompanyPONumber is a single
            // space, and the company tax label is fixed text. OrderNo is also exposed as RefNo,
            // and pQuotationID is appended as a number.
            vQuery = "SELECT 'Quotation' AS Module, " +
                      @" '' AS Logo, " +
                      "QuotationTemplate.Content AS Template, " +

                      @"Company.Name AS CompanyName, " +
                      @"Company.RegistrationNo AS CompanyADNumber, ' ' AS CompanyPONumber, 'TTX No.' AS CompanyTaxNumberLabel, Company.TaxNo AS CompanyTaxNumber, " +
                      @"Company.Phone AS CompanyPhone, Company.Fax AS CompanyFax, Company.Email AS CompanyEmail, Company.Website AS CompanyWebSite, " +
                      @"Company.HomeAddress1 AS CompanyAddress1, Company.HomeAddress2 AS CompanyAddress2, Company.HomeAddress3 AS CompanyAddress3, Company.HomeAddress4 AS CompanyAddress4, " +

                      @"Customer.Code AS CustomerCode, Customer.Name AS CustomerName, " +
                      @"CustomerContactShipping.Phone AS CustomerPhone, CustomerContactShipping.Fax AS CustomerFax, CustomerContactShipping.MobilePhone AS CustomerMobilePhone, CustomerContactShipping.Email AS CustomerEmail, CustomerContactShipping.Name AS ContactPerson, " +
                      @"CustomerContactBilling.Address1 AS CustomerBillingAddress1, CustomerContactBilling.Address2 AS CustomerBillingAddress2, CustomerContactBilling.Address3 AS CustomerBillingAddress3, CustomerContactBilling.Address4 AS CustomerBillingAddress4, " +
                      @"CustomerContactShipping.Address1 AS CustomerShippingAddress1, CustomerContactShipping.Address2 AS CustomerShippingAddress2, CustomerContactShipping.Address3 AS CustomerShippingAddress3, CustomerContactShipping.Address4 AS CustomerShippingAddress4, " +
                      @"Customer.TaxNo AS CustomerTaxNumber, Customer.TaxNoLabel AS CustomerTaxNumberLabel, Customer.RegistrationNo AS CustomerRegistrationNumber, '' AS CustomerPONumber, " +

                      @"PaymentTerms.Name AS PaymentTermsName, " +
                      @"Quotation.OrderNo AS RefNo, " +
                      @"Quotation.* " +

                      "FROM Quotation " +
                      "LEFT JOIN Customer ON Quotation.CustomerID = Customer.ID " +
                      "LEFT JOIN QuotationTemplate ON Quotation.QuotationTemplateID = QuotationTemplate.ID " +
                      "LEFT JOIN PaymentTerms ON Quotation.PaymentTermsID = PaymentTerms.ID " +
                      "LEFT JOIN CustomerContact AS CustomerContactBilling ON Quotation.BillingCustomerContactID = CustomerContactBilling.ID " +
                      "LEFT JOIN CustomerContact AS CustomerContactShipping ON Quotation.ShippingCustomerContactID = CustomerContactShipping.ID, Company " +
                      "WHERE Company.CompanyID = Quotation.CompanyID AND QuotationID = " + pQuotationID;

            oDB = new DbAdapter();
            oSet = oDB.GetDataSet(vQuery);
            oDB.Dispose();

            return oSet;
        }

        /// <summary>
        /// Builds report data for a preview without reading any quotation. Company fields and the
        /// template text come from the current company and the settings; everything else is
        /// literal. The query is one SELECT without FROM, repeated three times with UNION ALL, so
        /// the resulting table has three identical rows.
        /// </summary>
        public DataSet PrintSample()
        {
            // Company.Get uses the same global company ID that Add stamps on new rows.
            Company oCo = new Company();
            CompanyInfo pCoInfo = oCo.Get(GlobalVariableInfo.CompanyID);
            // Only DefaultNoteQuotation is used from the settings. It fills the Template column,
            // which Print fills from QuotationTemplate.Content.
            Setting oSetting = new Setting();
            SettingInfo pSetInfo = oSetting.Get();

            string vQuery;
            DbAdapter oDB;
            DataSet oSet;

            // Each company and setting value passes through EscapeSqlText before it is quoted, so
            // a null becomes '' and any quote inside a value is doubled. Quotation fields use
            // aliases with a Quotation_ prefix rather than the plain column names that Print's
            // Quotation.* yields. The sample amounts work out: SubTotal 540 minus Discount 10 plus
            // Shipping 100 gives Total 630, and Total 630 minus Deposit 0 gives Balance 630. UNION
            // ALL needs all three SELECT blocks to keep the same column count and order, so a
            // change to one block must be made to all three.
            vQuery = "SELECT 'Quotation' AS Module, " +
                        @"'' AS Logo, " +
                        @"'" + EscapeSqlText(pSetInfo.DefaultNoteQuotation) + @"' AS Template, " +

                        @"'" + EscapeSqlText(pCoInfo.CompanyName) + "' AS CompanyName, " +
                        @"'" + EscapeSqlText(pCoInfo.RegistrationNo) + "' AS CompanyADNumber, " +
                        @"' ' AS CompanyPONumber, " +
                        @"'" + EscapeSqlText(pCoInfo.TaxNumberLabel) + "' AS CompanyTaxNumberLabel, " +
                        @"'" + EscapeSqlText(pCoInfo.TaxNumber) + "' AS CompanyTaxNumber, " +
                        @"'" + EscapeSqlText(pCoInfo.Phone) + "' AS CompanyPhone, " +
                        @"'" + EscapeSqlText(pCoInfo.Fax) + "' AS CompanyFax, " +
                        @"'" + EscapeSqlText(pCoInfo.Email) + "' AS CompanyEmail, " +
                        @"'" + EscapeSqlText(pCoInfo.Website) + "' AS CompanyWebSite, " +
                        @"'" + EscapeSqlText(pCoInfo.Address1) + "' AS CompanyAddress1, " +
                        @"'" + EscapeSqlText(pCoInfo.Address2) + "' AS CompanyAddress2, " +
                        @"'" + EscapeSqlText(pCoInfo.Address3) + "' AS CompanyAddress3, " +
                        @"'" + EscapeSqlText(pCoInfo.Address4) + "' AS CompanyAddress4, " +

                        @"3455 AS CustomerCode, " +
                        @"'Sample Customer' AS CustomerName, " +
                        @"'(555) 0100-0001' AS CustomerPhone, " +
                        @"'(555) 0100-0002'AS CustomerFax, " +
                        @"'(555) 0100-0003' AS CustomerMobilePhone, " +
                        @"'customer@mail.example' AS CustomerEmail, " +
                        @"'Sample Contact' AS ContactPerson, " +

                        @"'1 Sample Street Sampletown 0000 

                        Sampleland' AS CustomerBillingAddress1, " +
                        @"'' AS CustomerBillingAddress2, " +
                        @"'' AS CustomerBillingAddress3, " +
                        @"'' AS CustomerBillingAddress4, " +

                        @"'2 Example Avenue Exampletown 0000

                        Sampleland' AS CustomerShippingAddress1, " +
                        @"'' AS CustomerShippingAddress2, " +
                        @"'' AS CustomerShippingAddress3, " +
                        @"'' AS CustomerShippingAddress4, " +

                        @"'000000000000' AS CustomerTaxNumber, " +
                        @"'TTX No.' AS CustomerTaxNumberLabel, " +
                        @"'000000-X' AS CustomerRegistrationNumber, " +
                        @"'PO3490872349' AS CustomerPONumber, " +
                        @"'Net Thirty' AS PaymentTermsName, " +
                        @"'' AS RefNo, " +

                        @"'INV-000001' AS Quotation_Code, " +
                        @"'SGD' AS Quotation_CurrencyCode, " +

                        @"'3490871' AS Quotation_CustomerPONumber, " +
                        @"'23-05-2007 11:00:00' AS Quotation_Date, " +
                        @"'30-06-2007 11:00:00' AS Quotation_DueBy, " +
                        @"'25-06-2007 11:00:00' AS Quotation_ShippingDate, " +
                        @"'DHL' AS Quotation_ShippingTerms, " +
                        @"'' AS Quotation_RefNo, " +
                        @"'1' AS Quotation_PaymentTermsID, " +

                        @"'Bank Transfer' AS Quotation_PaymentMethod, " +
                        @"'540' AS Quotation_SubTotal, " +
                        @"'10' AS Quotation_Discount, " +

                        @"'GST' AS Quotation_TaxName1, " +
                        @"'10' AS Quotation_TotalTax1, " +
                        @"'CST' AS Quotation_TaxName2, " +
                        @"'5' AS Quotation_TotalTax2, " +
                        @"'' AS Quotation_TaxName3, " +
                        @"'0' AS Quotation_TotalTax3, " +
                        @"'100' AS Quotation_Shipping, " +
                        @"'630' AS Quotation_Total, " +
                        @"'0' AS Quotation_Deposit, " +
                        @"'630' AS Quotation_Balance, " +

                        @"'' AS Quotation_Note, " +
                        @"'1' AS Quotation_SalesID " +

                        "UNION ALL SELECT 'Quotation' AS Module, " +
                        @"'' AS Logo, " +
                        @"'" + EscapeSqlText(pSetInfo.DefaultNoteQuotation) + @"' AS Template, " +

                        @"'" + EscapeSqlText(pCoInfo.CompanyName) + "' AS CompanyName, " +
                        @"'" + EscapeSqlText(pCoInfo.RegistrationNo) + "' AS CompanyADNumber, " +
                        @"' ' AS CompanyPONumber, " +
                        @"'" + EscapeSqlText(pCoInfo.TaxNumberLabel) + "' AS CompanyTaxNumberLabel, " +
                        @"'" + EscapeSqlText(pCoInfo.TaxNumber) + "' AS CompanyTaxNumber, " +
                        @"'" + EscapeSqlText(pCoInfo.Phone) + "' AS CompanyPhone, " +
                        @"'" + EscapeSqlText(pCoInfo.Fax) + "' AS CompanyFax, " +
                        @"'" + EscapeSqlText(pCoInfo.Email) + "' AS CompanyEmail, " +
                        @"'" + EscapeSqlText(pCoInfo.Website) + "' AS CompanyWebSite, " +
                        @"'" + EscapeSqlText(pCoInfo.Address1) + "' AS CompanyAddress1, " +
                        @"'" + EscapeSqlText(pCoInfo.Address2) + "' AS CompanyAddress2, " +
                        @"'" + EscapeSqlText(pCoInfo.Address3) + "' AS CompanyAddress3, " +
                        @"'" + EscapeSqlText(pCoInfo.Address4) + "' AS CompanyAddress4, " +

                        @"3455 AS CustomerCode, " +
                        @"'Sample Customer' AS CustomerName, " +
                        @"'(555) 0100-0001' AS CustomerPhone, " +
                        @"'(555) 0100-0002'AS CustomerFax, " +
                        @"'(555) 0100-0003' AS CustomerMobilePhone, " +
                        @"'customer@mail.example' AS CustomerEmail, " +
                        @"'Sample Contact' AS ContactPerson, " +

                        @"'1 Sample Street Sampletown 0000 

                        Sampleland' AS CustomerBillingAddress1, " +
                        @"'' AS CustomerBillingAddress2, " +
                        @"'' AS CustomerBillingAddress3, " +
                        @"'' AS CustomerBillingAddress4, " +

                        @"'2 Example Avenue Exampletown 0000

                        Sampleland' AS CustomerShippingAddress1, " +
                        @"'' AS CustomerShippingAddress2, " +
                        @"'' AS CustomerShippingAddress3, " +
                        @"'' AS CustomerShippingAddress4, " +

                        @"'000000000000' AS CustomerTaxNumber, " +
                        @"'TTX No.' AS CustomerTaxNumberLabel, " +
                        @"'000000-X' AS CustomerRegistrationNumber, " +
                        @"'PO3490872349' AS CustomerPONumber, " +
                        @"'Net Thirty' AS PaymentTermsName, " +
                        @"'' AS RefNo, " +

                        @"'INV-000001' AS Quotation_Code, " +
                        @"'SGD' AS Quotation_CurrencyCode, " +

                        @"'3490871' AS Quotation_CustomerPONumber, " +
                        @"'23-05-2007 11:00:00' AS Quotation_Date, " +
                        @"'30-06-2007 11:00:00' AS Quotation_DueBy, " +
                        @"'25-06-2007 11:00:00' AS Quotation_ShippingDate, " +
                        @"'DHL' AS Quotation_ShippingTerms, " +
                        @"'' AS Quotation_RefNo, " +
                        @"'1' AS Quotation_PaymentTermsID, " +

                        @"'Bank Transfer' AS Quotation_PaymentMethod, " +
                        @"'540' AS Quotation_SubTotal, " +
                        @"'10' AS Quotation_Discount, " +

                        @"'GST' AS Quotation_TaxName1, " +
                        @"'10' AS Quotation_TotalTax1, " +
                        @"'CST' AS Quotation_TaxName2, " +
                        @"'5' AS Quotation_TotalTax2, " +
                        @"'' AS Quotation_TaxName3, " +
                        @"'0' AS Quotation_TotalTax3, " +
                        @"'100' AS Quotation_Shipping, " +
                        @"'630' AS Quotation_Total, " +
                        @"'0' AS Quotation_Deposit, " +
                        @"'630' AS Quotation_Balance, " +

                        @"'' AS Quotation_Note, " +
                        @"'1' AS Quotation_SalesID " +

                        "UNION ALL SELECT 'Quotation' AS Module, " +
                        @"'' AS Logo, " +
                        @"'" + EscapeSqlText(pSetInfo.DefaultNoteQuotation) + @"' AS Template, " +

                        @"'" + EscapeSqlText(pCoInfo.CompanyName) + "' AS CompanyName, " +
                        @"'" + EscapeSqlText(pCoInfo.RegistrationNo) + "' AS CompanyADNumber, " +
                        @"' ' AS CompanyPONumber, " +
                        @"'" + EscapeSqlText(pCoInfo.TaxNumberLabel) + "' AS CompanyTaxNumberLabel, " +
                        @"'" + EscapeSqlText(pCoInfo.TaxNumber) + "' AS CompanyTaxNumber, " +
                        @"'" + EscapeSqlText(pCoInfo.Phone) + "' AS CompanyPhone, " +
                        @"'" + EscapeSqlText(pCoInfo.Fax) + "' AS CompanyFax, " +
                        @"'" + EscapeSqlText(pCoInfo.Email) + "' AS CompanyEmail, " +
                        @"'" + EscapeSqlText(pCoInfo.Website) + "' AS CompanyWebSite, " +
                        @"'" + EscapeSqlText(pCoInfo.Address1) + "' AS CompanyAddress1, " +
                        @"'" + EscapeSqlText(pCoInfo.Address2) + "' AS CompanyAddress2, " +
                        @"'" + EscapeSqlText(pCoInfo.Address3) + "' AS CompanyAddress3, " +
                        @"'" + EscapeSqlText(pCoInfo.Address4) + "' AS CompanyAddress4, " +

                        @"3455 AS CustomerCode, " +
                        @"'Sample Customer' AS CustomerName, " +
                        @"'(555) 0100-0001' AS CustomerPhone, " +
                        @"'(555) 0100-0002'AS CustomerFax, " +
                        @"'(555) 0100-0003' AS CustomerMobilePhone, " +
                        @"'customer@mail.example' AS CustomerEmail, " +
                        @"'Sample Contact' AS ContactPerson, " +

                        @"'1 Sample Street Sampletown 0000 

                        Sampleland' AS CustomerBillingAddress1, " +
                        @"'' AS CustomerBillingAddress2, " +
                        @"'' AS CustomerBillingAddress3, " +
                        @"'' AS CustomerBillingAddress4, " +

                        @"'2 Example Avenue Exampletown 0000

                        Sampleland' AS CustomerShippingAddress1, " +
                        @"'' AS CustomerShippingAddress2, " +
                        @"'' AS CustomerShippingAddress3, " +
                        @"'' AS CustomerShippingAddress4, " +

                        @"'000000000000' AS CustomerTaxNumber, " +
                        @"'TTX No.' AS CustomerTaxNumberLabel, " +
                        @"'000000-X' AS CustomerRegistrationNumber, " +
                        @"'PO3490872349' AS CustomerPONumber, " +
                        @"'Net Thirty' AS PaymentTermsName, " +
                        @"'' AS RefNo, " +

                        @"'INV-000001' AS Quotation_Code, " +
                        @"'SGD' AS Quotation_CurrencyCode, " +

                        @"'3490871' AS Quotation_CustomerPONumber, " +
                        @"'23-05-2007 11:00:00' AS Quotation_Date, " +
                        @"'30-06-2007 11:00:00' AS Quotation_DueBy, " +
                        @"'25-06-2007 11:00:00' AS Quotation_ShippingDate, " +
                        @"'DHL' AS Quotation_ShippingTerms, " +
                        @"'' AS Quotation_RefNo, " +
                        @"'1' AS Quotation_PaymentTermsID, " +

                        @"'Bank Transfer' AS Quotation_PaymentMethod, " +
                        @"'540' AS Quotation_SubTotal, " +
                        @"'10' AS Quotation_Discount, " +

                        @"'GST' AS Quotation_TaxName1, " +
                        @"'10' AS Quotation_TotalTax1, " +
                        @"'CST' AS Quotation_TaxName2, " +
                        @"'5' AS Quotation_TotalTax2, " +
                        @"'' AS Quotation_TaxName3, " +
                        @"'0' AS Quotation_TotalTax3, " +
                        @"'100' AS Quotation_Shipping, " +
                        @"'630' AS Quotation_Total, " +
                        @"'0' AS Quotation_Deposit, " +
                        @"'630' AS Quotation_Balance, " +

                        @"'' AS Quotation_Note, " +
                        @"'1' AS Quotation_SalesID ";

            oDB = new DbAdapter();
            oSet = oDB.GetDataSet(vQuery);
            oDB.Dispose();

            return oSet;
        }

        /// <summary>
        /// Rewrites every editable column of an existing row from pInfo, matched by QuotationID. It
        /// uses the same formatting rules as Add: quoted HandleSingleQuote text, bare IDs, and
        /// quoted FormatNumber amounts and FormatDateTime dates. Status, CompanyID,
        /// QuotationTemplateID and IsDraft keep their stored values, so editing a Generated
        /// quotation keeps it Generated. An ID with no row updates nothing and raises no error.
        /// </summary>
        public void Update(QuotationInfo pInfo)
        {
            CommonFunction oCommon = new CommonFunction();
            string vQuery;
            DbAdapter oDB;

            // The SET list is built one column at a time; each later piece starts with a comma, so
            // only the first assignment has none.
            vQuery = "UPDATE [Quotation] SET";
            vQuery = vQuery + " [Code] = " + "'" + oCommon.HandleSingleQuote(pInfo.Code) + "'";
            vQuery = vQuery + ", [CurrencyCode] = " + "'" + oCommon.HandleSingleQuote(pInfo.CurrencyCode) + "'";
            vQuery = vQuery + ", [CustomerID] = " + pInfo.CustomerID;
            vQuery = vQuery + ", [BillingCustomerContactID] = " + pInfo.BillingCustomerContactID;
            vQuery = vQuery + ", [ShippingCustomerContactID] = " + pInfo.ShippingCustomerContactID;
            vQuery = vQuery + ", [Date] = " + "'" + oCommon.FormatDateTime(pInfo.Date) + "'";
            vQuery = vQuery + ", [DueBy] = " + "'" + oCommon.FormatDateTime(pInfo.DueBy) + "'";
            vQuery = vQuery + ", [ShippingDate] = " + "'" + oCommon.FormatDateTime(pInfo.ShippingDate) + "'";
            vQuery = vQuery + ", [ShippingTerms] = " + "'" + oCommon.HandleSingleQuote(pInfo.ShippingTerms) + "'";
            vQuery = vQuery + ", [OrderNo] = " + "'" + oCommon.HandleSingleQuote(pInfo.OrderNo) + "'";
            vQuery = vQuery + ", [PaymentTermsID] = " + pInfo.PaymentTermsID;
            vQuery = vQuery + ", [PaymentMethod] = " + "'" + oCommon.HandleSingleQuote(pInfo.PaymentMethod) + "'";
            vQuery = vQuery + ", [SubTotal] = " + "'" + oCommon.FormatNumber(pInfo.SubTotal) + "'";
            vQuery = vQuery + ", [Discount] = " + "'" + oCommon.FormatNumber(pInfo.Discount) + "'";
            vQuery = vQuery + ", [TaxName1] = " + "'" + oCommon.HandleSingleQuote(pInfo.TaxName1) + "'";
            vQuery = vQuery + ", [TotalTax1] = " + "'" + oCommon.FormatNumber(pInfo.TotalTax1) + "'";
            vQuery = vQuery + ", [TaxName2] = " + "'" + oCommon.HandleSingleQuote(pInfo.TaxName2) + "'";
            vQuery = vQuery + ", [TotalTax2] = " + "'" + oCommon.FormatNumber(pInfo.TotalTax2) + "'";
            vQuery = vQuery + ", [TaxName3] = " + "'" + oCommon.HandleSingleQuote(pInfo.TaxName3) + "'";
            vQuery = vQuery + ", [TotalTax3] = " + "'" + oCommon.FormatNumber(pInfo.TotalTax3) + "'";
            vQuery = vQuery + ", [Shipping] = " + "'" + oCommon.FormatNumber(pInfo.Shipping) + "'";
            vQuery = vQuery + ", [Total] = " + "'" + oCommon.FormatNumber(pInfo.Total) + "'";
            vQuery = vQuery + ", [Deposit] = " + "'" + oCommon.FormatNumber(pInfo.Deposit) + "'";
            vQuery = vQuery + ", [Balance] = " + "'" + oCommon.FormatNumber(pInfo.Balance) + "'";
            vQuery = vQuery + ", [Note] = " + "'" + oCommon.HandleSingleQuote(pInfo.Note) + "'";
            vQuery = vQuery + ", [SalesID] = " + pInfo.SalesID;
            // This WHERE is what limits the update to one row; without it, every quotation would
            // be overwritten. QuotationID is the only key used.
            vQuery = vQuery + " WHERE [QuotationID] = " + pInfo.QuotationID.ToString();

            oDB = new DbAdapter();
            oDB.ExecuteNonQuery(vQuery);
            oDB.Dispose();
        }


        /// <summary>
        /// Changes only QuotationTemplateID, which Print joins to QuotationTemplate to fetch the
        /// template content. Every other column, Status included, keeps its stored value. Both IDs
        /// are appended bare, as numbers.
        /// </summary>
        public void UpdateTemplate(QuotationInfo pInfo)
        {
            CommonFunction oCommon = new CommonFunction();
            string vQuery;
            DbAdapter oDB;

            vQuery = "UPDATE [Quotation] SET " +
                "QuotationTemplateID = " + pInfo.QuotationTemplateID +
                " WHERE [QuotationID] = " + pInfo.QuotationID.ToString();

            oDB = new DbAdapter();
            oDB.ExecuteNonQuery(vQuery);
            oDB.Dispose();
        }
    }
}
