/*
 * Carries one inventory item: its name, code and category, unit, price, markup and cost, two
 * default tax values, a photo path and timestamps. The default constructor leaves numbers at zero,
 * strings empty and both dates at the time of construction. The full constructor copies thirteen
 * arguments in declaration order, and properties expose each field unchanged.
 */
using System;
using System.Data.SqlServerCe;

namespace ObveTra {
      [Serializable]
      public sealed class  InventoryInfo {
		
		private int _inventoryID ;
		private string _inventoryName  = "";
		private string _code  = "";
		private int _categoryID ;
		private string _unit  = "";
		/// <summary>
		/// UnitPrice, MarkupPercent and Cost are stored independently. Nothing here derives one
		/// from the others, so setting Cost leaves UnitPrice as it was.
		/// </summary>
		private decimal _unitPrice ;
		private decimal _markupPercent ;
		private decimal _cost ;
		/// <summary>
		/// DefaultTax and DefaultTax2 are plain integers that start at 0; this class gives 0 no
		/// special meaning.
		/// </summary>
		private int _defaultTax ;
		private int _defaultTax2 ;
		private string _photoURL  = "";
		private DateTime _createdDate = DateTime.Now;
		private DateTime _modifiedDate = DateTime.Now;

		public InventoryInfo()
		{
		}

		/// <summary>
		/// Several arguments share a type, so a swapped pair still compiles; for example, a cost
		/// passed where the unit price belongs is stored as UnitPrice.
		/// </summary>
		public InventoryInfo(
			int pInventoryID ,
			string pInventoryName ,
			string pCode ,
			int pCategoryID ,
			string pUnit ,
			decimal pUnitPrice ,
			decimal pMarkupPercent ,
			decimal pCost ,
			int pDefaultTax ,
			int pDefaultTax2 ,
			string pPhotoURL ,
			DateTime pCreatedDate ,
			DateTime pModifiedDate )
		{
			_inventoryID  = pInventoryID;
			_inventoryName  = pInventoryName;
			_code  = pCode;
			_categoryID  = pCategoryID;
			_unit  = pUnit;
			_unitPrice  = pUnitPrice;
			_markupPercent  = pMarkupPercent;
			_cost  = pCost;
			_defaultTax  = pDefaultTax;
			_defaultTax2  = pDefaultTax2;
			_photoURL  = pPhotoURL;
			_createdDate  = pCreatedDate;
			_modifiedDate  = pModifiedDate;
		}

		public int InventoryID
		{
			get{ return _inventoryID; }
			set{ _inventoryID = value; }
		}

		public string InventoryName
		{
			get{ return _inventoryName; }
			set{ _inventoryName = value; }
		}

		public string Code
		{
			get{ return _code; }
			set{ _code = value; }
		}

		public int CategoryID
		{
			get{ return _categoryID; }
			set{ _categoryID = value; }
		}

		public string Unit
		{
			get{ return _unit; }
			set{ _unit = value; }
		}

		public decimal UnitPrice
		{
			get{ return _unitPrice; }
			set{ _unitPrice = value; }
		}

		public decimal MarkupPercent
		{
			get{ return _markupPercent; }
			set{ _markupPercent = value; }
		}

		public decimal Cost
		{
			get{ return _cost; }
			set{ _cost = value; }
		}

		public int DefaultTax
		{
			get{ return _defaultTax; }
			set{ _defaultTax = value; }
		}

		public int DefaultTax2
		{
			get{ return _defaultTax2; }
			set{ _defaultTax2 = value; }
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
