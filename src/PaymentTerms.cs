/*
 * Stores payment terms in a SQL Server Compact table through DbAdapter, building each statement as
 * a SQL string from Constants column names. Rows are never physically removed: Delete and
 * DeleteAll set the deletion column, and List and GetByName skip those rows, while Get does not.
 * Add takes the company ID as an argument, but DeleteAll, GetByName and List scope by
 * GlobalVariableInfo.CompanyID, so that must be set first. Each method opens its own adapter and
 * disposes it before returning.
 */
using System;
using System.Data;

namespace ObveTra
{
	/// <summary>
	/// Summary description for PaymentTerms.
	/// </summary>
	[Serializable]
	public sealed class PaymentTerms
	{
		public PaymentTerms()
		{

		}

		#region method

		#region method subroutine
		public int Add(PaymentTermsInfo pInfo, int pCompanyID)
		{
			CommonFunction ComFunc = new CommonFunction();
			// Day is written quoted, and the description passes through HandleSingleQuote. The
			// deletion column starts as gc_Not_Deleted, the remark is empty, and pCompanyID fills
			// the user profile column.
			string sql = "INSERT INTO " + Constants.gc_cPAYMENTTERMS + " (" + Constants.gc_cDAY + "," +
				Constants.gc_cDESCRIPTION + "," + Constants.gc_cDEL + "," + Constants.gc_cREMARK + " ," + 
				Constants.gc_cUSER_PROFILE_ID +")" + " VALUES ('" + pInfo.Day.ToString() + "'" + ",'" + 
				ComFunc.HandleSingleQuote(pInfo.Description) + "'," + Constants.gc_Not_Deleted + "," + "''" + ",'" + 
				pCompanyID.ToString() + "')";

			DbAdapter adapter = new DbAdapter();
			adapter.ExecuteNonQuery(sql);

			//get the last inserted ID
			adapter = new DbAdapter();
			// The new ID is taken as the highest ID in the whole table, read from the first row of
			// a descending sort and not filtered by company.
			sql = "SELECT " + Constants.gc_cPAYMENTTERMSID + " FROM " + Constants.gc_cPAYMENTTERMS + 
				" ORDER BY " + Constants.gc_cPAYMENTTERMSID + " DESC";
			System.Data.SqlServerCe.SqlCeDataReader reader = adapter.GetDataReader(sql);
			reader.Read();
			int PaymentTermsID = ComFunc.GetInteger(reader[Constants.gc_cPAYMENTTERMSID].ToString());

			adapter.Dispose();

			return PaymentTermsID;
		}

		public void Delete(int pPaymentTermsID)
		{
			// Delete the item from database
			string sql = "UPDATE " + Constants.gc_cPAYMENTTERMS + " SET " + Constants.gc_cDEL + "=" + 
				Constants.gc_Deleted + " WHERE " + Constants.gc_cPAYMENTTERMSID + "=" + pPaymentTermsID.ToString();
			DbAdapter adapter = new DbAdapter();
			adapter.ExecuteNonQuery(sql);

			adapter.Dispose();
		}

		/// <summary>
		/// Marks every row of the current GlobalVariableInfo.CompanyID as deleted, matching the
		/// company value that Add stored.
		/// </summary>
		public void DeleteAll()
		{
			// Delete the item from database
			string sql = "UPDATE " + Constants.gc_cPAYMENTTERMS + " SET " + Constants.gc_cDEL + "=" + 
				Constants.gc_Deleted + " WHERE " + Constants.gc_cUSER_PROFILE_ID + "=" + GlobalVariableInfo.CompanyID.ToString();
			DbAdapter adapter = new DbAdapter();
			adapter.ExecuteNonQuery(sql);

			adapter.Dispose();
		}

		public PaymentTermsInfo Get(int pPaymentTermsID)
		{
			CommonFunction ComFunc = new CommonFunction();
			string sql = "SELECT * FROM " + Constants.gc_cPAYMENTTERMS + " WHERE " + Constants.gc_cPAYMENTTERMSID + "=" + pPaymentTermsID.ToString();
			DbAdapter adapter = new DbAdapter();
			System.Data.SqlServerCe.SqlCeDataReader reader = adapter.GetDataReader(sql);
			PaymentTermsInfo Info = new PaymentTermsInfo();
			// If no row matches, the default PaymentTermsInfo created above is returned. Deleted
			// rows are returned as well.
			while (reader.Read())
			{
				Info = new PaymentTermsInfo(pPaymentTermsID, ComFunc.GetInteger(reader[Constants.gc_cDAY].ToString()),
					reader[Constants.gc_cDESCRIPTION].ToString());
			}

			adapter.Dispose();

			return Info;
		}

		public PaymentTermsInfo GetByName(string pPaymentTermsName)
		{
			CommonFunction ComFunc = new CommonFunction();
			// LIKE is given the name with no wildcards added, so the whole description is
			// compared. Deleted rows and rows of other companies are excluded.
			string sql = 
				"SELECT * FROM " + Constants.gc_cPAYMENTTERMS
				+ " WHERE " + Constants.gc_cDESCRIPTION + " LIKE '" + ComFunc.HandleSingleQuote(pPaymentTermsName) + "'"
				+ " AND " + Constants.gc_cDEL + " != " + Constants.gc_Deleted
				+ " AND " + Constants.gc_cUSER_PROFILE_ID + " = " + GlobalVariableInfo.CompanyID.ToString();
			DbAdapter adapter = new DbAdapter();
			System.Data.SqlServerCe.SqlCeDataReader reader = adapter.GetDataReader(sql);
			PaymentTermsInfo Info = new PaymentTermsInfo();
			// If several rows match, the last one read wins. With none, an empty PaymentTermsInfo
			// comes back.
			while (reader.Read())
			{
				Info = new PaymentTermsInfo(ComFunc.GetInteger(reader[Constants.gc_cPAYMENTTERMSID].ToString()),
					ComFunc.GetInteger(reader[Constants.gc_cDAY].ToString()),
					reader[Constants.gc_cDESCRIPTION].ToString());
			}

			adapter.Dispose();

			return Info;
		}

		public DataSet List()
		{
			string sql = "SELECT * FROM " + Constants.gc_cPAYMENTTERMS + " WHERE " + Constants.gc_cDEL + "!=" + 
				Constants.gc_Deleted + " AND " + Constants.gc_cUSER_PROFILE_ID + "=" + GlobalVariableInfo.CompanyID.ToString() + 
				" ORDER BY " + Constants.gc_cDESCRIPTION + " ASC";
			DbAdapter adapter = new DbAdapter();
			DataSet ds = adapter.GetDataSet(sql);

			adapter.Dispose();

			return ds;
		}

		/// <summary>
		/// Only day and description change. The deletion flag and the company column keep their
		/// values, and an ID with no row updates nothing.
		/// </summary>
		public void Update(PaymentTermsInfo pInfo)
		{
			CommonFunction ComFunc = new CommonFunction();
			string sql = "UPDATE " + Constants.gc_cPAYMENTTERMS + " SET " + Constants.gc_cDAY + "=" + 
				pInfo.Day.ToString() + "," + Constants.gc_cDESCRIPTION + "=" + "'" + 
				ComFunc.HandleSingleQuote(pInfo.Description) + "'" +  " WHERE " + 
				Constants.gc_cPAYMENTTERMSID + "=" + pInfo.PaymentTermsID.ToString();

			DbAdapter adapter = new DbAdapter();
			adapter.ExecuteNonQuery(sql);

			adapter.Dispose();
		}
		
		#endregion

		#endregion
	}
}
