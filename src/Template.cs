/*
 * Reads and updates rows of the template table, which are keyed together by a text template id and
 * a type. Each call opens a DbAdapter, runs one statement, and disposes it.
 */
using System;
using System.Data.SqlServerCe;

namespace ObveTra
{
	/// <summary>
	/// Summary description for Template.
	/// </summary>
	[Serializable]	
	public sealed class Template
	{
		public Template()
		{
		}
		
		/// <summary>
		/// Reads the single template row matching both id and type. Returns null when no such
		/// row exists.
		/// </summary>
		public TemplateInfo Get(string pTemplateID, string pType)
		{
			CommonFunction common = new CommonFunction();
			string sql;
			
			sql = "select * from template where template_id = '" + common.HandleSingleQuote(pTemplateID) + "' and type = '" + common.HandleSingleQuote(pType) + "'";
						
			DbAdapter db = new DbAdapter();		
			SqlCeDataReader rdr = db.GetDataReader(sql);
			if (!rdr.Read())
			{
				rdr.Close();
				db.Dispose();
				return null;
			}
			
			// The TemplateInfo takes id and type from the arguments, not the row. bool.Parse
			// accepts only true or false text in any case, so an is_show value that prints as 1
			// throws FormatException.
			TemplateInfo objInfo = new TemplateInfo(pTemplateID, pType, bool.Parse(rdr["is_show"].ToString()), rdr["value"].ToString());

			db.Dispose();
			return  objInfo;
		}
		
		public void Update(TemplateInfo pInfo)
		{
			CommonFunction common = new CommonFunction();
			string sql;
			DbAdapter	db;
			
			// IsShow is written as 1 or 0. The statement changes nothing if no row matches both
			// the id and the type.
			sql = "update template set is_show = " + ((pInfo.IsShow) == true?1:0).ToString() + ", value = '" + common.HandleSingleQuote(pInfo.Value) + "' where template_id = '" + common.HandleSingleQuote(pInfo.TemplateID) + "' and type = '" + common.HandleSingleQuote(pInfo.Type) + "'";
			
			db = new DbAdapter();
			db.ExecuteNonQuery(sql);
			db.Dispose();
		}
		
	}
}
