/*
 * Stores, reads and removes inventory category rows by building SQL text and running it through a
 * DbAdapter that each method creates and disposes. Add inserts the row and then queries the last
 * identity value to return the new key, so those two steps must stay in that order. Listing,
 * lookup by name and delete-all are limited to GlobalVariableInfo.CompanyID. Add takes the company
 * as an argument, while Get, Delete and Update work by category ID alone.
 */
namespace ObveTra
{
	using System;
	using System.Data;					// DataSet
	using System.Data.SqlClient;
	using System.Data.SqlServerCe;		// SqlCeDataReader

	/// <summary>
	/// InventoryCategory 的摘要说明。
	/// </summary>
	[Serializable]
	public sealed class InventoryCategory
	{
		/// <summary>
		/// 建构式。
		/// </summary>
		public InventoryCategory()
		{
		}

		/// <summary>
		/// 增加。
		/// </summary>
		/// <param name="pInfo">物料大类别资料。</param>
		/// <param name="pCompanyID">公司代号。</param>
		/// <returns>inventoryCategoryID</returns>
		public int Add(InventoryCategoryInfo pInfo, int pCompanyID)
		{
			CommonFunction objCommfun = new CommonFunction();

			#region sql

			// Both user audit columns are written as 0 and both timestamps as the database's
			// getdate(); only the name, passed through HandleSingleQuote, and the company come
			// from the caller.
			string sql;

			// 增加资料库

			sql = "insert into inventoryCategory (" + 
				"    inventoryCategoryName , " +
				"    createdBy , " +
				"    createdDate , " +
				"    lastUpdateBy , " +
				"    lastUpdateDate , " +
				"    companyID " +
				") values(" +
				"    '" + objCommfun.HandleSingleQuote(pInfo.InventoryCategoryName) + "' , " +
				"    0 , " +
				"    getdate() , " +
				"    0 , " +
				"    getdate() , " +
				"    " + pCompanyID + "" +
				"    " +
				")";
	
			DbAdapter objDbAdapter1 = new DbAdapter();
			objDbAdapter1.ExecuteNonQuery(sql);

			#endregion


			#region sql Identity insert

			// The key comes from a select of @@IDENTITY issued after the insert, so the insert
			// must run first; the single row returned is read and converted through GetInteger.
			int inventoryCategoryID=0; 

			objDbAdapter1 = new DbAdapter();
			sql="select @@IDENTITY AS inventoryCategoryID";

			SqlCeDataReader sqlCeDataReader = objDbAdapter1.GetDataReader(sql);
			sqlCeDataReader.Read();
			inventoryCategoryID=objCommfun.GetInteger(sqlCeDataReader["inventoryCategoryID"].ToString());
			objDbAdapter1.Dispose();
			#endregion

			return inventoryCategoryID;		// 成功
		}

		/// <summary>
		/// 删除。
		/// </summary>
		/// <param name="pInventoryCategoryID">inventoryCategoryID</param>
		public void Delete(int pInventoryCategoryID)
		{
			string sql;

			// One row is removed by its key with no company filter; an ID that matches nothing
			// deletes zero rows.
			sql = 
				"delete from inventoryCategory where inventoryCategoryID = " + pInventoryCategoryID;

			DbAdapter objDbAdapter = new DbAdapter();
			objDbAdapter.ExecuteNonQuery(sql);
			objDbAdapter.Dispose();
		}

		public void DeleteAll()
		{
			string sql;
			// Every category of the company in GlobalVariableInfo.CompanyID is cleared, and other
			// companies' rows are left in place.
			sql = 
				"delete from inventoryCategory where companyID = " + GlobalVariableInfo.CompanyID;

			DbAdapter objDbAdapter = new DbAdapter();
			objDbAdapter.ExecuteNonQuery(sql);
			objDbAdapter.Dispose();
		}

		/// <summary>
		/// 显示。
		/// </summary>
		/// <param name="pInventoryCategoryID">inventoryCategoryID</param>
		/// <returns>物料大类别资料。</returns>
		public InventoryCategoryInfo Get(int pInventoryCategoryID)
		{
			CommonFunction objCommfun = new CommonFunction();

			#region sql

			string sql;
			sql = "select * from inventoryCategory where inventoryCategoryID = " + pInventoryCategoryID;

			DbAdapter objDbAdapter = new DbAdapter();

			SqlCeDataReader sqlCeDataReader = objDbAdapter.GetDataReader(sql);
			// Read is called once and its row is used; the returned object takes its ID from the
			// argument and only the name from the row.
			sqlCeDataReader.Read();
			InventoryCategoryInfo objInventoryCategoryInfo = new InventoryCategoryInfo(pInventoryCategoryID, 
		   		sqlCeDataReader["inventoryCategoryName"].ToString() 
				);
			objDbAdapter.Dispose();
			#endregion

			return objInventoryCategoryInfo;		// 成功
		}

		/// <summary>
		/// 以物料大类别名称查询。
		/// </summary>
		/// <param name="pInventoryCategoryName">物料大类别名称。</param>
		/// <returns>物料大类别资料。</returns>
		public InventoryCategoryInfo GetByName(string pInventoryCategoryName)
		{
			CommonFunction objCommfun = new CommonFunction();

			#region sql

			string sql;
			sql = "select * from inventoryCategory where (inventoryCategoryName = '" + 
				objCommfun.HandleSingleQuote(pInventoryCategoryName) + "' and companyID = " + GlobalVariableInfo.CompanyID + ") " +
				"order by inventoryCategoryName";

			DbAdapter objDbAdapter = new DbAdapter();

			SqlCeDataReader sqlCeDataReader = objDbAdapter.GetDataReader(sql);
			InventoryCategoryInfo objInventoryCategoryInfo = new InventoryCategoryInfo();
			// Each matching row replaces the result, so the last one read wins; with no match the
			// caller gets the empty object from the parameterless constructor.
			while(sqlCeDataReader.Read()) 
			{
				objInventoryCategoryInfo = new InventoryCategoryInfo(
					objCommfun.GetInteger(sqlCeDataReader["inventoryCategoryID"].ToString()), 
					sqlCeDataReader["inventoryCategoryName"].ToString()
					);
			}

			if (!sqlCeDataReader.IsClosed) 
			{
				sqlCeDataReader.Close();
			}

			objDbAdapter.Dispose();
			#endregion

			return objInventoryCategoryInfo;		// 成功
		}

		/// <summary>
		/// 清单。
		/// </summary>
		/// <returns>dataSet 表格集合。</returns>
		public DataSet List()
		{
			#region sql

			string sql;
			// All columns for the current company, sorted by name, are loaded into a DataSet,
			// which is returned after the adapter is disposed.
			sql = 
				"select * from inventoryCategory " +
				"where (companyID = " + GlobalVariableInfo.CompanyID + ") " +
				"order by inventoryCategoryName";

			DbAdapter objDbAdapter = new DbAdapter();
			DataSet dataSet = objDbAdapter.GetDataSet(sql);

			objDbAdapter.Dispose();
			#endregion

			return dataSet;		// 成功
		}
		/// <summary>
		/// 更新。
		/// </summary>
		/// <param name="pInfo">物料大类别资料。</param>
		public void Update(InventoryCategoryInfo pInfo)
		{
			CommonFunction objCommfun = new CommonFunction();

			#region sql

			string sql;
			// Only the name changes, matched by InventoryCategoryID; the audit columns set by Add
			// stay as they were, and the company is not checked.
			sql = 
				"update inventoryCategory set " +
				"inventoryCategoryName = '" + objCommfun.HandleSingleQuote(pInfo.InventoryCategoryName) + "' " +
				"where inventoryCategoryID = " + pInfo.InventoryCategoryID + "" +
				"";
			DbAdapter objDbAdapter = new DbAdapter();
			objDbAdapter.ExecuteNonQuery(sql);
			objDbAdapter.Dispose();
			
			#endregion
		}
	} 
}
