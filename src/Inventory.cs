/*
 * Reads and writes inventory items in the Inventory table via DbAdapter, turning InventoryInfo
 * objects into SQL text and reader rows back into InventoryInfo. Text values go through
 * HandleSingleQuote and decimals through FormatNumber before being concatenated into each
 * statement. Add returns the new key by querying @@IDENTITY after the insert, and Delete also
 * clears the item's RecentDocument entry.
 */
namespace ObveTra
{
    using System;
    using System.Data;
    using System.Data.Common;
    using System.Data.SqlServerCe;

    /// <summary>
    /// Data access for the Inventory table. Add, Count and List work on the company held in
    /// GlobalVariableInfo.CompanyID. Get, Delete, Update and UpdatePhoto find a row by
    /// InventoryID alone.
    /// </summary>
    [Serializable]
    public sealed class Inventory
    {
        public Inventory()
        {
        }

        public int Add(InventoryInfo pInfo)
        {
            CommonFunction function = new CommonFunction();
            // PhotoURL, CreatedDate and ModifiedDate are not in the column list, so the insert
            // does not supply them; a photo is set afterwards with UpdatePhoto.
            string str = "INSERT INTO Inventory(InventoryName, Code, CategoryID, Unit, UnitPrice, MarkupPercent, Cost, DefaultTax, DefaultTax2, CompanyID) VALUES('" + function.HandleSingleQuote(pInfo.InventoryName) + "','" + function.HandleSingleQuote(pInfo.Code) + "'," + pInfo.CategoryID.ToString() + ",'" + function.HandleSingleQuote(pInfo.Unit) + "'," + function.FormatNumber(pInfo.UnitPrice) + "," + function.FormatNumber(pInfo.MarkupPercent) + "," + function.FormatNumber(pInfo.Cost) + "," + pInfo.DefaultTax.ToString() + "," + pInfo.DefaultTax2.ToString() + "," + GlobalVariableInfo.CompanyID.ToString() + ")";
            new DbAdapter().ExecuteNonQuery(str);
            // The new InventoryID is read back with a second statement on a new adapter and
            // converted through GetInteger.
            str = "SELECT @@IDENTITY AS InventoryID";
            DbAdapter adapter = new DbAdapter();
            SqlCeDataReader reader = adapter.GetDataReader(str);
            reader.Read();
            int integer = function.GetInteger(reader["InventoryID"].ToString());
            adapter.Dispose();
            return integer;
        }

        public int Count()
        {
            CommonFunction function = new CommonFunction();
            string sqlText = "SELECT COUNT(InventoryID) AS Total FROM Inventory WHERE CompanyID=" + GlobalVariableInfo.CompanyID.ToString();
            DbAdapter adapter = new DbAdapter();
            SqlCeDataReader reader = adapter.GetDataReader(sqlText);
            // COUNT returns one row even for a company with no items, so the single Read is enough
            // and that case gives 0.
            reader.Read();
            int integer = function.GetInteger(reader["Total"].ToString());
            adapter.Dispose();
            return integer;
        }

        public void Delete(int pInventoryID)
        {
            string sqlText = "DELETE FROM Inventory WHERE InventoryID=" + pInventoryID.ToString();
            DbAdapter adapter = new DbAdapter();
            adapter.ExecuteNonQuery(sqlText);
            adapter.Dispose();
            // The RecentDocument entry is removed after the row, keyed by the module name
            // Inventory and the same ID.
            new RecentDocument().Delete("Inventory", pInventoryID);
        }

        public InventoryInfo Get(int pInventoryID)
        {
            CommonFunction function = new CommonFunction();
            string sqlText = "SELECT InventoryID, InventoryName, PhotoURL, CategoryID, Code, Unit, UnitPrice, MarkupPercent, Cost, DefaultTax, DefaultTax2, CompanyID, CreatedDate, ModifiedDate FROM Inventory WHERE InventoryID=" + pInventoryID.ToString();
            DbAdapter adapter = new DbAdapter();
            SqlCeDataReader reader = adapter.GetDataReader(sqlText);
            // Expects the ID to exist. Columns are read by name, so the SELECT order need not
            // match the constructor's argument order; CreatedDate and ModifiedDate are cast
            // straight to DateTime, so both must be non-null in the row.
            reader.Read();
            InventoryInfo info = new InventoryInfo(function.GetInteger(reader["InventoryID"].ToString()), reader["InventoryName"].ToString(), reader["Code"].ToString(), function.GetInteger(reader["CategoryID"].ToString()), reader["Unit"].ToString(), function.GetDecimal(reader["UnitPrice"].ToString()), function.GetDecimal(reader["MarkupPercent"].ToString()), function.GetDecimal(reader["Cost"].ToString()), function.GetInteger(reader["DefaultTax"].ToString()), function.GetInteger(reader["DefaultTax2"].ToString()), reader["PhotoURL"].ToString(), (DateTime) reader["CreatedDate"], (DateTime) reader["ModifiedDate"]);
            adapter.Dispose();
            return info;
        }

        public DataSet List(string pSearchText, string pColumnName)
        {
            CommonFunction function = new CommonFunction();
            string sqlText = "SELECT InventoryID, InventoryName, PhotoURL, Code FROM Inventory WHERE CompanyID=" + GlobalVariableInfo.CompanyID.ToString();
            // Blank or whitespace-only search text skips filtering and lists every item of the
            // company; pSearchText itself must not be null, since Trim is called on it.
            if (pSearchText.Trim() != "")
            {
                string str2 = pColumnName;
                // ALL matches the text against InventoryName, Code, Unit and Cost converted to
                // text; a null column name fails this test and takes the else branch.
                if ((str2 != null) && (str2 == "ALL"))
                {
                    sqlText = sqlText + " AND (InventoryName LIKE ('%" + function.HandleSingleQuote(pSearchText) + "%')" + " OR Code LIKE ('%" + function.HandleSingleQuote(pSearchText) + "%')" + " OR Unit LIKE ('%" + function.HandleSingleQuote(pSearchText) + "%')" + " OR Convert(Cost,SQL_CHAR) LIKE ('%" + function.HandleSingleQuote(pSearchText) + "%')" + ")";
                }
                else
                {
                    // Any other name is quoted as an identifier, so column Code with text ab adds
                    // AND [Code] LIKE ('%ab%').
                    sqlText = sqlText + " AND " + new SqlCeCommandBuilder().QuoteIdentifier(pColumnName) + " LIKE ('%" + function.HandleSingleQuote(pSearchText) + "%')";
                }
            }
            // The filtered query is wrapped as a subquery so one ORDER BY InventoryName applies
            // whichever filter was added.
            string selectCommand = "SELECT * FROM (" + sqlText + ") AS A ORDER BY InventoryName";
            DbAdapter adapter = new DbAdapter();
            DataSet dataSet = adapter.GetDataSet(selectCommand);
            adapter.Dispose();
            return dataSet;
        }

        public void Update(InventoryInfo pInfo)
        {
            CommonFunction function = new CommonFunction();
            // Only the columns Add writes are changed; PhotoURL, CompanyID and both dates are left
            // as they are.
            string str = "UPDATE Inventory SET InventoryName = '" + function.HandleSingleQuote(pInfo.InventoryName) + "'" + ", Code = '" + function.HandleSingleQuote(pInfo.Code) + "'" + ", CategoryID = " + pInfo.CategoryID.ToString() + ", Unit = '" + function.HandleSingleQuote(pInfo.Unit) + "'" + ", UnitPrice = " + function.FormatNumber(pInfo.UnitPrice) + ", MarkupPercent = " + function.FormatNumber(pInfo.MarkupPercent) + ", Cost = " + function.FormatNumber(pInfo.Cost) + ", DefaultTax = " + pInfo.DefaultTax.ToString() + ", DefaultTax2 = " + pInfo.DefaultTax2.ToString() + " WHERE InventoryID=" + pInfo.InventoryID.ToString();
            DbAdapter adapter = new DbAdapter();
            adapter.ExecuteNonQuery(str);
            adapter.Dispose();
        }

        public void UpdatePhoto(InventoryInfo pInfo)
        {
            CommonFunction function = new CommonFunction();
            // Writes only PhotoURL and leaves every other column of the row untouched.
            string sqlText = "UPDATE Inventory SET PhotoURL = '" + function.HandleSingleQuote(pInfo.PhotoURL) + "' " + " WHERE InventoryID=" + pInfo.InventoryID.ToString();
            DbAdapter adapter = new DbAdapter();
            adapter.ExecuteNonQuery(sqlText);
            adapter.Dispose();
        }
    }
}
