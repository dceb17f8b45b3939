/*
 * Holds a module name and ten free-form filter option strings, with one property per field and no
 * checks or conversion. Every field starts as an empty string, so a default instance has no nulls.
 * The full constructor sets all eleven values in declaration order and stores null if it is given
 * null. Nothing in this class gives an option a meaning or limits its contents.
 */
using System;
using System.Data.SqlServerCe;

namespace ObveTra {
      [Serializable]
      public sealed class  FilterOptionInfo {
		
		private string _moduleName  = "";
		/// <summary>
		/// The ten slots are independent, and no field counts how many are in use, so an empty
		/// string is the only sign of an unused slot here.
		/// </summary>
		private string _filterOption1  = "";
		private string _filterOption2  = "";
		private string _filterOption3  = "";
		private string _filterOption4  = "";
		private string _filterOption5  = "";
		private string _filterOption6  = "";
		private string _filterOption7  = "";
		private string _filterOption8  = "";
		private string _filterOption9  = "";
		private string _filterOption10  = "";

		public FilterOptionInfo()
		{
		}

		/// <summary>
		/// Arguments map by position, so pFilterOption3 lands in FilterOption3. All eleven are
		/// strings, so swapping two of them compiles and silently swaps the stored values.
		/// </summary>
		public FilterOptionInfo(
			string pModuleName ,
			string pFilterOption1 ,
			string pFilterOption2 ,
			string pFilterOption3 ,
			string pFilterOption4 ,
			string pFilterOption5 ,
			string pFilterOption6 ,
			string pFilterOption7 ,
			string pFilterOption8 ,
			string pFilterOption9 ,
			string pFilterOption10 )
		{
			_moduleName  = pModuleName;
			_filterOption1  = pFilterOption1;
			_filterOption2  = pFilterOption2;
			_filterOption3  = pFilterOption3;
			_filterOption4  = pFilterOption4;
			_filterOption5  = pFilterOption5;
			_filterOption6  = pFilterOption6;
			_filterOption7  = pFilterOption7;
			_filterOption8  = pFilterOption8;
			_filterOption9  = pFilterOption9;
			_filterOption10  = pFilterOption10;
		}

		public string ModuleName
		{
			get{ return _moduleName; }
			set{ _moduleName = value; }
		}

		public string FilterOption1
		{
			get{ return _filterOption1; }
			set{ _filterOption1 = value; }
		}

		public string FilterOption2
		{
			get{ return _filterOption2; }
			set{ _filterOption2 = value; }
		}

		public string FilterOption3
		{
			get{ return _filterOption3; }
			set{ _filterOption3 = value; }
		}

		public string FilterOption4
		{
			get{ return _filterOption4; }
			set{ _filterOption4 = value; }
		}

		public string FilterOption5
		{
			get{ return _filterOption5; }
			set{ _filterOption5 = value; }
		}

		public string FilterOption6
		{
			get{ return _filterOption6; }
			set{ _filterOption6 = value; }
		}

		public string FilterOption7
		{
			get{ return _filterOption7; }
			set{ _filterOption7 = value; }
		}

		public string FilterOption8
		{
			get{ return _filterOption8; }
			set{ _filterOption8 = value; }
		}

		public string FilterOption9
		{
			get{ return _filterOption9; }
			set{ _filterOption9 = value; }
		}

		public string FilterOption10
		{
			get{ return _filterOption10; }
			set{ _filterOption10 = value; }
		}
	}
}
