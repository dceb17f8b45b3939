/*
 * Holds one custom report record as a serializable set of plain values: an integer id, file path,
 * report name, type text, and created and modified timestamps. Each value has a get/set property
 * with no checks.
 */
using System;

namespace ObveTra
{
	/// <summary>
	/// Summary description for CustomReportInfo.
	/// </summary>
	[Serializable]
	public sealed class CustomReportInfo
	{
		#region private member
		private int _customReportID;
		private string _filePath = "";
		private string _reportName = "";
		private string _type = ""; 
		private DateTime _createdDate = DateTime.Now;		
		private DateTime _modifiedDate = DateTime.Now;				
			
		#endregion
			
		/// <summary>
		/// Constructor
		/// </summary>
		public CustomReportInfo()
		{
		}
		
		/// <summary>
		/// Copies all six arguments straight into the fields. A null string argument stays null, so
		/// the empty-string defaults hold only for objects built with the parameterless
		/// constructor.
		/// </summary>
		public CustomReportInfo(int pCustomReportID, string pFilePath, string pReportName,string pType, DateTime pCreatedDate, DateTime pModifiedDate)
		{
			this._customReportID = pCustomReportID;
			this._filePath = pFilePath;
			this._reportName = pReportName;
			this._type = pType;
			this._createdDate = pCreatedDate;
			this._modifiedDate = pModifiedDate;
		}
		public int CustomReportID
		{
			get {return _customReportID;}
			set { _customReportID=value;}
		}
		public string FilePath
			{
			get { return _filePath; }
			set { _filePath = value; }
			}		
		public string ReportName
			{
			get { return _reportName; }
			set { _reportName = value; }
			}
		
		public string Type
			{
			get { return _type; }
			set { _type = value; }
			}
		public DateTime CreatedDate
		{
			get {return _createdDate;}
			set { _createdDate=value;}
		}
		public DateTime ModifiedDate
		{
			get {return _modifiedDate;}
			set { _modifiedDate=value;}
		}					
	}
}
