/*
 * Keeps a database table of recent documents: Add removes any earlier entry with the same module
 * name and ID, inserts a new one, and then runs an expiry update. List reads the entries back as a
 * DataSet, with resource strings for the current language placed into the query. Every statement
 * is assembled from fixed fragments from Constant.__SQL_PXE plus Constant.__SQLCondition, and each
 * one runs on its own new DbAdapter that is disposed right after.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Globalization;
using System.Reflection;
using System.Resources;


	
namespace ObveTra {	
	
	[Serializable]
	public sealed class RecentDocument
	{
		public RecentDocument() {}

		public void Add(RecentDocumentInfo pInfo)
		{
			CommonFunction cFunc = new CommonFunction();

			// Delete runs with the same module name and ID before the insert, so adding a pair
			// that is already stored leaves one entry rather than two.
			Delete(pInfo.ModuleName, pInfo.ID);

			string sSQL = Constant.__SQL_PXE.Get(152192) + cFunc.HandleSingleQuote(pInfo.ModuleName) + Constant.__SQL_PXE.Get(101744) + pInfo.ID + Constant.__SQL_PXE.Get(101749) + cFunc.HandleSingleQuote(pInfo.Description) + Constant.__SQL_PXE.Get(152374) + Constant.__SQLCondition.ToString() + Constant.__SQL_PXE.Get(33608);

			DbAdapter db = new DbAdapter();			
			db.ExecuteNonQuery(sSQL);
			db.Dispose();

            // Private and called only here, so the expiry update runs after every insert.
            UpdateExpireSetting();
		}

		public void Delete(string pModuleName, int pID)
		{            
			CommonFunction cFunc = new CommonFunction();

			// A null module name becomes an empty string before quoting.
			string sSQL = Constant.__SQL_PXE.Get(152399) + cFunc.HandleSingleQuote(pModuleName ?? string.Empty) + Constant.__SQL_PXE.Get(152502) + pID.ToString()+ Constant.__SQL_PXE.Get(152525) + Constant.__SQLCondition;

			DbAdapter db = new DbAdapter();
			db.ExecuteNonQuery(sSQL);
			db.Dispose();
		}

        private void UpdateExpireSetting()
        {
            string sSQL = Constant.__SQL_PXE.Get(152560) + Constant.__SQLCondition + Constant.__SQL_PXE.Get(152657) + Constant.__SQLCondition + Constant.__SQL_PXE.Get(152819);

            DbAdapter db = new DbAdapter();
            db.ExecuteNonQuery(sSQL); 
            db.Dispose();
        }

		public DataSet List()
		{
			CommonFunction cFunc = new CommonFunction();

			System.Globalization.CultureInfo CurCul = System.Globalization.CultureInfo.CurrentCulture;
			CurCul = System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVariableInfo.Language);

			// The seven strings are read for the culture built from GlobalVariableInfo.Language
			// and placed between fixed query fragments, so the query text changes with that
			// language.
			ResourceManager rm = new ResourceManager(Constant.__SQL_PXE.Get(5326), Assembly.GetExecutingAssembly());
			String S_LOCAL     = rm.GetString(Constant.__SQL_PXE.Get(14562), CurCul);
			String R_LOCAL     = rm.GetString(Constant.__SQL_PXE.Get(20257), CurCul);
			String RU0127      = rm.GetString(Constant.__SQL_PXE.Get(26195), CurCul);

			String P_CODD      = rm.GetString(Constant.__SQL_PXE.Get(5584), CurCul);
			String P_NAME      = rm.GetString(Constant.__SQL_PXE.Get(22065), CurCul);
			String P_DESC      = rm.GetString(Constant.__SQL_PXE.Get(2114), CurCul);
			String FRM0011     = rm.GetString(Constant.__SQL_PXE.Get(93915), CurCul);

			String sSQL = Constant.__SQL_PXE.Get(152860) + S_LOCAL + Constant.__SQL_PXE.Get(153002) + R_LOCAL + Constant.__SQL_PXE.Get(153049) + RU0127 + Constant.__SQL_PXE.Get(153104) + P_CODD + Constant.__SQL_PXE.Get(153155) + P_NAME + Constant.__SQL_PXE.Get(153212) + P_DESC + Constant.__SQL_PXE.Get(153263) + FRM0011 + Constant.__SQL_PXE.Get(153312) + Constant.__SQLCondition + Constant.__SQL_PXE.Get(153502);

			DbAdapter db = new DbAdapter();
			DataSet objDs = db.GetDataSet(sSQL);
			db.Dispose();

            return objDs;
		}


	}


}
