/*
 * Reads and writes the rows of the CREDIT_NOTE_ITEM table that belong to one credit note. Each
 * method builds its SQL statement as a string, runs it through a new DbAdapter, and disposes the
 * adapter right after the call. Add inserts a row under CreditNoteID, and Update rewrites one row
 * found by CreditNoteItemID. DeleteAll removes every row of a credit note, and List returns them
 * in COL_SEQ order. No state is kept between calls, so each method stands alone.
 */
using System;
using System.Data;
using System.Data.OleDb;

namespace ObveTra
{
	/// <summary>
	/// Summary description for CreditNoteItem.
	/// </summary>
	[Serializable]
	public sealed class CreditNoteItem
	{
		public CreditNoteItem()
		{
		}

		#region Method - Add / DeleteAll / List

		/// <summary>
		/// Builds the insert from pInfo. Text fields go through HandleSingleQuote inside single
		/// quotes, and money and quantity fields go through FormatNumber. IDs, tax codes and Seq
		/// are appended as their plain text. COL_CREDIT_NOTE_ITEM_ID is not written here.
		/// </summary>
		public void Add(CreditNoteItemInfo pInfo)
		{


			CommonFunction lCommonFunction = new CommonFunction();
			
			string sql;
			sql = "insert into CREDIT_NOTE_ITEM (" +
				"COL_CREDIT_NOTE_ID , " +
				"COL_ITEM_CODE , " +
				"COL_INVENTORY_ID , " +
				"COL_ITEM_DESCRIPTION , " +
				"COL_UNIT , " +
				"COL_UNIT_PRICE , " +
				"COL_QUANTITY , " +
				"COL_AMOUNT , " +
				"COL_DISCOUNT_PERCENT , " +
				"COL_DISCOUNT_AMOUNT , " +
				"COL_FINAL_AMOUNT , " +
				"COL_COST , " +
				"COL_PROFIT, COL_TAX_CODE, COL_TAX_CODE2, COL_SEQ" +
				"  ) Values (" + 
				pInfo.CreditNoteID    + ", " +
				"'" + lCommonFunction.HandleSingleQuote(pInfo.ItemCode)    + "', " +
				pInfo.InventoryID    + ", " +
				"'" + lCommonFunction.HandleSingleQuote(pInfo.ItemDescription)    + "', " +
				"'" + lCommonFunction.HandleSingleQuote(pInfo.Unit)    + "', " +
				"" + lCommonFunction.FormatNumber(pInfo.UnitPrice)    + ", " +
				"" + lCommonFunction.FormatNumber(pInfo.Quantity)    + ", " +
				"" + lCommonFunction.FormatNumber(pInfo.Amount)    + ", " +
				"" + lCommonFunction.FormatNumber(pInfo.DiscountPercent)    + ", " +
				"" + lCommonFunction.FormatNumber(pInfo.DiscountAmount)    + ", " +
				"" + lCommonFunction.FormatNumber(pInfo.FinalAmount)    + ", " +
				"" + lCommonFunction.FormatNumber(pInfo.Cost)    + ", " +
				"" + lCommonFunction.FormatNumber(pInfo.Profit)    + ", " +
				pInfo.TaxCode    + ", " +  pInfo.TaxCode2     + ", " +
				pInfo.Seq    + ")" ;
			
			DbAdapter lDbAdapter = new DbAdapter();
			lDbAdapter.ExecuteNonQuery(sql);
			lDbAdapter.Dispose();
		}
		/// <summary>
		/// Removes every item row whose COL_CREDIT_NOTE_ID matches the given id. If no row matches,
		/// the table is left unchanged.
		/// </summary>
		public void DeleteAll(int pCreditNoteID)
		{
			CommonFunction lCommonFunction = new CommonFunction();

			string sql;
			sql = "DELETE FROM  CREDIT_NOTE_ITEM WHERE COL_CREDIT_NOTE_ID =  " + pCreditNoteID ;

			DbAdapter lDbAdapter = new DbAdapter();
			lDbAdapter.ExecuteNonQuery(sql);
			lDbAdapter.Dispose();
        }
		/// <summary>
		/// Returns all columns of one credit note's items, sorted by ascending COL_SEQ. This means
		/// the Seq value written by Add or Update decides the order callers see.
		/// </summary>
		public DataSet List(int pCreditNoteID) 
		{
			
			string sql;
			sql = "select * FROM  CREDIT_NOTE_ITEM  WHERE" +
				" COL_CREDIT_NOTE_ID=" +  pCreditNoteID.ToString()  
				+ " ORDER BY COL_SEQ ASC";
			DbAdapter lDbAdapter = new DbAdapter();
			DataSet ds = lDbAdapter.GetDataSet(sql);
			lDbAdapter.Dispose();
			
			return ds;
		}

		#endregion

		#region Method - Update
		/// <summary>
		/// Targets a single row by CreditNoteItemID and overwrites every other column except
		/// COL_CREDIT_NOTE_ID, so this method never moves an item to another credit note. Any field
		/// left at its default in pInfo is written as that default.
		/// </summary>
		public void Update(CreditNoteItemInfo pInfo)
		{
			CommonFunction lCommonFunction = new CommonFunction();
			
			string sql;
			// Values are formatted the same way as in Add, so an updated row stores the same text
			// forms as an inserted one.
			sql = "update CREDIT_NOTE_ITEM  set " +
				"COL_ITEM_CODE = '" + lCommonFunction.HandleSingleQuote(pInfo.ItemCode)    + "', " +
				"COL_INVENTORY_ID = "    + pInfo.InventoryID    + ", " +
				"COL_ITEM_DESCRIPTION = '" + lCommonFunction.HandleSingleQuote(pInfo.ItemDescription)    + "', " +
				"COL_UNIT = '" + lCommonFunction.HandleSingleQuote(pInfo.Unit)    + "', " +
				"COL_UNIT_PRICE = " + lCommonFunction.FormatNumber(pInfo.UnitPrice)    + ", " +
				"COL_QUANTITY = " + lCommonFunction.FormatNumber(pInfo.Quantity)    + ", " +
				"COL_AMOUNT = " + lCommonFunction.FormatNumber(pInfo.Amount)    + ", " +
				"COL_DISCOUNT_PERCENT = " + lCommonFunction.FormatNumber(pInfo.DiscountPercent)    + ", " +
				"COL_DISCOUNT_AMOUNT = " + lCommonFunction.FormatNumber(pInfo.DiscountAmount)     + "," +
				"COL_FINAL_AMOUNT = " + lCommonFunction.FormatNumber(pInfo.FinalAmount)     + ", " +
				"COL_COST = " + lCommonFunction.FormatNumber(pInfo.Cost)    + ", " +
				"COL_PROFIT = " + lCommonFunction.FormatNumber(pInfo.Profit)    + ", " +
				"COL_TAX_CODE = " + pInfo.TaxCode   + ", " +
				"COL_TAX_CODE2 = " + pInfo.TaxCode2   + ", " +
				"COL_SEQ = " + pInfo.Seq   + "" +
				" WHERE	COL_CREDIT_NOTE_ITEM_ID =" +  pInfo.CreditNoteItemID.ToString()  ;
			

			DbAdapter lDbAdapter = new DbAdapter();
			lDbAdapter.ExecuteNonQuery(sql);
			lDbAdapter.Dispose();
	
		}
		#endregion
	}
}
