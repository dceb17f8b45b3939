/*
 * Holds one credit note's values in memory as a serializable set of private fields behind public
 * get/set properties, with no database access and no logic of its own. A caller either uses the
 * empty constructor and sets properties one by one, or passes all thirty-four values to the full
 * constructor at once. Amounts are stored as decimal, identifiers as int, and each of the three
 * tax slots pairs a name with a total. Nothing links the amounts to each other: Total, Balance and
 * TotalProfit keep exactly what was assigned and are never worked out from SubTotal, Discount,
 * taxes, Shipping or Deposit.
 */
namespace ObveTra
{
    using System;

    /// <summary>
    /// [Serializable] lets formatters that honour it write every private field below, so renaming,
    /// adding or retyping a field changes the serialized shape of the object.
    /// </summary>
    [Serializable]
    public sealed class CreditNoteInfo
    {
        /// <summary>
        /// Decimal and int fields start at 0 and the bool at false, so a note built with the empty
        /// constructor reports zero amounts, zero IDs and IsDraft false until something is set.
        /// </summary>
        private decimal _balance;
        private int _billingCustomerContactID;
        /// <summary>
        /// String fields start as empty strings rather than null, so reading Code, Note or a tax
        /// name on a fresh instance never yields null; a setter can still store null, since none of
        /// them checks its value.
        /// </summary>
        private string _code = "";
        private int _creditNoteID;
        private int _creditNoteTemplateID;
        /// <summary>
        /// Each DateTime initializer calls DateTime.Now on its own at construction, so the five
        /// dates hold local time and may differ from one another by a few ticks; the full
        /// constructor overwrites all of them.
        /// </summary>
        private System.DateTime _createdDate = System.DateTime.Now;
        private System.DateTime _date = System.DateTime.Now;
        private decimal _deposit;
        private decimal _discount;
        private System.DateTime _dueBy = System.DateTime.Now;
        private System.DateTime _modifiedDate = System.DateTime.Now;
        private string _note = "";
        private string _orderNo = "";
        private decimal _shipping;
        private int _shippingCustomerContactID;
        private System.DateTime _shippingDate = System.DateTime.Now;
        private string _shippingTerms = "";
        private int _customerID;
        private int _paymentTermsID;
        private string _paymentMethod = "";
        private string _currencyCode = "";
        private decimal _subTotal;
        private decimal _totalCost;
        private decimal _totalProfit;
        /// <summary>
        /// The three tax slots are parallel pairs: TaxName1 labels TotalTax1, and likewise for 2
        /// and 3. A slot that is never set keeps an empty name and a zero amount.
        /// </summary>
        private string _taxName1 = "";
        private decimal _totalTax1;
        private string _taxName2 = "";
        private decimal _totalTax2;
        private string _taxName3 = "";
        private decimal _totalTax3;
        private decimal _total;
        private decimal _totalReceived;
        private int _salesID;
        private bool _isDraft;

        /// <summary>
        /// Keeps every field default listed above; callers then fill the note through the
        /// properties.
        /// </summary>
        public CreditNoteInfo()
        {
        }

        /// <summary>
        /// Copies each argument straight into its field with no checks, so null strings, negative
        /// amounts or a DueBy earlier than Date are stored as passed. Arguments are positional and
        /// many neighbours share a type, for example pDueBy and pShippingDate are both DateTime and
        /// pTotal, pDeposit and pBalance are all decimal, so swapping two of them still compiles
        /// and files the values under the wrong properties.
        /// </summary>
        public CreditNoteInfo(int pCreditNoteID, string pCode, string pCurrencyCode, int pCustomerID, int pBillingCustomerContactID, int pShippingCustomerContactID, System.DateTime pDate, System.DateTime pDueBy, System.DateTime pShippingDate, string pShippingTerms, string pOrderNo, int pPaymentTermsID, string pPaymentMethod, decimal pSubTotal, decimal pTotalCost, decimal pTotalProfit, decimal pDiscount, string pTaxName1, decimal pTotalTax1, string pTaxName2, decimal pTotalTax2, string pTaxName3, decimal pTotalTax3, decimal pShipping, decimal pTotal, decimal pDeposit, decimal pBalance, string pNote, decimal pTotalReceived, int pSalesID, int pCreditNoteTemplateID, System.DateTime pCreatedDate, System.DateTime pModifiedDate, bool pIsDraft)
        {
            this._creditNoteID = pCreditNoteID;
            this._code = pCode;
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
            this._creditNoteTemplateID = pCreditNoteTemplateID;
            this._createdDate = pCreatedDate;
            this._modifiedDate = pModifiedDate;
            this._isDraft = pIsDraft;
        }

        /// <summary>
        /// Every property below is a plain pass-through to its backing field: no validation, no
        /// change notification and no recalculation of any other amount when one changes.
        /// </summary>
        public decimal Balance
        {
            get
            {
                return this._balance;
            }
            set
            {
                this._balance = value;
            }
        }

        /// <summary>
        /// The billing and shipping contact IDs are separate fields with no tie to CustomerID or to
        /// each other; either may stay 0 while CustomerID is set.
        /// </summary>
        public int BillingCustomerContactID
        {
            get
            {
                return this._billingCustomerContactID;
            }
            set
            {
                this._billingCustomerContactID = value;
            }
        }

        public string Code
        {
            get
            {
                return this._code;
            }
            set
            {
                this._code = value;
            }
        }

        public int CreditNoteID
        {
            get
            {
                return this._creditNoteID;
            }
            set
            {
                this._creditNoteID = value;
            }
        }

        public int CreditNoteTemplateID
        {
            get
            {
                return this._creditNoteTemplateID;
            }
            set
            {
                this._creditNoteTemplateID = value;
            }
        }

        /// <summary>
        /// CreatedDate and ModifiedDate are stored like any other value; neither is refreshed
        /// automatically when other properties change.
        /// </summary>
        public System.DateTime CreatedDate
        {
            get
            {
                return this._createdDate;
            }
            set
            {
                this._createdDate = value;
            }
        }

        public System.DateTime Date
        {
            get
            {
                return this._date;
            }
            set
            {
                this._date = value;
            }
        }

        public decimal Deposit
        {
            get
            {
                return this._deposit;
            }
            set
            {
                this._deposit = value;
            }
        }

        public decimal Discount
        {
            get
            {
                return this._discount;
            }
            set
            {
                this._discount = value;
            }
        }

        public System.DateTime DueBy
        {
            get
            {
                return this._dueBy;
            }
            set
            {
                this._dueBy = value;
            }
        }

        /// <summary>
        /// IsDraft is only a flag here; no property rejects edits or behaves differently when it is
        /// true.
        /// </summary>
        public bool IsDraft
        {
            get
            {
                return this._isDraft;
            }
            set
            {
                this._isDraft = value;
            }
        }

        public System.DateTime ModifiedDate
        {
            get
            {
                return this._modifiedDate;
            }
            set
            {
                this._modifiedDate = value;
            }
        }

        public string Note
        {
            get
            {
                return this._note;
            }
            set
            {
                this._note = value;
            }
        }

        public string OrderNo
        {
            get
            {
                return this._orderNo;
            }
            set
            {
                this._orderNo = value;
            }
        }

        public string PaymentMethod
        {
            get
            {
                return this._paymentMethod;
            }
            set
            {
                this._paymentMethod = value;
            }
        }

        /// <summary>
        /// PaymentTermsID is a bare int; nothing here resolves it to a PaymentTermsInfo or derives
        /// DueBy from it.
        /// </summary>
        public int PaymentTermsID
        {
            get
            {
                return this._paymentTermsID;
            }
            set
            {
                this._paymentTermsID = value;
            }
        }

        public decimal Shipping
        {
            get
            {
                return this._shipping;
            }
            set
            {
                this._shipping = value;
            }
        }

        public int ShippingCustomerContactID
        {
            get
            {
                return this._shippingCustomerContactID;
            }
            set
            {
                this._shippingCustomerContactID = value;
            }
        }

        public System.DateTime ShippingDate
        {
            get
            {
                return this._shippingDate;
            }
            set
            {
                this._shippingDate = value;
            }
        }

        public string ShippingTerms
        {
            get
            {
                return this._shippingTerms;
            }
            set
            {
                this._shippingTerms = value;
            }
        }

        public decimal SubTotal
        {
            get
            {
                return this._subTotal;
            }
            set
            {
                this._subTotal = value;
            }
        }

        /// <summary>
        /// Total is not computed: with SubTotal 100, Discount 10, TotalTax1 5 and Shipping 2 set on
        /// a new instance, Total still reads 0 until it is assigned.
        /// </summary>
        public decimal Total
        {
            get
            {
                return this._total;
            }
            set
            {
                this._total = value;
            }
        }

        public int SalesID
        {
            get
            {
                return this._salesID;
            }
            set
            {
                this._salesID = value;
            }
        }

        /// <summary>
        /// TotalReceived and Balance are independent fields as well, so changing TotalReceived
        /// leaves Balance untouched.
        /// </summary>
        public decimal TotalReceived
        {
            get
            {
                return this._totalReceived;
            }
            set
            {
                this._totalReceived = value;
            }
        }

        public decimal TotalCost
        {
            get
            {
                return this._totalCost;
            }
            set
            {
                this._totalCost = value;
            }
        }

        public decimal TotalProfit
        {
            get
            {
                return this._totalProfit;
            }
            set
            {
                this._totalProfit = value;
            }
        }

        public string TaxName1
        {
            get
            {
                return this._taxName1;
            }
            set
            {
                this._taxName1 = value;
            }
        }

        public decimal TotalTax1
        {
            get
            {
                return this._totalTax1;
            }
            set
            {
                this._totalTax1 = value;
            }
        }

        public string TaxName2
        {
            get
            {
                return this._taxName2;
            }
            set
            {
                this._taxName2 = value;
            }
        }

        public decimal TotalTax2
        {
            get
            {
                return this._totalTax2;
            }
            set
            {
                this._totalTax2 = value;
            }
        }

        public string TaxName3
        {
            get
            {
                return this._taxName3;
            }
            set
            {
                this._taxName3 = value;
            }
        }

        public decimal TotalTax3
        {
            get
            {
                return this._totalTax3;
            }
            set
            {
                this._totalTax3 = value;
            }
        }

        /// <summary>
        /// CurrencyCode defaults to an empty string and is not checked against any list of codes.
        /// </summary>
        public string CurrencyCode
        {
            get
            {
                return this._currencyCode;
            }
            set
            {
                this._currencyCode = value;
            }
        }

        public int CustomerID
        {
            get
            {
                return this._customerID;
            }
            set
            {
                this._customerID = value;
            }
        }
    }
}
