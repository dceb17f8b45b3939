/*
 * Carries the data of one custom template as a serializable object with no logic of its own: file
 * location, type, page size with custom dimensions, and timestamps. Each property reads and writes
 * its backing field with no checks.
 */
using System;

namespace ObveTra
{
	/// <summary>
	/// Summary description for CustomTemplateInfo.
	/// </summary>
	[Serializable]
	public sealed class CustomTemplateInfo
	{
		private int _customTemplateID;
		/// <summary>
		/// String fields start empty rather than null, so an instance built with the parameterless
		/// constructor can be read without null checks.
		/// </summary>
		private string _filePath = "";
		private string _fileName = "";
		private string _type = "";
		private string _pageSize = "";
		private int _customWidth;
		private int _customHeight;
		/// <summary>
		/// Both dates default to the local time at construction. The parameterless constructor
		/// keeps these values, while the full constructor replaces them.
		/// </summary>
		private DateTime _createdDate = DateTime.Now;
		private DateTime _modifiedDate = DateTime.Now;

		public CustomTemplateInfo()
		{
		}

		/// <summary>
		/// Copies every argument straight into its field. A null string passed here stays null and
		/// overrides the empty-string default.
		/// </summary>
		public CustomTemplateInfo(int pCustomTemplateID, string pFilePath, string pFileName, string pType, string pPageSize, int pCustomWidth, int pCustomHeight, DateTime pCreatedDate, DateTime pModifiedDate )
		{
			this._customTemplateID		= pCustomTemplateID ;
			this._filePath				= pFilePath ;
			this._fileName				= pFileName ;
			this._type					= pType ;
			this._pageSize				= pPageSize ;
			this._customWidth			= pCustomWidth ;
			this._customHeight			= pCustomHeight ;
			this._createdDate			= pCreatedDate ;
			this._modifiedDate			= pModifiedDate ;

		}


		public int CustomTemplateID
		{
			get { return this._customTemplateID; }
			set { this._customTemplateID = value; }
		}


		public string FilePath
		{
			get { return this._filePath; }
			set { this._filePath = value; }
		}

		public string FileName
		{
			get { return this._fileName; }
			set { this._fileName = value; }
		}

		public string Type
		{
			get { return this._type; }
			set { this._type = value; }
		}

		public string PageSize
		{
			get { return this._pageSize; }
			set { this._pageSize = value; }
		}

		public int CustomWidth
		{
			get { return this._customWidth; }
			set { this._customWidth = value; }
		}

		public int CustomHeight
		{
			get { return this._customHeight; }
			set { this._customHeight = value; }
		}

		public DateTime CreatedDate
		{
			get { return this._createdDate; }
			set { this._createdDate = value; }
		}


		public DateTime ModifiedDate
		{
			get { return this._modifiedDate; }
			set { this._modifiedDate = value; }
		}


	}
}
