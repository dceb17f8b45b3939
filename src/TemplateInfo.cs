/*
 * Holds one template entry as a serializable value object with a template ID, a type, a show flag
 * and a value, set through the four-argument constructor or the setters.
 */
namespace ObveTra
{
	using System;

	/// <summary>
	/// TemplateInfo 说明
	/// 
	/// </summary>
	[Serializable]
	public sealed class TemplateInfo
	{
		private bool _isShow;
		/// <summary>
		/// The string fields start as empty strings, so a default-constructed instance returns ""
		/// rather than null until something else is stored.
		/// </summary>
		private string _templateID = "";
		private string _type = "";
		private string _value = "";
		
		/// <summary>
		/// 建构子
		/// </summary> 
		public TemplateInfo()
		{
		}

		/// <summary>
		/// 建构子
		/// </summary> 
		public TemplateInfo(
			string pTemplateID, 
			string pType, 
			bool pIsShow, 
			string pValue)
		{
			_templateID = pTemplateID;
			_type = pType;
			_isShow = pIsShow;
			_value = pValue;
		}
		///<summary>
		///TemplateID
		///</summary> 
		public string TemplateID
		{
			get 
			{ 
				return _templateID;
			}
			set 
			{ 
				_templateID = value;
			}
		} 

		///<summary>
		///Type
		///</summary> 
		public string Type
		{
			get 
			{ 
				return _type;
			}
			set 
			{ 
				_type = value;
			}
		} 

		///<summary>
		///IsShow
		///</summary> 
		public bool IsShow
		{
			get 
			{ 
				return _isShow;
			}
			set 
			{ 
				_isShow = value;
			}
		} 

		///<summary>
		///Value
		///</summary> 
		public string Value
		{
			get 
			{ 
				return _value;
			}
			set 
			{ 
				_value = value;
			}
		} 

	} 
}
