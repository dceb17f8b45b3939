/*
 * Holds the module name, recipients, copy list, subject and body of one e-mail template as plain
 * strings, marked Serializable and offering a parameterless constructor alongside the full one.
 */
using System;
using System.Xml.Serialization;


namespace ObveTra
{
	[Serializable]
	public sealed class EmailTemplateInfo
	{
		/// <summary>
		/// Every field starts as an empty string, so a parameterless instance returns empty
		/// strings, not null, until set.
		/// </summary>
		private string _moduleName = "";
		private string _to = "";
		private string _cc = "";
		private string _subject = "";
        private string _content = "";
		public EmailTemplateInfo()
		{
		}
		#region PublicMethod

		/// <summary>
		/// Stores each argument as given, unchecked, so a null passed here comes back from the
		/// matching property.
		/// </summary>
		public EmailTemplateInfo(string pModuleName,string pTo,string pCC,string pSubject,string pContent)
		{
			_moduleName = pModuleName;
			_to = pTo;
			_cc = pCC;
			_subject = pSubject;
			_content = pContent;
		}
		public string ModuleName
		{	
			get {return _moduleName;}
			set {_moduleName = value;}
		}
		public string To
		{	
			get {return _to;}
			set {_to = value;}
		}
		public string CC
		{	
			get {return _cc;}
			set {_cc = value;}
		}
		public string Subject
		{	
			get {return _subject;}
			set {_subject = value;}
		}
        public string Content
        {
            get { return _content; }
            set { _content = value; }
        }
        #endregion
    }
}
