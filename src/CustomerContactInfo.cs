/*
 * Carries one customer contact between CustomerContact and its callers. The full constructor fills
 * every field from a row, while the empty one gives blank strings, zero IDs and dates from the
 * moment the object is made. Properties read and write the fields with no checks.
 */
using System;
using System.Data.SqlServerCe;

namespace ObveTra {
      [Serializable]
      public sealed class  CustomerContactInfo {
		
		private int _customerContactID ;
		private int _customerID ;
		private string _name  = "";
		private string _email  = "";
		private string _phone  = "";
		private string _fax  = "";
		/// <summary>
		/// Evaluated per instance at construction, so a default object records when it was created,
		/// not when any row was saved.
		/// </summary>
		private DateTime _createdDate = DateTime.Now;
		private DateTime _modifiedDate = DateTime.Now;

		public CustomerContactInfo()
		{
		}

		/// <summary>
		/// Stores each argument as given; a null string replaces the "" default.
		/// </summary>
		public CustomerContactInfo(
			int pCustomerContactID ,
			int pCustomerID ,
			string pName ,
			string pEmail ,
			string pPhone ,
			string pFax ,
			DateTime pCreatedDate ,
			DateTime pModifiedDate )
		{
			_customerContactID  = pCustomerContactID;
			_customerID  = pCustomerID;
			_name  = pName;
			_email  = pEmail;
			_phone  = pPhone;
			_fax  = pFax;
			_createdDate  = pCreatedDate;
			_modifiedDate  = pModifiedDate;
		}

		public int CustomerContactID
		{
			get{ return _customerContactID; }
			set{ _customerContactID = value; }
		}

		public int CustomerID
		{
			get{ return _customerID; }
			set{ _customerID = value; }
		}

		public string Name
		{
			get{ return _name; }
			set{ _name = value; }
		}

		public string Email
		{
			get{ return _email; }
			set{ _email = value; }
		}

		public string Phone
		{
			get{ return _phone; }
			set{ _phone = value; }
		}

		public string Fax
		{
			get{ return _fax; }
			set{ _fax = value; }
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
