/*
 * Carries one invoice as a serializable set of plain values. These cover identifiers, customer
 * contacts, dates, shipping and payment terms, money amounts, three named tax slots, template ids,
 * recurrence settings and status codes. All fields are primitives, strings, DateTime or decimal,
 * so the whole object can be serialized. Properties only read and write their own field. Nothing
 * is computed, validated or kept consistent between fields, so callers must fill related amounts
 * themselves.
 */
using System;

namespace ObveTra
{
	/// <summary>
	/// Summary description for InvoiceInfo.
	/// </summary>
	[Serializable]
	public sealed class InvoiceInfo
	{
		#region private member
		private int _invoiceID;
		/// <summary>
		/// Every string field starts as an empty string rather than null. An object from the
		/// parameterless constructor can therefore be concatenated or compared without null checks,
		/// until a caller assigns null.
		/// </summary>
		private string _code = "";
		private string _DOCode = "";
		private string _currencyCode = "";
		private int _customerID;
		private int _billingCustomerContactID;
		private int _shippingCustomerContactID;
		/// <summary>
		/// DateTime.Now is evaluated as each instance is created, so every new object gets its own
		/// current local time in all five DateTime fields.
		/// </summary>
		private DateTime _date = DateTime.Now;
		private DateTime _dueBy = DateTime.Now;
		private DateTime _shippingDate = DateTime.Now;
		private string _shippingTerms = "";
		private string _orderNo = "";
		private int _paymentTermsID;
		private string _paymentMethod = "";
		/// <summary>
		/// Money values use decimal and start at zero. SubTotal, TotalCost, TotalProfit, Discount,
		/// Shipping, Total, Deposit, Balance and TotalReceived are independent fields. For example,
		/// setting Deposit to 30 on an invoice with Total 100 leaves Balance unchanged until a
		/// caller sets it.
		/// </summary>
		private decimal _subTotal;
		private decimal _totalCost;
		private decimal _totalProfit;
		private decimal _discount;
		/// <summary>
		/// Taxes are held as three fixed name/amount pairs rather than a collection. An invoice
		/// with one tax uses slot 1 and leaves the other names empty and amounts zero, unless set
		/// otherwise.
		/// </summary>
		private string _taxName1 = "";
		private decimal _totalTax1;
		private string _taxName2 = "";
		private decimal _totalTax2;
		private string _taxName3 = "";
		private decimal _totalTax3;
		private decimal _shipping;
		private decimal _total;
		private decimal _deposit;
		private decimal _balance;
		private string _note = "";
		private decimal _totalReceived;
		private int _salesID;
		private int _invoiceTemplateID;
		private int _deliveryNoteTemplateID;
		/// <summary>
		/// Recurrence settings are stored as given. IsRecurring, RecurringFrequency,
		/// RecurringNextDate, RecurringStopAfter and RecurringCount are not checked against each
		/// other, and no code here advances RecurringCount or RecurringNextDate.
		/// </summary>
		private bool _isRecurring;
		private int _recurringFrequency;
		private DateTime _recurringNextDate = DateTime.Now;
		private int _recurringStopAfter;
		private int _recurringCount;
		private DateTime _createdDate = DateTime.Now;
		private DateTime _modifiedDate = DateTime.Now;
		/// <summary>
		/// Status and PaymentStatus are plain integers with no range check. Any int is accepted,
		/// and both start at zero.
		/// </summary>
		private int _status;
		private int _paymentStatus;		
		#endregion
		/// <summary>
		/// Leaves every field at its declared default: empty strings, zeros, false and the
		/// creation-time DateTime.Now.
		/// </summary>
		public InvoiceInfo()
		{
		}

		/// <summary>
		/// Takes all 42 values positionally and assigns each to its field once. Many neighbouring
		/// parameters share a type, such as the run of decimals from pSubTotal to pBalance, so
		/// swapping two arguments still compiles and silently stores values in the wrong fields. A
		/// null string argument overrides the empty-string default.
		/// </summary>
		public InvoiceInfo(int pInvoiceID, string pCode, string pDOCode, string pCurrencyCode, int pCustomerID, int pBillingCustomerContactID, int pShippingCustomerContactID,DateTime pDate, DateTime pDueBy, DateTime pShippingDate,string pShippingTerms, string pOrderNo, int pPaymentTermsID, string pPaymentMethod, decimal pSubTotal, decimal pTotalCost, decimal pTotalProfit, decimal pDiscount, string pTaxName1, decimal pTotalTax1, string pTaxName2, decimal pTotalTax2, string pTaxName3, decimal pTotalTax3, decimal pShipping, decimal pTotal, decimal pDeposit, decimal pBalance, string pNote, decimal pTotalReceived, int pSalesID, int pInvoiceTemplateID, int pDeliveryNoteTemplateID, bool pIsRecurring, int pRecurringFrequency, DateTime  pRecurringNextDate, int pRecurringStopAfter, int pRecurringCount, DateTime  pCreatedDate, DateTime  pModifiedDate, int pStatus, int pPaymentStatus)
		{
			this._invoiceID = pInvoiceID;
			this._code = pCode;
			this._DOCode = pDOCode;
			this._currencyCode = pCurrencyCode;
			this._customerID = pCustomerID;
			this._billingCustomerContactID = pBillingCustomerContactID;
			this._shippingCustomerContactID = pShippingCustomerContactID;
			this._date = pDate;
			this._dueBy = pDueBy;
			this._shippingDate = pShippingDate;
			this._shippingTerms = pShippingTerms;
			this._orderNo = pOrderNo;
			this._paymentTermsID = pPaymentTermsID;
			this._paymentMethod = pPaymentMethod;
			this._subTotal = pSubTotal;
			this._totalCost = pTotalCost;
			this._totalProfit = pTotalProfit;
			this._discount = pDiscount;
			this._taxName1 = pTaxName1;
			this._totalTax1 = pTotalTax1;
			this._taxName2 = pTaxName2;
			this._totalTax2 = pTotalTax2;
			this._taxName3 = pTaxName3;
			this._totalTax3 = pTotalTax3;
			this._shipping = pShipping;
			this._total = pTotal;
			this._deposit = pDeposit;
			this._balance = pBalance;
			this._note = pNote;
			this._totalReceived = pTotalReceived;
			this._salesID = pSalesID;
			this._invoiceTemplateID = pInvoiceTemplateID;
			this._deliveryNoteTemplateID = pDeliveryNoteTemplateID;
			this._isRecurring = pIsRecurring;
			this._recurringFrequency = pRecurringFrequency;
			this._recurringNextDate = pRecurringNextDate;
			this._recurringStopAfter = pRecurringStopAfter;
			this._recurringCount = pRecurringCount;
			this._createdDate = pCreatedDate;
			this._modifiedDate = pModifiedDate;
			this._status = pStatus;
			this._paymentStatus = pPaymentStatus;
		}
		public int InvoiceID
		{
			get {return _invoiceID;}
			set { _invoiceID=value;}
		}
		public string Code
		{
			get {return _code;}
			set { _code=value;}
		}
		public string DOCode
		{
			get {return _DOCode;}
			set { _DOCode=value;}
		}
		public string CurrencyCode
		{
			get {return _currencyCode;}
			set { _currencyCode=value;}
		}
		public int CustomerID
		{
			get {return _customerID;}
			set { _customerID=value;}
		}
		public int BillingCustomerContactID
		{
			get {return _billingCustomerContactID;}
			set { _billingCustomerContactID=value;}
		}
		public int ShippingCustomerContactID
		{
			get {return _shippingCustomerContactID;}
			set { _shippingCustomerContactID=value;}
		}
		public DateTime Date
		{
			get {return _date;}
			set { _date=value;}
		}
		public DateTime DueBy
		{
			get {return _dueBy;}
			set { _dueBy=value;}
		}
		public DateTime ShippingDate
		{
			get {return _shippingDate;}
			set { _shippingDate=value;}
		}
		public string ShippingTerms
		{
			get {return _shippingTerms;}
			set { _shippingTerms=value;}
		}
		public string OrderNo
		{
			get {return _orderNo;}
			set { _orderNo=value;}
		}
		public int PaymentTermsID
		{
			get {return _paymentTermsID;}
			set { _paymentTermsID=value;}
		}	

		public string PaymentMethod
		{
			get {return _paymentMethod;}
			set { _paymentMethod=value;}
		}		
		
		public decimal SubTotal
		{
			get {return _subTotal;}
			set { _subTotal=value;}
		}		

		public decimal TotalCost
		{
			get {return _totalCost;}
			set { _totalCost=value;}
		}		
		
		public decimal TotalProfit
		{
			get {return _totalProfit;}
			set { _totalProfit=value;}
		}

		public decimal Discount
		{
			get {return _discount;}
			set { _discount=value;}
		}
		public string TaxName1
		{
			get {return _taxName1;}
			set { _taxName1=value;}
		}			
		
		public decimal TotalTax1
		{
			get {return _totalTax1;}
			set { _totalTax1=value;}
		}		

		public string TaxName2
		{
			get {return _taxName2;}
			set { _taxName2=value;}
		}			
		
		public decimal TotalTax2
		{
			get {return _totalTax2;}
			set { _totalTax2=value;}
		}				

		public string TaxName3
		{
			get {return _taxName3;}
			set { _taxName3=value;}
		}			
		
		public decimal TotalTax3
		{
			get {return _totalTax3;}
			set { _totalTax3=value;}
		}

		public decimal Shipping
		{
			get {return _shipping;}
			set { _shipping=value;}
		}
		/// <summary>
		/// Total is a stored value, not the sum of SubTotal, taxes, Shipping and Discount. It
		/// changes only when a caller assigns it.
		/// </summary>
		public decimal Total
		{
			get {return _total;}
			set { _total=value;}
		}
		public decimal Deposit
		{
			get {return _deposit;}
			set { _deposit=value;}
		}
		/// <summary>
		/// Balance is likewise stored as assigned. It is not derived from Total, Deposit or
		/// TotalReceived.
		/// </summary>
		public decimal Balance
		{
			get {return _balance;}
			set { _balance=value;}
		}
		public string Note
		{
			get {return _note;}
			set { _note=value;}
		}
		public decimal TotalReceived
		{
			get {return _totalReceived;}
			set { _totalReceived=value;}
		}
		public int SalesID
		{
			get {return _salesID;}
			set { _salesID=value;}
		}
		public int InvoiceTemplateID
		{
			get {return _invoiceTemplateID;}
			set { _invoiceTemplateID=value;}
		}
		public int DeliveryNoteTemplateID
		{
			get {return _deliveryNoteTemplateID;}
			set { _deliveryNoteTemplateID=value;}
		}
		public bool IsRecurring
		{
			get {return _isRecurring;}
			set { _isRecurring=value;}
		}
		public int RecurringFrequency
		{
			get {return _recurringFrequency;}
			set { _recurringFrequency=value;}
		}
		public DateTime RecurringNextDate
		{
			get {return _recurringNextDate;}
			set { _recurringNextDate=value;}
		}
		public int RecurringStopAfter
		{
			get {return _recurringStopAfter;}
			set { _recurringStopAfter=value;}
		}
		public int RecurringCount
		{
			get {return _recurringCount;}
			set { _recurringCount=value;}
		}
		public DateTime CreatedDate
		{
			get {return _createdDate;}
			set { _createdDate=value;}
		}
		public DateTime ModifiedDate
		{
			get {return _modifiedDate;}
			set { _modifiedDate=value;}
		}
		public int Status
		{
			get {return _status;}
			set { _status=value;}
		}
		public int PaymentStatus
		{
			get {return _paymentStatus;}
			set { _paymentStatus=value;}
		}			
	}
}
