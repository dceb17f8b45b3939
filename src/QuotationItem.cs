/*
 * Stores the line items of a quotation in the quotationitemMN table. Add inserts one line, Update
 * rewrites one line by its QuotationItemID, DeleteAll removes every line of a quotation, and List
 * returns a quotation's lines ordered by Seq as a DataSet. Every statement is built by
 * concatenation, with text passed through HandleSingleQuote and amounts through FormatNumber, and
 * is run on a new DbAdapter that is disposed right after. Amount, discount and final figures are
 * stored as supplied and none is recomputed here, so the caller must keep them consistent.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace ObveTra
{
    [Serializable()]
    public sealed class QuotationItem
    {
        public QuotationItem()
        { }

        public void Add(QuotationItemInfo pInfo)
        {
            CommonFunction cf = new CommonFunction();
            // Seq sets the order that List sorts by, so lines added with the same Seq value come
            // back in whatever order the database returns ties.
            string strSQL = "INSERT INTO quotationitemMN(QuotationID, ItemCode, InventoryID, ItemDescription, Unit, UnitPrice, Quantity, Amount, DiscountPercent, DiscountAmount, FinalAmount, TaxCode, TaxCode2, Seq) VALUES ("
                + pInfo.QuotationID + ",N'"
                + cf.HandleSingleQuote(pInfo.ItemCode) + "',"
                + pInfo.InventoryID + ",N'"
                + cf.HandleSingleQuote(pInfo.ItemDescription) + "',N'"
                + cf.HandleSingleQuote(pInfo.Unit) + "',"
                + cf.FormatNumber(pInfo.UnitPrice) + ","
                + cf.FormatNumber(pInfo.Quantity) + ","
                + cf.FormatNumber(pInfo.Amount) + ","
                + cf.FormatNumber(pInfo.DiscountPercent) + ","
                + cf.FormatNumber(pInfo.DiscountAmount) + ","
                + cf.FormatNumber(pInfo.FinalAmount) + ","
                + pInfo.TaxCode + ","
                + pInfo.TaxCode2 + ","
                + pInfo.Seq + ")";

            DbAdapter dbAdapter = new DbAdapter();
            dbAdapter.ExecuteNonQuery(strSQL);

            dbAdapter.Dispose();
        }

        /// <summary>
        /// Deletes every line with the given QuotationID in one statement, and an ID with no lines
        /// deletes nothing. A caller can therefore clear a quotation and then re-add its current
        /// items through Add.
        /// </summary>
        public void DeleteAll(int pQuotationID)
        {
            CommonFunction cf = new CommonFunction();
            string strSQL = "DELETE FROM quotationitemMN WHERE QuotationID =" + pQuotationID;

            DbAdapter dbAdapter = new DbAdapter();
            dbAdapter.ExecuteNonQuery(strSQL);

            dbAdapter.Dispose();
        }

        public DataSet List(int pQuotationID)
        {
            string strSQL = "SELECT * FROM quotationitemMN WHERE QuotationID=" + pQuotationID.ToString() + " ORDER BY seq";

            DbAdapter dbAdapter = new DbAdapter();
            DataSet ds = dbAdapter.GetDataSet(strSQL);
            // A DataSet keeps its rows in memory, so they stay readable after the adapter is
            // disposed here.
            dbAdapter.Dispose();

            return ds;
        }

        public void Update(QuotationItemInfo pInfo)
        {
            CommonFunction cf = new CommonFunction();
            // QuotationID is not in the SET list, so this cannot move a line to another quotation;
            // only the row whose QuotationItemID matches is changed.
            string strSQL = "UPDATE quotationitemMN SET  ItemCode=N'"
                + cf.HandleSingleQuote(pInfo.ItemCode) + "', InventoryID="
                + pInfo.InventoryID + ", ItemDescription=N'"
                + cf.HandleSingleQuote(pInfo.ItemDescription) + "', Unit=N'"
                + cf.HandleSingleQuote(pInfo.Unit) + "', UnitPrice="
                + cf.FormatNumber(pInfo.UnitPrice) + ", Quantity="
                + cf.FormatNumber(pInfo.Quantity) + ", Amount="
                + cf.FormatNumber(pInfo.Amount) + ", DiscountPercent="
                + cf.FormatNumber(pInfo.DiscountPercent) + ", DiscountAmount="
                + cf.FormatNumber(pInfo.DiscountAmount) + ", FinalAmount="
                + cf.FormatNumber(pInfo.FinalAmount) + ", TaxCode='"
                + pInfo.TaxCode + "', TaxCode2='"
                + pInfo.TaxCode2 + "', Seq="
                + pInfo.Seq + " WHERE QuotationItemID=" + pInfo.QuotationItemID.ToString();

            DbAdapter dbAdapter = new DbAdapter();
            dbAdapter.ExecuteNonQuery(strSQL);

            dbAdapter.Dispose();
        }
    }
}
