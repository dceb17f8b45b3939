/*
 * Carries one entry of a recent-documents list: the owning module name, the record's ID, a display
 * description and a date, exposed through plain get and set properties.
 */
using System;

namespace ObveTra
{
	/// <summary>
	/// Summary description for RecentDocumentInfo.
	/// </summary>
	[Serializable()]
	public sealed class RecentDocumentInfo
	{
		private int _id;
		private string _moduleName = "";
		private string _description = "";
		/// <summary>
		/// Defaults to the moment the object is built, and the four-argument constructor replaces
		/// it.
		/// </summary>
		private DateTime _date = DateTime.Now;

		public RecentDocumentInfo()
		{
		}

		/// <summary>
		/// The argument order puts the module name before the ID, unlike the field order.
		/// </summary>
		public RecentDocumentInfo(string pModuleName, int pID, string pDescription, DateTime pDate)
		{
			_moduleName = pModuleName;
			_id = pID;
			_description = pDescription;
			_date = pDate;
		}

		public string ModuleName
		{
			get{return _moduleName;}
			set{_moduleName = value;}
		}

		public int ID
		{
			get{return _id;}
			set{_id = value;}
		}
		
		public string Description
		{
			get{return _description;}
			set{_description= value;}
		}

		public DateTime Date
		{
			get{return _date;}
			set{_date = value;}
		}
	}
}
