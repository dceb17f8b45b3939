/*
 * Carries one salesperson record: ID, name, phone, email, paths for a signature and a photo, and
 * created and modified times. The default constructor gives ID 0, empty strings and dates from the
 * moment of construction. The full constructor copies eight arguments in order, and properties
 * expose the fields unchanged.
 */
using System;
using System.Data.SqlServerCe;

namespace ObveTra {
      [Serializable]
      public sealed class  SalesInfo {
		
		private int _salesID ;
		private string _salesName  = "";
		private string _phone  = "";
		private string _email  = "";
		/// <summary>
		/// SignatureURL and PhotoURL are stored as plain text; nothing here checks that a file
		/// exists at either path.
		/// </summary>
		private string _signatureURL  = "";
		private string _photoURL  = "";
		private DateTime _createdDate = DateTime.Now;
		private DateTime _modifiedDate = DateTime.Now;

		public SalesInfo()
		{
		}

		/// <summary>
		/// Each argument is stored as given, so a null string replaces the "" default and the dates
		/// keep whatever value the caller passes.
		/// </summary>
		public SalesInfo(
			int pSalesID ,
			string pSalesName ,
			string pPhone ,
			string pEmail ,
			string pSignatureURL ,
			string pPhotoURL ,
			DateTime pCreatedDate ,
			DateTime pModifiedDate )
		{
			_salesID  = pSalesID;
			_salesName  = pSalesName;
			_phone  = pPhone;
			_email  = pEmail;
			_signatureURL  = pSignatureURL;
			_photoURL  = pPhotoURL;
			_createdDate  = pCreatedDate;
			_modifiedDate  = pModifiedDate;
		}

		public int SalesID
		{
			get{ return _salesID; }
			set{ _salesID = value; }
		}

		public string SalesName
		{
			get{ return _salesName; }
			set{ _salesName = value; }
		}

		public string Phone
		{
			get{ return _phone; }
			set{ _phone = value; }
		}

		public string Email
		{
			get{ return _email; }
			set{ _email = value; }
		}

		public string SignatureURL
		{
			get{ return _signatureURL; }
			set{ _signatureURL = value; }
		}

		public string PhotoURL
		{
			get{ return _photoURL; }
			set{ _photoURL = value; }
		}

		public DateTime CreatedDate
		{
			get{ return _createdDate; }
			set{ _createdDate = value; }
		}

		public DateTime ModifiedDate
		{
			get{ return _modifiedDate; }
			set{ _modifiedDate = value; }
		}
	}
}
