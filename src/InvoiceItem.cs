/*
 * Reads and writes invoice line rows in the rw_invoiceitem table by building SQL text from an
 * InvoiceItemInfo or an invoice ID. Each method hands that text to a new DbAdapter, which it uses
 * once and then disposes. Add inserts one line, Update rewrites one line by its invoiceitemid,
 * DeleteAll removes all lines of an invoice, and List returns an invoice's lines ordered by seq.
 */
using System;
using System.Data;

namespace ObveTra
{
	/// <summary>
	/// Summary description for InvoiceItem.
	/// </summary>
	[Serializable()]
	public sealed class InvoiceItem
	{

		public InvoiceItem()
		{
		}

		/// <summary>
		/// Builds one INSERT statement. Text values go through HandleSingleQuote and sit inside
		/// single quotes, decimal amounts go through FormatNumber, and IDs, tax codes and seq are
		/// concatenated directly. The invoiceitemid column is not in the column list, so its value
		/// is left to the table definition.
		/// </summary>
		public void Add(InvoiceItemInfo pInfo)
		{
			CommonFunction functions = new CommonFunction();

			string sql = "INSERT INTO rw_invoiceitem (invoiceid, " +
				"itemcode, inventoryid, itemdescription, unit, unitprice, quantity, amount, discountpercent, discountamount, " +
				"finalamount, cost, profit, taxcode, taxcode2, seq" + 
				") " +
				"VALUES(" + pInfo.InvoiceID + ", '"
				+ functions.HandleSingleQuote(pInfo.ItemCode) + "'"
				+ ", " + pInfo.InventoryID + ", '"
				+ functions.HandleSingleQuote(pInfo.ItemDescription) + "', '" 
				+ functions.HandleSingleQuote(pInfo.Unit) + "', " 
				+ functions.FormatNumber(pInfo.UnitPrice) + ", "
				+ functions.FormatNumber(pInfo.Quantity) + ", "
				+ functions.FormatNumber(pInfo.Amount) + ", "
				+ functions.FormatNumber(pInfo.DiscountPercent) + ", "
				+ functions.FormatNumber(pInfo.DiscountAmount) + ", "
				+ functions.FormatNumber(pInfo.FinalAmount) + ", "
				+ functions.FormatNumber(pInfo.Cost) + ", "
				+ functions.FormatNumber(pInfo.Profit) + ", "
				+ pInfo.TaxCode + ", "
				+ pInfo.TaxCode2 + ", "
				+ pInfo.Seq + ")";

			// The adapter is disposed right after the statement runs and is never reused between
			// calls.
			DbAdapter myDB = new DbAdapter();
			myDB.ExecuteNonQuery(sql);
			myDB.Dispose();
		}

		/// <summary>
		/// Removes every line of the given invoice in a single statement.
		/// </summary>
		public void DeleteAll(int pInvoiceID)
		{
			CommonFunction functions = new CommonFunction();

			string sql = "DELETE FROM rw_invoiceitem WHERE invoiceid = " + pInvoiceID.ToString();

			DbAdapter myDB = new DbAdapter();
			myDB.ExecuteNonQuery(sql);
			myDB.Dispose();
		}

		/// <summary>
		/// Returns only rw_invoiceitem columns. The LEFT JOIN keeps lines whose inventoryid has no
		/// matching inventory row, and ascending seq sets the order of the lines.
		/// </summary>
		public DataSet List(int pInvoiceID)
		{
			string sql = "SELECT rw_invoiceitem.* " + 
				"FROM rw_invoiceitem LEFT JOIN rw_inventory ON rw_invoiceitem.inventoryid = rw_inventory.inventoryid " + 
				"WHERE rw_invoiceitem.invoiceid = " + pInvoiceID.ToString() + " ORDER BY rw_invoiceitem.seq ASC";

			DbAdapter myDB = new DbAdapter();
			DataSet ds = myDB.GetDataSet(sql);
			myDB.Dispose();
			return ds;
		}

		/// <summary>
		/// Overwrites every editable column of the row matching InvoiceItemID. Because invoiceid is
		/// not in the SET list, a line cannot be moved to another invoice here, and if no row
		/// matches, nothing changes.
		/// </summary>
		public void Update(InvoiceItemInfo pInfo)
		{
			CommonFunction functions = new CommonFunction();

			string sql = "UPDATE rw_invoiceitem " +
				"SET itemcode = '" + functions.HandleSingleQuote(pInfo.ItemCode) + "',"
				+ "inventoryid = " + pInfo.InventoryID + ","
				+ "itemdescription = '" + functions.HandleSingleQuote(pInfo.ItemDescription) + "',"
				+ "unit = '" + functions.HandleSingleQuote(pInfo.Unit) + "',"
				+ "unitprice = " + functions.FormatNumber(pInfo.UnitPrice) + ","
				+ "quantity = " + functions.FormatNumber(pInfo.Quantity) + ","
				+ "amount = " + functions.FormatNumber(pInfo.Amount) + ","
				+ "discountpercent = " + functions.FormatNumber(pInfo.DiscountPercent) + ","
				+ "discountamount = " + functions.FormatNumber(pInfo.DiscountAmount) + ","
				+ "finalamount = " + functions.FormatNumber(pInfo.FinalAmount) + ","
				+ "cost = " + functions.FormatNumber(pInfo.Cost) + ","
				+ "profit = " + functions.FormatNumber(pInfo.Profit) + ","
				+ "taxcode = " + pInfo.TaxCode + ","
				+ "taxcode2 = " + pInfo.TaxCode2 + ","
				+ "seq = " + pInfo.Seq + " WHERE invoiceitemid = " + pInfo.InvoiceItemID.ToString();
			
			DbAdapter myDB = new DbAdapter();
			myDB.ExecuteNonQuery(sql);
			myDB.Dispose();
		}
	}
}
