/*
 * Reads and writes rows of the FilterOption table in a SQL Server Compact database, each row
 * holding ten filter strings for one module name and company ID. Every method builds its SQL text
 * by concatenation, passing string values through CommonFunction.HandleSingleQuote, then opens its
 * own DbAdapter, runs the command and disposes the adapter. Add takes the company as a parameter,
 * Get and Update use the current GlobalVariableInfo.CompanyID, and GetCOM and UpdateCOM address
 * the SaleOrder row stored under CompanyID 0. A row must exist, normally through Add, before
 * Update or UpdateCOM can change it.
 */
namespace ObveTra
{
    using System;
    using System.Data.SqlServerCe;

    [Serializable]
    public sealed class FilterOption
    {
        /// <summary>
        /// Inserts a new row on every call; nothing checks for an existing row with the same module
        /// and company, and Get reads only the first row its query returns.
        /// </summary>
        public void Add(FilterOptionInfo pInfo, int pCompanyID)
        {
            CommonFunction function = new CommonFunction();
            // String values go into N'...' Unicode literals after HandleSingleQuote, and the
            // company ID is appended as a number, so Add with ModuleName "SaleOrder" and
            // pCompanyID 3 ends with VALUES (N'SaleOrder', ..., 3).
            string cmdText = "INSERT INTO [FilterOption]([ModuleName], [FilterOption1], [FilterOption2], [FilterOption3], [FilterOption4], [FilterOption5], [FilterOption6], [FilterOption7], [FilterOption8], [FilterOption9], [FilterOption10], [CompanyID]) VALUES (N'" + function.HandleSingleQuote(pInfo.ModuleName) + "', N'" + function.HandleSingleQuote(pInfo.FilterOption1) + "', N'" + function.HandleSingleQuote(pInfo.FilterOption2) + "', N'" + function.HandleSingleQuote(pInfo.FilterOption3) + "', N'" + function.HandleSingleQuote(pInfo.FilterOption4) + "', N'" + function.HandleSingleQuote(pInfo.FilterOption5) + "', N'" + function.HandleSingleQuote(pInfo.FilterOption6) + "', N'" + function.HandleSingleQuote(pInfo.FilterOption7) + "', N'" + function.HandleSingleQuote(pInfo.FilterOption8) + "', N'" + function.HandleSingleQuote(pInfo.FilterOption9) + "', N'" + function.HandleSingleQuote(pInfo.FilterOption10) + "', " + pCompanyID.ToString() + ")";
            DbAdapter adapter = new DbAdapter();
            adapter.ExecuteNonQuery(cmdText);
            // Each method creates and disposes its own adapter, so no connection is shared between
            // calls.
            adapter.Dispose();
        }

        /// <summary>
        /// Reads the row for the given module and the current company from
        /// GlobalVariableInfo.CompanyID, not from a parameter, so the active company must be set before
        /// calling.
        /// </summary>
        public FilterOptionInfo Get(string pModuleName)
        {
            CommonFunction function = new CommonFunction();
            // With GlobalVariableInfo.CompanyID set to 2, Get("Invoice") produces WHERE
            // ([ModuleName] = 'Invoice') AND [CompanyID]=2; a different current company reads a
            // different row.
            string cmdText = "SELECT [FilterID], [ModuleName], [FilterOption1], [FilterOption2], [FilterOption3], [FilterOption4], [FilterOption5], [FilterOption6], [FilterOption7], [FilterOption8], [FilterOption9], [FilterOption10] FROM [FilterOption] WHERE ([ModuleName] = '" + function.HandleSingleQuote(pModuleName) + "') AND [CompanyID]=" + GlobalVariableInfo.CompanyID.ToString();
            DbAdapter adapter = new DbAdapter();
            SqlCeDataReader dataReader = adapter.GetDataReader(cmdText);
            // When no row matches, an empty info for the module is returned.
            if (!dataReader.Read())
            {
                // The adapter is disposed on this early-return path as well, before the empty info
                // is built.
                adapter.Dispose();
                return new FilterOptionInfo(pModuleName, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            }
            // Every column is turned into a string, so a database NULL becomes an empty string.
            FilterOptionInfo info = new FilterOptionInfo(dataReader["ModuleName"].ToString(), dataReader["FilterOption1"].ToString(), dataReader["FilterOption2"].ToString(), dataReader["FilterOption3"].ToString(), dataReader["FilterOption4"].ToString(), dataReader["FilterOption5"].ToString(), dataReader["FilterOption6"].ToString(), dataReader["FilterOption7"].ToString(), dataReader["FilterOption8"].ToString(), dataReader["FilterOption9"].ToString(), dataReader["FilterOption10"].ToString());
            adapter.Dispose();
            return info;
        }

        /// <summary>
        /// Reads the SaleOrder row of company 0 whatever the current company is; SELECT * also
        /// returns FilterID and CompanyID, but only ModuleName and the ten options are copied. That
        /// row must already exist, because the result of Read is not tested before the columns are
        /// read.
        /// </summary>
        public FilterOptionInfo GetCOM()
        {
            string cmdText = "SELECT * FROM [FilterOption] WHERE ([ModuleName]='SaleOrder') AND [CompanyID]=0";
            DbAdapter adapter = new DbAdapter();
            SqlCeDataReader dataReader = adapter.GetDataReader(cmdText);
            dataReader.Read();
            FilterOptionInfo info = new FilterOptionInfo(dataReader["ModuleName"].ToString(), dataReader["FilterOption1"].ToString(), dataReader["FilterOption2"].ToString(), dataReader["FilterOption3"].ToString(), dataReader["FilterOption4"].ToString(), dataReader["FilterOption5"].ToString(), dataReader["FilterOption6"].ToString(), dataReader["FilterOption7"].ToString(), dataReader["FilterOption8"].ToString(), dataReader["FilterOption9"].ToString(), dataReader["FilterOption10"].ToString());
            adapter.Dispose();
            return info;
        }

        /// <summary>
        /// Overwrites all ten options of the row whose ModuleName matches pInfo.ModuleName under
        /// the current GlobalVariableInfo.CompanyID; the module name itself is not changed. If no
        /// row matches, the command affects nothing and no row is created.
        /// </summary>
        public void Update(FilterOptionInfo pInfo)
        {
            CommonFunction function = new CommonFunction();
            string cmdText = "UPDATE [FilterOption] SET [FilterOption1] = '" + function.HandleSingleQuote(pInfo.FilterOption1) + "', [FilterOption2] = '" + function.HandleSingleQuote(pInfo.FilterOption2) + "', [FilterOption3] = '" + function.HandleSingleQuote(pInfo.FilterOption3) + "', [FilterOption4] = '" + function.HandleSingleQuote(pInfo.FilterOption4) + "', [FilterOption5] = '" + function.HandleSingleQuote(pInfo.FilterOption5) + "', [FilterOption6] = '" + function.HandleSingleQuote(pInfo.FilterOption6) + "', [FilterOption7] = '" + function.HandleSingleQuote(pInfo.FilterOption7) + "', [FilterOption8] = '" + function.HandleSingleQuote(pInfo.FilterOption8) + "', [FilterOption9] = '" + function.HandleSingleQuote(pInfo.FilterOption9) + "', [FilterOption10] = '" + function.HandleSingleQuote(pInfo.FilterOption10) + "'WHERE ([ModuleName] = '" + function.HandleSingleQuote(pInfo.ModuleName) + "') AND [CompanyID]=" + GlobalVariableInfo.CompanyID.ToString();
            DbAdapter adapter = new DbAdapter();
            adapter.ExecuteNonQuery(cmdText);
            adapter.Dispose();
        }

        /// <summary>
        /// Runs the same statement as Update, but fixed to the SaleOrder row of company 0 that
        /// GetCOM reads; pInfo.ModuleName is ignored, so any info object is saved into that row.
        /// </summary>
        public void UpdateCOM(FilterOptionInfo pInfo)
        {
            CommonFunction function = new CommonFunction();
            string cmdText = "UPDATE [FilterOption] SET [FilterOption1] = '" + function.HandleSingleQuote(pInfo.FilterOption1) + "', [FilterOption2] = '" + function.HandleSingleQuote(pInfo.FilterOption2) + "', [FilterOption3] = '" + function.HandleSingleQuote(pInfo.FilterOption3) + "', [FilterOption4] = '" + function.HandleSingleQuote(pInfo.FilterOption4) + "', [FilterOption5] = '" + function.HandleSingleQuote(pInfo.FilterOption5) + "', [FilterOption6] = '" + function.HandleSingleQuote(pInfo.FilterOption6) + "', [FilterOption7] = '" + function.HandleSingleQuote(pInfo.FilterOption7) + "', [FilterOption8] = '" + function.HandleSingleQuote(pInfo.FilterOption8) + "', [FilterOption9] = '" + function.HandleSingleQuote(pInfo.FilterOption9) + "', [FilterOption10] = '" + function.HandleSingleQuote(pInfo.FilterOption10) + "'WHERE ([ModuleName]='SaleOrder') AND [CompanyID]=0";
            DbAdapter adapter = new DbAdapter();
            adapter.ExecuteNonQuery(cmdText);
            adapter.Dispose();
        }
    }
}
