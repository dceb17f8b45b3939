/*
 * Reads and writes a customer's contact people in tblCustomerContact, building SQL text and
 * running it through a new DbAdapter that each method disposes. Contacts belong to a customer
 * through CustomerID. Add returns the new CustomerContactID, List and ListEmail return a
 * customer's contacts sorted by name, and DeleteAll clears them in one statement. Get and Update
 * move data through CustomerContactInfo objects.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Windows.Forms;
using System.Data.SqlServerCe;

namespace ObveTra {
      [Serializable]
      public sealed class  CustomerContact {
		public CustomerContact()
		{
		}

		public int Add(
			CustomerContactInfo pInfo)
		{
			CommonFunction slc = new CommonFunction();
			string localSQL ;

			localSQL = "Insert into tblCustomerContact (" ;
			localSQL += "CustomerID" ;
			localSQL += ", " + "Name" ;
			localSQL += ", " + "Email" ;
			localSQL += ", " + "Phone" ;
			localSQL += ", " + "Fax" ;
			localSQL += ") Values (" ;
			localSQL += pInfo.CustomerID.ToString() ;
			localSQL += ", " + "'" + slc.HandleSingleQuote(pInfo.Name) + "'" ;
			localSQL += ", " + "'" + slc.HandleSingleQuote(pInfo.Email) + "'" ;
			localSQL += ", " + "'" + slc.HandleSingleQuote(pInfo.Phone) + "'" ;
			localSQL += ", " + "'" + slc.HandleSingleQuote(pInfo.Fax) + "'" ;
			localSQL += ")" ;

			DbAdapter localDbAdapter = new DbAdapter();			
			localDbAdapter.ExecuteNonQuery(localSQL);
			localDbAdapter = new DbAdapter();
			localSQL = "Select @@Identity as CustomerContactID";
			SqlCeDataReader localSqlCeDataReader = localDbAdapter.GetDataReader(localSQL);
			localSqlCeDataReader.Read();
			int localCustomerContactID = slc.GetInteger(localSqlCeDataReader["CustomerContactID"].ToString());
			localDbAdapter.Dispose();
			//Return the new CustomerContactID
			return localCustomerContactID;
		}

		public void Delete(int pCustomerContactID)
		{
			string localSQL ;
			localSQL = "delete from tblCustomerContact where CustomerContactID = " + pCustomerContactID.ToString();
			DbAdapter localDbAdapter = new DbAdapter();			
			localDbAdapter.ExecuteNonQuery(localSQL);
			localDbAdapter.Dispose();
		}

		/// <summary>
		/// Deletes every contact whose CustomerID matches; for example, 12 removes all contacts of
		/// customer 12 in one statement.
		/// </summary>
		public void DeleteAll(int pCustomerID)
		{
			string localSQL;
			localSQL = "delete from tblCustomerContact where CustomerID = " + pCustomerID.ToString();
			DbAdapter localDbAdapter = new DbAdapter();			
			localDbAdapter.ExecuteNonQuery(localSQL);
			localDbAdapter.Dispose();
		}

		/// <summary>
		/// Returns an empty CustomerContactInfo when no row matches: its IDs are 0 and its dates
		/// are the moment it was built. When a row is found, the CustomerContactID in the result is
		/// the argument, not a value read from the row.
		/// </summary>
		public CustomerContactInfo Get(
			int pCustomerContactID)
		{
			CommonFunction slc = new CommonFunction();
			string localSQL ;

			localSQL = "Select * from tblCustomerContact where CustomerContactID =  " + pCustomerContactID.ToString() ;
			DbAdapter localDbAdapter = new DbAdapter();			
			SqlCeDataReader localSqlCeDataReader = localDbAdapter.GetDataReader(localSQL);
			CustomerContactInfo localCustomerContactInfo = new CustomerContactInfo();
			// The loop keeps only the last row read, so if several rows matched, only the last
			// would be returned.
			while (localSqlCeDataReader.Read()){
				localCustomerContactInfo = new CustomerContactInfo(
					pCustomerContactID,
					slc.GetInteger(localSqlCeDataReader["CustomerID"].ToString()),
					localSqlCeDataReader["Name"].ToString(),
					localSqlCeDataReader["Email"].ToString(),
					localSqlCeDataReader["Phone"].ToString(),
					localSqlCeDataReader["Fax"].ToString(),
					(DateTime)localSqlCeDataReader["CreatedDate"],
					(DateTime)localSqlCeDataReader["ModifiedDate"]);
			}
			localDbAdapter.Dispose();

			return localCustomerContactInfo;
		}

		public DataSet List(
			int pCustomerID)
		{
			CommonFunction slc = new CommonFunction();
			string localSQL ;

			localSQL = "Select * from tblCustomerContact where CustomerID = " + pCustomerID.ToString() + " order by Name" ;
			DbAdapter localDbAdapter = new DbAdapter();			
			DataSet localDataSet = localDbAdapter.GetDataSet(localSQL);	
			localDbAdapter.Dispose();

			return localDataSet;
		}

		public DataSet ListEmail(
			int pCustomerID)
		{
			CommonFunction slc = new CommonFunction();
			string localSQL ;

			// len(Email) > 0 drops contacts with an empty address. It also drops those whose Email
			// is NULL, since the comparison is not true for them.
			localSQL = "Select * from tblCustomerContact where CustomerID = " + pCustomerID.ToString() + " and len(Email) > 0 order by Name" ;
			DbAdapter localDbAdapter = new DbAdapter();			
			DataSet localDataSet = localDbAdapter.GetDataSet(localSQL);	
			localDbAdapter.Dispose();

			return localDataSet;
		}

		/// <summary>
		/// Updates the four text fields only; CustomerID, CreatedDate and ModifiedDate keep their
		/// stored values.
		/// </summary>
		public void Update(
			CustomerContactInfo pInfo)
		{
			CommonFunction slc = new CommonFunction();
			string localSQL ;

			localSQL = "Update tblCustomerContact Set " ;
			localSQL += "Name = " ;
			localSQL += "'" + slc.HandleSingleQuote(pInfo.Name) + "'" ;
			localSQL += ", Email = " ;
			localSQL += "'" + slc.HandleSingleQuote(pInfo.Email) + "'" ;
			localSQL += ", Phone = " ;
			localSQL += "'" + slc.HandleSingleQuote(pInfo.Phone) + "'" ;
			localSQL += ", Fax = " ;
			localSQL += "'" + slc.HandleSingleQuote(pInfo.Fax) + "'" ;
			localSQL += " where CustomerContactID = " + pInfo.CustomerContactID.ToString() ;

			DbAdapter localDbAdapter = new DbAdapter();
			localDbAdapter.ExecuteNonQuery(localSQL);
			localDbAdapter.Dispose();
		}
	}
}
