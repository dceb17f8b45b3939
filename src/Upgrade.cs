/*
 * Rewrites the package table according to a package id by building one update statement and
 * running it through a DbAdapter.
 */
using System;

namespace ObveTra
{
	/// <summary>
	/// Summary description for Upgrade.
	/// </summary>
	[Serializable]	
	public sealed class Upgrade
	{	
		public Upgrade()
		{
		}
		
		public void UpdatePackageID(int pPackageID, string pEmail, string pKeyword)
		{
			CommonFunction common = new CommonFunction();
			
			string sql = "";
			
			switch (pPackageID)
			{
				case 1:
				// Cases 1 and 4 change only rows whose package_id is currently 3, and they leave
				// email and keyword as they are.
				sql = "update package set package_id = " + pPackageID + " where package_id = 3";
				break;
				
				case 2:
				// Cases 2, 3, 5 and 8 have no where clause, so every package row gets the new id,
				// email and keyword.
				sql = "update package set package_id = " + pPackageID	+ ", email = '" + common.HandleSingleQuote(pEmail) + "', keyword = '" + common.HandleSingleQuote(pKeyword) + "'";
				break;				

				case 3:
				sql = "update package set package_id = " + pPackageID	+ ", email = '" + common.HandleSingleQuote(pEmail) + "', keyword = '" + common.HandleSingleQuote(pKeyword) + "'";
				break;								
				
				case 4:
				sql = "update package set package_id = " + pPackageID + " where package_id = 3";
				break;

				case 5:
				sql = "update package set package_id = " + pPackageID + ", email = '" + common.HandleSingleQuote(pEmail) + "', keyword = '" + common.HandleSingleQuote(pKeyword) + "'";
				break;				

				case 8:
				sql = "update package set package_id = " + pPackageID + ", email = '" + common.HandleSingleQuote(pEmail) + "', keyword = '" + common.HandleSingleQuote(pKeyword) + "'";
				break;								
				

			}
			
			// For an id other than 1–5 or 8, sql is still an empty string when it reaches
			// ExecuteNonQuery.
			DbAdapter db = new DbAdapter();
			
			db.ExecuteNonQuery(sql);
			db.Dispose();			
		}

		

	}
}
