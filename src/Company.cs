/*
 * Reads and writes rows of the company table in a SQL Server Compact database. Each method builds
 * its SQL statement as a string and runs it through a new DbAdapter, then disposes the adapter.
 * Text values pass through CommonFunction.HandleSingleQuote before they are placed between single
 * quotes. The Active column marks the current company: SetActive clears it on every row and then
 * sets it on one row, and GetActive, GetFaxReady, GetHasFeedback and GetPackageID read from the
 * row it marks. Several setting updates carry no WHERE clause, so they write the same value to
 * every company row.
 */
using System;
using System.Data.SqlServerCe;
using System.Data;
namespace ObveTra
{
	[Serializable]
	/// <summary>
	/// Company contains all company management functions.
	/// It has function to Add, Delete, Update, Count, 
	/// Get and List company.
	/// </summary>
	public sealed class Company{
		public Company(){
		}
		/// <summary>
		/// Add new company using caller's CompanyInfo object. Function will return the company ID generated.
		/// </summary>
		/// <param name="pInfo">CompanyInfo object</param>
		/// <returns>Newly generated Company ID.</returns>
		public int Add(CompanyInfo pInfo){
			CommonFunction vFunction = new CommonFunction();
			// Every text field is quote-escaped and wrapped in quotes. Columns not listed here,
			// such as LogoLocation or Active, get the table's default for new rows.
			string vSQLStatement = "INSERT INTO company("
				+ "CompanyName,RegistrationNo,TaxNumberLabel,TaxNumber,Phone,Fax,Email,Website,"
				+ "Address1,Address2,Address3,Address4) "
				+ "VALUES("
				+ "'" + vFunction.HandleSingleQuote(pInfo.CompanyName) + "',"
				+ "'" + vFunction.HandleSingleQuote(pInfo.RegistrationNo) + "',"
				+ "'" + vFunction.HandleSingleQuote(pInfo.TaxNumberLabel) + "',"
				+ "'" + vFunction.HandleSingleQuote(pInfo.TaxNumber) + "',"
				+ "'" + vFunction.HandleSingleQuote(pInfo.Phone) + "',"
				+ "'" + vFunction.HandleSingleQuote(pInfo.Fax) + "',"
				+ "'" + vFunction.HandleSingleQuote(pInfo.Email) + "',"
				+ "'" + vFunction.HandleSingleQuote(pInfo.Website) + "',"
				+ "'" + vFunction.HandleSingleQuote(pInfo.Address1) + "',"
				+ "'" + vFunction.HandleSingleQuote(pInfo.Address2) + "',"
				+ "'" + vFunction.HandleSingleQuote(pInfo.Address3) + "',"
				+ "'" + vFunction.HandleSingleQuote(pInfo.Address4) + "')";
			DbAdapter vAdapter = new DbAdapter();
			vAdapter.ExecuteNonQuery(vSQLStatement);

			// The returned ID is the highest CompanyID in the table after the insert, read on a
			// second adapter.
			vAdapter = new DbAdapter();
			vSQLStatement = "SELECT MAX(CompanyID) FROM company";
			SqlCeDataReader vDataReader = vAdapter.GetDataReader(vSQLStatement);
			vDataReader.Read();
			// MAX has no alias in this query, yet the value is read by the column name Expr1000,
			// which is the name Count gives its COUNT through an explicit alias.
			int vOutput = vFunction.GetInteger(vDataReader["Expr1000"].ToString());
			vAdapter.Dispose();
            return vOutput;
		}
		 
		/// <summary>
		/// Get total company count in database. Function will return an integer.
		/// </summary>
		/// <returns>Total number of company in the database.</returns>
		public int Count(){
			string vSQLStatement = 
				"SELECT COUNT(CompanyID) as Expr1000 FROM company";
			DbAdapter vDbAdapter = new DbAdapter();
			SqlCeDataReader vDataReader = vDbAdapter.GetDataReader(vSQLStatement);
			vDataReader.Read();
			// The direct int cast needs the provider to return COUNT as a boxed int. An empty
			// table gives 0.
			int vOutput = (int) vDataReader["Expr1000"];

			vDbAdapter.Dispose();
			return vOutput;
		}
		 
		/// <summary>
		/// Delete company from database. Function will not return value.
		/// </summary>
		/// <param name="pCompanyID">Company ID.</param>
		public void Delete(int pCompanyID){
			// Deletes only the company row. The ID is an int, so it goes into the statement
			// without quotes.
			string vSQLStatement = "DELETE FROM company WHERE CompanyID = " + pCompanyID.ToString();
			DbAdapter vAdapter = new DbAdapter();
			vAdapter.ExecuteNonQuery(vSQLStatement);
			vAdapter.Dispose();

			//Delete related recent document
			RecentDocument vRecentDocument = new RecentDocument();
			// Recent document entries are removed after the company row, keyed by the table name
			// string company and the same ID.
			vRecentDocument.Delete("company",pCompanyID);
		}

		/// <summary>
		/// Get CompanyInfo for the company specified using caller's pCompanyID. Function will return a CompanyInfo object.
		/// </summary>
		/// <param name="pCompanyID">Company ID.</param>
		/// <returns>CompanyInfo object.</returns>
		public CompanyInfo Get(int pCompanyID){
			CommonFunction vFunction = new CommonFunction();
			string vSQLStatement = "SELECT * FROM company WHERE CompanyID = " + pCompanyID.ToString();
			DbAdapter vAdapter = new DbAdapter();
			SqlCeDataReader vDataReader = vAdapter.GetDataReader(vSQLStatement);
			// Only the first returned row is read.
			vDataReader.Read();
			// Columns map to the constructor by position, so this order must follow CompanyInfo's
			// parameter list. The two empty strings fill positions that are not read from the
			// table. FaxReady and HasFeedback go through bool.Parse on their text. LastBackUp and
			// LastRestore are cast directly, so a NULL in either arrives as DBNull and the cast
			// throws InvalidCastException.
			CompanyInfo vOutput = new CompanyInfo(
				vFunction.GetInteger(vDataReader["CompanyID"].ToString()),
				vDataReader["CompanyName"].ToString(),
				vDataReader["RegistrationNo"].ToString(),
				vDataReader["TaxNumberLabel"].ToString(),
				vDataReader["TaxNumber"].ToString(),
				vDataReader["Phone"].ToString(),
				vDataReader["Fax"].ToString(),
				vDataReader["Email"].ToString(),
				vDataReader["Website"].ToString(),
				vDataReader["Address1"].ToString(),
				vDataReader["Address2"].ToString(),
				vDataReader["Address3"].ToString(),
				vDataReader["Address4"].ToString(),
				vDataReader["LogoLocation"].ToString(),
				vFunction.GetInteger(vDataReader["PackageID"].ToString()),
				"", "",
				vDataReader["TrialDate"].ToString(),
				vDataReader["SkinName"].ToString(),
				vDataReader["DefaultBackupDirectory"].ToString(),
				bool.Parse(vDataReader["FaxReady"].ToString()),
				bool.Parse(vDataReader["HasFeedback"].ToString()),
				vDataReader["Language"].ToString(),
				(DateTime) vDataReader["LastBackUp"],
				(DateTime) vDataReader["LastRestore"]);			
			vAdapter.Dispose();
			return vOutput;
		}
	
		/// <summary>
		/// Uses the same column mapping as Get, but picks the row by Active = 'True' instead of by
		/// ID. When several rows are active, only the first one the reader returns is used.
		/// </summary>
		public CompanyInfo GetActive(){
			CommonFunction vFunction = new CommonFunction();
			string vSQLStatement = "SELECT * FROM company WHERE Active = 'True'";
			DbAdapter vAdapter = new DbAdapter();
			SqlCeDataReader vDataReader = vAdapter.GetDataReader(vSQLStatement);
			vDataReader.Read();
			CompanyInfo vOutput = new CompanyInfo(
				vFunction.GetInteger(vDataReader["CompanyID"].ToString()),
				vDataReader["CompanyName"].ToString(),
				vDataReader["RegistrationNo"].ToString(),
				vDataReader["TaxNumberLabel"].ToString(),
				vDataReader["TaxNumber"].ToString(),
				vDataReader["Phone"].ToString(),
				vDataReader["Fax"].ToString(),
				vDataReader["Email"].ToString(),
				vDataReader["Website"].ToString(),
				vDataReader["Address1"].ToString(),
				vDataReader["Address2"].ToString(),
				vDataReader["Address3"].ToString(),
				vDataReader["Address4"].ToString(),
				vDataReader["LogoLocation"].ToString(),
				vFunction.GetInteger(vDataReader["PackageID"].ToString()),
				"", "",
				vDataReader["TrialDate"].ToString(),
				vDataReader["SkinName"].ToString(),
				vDataReader["DefaultBackupDirectory"].ToString(),
				bool.Parse(vDataReader["FaxReady"].ToString()),
				bool.Parse(vDataReader["HasFeedback"].ToString()),
				vDataReader["Language"].ToString(),
				(DateTime) vDataReader["LastBackUp"],
				(DateTime) vDataReader["LastRestore"]);			
			vAdapter.Dispose();
			return vOutput;
		}
		
		public bool GetFaxReady(){
			string vSQLStatement = "SELECT FaxReady FROM company WHERE Active = 'True'";
			DbAdapter vAdapter = new DbAdapter();
			SqlCeDataReader vDataReader = vAdapter.GetDataReader(vSQLStatement);
			vDataReader.Read();
			// Get parses the text of FaxReady, but this cast needs the reader to return the column
			// as a boxed bool.
			bool vOutput = (bool) vDataReader["FaxReady"];
			vAdapter.Dispose();
			return vOutput;
		}
		
		/// <summary>
		/// Reads HasFeedback from the active row. UpdateHasFeedback sets this flag to True on all
		/// rows.
		/// </summary>
		public bool GetHasFeedback(){
			string vSQLStatement = "SELECT HasFeedback FROM company WHERE Active = 'True'";
			DbAdapter vAdapter = new DbAdapter();
			SqlCeDataReader vDataReader = vAdapter.GetDataReader(vSQLStatement);
			vDataReader.Read();
			bool vOutput = (bool) vDataReader["HasFeedback"];
			vAdapter.Dispose();
			return vOutput;
		}
		
		/// <summary>
		/// The int cast needs PackageID to come back as a boxed int from the active row.
		/// </summary>
		public int GetPackageID(){
			string vSQLStatement = "SELECT PackageID FROM company WHERE Active = 'True'";
			DbAdapter vAdapter = new DbAdapter();
			SqlCeDataReader vDataReader = vAdapter.GetDataReader(vSQLStatement);
			vDataReader.Read();
			int vOutput = (int) vDataReader["PackageID"];
			vAdapter.Dispose();
			return vOutput;
		}
		
		/// <summary>
		/// Reads Active from the first company row with no filter or ordering, so the answer
		/// depends on which row the reader returns first. After Set every row is True, and this
		/// then returns true.
		/// </summary>
		public bool HasSet(){
			string vSQLStatement = "SELECT Active FROM company";
			DbAdapter vAdapter = new DbAdapter();
			SqlCeDataReader vDataReader = vAdapter.GetDataReader(vSQLStatement);
			vDataReader.Read();
			bool vOutput = (bool) vDataReader["Active"];
			vAdapter.Dispose();
			return vOutput;
		}

		/// <summary>
		/// Get List of company based on caller's search text and column name. Function will return a dataset.
		/// </summary>
		/// <param name="pSearchText">Search text.</param>
		/// <param name="pColumnName">Column name.</param>
		/// <returns>Dataset.</returns>
		public DataSet List(string pSearchText, string pColumnName){
			CommonFunction vFunction = new CommonFunction();
			string vSearchPhrase = "";
			// A blank or whitespace-only search text adds no WHERE clause, so every company is
			// returned in name order. A null search text throws on Trim.
			if (pSearchText.Trim() != ""){
				vSearchPhrase = "WHERE ";
				switch (pColumnName){
					// All searches the name, the contact columns and the four address columns, but
					// not RegistrationNo or the tax columns.
					case "All" :
						vSearchPhrase += "CompanyName LIKE '%" + vFunction.HandleSingleQuote(pSearchText) + "%' " +
							"OR Phone LIKE '%" + vFunction.HandleSingleQuote(pSearchText) + "%' " +
							"OR Fax LIKE '%" + vFunction.HandleSingleQuote(pSearchText) + "%' " +
							"OR Email LIKE '%" + vFunction.HandleSingleQuote(pSearchText) + "%' " +
							"OR Website LIKE '%" + vFunction.HandleSingleQuote(pSearchText) + "%' " +
							"OR Address1 LIKE '%" + vFunction.HandleSingleQuote(pSearchText) + "%' " +
							"OR Address2 LIKE '%" + vFunction.HandleSingleQuote(pSearchText) + "%' " +
							"OR Address3 LIKE '%" + vFunction.HandleSingleQuote(pSearchText) + "%' " +
							"OR Address4 LIKE '%" + vFunction.HandleSingleQuote(pSearchText) + "%' ";
						break;
					case "Address" :
						vSearchPhrase += "Address1 LIKE '%" + vFunction.HandleSingleQuote(pSearchText) + "%' " +
							"OR Address2 LIKE '%" + vFunction.HandleSingleQuote(pSearchText) + "%' " +
							"OR Address3 LIKE '%" + vFunction.HandleSingleQuote(pSearchText) + "%' " +
							"OR Address4 LIKE '%" + vFunction.HandleSingleQuote(pSearchText) + "%' ";
						break;
					default :
				        // Any other column name is bracketed as an identifier with each ] doubled,
				        // so Tax]No becomes [Tax]]No] and a null name becomes []. For example,
				        // text ab with column Phone gives WHERE [Phone] LIKE '%ab%' followed by a
				        // space.
				        vSearchPhrase += "[" + (pColumnName ?? "").Replace("]", "]]") + "]" + " LIKE '%" + vFunction.HandleSingleQuote(pSearchText) + "%' ";
						break;
				}
			}			
			// Each search phrase ends with a space, which keeps it apart from ORDER BY.
			string vSQLStatement = "SELECT * FROM company " + vSearchPhrase + "ORDER BY CompanyName";
			DbAdapter vAdapter = new DbAdapter();
			DataSet vOutput = vAdapter.GetDataSet(vSQLStatement);
			vAdapter.Dispose();
			return vOutput;
		}
	
		public void Set(){
			CommonFunction vFunction = new CommonFunction();
			// With no WHERE clause, every company row becomes active.
			string vSQLStatement = "UPDATE Company SET Active = 'True'";
			DbAdapter vAdapter = new DbAdapter();
			vAdapter.ExecuteNonQuery(vSQLStatement);
			vAdapter.Dispose();
		} 
		
		public void SetActive(int pCompanyID){
			CommonFunction vFunction = new CommonFunction();
			// Clearing every row first and then setting the chosen one leaves only that ID active.
			// In the reverse order, the clearing statement would undo the chosen row as well. If
			// no row has that ID, no company is left active.
			string vSQLStatement = "UPDATE Company SET Active = 'False'";
			DbAdapter vAdapter = new DbAdapter();
			vAdapter.ExecuteNonQuery(vSQLStatement);

			vSQLStatement = "UPDATE Company SET Active = 'True' WHERE CompanyID = " + pCompanyID.ToString();
			vAdapter = new DbAdapter();
			vAdapter.ExecuteNonQuery(vSQLStatement);
			vAdapter.Dispose();
		} 
		/// <summary>
		/// Update a company. Function will not return a value.
		/// </summary>
		/// <param name="pInfo">CompanyInfo object.</param>
		public void Update(CompanyInfo pInfo){			
			CommonFunction vFunction = new CommonFunction();
			// Writes the twelve editable text columns of the row that matches pInfo.CompanyID. The
			// logo, skin, language, backup, trial date and flag columns are left as they are;
			// those have their own methods.
			string vSQLStatement = "UPDATE company SET "
				+ "CompanyName = '" + vFunction.HandleSingleQuote(pInfo.CompanyName) + "', "
				+ "RegistrationNo = '" + vFunction.HandleSingleQuote(pInfo.RegistrationNo) + "', "
				+ "TaxNumberLabel = '" + vFunction.HandleSingleQuote(pInfo.TaxNumberLabel) + "', "
				+ "TaxNumber = '" + vFunction.HandleSingleQuote(pInfo.TaxNumber) + "', "
				+ "Phone = '" + vFunction.HandleSingleQuote(pInfo.Phone) + "', "
				+ "Fax = '" + vFunction.HandleSingleQuote(pInfo.Fax) + "', "
				+ "Email = '" + vFunction.HandleSingleQuote(pInfo.Email) + "', "
				+ "Website = '" + vFunction.HandleSingleQuote(pInfo.Website) + "', "
				+ "Address1 = '" + vFunction.HandleSingleQuote(pInfo.Address1) + "', "
				+ "Address2 = '" + vFunction.HandleSingleQuote(pInfo.Address2) + "', "
				+ "Address3 = '" + vFunction.HandleSingleQuote(pInfo.Address3) + "', "
				+ "Address4 = '" + vFunction.HandleSingleQuote(pInfo.Address4) + "' "
				+ "WHERE CompanyID = " + pInfo.CompanyID.ToString();
			DbAdapter vAdapter = new DbAdapter();
			vAdapter.ExecuteNonQuery(vSQLStatement);
			vAdapter.Dispose();
		}
		
		public void UpdateDefaultBackupDirectory(string pDefaultBackupDirectory){
			CommonFunction vFunction = new CommonFunction();
			// A null directory is stored as an empty string. With no WHERE clause, the value goes
			// to every company row.
			string vSQLStatement = "UPDATE company SET "
				+ "DefaultBackupDirectory = '" + vFunction.HandleSingleQuote(pDefaultBackupDirectory ?? "") + "' ";
			DbAdapter vAdapter = new DbAdapter();
			vAdapter.ExecuteNonQuery(vSQLStatement);
			vAdapter.Dispose();
		}
		
		public void UpdateFaxReady(bool pFaxReady){
			// The flag is written as the text 'True' or 'False', the same literals Set and
			// SetActive use for Active. It applies to every row.
			string vSQLStatement = "UPDATE company SET "
				+ "FaxReady = " + ((pFaxReady)? "'True'" : "'False'") + " ";
			DbAdapter vAdapter = new DbAdapter();
			vAdapter.ExecuteNonQuery(vSQLStatement);
			vAdapter.Dispose();
		}
		
		public void UpdateHasFeedback(){
			// Only ever sets the flag to True, on every row; nothing in this class sets it back.
			string vSQLStatement = "UPDATE company SET "
				+ "HasFeedback = 'True' ";
			DbAdapter vAdapter = new DbAdapter();
			vAdapter.ExecuteNonQuery(vSQLStatement);
			vAdapter.Dispose();
		}
		
		public void UpdateLanguage(string pLanguage){
			CommonFunction vFunction = new CommonFunction();
			// A null language is stored as an empty string on every company row.
			string vSQLStatement = "UPDATE company SET "
				+ "Language = '" + vFunction.HandleSingleQuote(pLanguage ?? "") + "' ";
			DbAdapter vAdapter = new DbAdapter();
			vAdapter.ExecuteNonQuery(vSQLStatement);
			vAdapter.Dispose();
		}
		
		public void UpdateLogo(string pLogoLocation, int pCompanyID){
			CommonFunction vFunction = new CommonFunction();
			// Unlike the other single-column updates, this one targets a single row by ID. A null
			// logo path goes to HandleSingleQuote as is, without the ?? fallback used in the other
			// methods.
			string vSQLStatement = "UPDATE company SET "
				+ "LogoLocation = '" + vFunction.HandleSingleQuote(pLogoLocation) + "' "
				+ "WHERE CompanyID = " + pCompanyID.ToString();
			DbAdapter vAdapter = new DbAdapter();
			vAdapter.ExecuteNonQuery(vSQLStatement);
			vAdapter.Dispose();
		}
		
		public void UpdateSkinName(string pSkinName){
			CommonFunction vFunction = new CommonFunction();
			// A null skin name is stored as an empty string on every company row.
			string vSQLStatement = "UPDATE company SET "
				+ "SkinName = '" + vFunction.HandleSingleQuote(pSkinName ?? "") + "' ";
			DbAdapter vAdapter = new DbAdapter();
			vAdapter.ExecuteNonQuery(vSQLStatement);
			vAdapter.Dispose();
		}
		
		public void UpdateTrialDate(string pTrialDate){
			CommonFunction vFunction = new CommonFunction();
			// The trial date is stored as quoted text as given, with null becoming an empty
			// string, on every company row.
			string vSQLStatement = "UPDATE company SET "
				+ "TrialDate = '" + vFunction.HandleSingleQuote(pTrialDate ?? "") + "' ";
			DbAdapter vAdapter = new DbAdapter();
			vAdapter.ExecuteNonQuery(vSQLStatement);
			vAdapter.Dispose();
		}
	}	
}
