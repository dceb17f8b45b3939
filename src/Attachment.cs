/*
 * Stores and reads attachment rows in tblAttachment by building SQL text and passing it to a new
 * DbAdapter in each method, which disposes it when done. Each attachment links to an owning record
 * through the pair ModuleName and ID. Add stamps each row with GlobalVariableInfo.CompanyID, and
 * List returns only rows carrying that stamp. Add returns the new AttachmentID, and only
 * UpdateFilePath writes FileURL, so a file path can be set only once Add has produced the ID. Text
 * values pass through HandleSingleQuote before they are placed between quotes.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Windows.Forms;
using System.Data.SqlServerCe;

namespace ObveTra {
      [Serializable]
      public sealed class  Attachment {
		public Attachment()
		{
		}

		/// <summary>
		/// Inserts one row and returns its identity value. FileURL and CreatedDate are not written
		/// here, so they hold whatever the table gives a new row until UpdateFilePath sets the
		/// path.
		/// </summary>
		public int Add(
			AttachmentInfo pInfo)
		{
			CommonFunction slc = new CommonFunction();
			string localSQL ;

			localSQL = "Insert into tblAttachment (" ;
			localSQL += "ModuleName" ;
			localSQL += ", " + "ModuleFullName" ;
			localSQL += ", " + "ID" ;
			localSQL += ", " + "Reference" ;
			localSQL += ", " + "Name" ;
			localSQL += ", " + "Description" ;
			localSQL += ", " + "CompanyOfficeModel" ;
			localSQL += ") Values (" ;
			localSQL += "'" + slc.HandleSingleQuote(pInfo.ModuleName) + "'" ;
			localSQL += ", " + "'" + slc.HandleSingleQuote(pInfo.ModuleFullName) + "'" ;
			localSQL += ", " + pInfo.ID.ToString() ;
			localSQL += ", " + "'" + slc.HandleSingleQuote(pInfo.Reference) + "'" ;
			localSQL += ", " + "'" + slc.HandleSingleQuote(pInfo.Name) + "'" ;
			localSQL += ", " + "'" + slc.HandleSingleQuote(pInfo.Description) + "'" ;
			// List filters on this company stamp, so a row added under one CompanyID is not listed
			// under another.
			localSQL += ", " + GlobalVariableInfo.CompanyID.ToString() ;
			localSQL += ")" ;

			DbAdapter localDbAdapter = new DbAdapter();			
			localDbAdapter.ExecuteNonQuery(localSQL);

			localDbAdapter = new DbAdapter();
			// The identity value is queried straight after the insert, and GetInteger turns it
			// into the return value.
			localSQL = "Select @@Identity as AttachmentID";
			SqlCeDataReader localSqlCeDataReader = localDbAdapter.GetDataReader(localSQL);
			localSqlCeDataReader.Read();
			int localAttachmentID = slc.GetInteger(localSqlCeDataReader["AttachmentID"].ToString());
			localDbAdapter.Dispose();
			//Return the new AttachmentID
			return localAttachmentID;
		}

		/// <summary>
		/// Removes one attachment by its key; an ID that no row has matches nothing in the where
		/// clause.
		/// </summary>
		public void Delete(int pAttachmentID)
		{
			string localSQL ;
			localSQL = "delete from tblAttachment where AttachmentID = " + pAttachmentID.ToString();
			DbAdapter localDbAdapter = new DbAdapter();			
			localDbAdapter.ExecuteNonQuery(localSQL);
			localDbAdapter.Dispose();
		}

		/// <summary>
		/// Removes every attachment of one owning record. ID and ModuleName must both match, so the
		/// same ID under another module is kept.
		/// </summary>
		public void DeleteByID(int pID, string pModuleName)
		{
			CommonFunction slc = new CommonFunction();
			string localSQL ;
			localSQL = "delete from tblAttachment where ID = " + pID.ToString() + " and ModuleName = '" + slc.HandleSingleQuote(pModuleName) + "'" ;
			DbAdapter localDbAdapter = new DbAdapter();			
			localDbAdapter.ExecuteNonQuery(localSQL);
			localDbAdapter.Dispose();
		}

		/// <summary>
		/// Returns a new AttachmentInfo built by its empty constructor when no row has the ID, so
		/// callers get a non-null object either way. Unlike List, this lookup does not filter on
		/// CompanyOfficeModel.
		/// </summary>
		public AttachmentInfo Get(
			int pAttachmentID)
		{
			CommonFunction slc = new CommonFunction();
			string localSQL ;

			localSQL = "Select * from tblAttachment where AttachmentID =  " + pAttachmentID.ToString() ;
			DbAdapter localDbAdapter = new DbAdapter();			
			SqlCeDataReader localSqlCeDataReader = localDbAdapter.GetDataReader(localSQL);
			AttachmentInfo localAttachmentInfo = new AttachmentInfo();
			if (localSqlCeDataReader.Read()){
				localAttachmentInfo = new AttachmentInfo(
					slc.GetInteger(localSqlCeDataReader["AttachmentID"].ToString()),
					localSqlCeDataReader["ModuleName"].ToString(),
					localSqlCeDataReader["ModuleFullName"].ToString(),
					slc.GetInteger(localSqlCeDataReader["ID"].ToString()),
					localSqlCeDataReader["Reference"].ToString(),
					localSqlCeDataReader["Name"].ToString(),
					localSqlCeDataReader["Description"].ToString(),
					localSqlCeDataReader["FileURL"].ToString(),
					(DateTime)localSqlCeDataReader["CreatedDate"]);
			}
			
			localDbAdapter.Dispose();

			return localAttachmentInfo;
		}

		/// <summary>
		/// Returns the current company's attachments as a DataSet. Its first seven columns are
		/// renamed with strings from the ObveTra.StringTable resources in the culture of
		/// GlobalVariableInfo.Language, so those names differ by language. ModuleFullName and ID
		/// keep their table names. pSearchText must not be null, since it is trimmed.
		/// </summary>
		public DataSet List(
			string pSearchText,
			string pColumnName,
			int pID)
		{
			CommonFunction slc = new CommonFunction();
			System.Globalization.CultureInfo localCultureInfo = System.Globalization.CultureInfo.CurrentCulture;
			localCultureInfo = System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVariableInfo.Language);
			System.Resources.ResourceManager localResourceManager = new System.Resources.ResourceManager("ObveTra.StringTable",System.Reflection.Assembly.GetExecutingAssembly());
			string lID = localResourceManager.GetString("ID",localCultureInfo);
			string lModule = localResourceManager.GetString("Module",localCultureInfo);
			string lReference = localResourceManager.GetString("Reference",localCultureInfo);
			string lName = localResourceManager.GetString("Name",localCultureInfo);
			string lFileType = localResourceManager.GetString("FileType",localCultureInfo);
			string lDescription = localResourceManager.GetString("Description",localCultureInfo);
			string lCreatedDate = localResourceManager.GetString("CreatedDate",localCultureInfo);
			// Each resource string is placed unquoted after "as", so it must form a single valid
			// column alias.
			string localSQL = "Select AttachmentID as " + lID ;
			localSQL += ", ModuleName as " + lModule ;
			localSQL += ", Reference as " + lReference;
			localSQL += ", Name as " + lName ;
			localSQL += ", FileType as " + lFileType ;
			localSQL += ", Description as " + lDescription;
			localSQL += ", CreatedDate as " + lCreatedDate ;
			localSQL += ", ModuleFullName, ID" ;
			localSQL += " from tblAttachment" ;
			localSQL += " where CompanyOfficeModel = " + GlobalVariableInfo.CompanyID.ToString() ;


			// A blank or all-space search text adds no filter at all.
			if(pSearchText.Trim() != "") {
				switch (pColumnName) {
					// "Name" searches four columns at once; for example, the text "inv" adds " and
					// (ModuleName like N'%inv%' or Reference like N'%inv%' or Name like N'%inv%'
					// or Description like N'%inv%')".
					case "Name":
						localSQL += " and (" +
							"ModuleName like N'%" + slc.HandleSingleQuote(pSearchText) + "%' or " +
							"Reference like N'%" + slc.HandleSingleQuote(pSearchText) + "%' or " +
							"Name like N'%" + slc.HandleSingleQuote(pSearchText) + "%' or " +
							"Description like N'%" + slc.HandleSingleQuote(pSearchText) + "%')";
						break;
					case "ModuleName":
						// This is an exact match with no wildcards, unlike the other two cases.
						localSQL += " and ModuleName = '" +  slc.HandleSingleQuote(pSearchText) + "'" ;
						break;
					default:
						// Any other column name is wrapped in brackets with each ] doubled, so
						// "File]Type" becomes [File]]Type] and stays one identifier. For example,
						// "Reference" with the text "A-1" adds " and [Reference] like N'%A-1%'".
						localSQL += " and [" + (pColumnName ?? "").Replace("]", "]]") + "] like N'%" +  slc.HandleSingleQuote(pSearchText) + "%'" ;
						break;
				}
			}
			// A pID of 0 means any attachment; any other value narrows the list to the
			// attachments of that owning record.
			if (pID != 0){
				localSQL += " and ID = " + pID.ToString();
			}
			// Sorts by the table column Name, not by its localized alias.
			localSQL += " order by Name" ;
			DbAdapter localDbAdapter = new DbAdapter();			
			DataSet localDataSet = localDbAdapter.GetDataSet(localSQL);	
			localDbAdapter.Dispose();
			return localDataSet;
		}

		/// <summary>
		/// Changes only Name and Description; the module link, the reference and the file path stay
		/// as they were.
		/// </summary>
		public void Update(
			AttachmentInfo pInfo)
		{
			CommonFunction slc = new CommonFunction();
			string localSQL ;

			localSQL = "Update tblAttachment Set " ;
			localSQL += "Name = " ;
			localSQL += "'" + slc.HandleSingleQuote(pInfo.Name) + "'" ;
			localSQL += ", Description = " ;
			localSQL += "'" + slc.HandleSingleQuote(pInfo.Description) + "'" ;
			localSQL += " where AttachmentID = " + pInfo.AttachmentID.ToString() ;

			DbAdapter localDbAdapter = new DbAdapter();
			localDbAdapter.ExecuteNonQuery(localSQL);
			localDbAdapter.Dispose();
		}

		/// <summary>
		/// Writes the FileURL that Get reads back, keyed by AttachmentID.
		/// </summary>
		public void UpdateFilePath(
			AttachmentInfo pInfo)
		{
			CommonFunction slc = new CommonFunction();
			string localSQL ;

			localSQL = "Update tblAttachment Set " ;
			localSQL += "FileURL = " ;
			localSQL += "'" + slc.HandleSingleQuote(pInfo.FileURL) + "'" ;
			localSQL += " where AttachmentID = " + pInfo.AttachmentID.ToString() ;

			DbAdapter localDbAdapter = new DbAdapter();
			localDbAdapter.ExecuteNonQuery(localSQL);
			localDbAdapter.Dispose();
		}

		/// <summary>
		/// Matches on ModuleName and ID, not AttachmentID, so it rewrites Reference on every
		/// attachment of the owning record at once; pInfo.AttachmentID plays no part.
		/// </summary>
		public void UpdateReference(
			AttachmentInfo pInfo)
		{
			CommonFunction slc = new CommonFunction();
			string localSQL ;

			localSQL = "Update tblAttachment Set " ;
			localSQL += "Reference = " ;
			localSQL += "'" + slc.HandleSingleQuote(pInfo.Reference) + "'" ;
			localSQL += " where ModuleName = '" + slc.HandleSingleQuote(pInfo.ModuleName) + "' and ID = " + pInfo.ID.ToString() ;

			DbAdapter localDbAdapter = new DbAdapter();
			localDbAdapter.ExecuteNonQuery(localSQL);
			localDbAdapter.Dispose();
		}
	}
}
