/*
 * Holds one customer's record in memory as a serializable value object. It covers identity,
 * contact details, two four-line addresses, audit dates, running invoice and payment totals, and
 * the IDs of the document templates and payment terms chosen for that customer. Every property
 * reads or writes its backing field directly with no validation or conversion, so any rule on the
 * values has to be kept by the code that fills, reads or saves the object.
 */
using System;

namespace ObveTra
{
	/// <summary>
	/// Summary description for CustomerInfo.
	/// </summary>
	[Serializable()]
	public sealed class CustomerInfo
	{
		/// <summary>
		/// Zero until set, because the parameterless constructor leaves it at the int default.
		/// </summary>
		private int _customerID;
		/// <summary>
		/// Text fields start as empty strings, so an object built with the parameterless
		/// constructor never returns null from a string property. The full constructor copies its
		/// arguments as given, so nulls passed there come through.
		/// </summary>
		private string _customerName = "";
		private string _taxNumberLabel = "";
		private string _taxNumber = "";
		private string _phone = "";
		private string _fax = "";
		private string _email = "";

		/// <summary>
		/// The billing address is four free-text lines stored separately and never joined in this
		/// class. The shipping address below follows the same pattern.
		/// </summary>
		private string _billingAddress1 = "";
		private string _billingAddress2 = "";
		private string _billingAddress3 = "";
		private string _billingAddress4 = "";

		private string _shippingAddress1 = "";
		private string _shippingAddress2 = "";
		private string _shippingAddress3 = "";
		private string _shippingAddress4 = "";

		/// <summary>
		/// Both timestamps come from separate local DateTime.Now reads when the object is created,
		/// so they may differ by a few ticks. The full constructor overwrites both with the values
		/// passed in.
		/// </summary>
		private DateTime _createdDate = DateTime.Now;
		private DateTime _modifiedDate = DateTime.Now;

		/// <summary>
		/// The money totals are decimal and start at 0m. The class keeps them independently and
		/// never derives one from the other or from any balance.
		/// </summary>
		private decimal _totalInvoiced;
		private decimal _totalReceived;

		/// <summary>
		/// Template and payment-terms references are plain ints and default to 0 when nothing is
		/// assigned.
		/// </summary>
		private int _quotationTemplateID;
		private int _invoiceTemplateID;
		private int _deliveryNoteTemplateID;
		private int _creditNoteTemplateID;
		private int _statementTemplateID;
		private int _paymentTermsID;
		private string _photoURL = "";
		
		

		/// <summary>
		/// Leaves every field at its initializer, for callers that set properties one by one.
		/// </summary>
		public CustomerInfo()
		{
		}

		/// <summary>
		/// Copies all 26 arguments into the fields with no checks. Many neighbouring parameters
		/// share a type, such as the eight address strings or the six template and terms ints, so a
		/// swapped argument still compiles and silently lands in the wrong field.
		/// </summary>
		public CustomerInfo(int pCustomerID, string pCustomerName, string pTaxNumberLabel, 
			string pTaxNumber, string pPhone, string pFax, string pEmail,
			string pBillingAddress1, string pBillingAddress2, string pBillingAddress3, string pBillingAddress4,
			string pShippingAddress1, string pShippingAddress2, string pShippingAddress3, string pShippingAddress4,
			DateTime pCreatedDate, DateTime pModifiedDate, decimal pTotalInvoiced, decimal pTotalReceived,
			int pQuotationTemplateID, int pInvoiceTemplateID, int pDeliveryNoteTemplateID,
			int pCreditNoteTemplateID, int pStatementTemplateID, int pPaymentTermsID, string pPhotoURL)
		{
			_customerID = pCustomerID;
			_customerName = pCustomerName;
			_taxNumberLabel = pTaxNumberLabel;
			_taxNumber = pTaxNumber;
			_phone = pPhone;
			_fax = pFax;
			_email = pEmail;
			_billingAddress1 = pBillingAddress1;
			_billingAddress2 = pBillingAddress2;
			_billingAddress3 = pBillingAddress3;
			_billingAddress4 = pBillingAddress4;
			_shippingAddress1 = pShippingAddress1;
			_shippingAddress2 = pShippingAddress2;
			_shippingAddress3 = pShippingAddress3;
			_shippingAddress4 = pShippingAddress4;
			_createdDate = pCreatedDate;
			_modifiedDate = pModifiedDate;
			_totalInvoiced = pTotalInvoiced;
			_totalReceived = pTotalReceived;
			_quotationTemplateID = pQuotationTemplateID;
			_invoiceTemplateID = pInvoiceTemplateID;
			_deliveryNoteTemplateID = pDeliveryNoteTemplateID;
			_creditNoteTemplateID = pCreditNoteTemplateID;
			_statementTemplateID = pStatementTemplateID;
			_paymentTermsID = pPaymentTermsID;
			_photoURL = pPhotoURL;

		}

		public int CustomerID
		{
			get{return _customerID;}
			set{_customerID = value;}
		}

		public string CustomerName
		{
			get{return _customerName;}
			set{_customerName = value;}
		}

		public string TaxNumberLabel
		{
			get{return _taxNumberLabel;}
			set{_taxNumberLabel = value;}
		}

		public string TaxNumber
		{
			get{return _taxNumber;}
			set{_taxNumber = value;}
		}

		public string Phone
		{
			get{return _phone;}
			set{_phone = value;}
		}

		public string Fax
		{
			get{return _fax;}
			set{_fax = value;}
		}

		public string Email
		{
			get{return _email;}
			set{_email = value;}
		}

		public string BillingAddress1
		{
			get{return _billingAddress1;}
			set{_billingAddress1 = value;}
		}

		public string BillingAddress2
		{
			get{return _billingAddress2;}
			set{_billingAddress2 = value;}
		}

		public string BillingAddress3
		{
			get{return _billingAddress3;}
			set{_billingAddress3 = value;}
		}

		public string BillingAddress4
		{
			get{return _billingAddress4;}
			set{_billingAddress4 = value;}
		}


		public string ShippingAddress1
		{
			get{return _shippingAddress1;}
			set{_shippingAddress1 = value;}
		}

		public string ShippingAddress2
		{
			get{return _shippingAddress2;}
			set{_shippingAddress2 = value;}
		}

		public string ShippingAddress3
		{
			get{return _shippingAddress3;}
			set{_shippingAddress3 = value;}
		}

		public string ShippingAddress4
		{
			get{return _shippingAddress4;}
			set{_shippingAddress4 = value;}
		}

		public DateTime CreatedDate
		{
			get{return _createdDate;}
			set{_createdDate = value;}
		}

		public DateTime ModifiedDate
		{
			get{return _modifiedDate;}
			set{_modifiedDate = value;}
		}

		/// <summary>
		/// Returned exactly as stored, with no rounding applied to the decimal.
		/// </summary>
		public decimal TotalInvoiced
		{
			get{return _totalInvoiced;}
			set{_totalInvoiced = value;}
		}

		public decimal TotalReceived
		{
			get{return _totalReceived;}
			set{_totalReceived = value;}
		}


		/// <summary>
		/// The template ID setters accept any int, including 0 and negatives.
		/// </summary>
		public int QuotationTemplateID
		{
			get{return _quotationTemplateID;}
			set{_quotationTemplateID = value;}
		}
		public int InvoiceTemplateID
		{
			get{return _invoiceTemplateID;}
			set{_invoiceTemplateID = value;}
		}
		public int DeliveryNoteTemplateID
		{
			get{return _deliveryNoteTemplateID;}
			set{_deliveryNoteTemplateID = value;}
		}
		public int CreditNoteTemplateID
		{
			get{return _creditNoteTemplateID;}
			set{_creditNoteTemplateID = value;}
		}
		public int StatementTemplateID
		{
			get{return _statementTemplateID;}
			set{_statementTemplateID = value;}
		}

		public int PaymentTermsID
		{
			get{return _paymentTermsID;}
			set{_paymentTermsID = value;}
		}

		/// <summary>
		/// Kept as raw text, with no check that it forms a valid URL or path.
		/// </summary>
		public string PhotoURL
		{
			get{return _photoURL;}
			set{_photoURL = value;}
		}
	}
}
