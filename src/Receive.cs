/*
 * Reads and writes rows of the receive table for payments against invoices. Each method builds one
 * SQL string, runs it through a new DbAdapter, and disposes that adapter before returning. Add and
 * Update turn a ReceiveInfo into SQL text using CommonFunction formatting and quote handling. Get
 * maps a single row back to a ReceiveInfo. List unions an invoice-total row, an optional deposit
 * row and the invoice's payments into one DataSet for display.
 */
using System;
using System.Data;
using System.Data.SqlServerCe;
using System.Globalization;
using System.Resources;
using System.Reflection;
namespace ObveTra
{
	/// <summary>
	/// Summary description for Receive.
	/// </summary>
	[Serializable]	
	public sealed class Receive
	{
		public Receive()
		{
		}

		public void Add(ReceiveInfo pInfo)
		{
			CommonFunction common = new CommonFunction();
			string	date;
			string	sql;
			DbAdapter	db;
			date = common.FormatDate(pInfo.Date);
			// The insert gives no column list, so the values must match the receive table's column
			// order: invoice id, date, amount, remark, receive type id and a trailing constant 1.
			sql = "insert into receive values(" + pInfo.InvoiceID + ", '" + date + "', " + common.FormatNumber(pInfo.Amount) + ", '" + common.HandleSingleQuote(pInfo.Remark) + "', " + pInfo.ReceiveTypeID + ", 1)";
			db = new DbAdapter();
			db.ExecuteNonQuery(sql);
			db.Dispose();
					
		}
		
		public void Delete(int pReceiveID)
		{
			string	sql;
			sql = "delete from receive where receive_id = " + pReceiveID.ToString();
			DbAdapter db = new DbAdapter();
			db.ExecuteNonQuery(sql);
			db.Dispose();
		}

		public ReceiveInfo Get(int pReceiveID)
		{
			CommonFunction common = new CommonFunction();
			string sql;
			sql = "select * from receive where receive_id = " + pReceiveID.ToString();
			DbAdapter db = new DbAdapter();
			// Get returns null when no row matches. Otherwise it reads only the first row.
			SqlCeDataReader rdr = db.GetDataReader(sql);
			if (!rdr.Read())
			{
				db.Dispose();
				return null;
			}
			// The date column is cast directly to DateTime, so a DBNull date throws
			// InvalidCastException. Numeric columns go through ToString and then
			// CommonFunction.GetInteger or GetDecimal.
			ReceiveInfo objInfo = new ReceiveInfo(common.GetInteger(rdr["receive_id"].ToString()), common.GetInteger(rdr["invoice_id"].ToString()), (System.DateTime)rdr["date"], common.GetDecimal(rdr["amount"].ToString()), rdr["remark"].ToString(), common.GetInteger(rdr["receive_type_id"].ToString()));
			db.Dispose();
			return  objInfo;
		}
		
		public DataSet List(int pInvoiceID, decimal pDeposit)
		{
			CommonFunction common = new CommonFunction();
			CultureInfo culture = CultureInfo.CurrentCulture;
			// The culture from the previous line is replaced, so the column labels are always read
			// from the resources in the specific en-US culture. This holds whatever the user's
			// current culture is.
			culture = CultureInfo.CreateSpecificCulture(Constant.CULTURE_EN_US);
			ResourceManager res = new ResourceManager("ObveTra.Resource", Assembly.GetExecutingAssembly());
			// These resource strings become column aliases, and the date label also names the sort
			// column. Each must therefore be a valid unquoted SQL identifier.
			string rcvAmountString = res.GetString("RCV_AMOUNT",culture);
			string rcvDateString = res.GetString("RCV_DATE",culture);
			string rcvDescriptionString = res.GetString("RCV_DESCRIPTION",culture);	
			string rcvBalanceString = res.GetString("RCV_BALANCE",culture);
			string rcvTermsString = res.GetString("RCV_TERMS",culture);
			string sql = "";
			if (pDeposit == 0)
			{
				// The first select returns no rows because of 1 = 2; it only fixes the column
				// names and types for the union. With no deposit, the invoice-total row and
				// each payment with order_no 1 follow.
				sql = "select 0 as receive_id, 0 as invoice_id, '' as " + rcvDateString + ", 0 as " + rcvAmountString + ",'' as " + rcvDescriptionString + ",0 as receive_type_id,'' as type_name, 0 as " + rcvBalanceString + ", 0 as " + rcvTermsString + ", 0 as order_no from receive where 1 = 2  UNION SELECT 0, invoice_id, invoice.date, 0 receives, N'" + Constant.RECEIVE_INVOICE_TOTAL + "', 0, N'"+Constant.RECEIVE_INVOICE_TOTAL+"', invoice.total receives, 0, 0 order_no from invoice where invoice_id = " + pInvoiceID.ToString() + " UNION SELECT receive.receive_id,invoice_id, receive.date, amount as receives, remark,receive_type_id,'',0, 0, 1 order_no from receive where invoice_id = " + pInvoiceID.ToString() + " order by " + rcvDateString;
			}
			else
			{
				// With a deposit, an extra row carries the negated invoice.deposit in the balance
				// column. For a total of 100 and a deposit of 30, the rows are the total with 100
				// and the deposit with −30, both order_no 0, followed by each payment with its
				// amount and order_no 1. All rows are sorted by date.
				sql = "select 0 as receive_id, 0 as invoice_id, '' as " + rcvDateString + ", 0 as " + rcvAmountString + ",'' as " + rcvDescriptionString + ",0 as receive_type_id,'' as type_name, 0 as " + rcvBalanceString + ", 0 as " + rcvTermsString + ", 0 as order_no from receive where 1 = 2  UNION SELECT 0, invoice_id, invoice.date, 0 receives, N'"+Constant.RECEIVE_INVOICE_TOTAL+"', 0, N'"+Constant.RECEIVE_INVOICE_TOTAL+"', invoice.total receives, 0, 0 order_no from invoice where invoice_id = " + pInvoiceID.ToString() + " UNION SELECT 0, invoice_id, invoice.date, 0 receives, N'"+Constant.RECEIVE_INVOICE_DEPOSIT+"', 0, N'"+Constant.RECEIVE_INVOICE_DEPOSIT+"',(0 - invoice.deposit) receives, 0, 0 order_no  from invoice where invoice_id = " + pInvoiceID.ToString() + " UNION SELECT receive.receive_id,invoice_id, receive.date, amount as receives, remark,receive_type_id,'',0, 0, 1 order_no from receive where invoice_id = " + pInvoiceID.ToString() + " order by " + rcvDateString;
			}
			DbAdapter db = new DbAdapter();
			DataSet ds = db.GetDataSet(sql);
			db.Dispose();
			return ds;
		}
		
		public void Update(ReceiveInfo pInfo)
		{
			CommonFunction common = new CommonFunction();
			string	sql;
			DbAdapter	db;
			// Update rewrites date, amount, remark and receive type for the row with
			// pInfo.ReceiveID. invoice_id is not changed, and if no row has that id, nothing is
			// updated.
			sql = "update receive set date = '" + common.FormatDate(pInfo.Date) + "', amount = " + common.FormatNumber(pInfo.Amount) + ", remark = '" + common.HandleSingleQuote(pInfo.Remark) + "',receive_type_id = " + pInfo.ReceiveTypeID.ToString() + " where receive_id = " + pInfo.ReceiveID.ToString();
			db = new DbAdapter();
			db.ExecuteNonQuery(sql);
			db.Dispose();
		}
		
		
		
	}

}
