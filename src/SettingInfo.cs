/*
 * Holds application-wide defaults in one serializable object. These cover payment and currency
 * defaults, default note texts for quotations, invoices and credit notes, three named tax slots
 * plus a separate HasTax0 switch, default tax choices, date format, signature image path,
 * inventory and unit-of-measure switches, default template IDs per document type, and print and
 * time options. Properties are plain field accessors with no links between fields, so turning
 * HasTax1 off does not clear TaxName1 or TaxPercent1. Any such rule lives with the code that reads
 * the settings.
 */
using System;

namespace ObveTra
{
	/// <summary>
	/// Summary description for SettingInfo.
	/// </summary>
	[Serializable()]
	public sealed class SettingInfo
	{
		private string _defaultPaymentMethod = "";
		private string _defaultCurrencyCode = "";
		private string _defaultNoteQuotation = "";
		private string _defaultNoteInvoice = "";
		private string _defaultNoteCreditNote = "";
		/// <summary>
		/// _hasTax0 has no name or percent of its own, unlike the three numbered slots that follow.
		/// </summary>
		private bool _hasTax0;
		/// <summary>
		/// Each numbered tax slot is three separate fields: a switch, a name and a decimal percent.
		/// A slot switched on with a percent of 0 and a slot switched off are distinct states here.
		/// </summary>
		private bool _hasTax1;
		private string _taxName1 = "";
		/// <summary>
		/// No range check is applied, so any decimal, including negatives or values above 100, is
		/// accepted.
		/// </summary>
		private decimal _taxPercent1;
		private bool _hasTax2;
		private string _taxName2 = "";
		private decimal _taxPercent2;
		private bool _hasTax3;
		private string _taxName3 = "";
		private decimal _taxPercent3;
		/// <summary>
		/// _defaultTax and _defaultTax2 are plain ints, and nothing in this class ties them to the
		/// tax slots above.
		/// </summary>
		private int _defaultTax;
		private int _defaultTax2;
		/// <summary>
		/// Date format text, empty by default and not validated here.
		/// </summary>
		private string _dateFormat  = "";
		private string _authorizedSignatureURL  = "";
		/// <summary>
		/// An int code that accepts any value, including 0, which is its default.
		/// </summary>
		private int _selectInventoryMethod;
		private bool _hasUOM;
		private bool _doNotAskAgain;
		/// <summary>
		/// The default template IDs per document type start at 0, and CustomerInfo keeps matching
		/// per-customer template fields for the same five document types.
		/// </summary>
		private int _defaultQuotationTemplateID;
		private int _defaultInvoiceTemplateID;
		private int _defaultDeliveryNoteTemplateID;
		private int _defaultCreditNoteTemplateID;
		private int _defaultStatementTemplateID;
		private bool _printWaterMark;
		/// <summary>
		/// Another int code with no range enforced.
		/// </summary>
		private int _taxationMethod;
		private bool _defaultCurrentTime;

		/// <summary>
		/// After this constructor, all bools are false, all numbers are zero and all strings are
		/// empty.
		/// </summary>
		public SettingInfo()
		{
		}

		/// <summary>
		/// Copies 30 arguments straight into the fields. Neighbouring parameters often share a
		/// type, for example five leading strings and then a bool, string and decimal repeating for
		/// each tax slot, so misordered arguments still compile.
		/// </summary>
		public SettingInfo(string pDefaultPaymentMethod, string pDefaultCurrencyCode, string pDefaultNoteQuotation, string pDefaultNoteInvoice, string pDefaultNoteCreditNote,
			bool pHasTax0, bool pHasTax1, string pTaxName1, decimal pTaxPercent1, bool pHasTax2, string pTaxName2, decimal pTaxPercent2, 
			bool pHasTax3, string pTaxName3, decimal pTaxPercent3, int pDefaultTax, int pDefaultTax2,
			string pDateFormat, string pAuthorizedSignatureURL, int pSelectInventoryMethod, bool pHasUOM, 
			bool pDoNotAskAgain, int pDefaultQuotationTemplateID, int pDefaultInvoiceTemplateID, int pDefaultDeliveryNoteTemplateID,
			int pDefaultCreditNoteTemplateID, int pDefaultStatementTemplateID, bool pPrintWaterMark, int pTaxationMethod, bool pDefaultCurrentTime)
		{
			_defaultPaymentMethod = pDefaultPaymentMethod;
			_defaultCurrencyCode = pDefaultCurrencyCode;
			_defaultNoteQuotation = pDefaultNoteQuotation;
			_defaultNoteInvoice = pDefaultNoteInvoice;
			_defaultNoteCreditNote = pDefaultNoteCreditNote;
			_hasTax0 = pHasTax0;
			_hasTax1 = pHasTax1;
			_taxName1 = pTaxName1;
			_taxPercent1 = pTaxPercent1;
			_hasTax2 = pHasTax2;
			_taxName2 = pTaxName2;
			_taxPercent2 = pTaxPercent2;
			_hasTax3 = pHasTax3;
			_taxName3 = pTaxName3;
			_taxPercent3 = pTaxPercent3;
			_defaultTax = pDefaultTax;
			_defaultTax2 = pDefaultTax2;
			_dateFormat = pDateFormat;
			_authorizedSignatureURL = pAuthorizedSignatureURL;
			_selectInventoryMethod = pSelectInventoryMethod;
			_hasUOM = pHasUOM;
			_doNotAskAgain = pDoNotAskAgain;
			_defaultQuotationTemplateID = pDefaultQuotationTemplateID;
			_defaultInvoiceTemplateID = pDefaultInvoiceTemplateID;
			_defaultDeliveryNoteTemplateID = pDefaultDeliveryNoteTemplateID;
			_defaultCreditNoteTemplateID = pDefaultCreditNoteTemplateID;
			_defaultStatementTemplateID = pDefaultStatementTemplateID;
			_printWaterMark = pPrintWaterMark;
			_taxationMethod = pTaxationMethod;
			_defaultCurrentTime = pDefaultCurrentTime;
		}

		public string DefaultPaymentMethod
		{
			get{return _defaultPaymentMethod;}
			set{_defaultPaymentMethod = value;}
		}

		public string DefaultCurrencyCode
		{
			get{return _defaultCurrencyCode;}
			set{_defaultCurrencyCode = value;}
		}

		public string DefaultNoteQuotation
		{
			get{return _defaultNoteQuotation;}
			set{_defaultNoteQuotation = value;}
		}

		public string DefaultNoteInvoice
		{
			get{return _defaultNoteInvoice;}
			set{_defaultNoteInvoice = value;}
		}

		public string DefaultNoteCreditNote
		{
			get{return _defaultNoteCreditNote;}
			set{_defaultNoteCreditNote = value;}
		}

		/// <summary>
		/// Independent of HasTax1 to HasTax3, so any combination of the four switches can be
		/// stored.
		/// </summary>
		public bool HasTax0
		{
			get{return _hasTax0;}
			set{_hasTax0 = value;}
		}
		public bool HasTax1
		{
			get{return _hasTax1;}
			set{_hasTax1 = value;}
		}
		public string TaxName1
		{
			get{return _taxName1;}
			set{_taxName1 = value;}
		}
		public decimal TaxPercent1
		{
			get{return _taxPercent1;}
			set{_taxPercent1 = value;}
		}

		public bool HasTax2
		{
			get{return _hasTax2;}
			set{_hasTax2 = value;}
		}
		public string TaxName2
		{
			get{return _taxName2;}
			set{_taxName2 = value;}
		}
		public decimal TaxPercent2
		{
			get{return _taxPercent2;}
			set{_taxPercent2 = value;}
		}

		public bool HasTax3
		{
			get{return _hasTax3;}
			set{_hasTax3 = value;}
		}
		public string TaxName3
		{
			get{return _taxName3;}
			set{_taxName3 = value;}
		}
		public decimal TaxPercent3
		{
			get{return _taxPercent3;}
			set{_taxPercent3 = value;}
		}
		public int DefaultTax
		{
			get{return _defaultTax;}
			set{_defaultTax = value;}
		}
		public int DefaultTax2
		{
			get{return _defaultTax2;}
			set{_defaultTax2 = value;}
		}
		public string DateFormat
		{
			get{return _dateFormat;}
			set{_dateFormat = value;}
		}

		public string AuthorizedSignatureURL
		{
			get{return _authorizedSignatureURL;}
			set{_authorizedSignatureURL = value;}
		}

		/// <summary>
		/// Accepts any int and stores it unchanged.
		/// </summary>
		public int SelectInventoryMethod
		{
			get{return _selectInventoryMethod;}
			set{_selectInventoryMethod = value;}
		}

		public bool HasUOM
		{
			get{return _hasUOM;}
			set{_hasUOM = value;}
		}

		public bool DoNotAskAgain
		{
			get{return _doNotAskAgain;}
			set{_doNotAskAgain = value;}
		}
		public int DefaultQuotationTemplateID
		{
			get{return _defaultQuotationTemplateID;}
			set{_defaultQuotationTemplateID = value;}
		}
		public int DefaultInvoiceTemplateID
		{
			get{return _defaultInvoiceTemplateID;}
			set{_defaultInvoiceTemplateID = value;}
		}
		public int DefaultDeliveryNoteTemplateID
		{
			get{return _defaultDeliveryNoteTemplateID;}
			set{_defaultDeliveryNoteTemplateID = value;}
		}
		public int DefaultCreditNoteTemplateID
		{
			get{return _defaultCreditNoteTemplateID;}
			set{_defaultCreditNoteTemplateID = value;}
		}
		public int DefaultStatementTemplateID
		{
			get{return _defaultStatementTemplateID;}
			set{_defaultStatementTemplateID = value;}
		}

		/// <summary>
		/// Stored as a flag only, and nothing in this class acts on it.
		/// </summary>
		public bool PrintWaterMark
		{
			get{return _printWaterMark;}
			set{_printWaterMark = value;}
		}

		public int TaxationMethod
		{
			get{return _taxationMethod;}
			set{_taxationMethod = value;}
		}

		/// <summary>
		/// A flag only, with no time value stored alongside it in this class.
		/// </summary>
		public bool DefaultCurrentTime
		{
			get{return _defaultCurrentTime;}
			set{_defaultCurrentTime = value;}
		}
		

	}
}
