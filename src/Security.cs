/*
 * Loads and saves the security setting pair, an enable flag and a password, from the rw_security
 * table through DbAdapter.
 */
using System;
using System.Data.SqlServerCe;

namespace ObveTra
{
	[Serializable()]
	public sealed class Security
	{
		public Security()
		{
		}

		public SecurityInfo Get()
		{
			string sql = "SELECT enablesecurity, password FROM rw_security";
			DbAdapter myDB = new DbAdapter();
			SqlCeDataReader dr = myDB.GetDataReader(sql);
			dr.Read();
			// Only the first row read is used. Convert.ToBoolean parses the value's string form,
			// so "True" or "False" work, while a string such as "1" would throw FormatException.
			SecurityInfo info = new SecurityInfo(Convert.ToBoolean(dr["enablesecurity"].ToString()), dr["password"].ToString());
			myDB.Dispose();
			return info;
		}

		/// <summary>
		/// There is no WHERE clause, so every row of rw_security gets the same values. The flag is
		/// written as 0 or 1 and the password as quoted text.
		/// </summary>
		public void Update(SecurityInfo pInfo)
		{
			CommonFunction functions = new CommonFunction();

			string sql = "UPDATE rw_security " + 
						"SET " + 
						"enablesecurity = " + (pInfo.EnableSecurity == false ? "0" : "1") + "," + 
						"password = '" + functions.HandleSingleQuote(pInfo.Password) + "'";
			
			DbAdapter myDB = new DbAdapter();
			myDB.ExecuteNonQuery(sql);
			myDB.Dispose();
		}
	}
}
