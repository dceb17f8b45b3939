/*
 * Holds a serializable integer category ID and name, filled either by the two-argument constructor
 * or through the settable properties after the empty constructor.
 */
using System;

namespace ObveTra
{
	[Serializable]
	public sealed class InventoryCategoryInfo
	{
		public InventoryCategoryInfo(){}

		public InventoryCategoryInfo(
			Int32 pInventoryCategoryID,
			string pInventoryCategoryName)
		{
			this._inventoryCategoryID = pInventoryCategoryID ;
			this._inventoryCategoryName = pInventoryCategoryName ;
		}

		private	Int32 _inventoryCategoryID ;
		public Int32 InventoryCategoryID 
		{
			get { return _inventoryCategoryID ; }
			set { _inventoryCategoryID = value ; }
		}

		/// <summary>
		/// Starts empty rather than null, so an instance from the empty constructor has an empty
		/// name until one is set.
		/// </summary>
		private string _inventoryCategoryName = "" ;
		public string InventoryCategoryName 
		{
			get { return _inventoryCategoryName ; }
			set { _inventoryCategoryName = value ; }
		}
	}
}
