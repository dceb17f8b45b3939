/*
 * Holds one invoice line as a plain serializable record: identifiers, item text, pricing,
 * discount, cost, profit, two tax codes and a sequence number. The class only stores values. It
 * never computes Amount, FinalAmount or Profit from the other fields, so callers must keep those
 * figures consistent themselves.
 */
using System;

namespace ObveTra
{
    /// <summary>
    /// With [Serializable], runtime serializers that use this attribute copy the private fields, so
    /// renaming or retyping a field changes the serialized shape.
    /// </summary>
    [Serializable]
    public sealed  class InvoiceItemInfo
    {
        private int _invoiceItemID;
        private int _invoiceID;
        private int _inventoryID;
        private string _unit;
        private decimal _unitPrice;
        private decimal _quantity;
        /// <summary>
        /// Amount, DiscountAmount, FinalAmount, Cost and Profit are independent stores; changing
        /// Quantity or UnitPrice later leaves them unchanged.
        /// </summary>
        private decimal _amount;
        private decimal _discountPercent;
        private decimal _discountAmount;
        private decimal _finalAmount;
        private decimal _cost;
        private decimal _profit;
        private int _taxCode;
        private int _taxCode2;
        private int _seq;
        /// <summary>
        /// Only ItemCode and ItemDescription start as empty strings; Unit stays null after the
        /// parameterless constructor until it is set.
        /// </summary>
        private string _itemCode="";
        private string _itemDescription="";
        
        public InvoiceItemInfo()
        {

        }
        /// <summary>
        /// The parameter order differs from the field order: item code comes right after the
        /// invoice ID, and description comes right after the inventory ID. Positional callers must
        /// follow this order, because swapped int or decimal arguments still compile.
        /// </summary>
        public InvoiceItemInfo(int pInvoiceItemID, int pInvoiceID,string pItemCode,int pInventoryID,string pItemDescription,
            string pUnit,decimal pUnitPrice,decimal pQuantity,decimal pAmount,decimal pDiscountPercent,decimal pDiscountAmount,decimal pFinalAmount,
            decimal pCost,decimal pProfit,int pTaxCode, int pTaxCode2, int pSeq)
        {
            // Each argument is stored as given, with no validation or rounding, so zero or
            // negative prices and quantities are accepted.
            _invoiceItemID = pInvoiceItemID;
            _invoiceID = pInvoiceID;
            _itemCode = pItemCode;
            _inventoryID = pInventoryID;
            _itemDescription = pItemDescription;
            _unit = pUnit;
            _unitPrice = pUnitPrice;
            _quantity = pQuantity;
            _amount = pAmount;
            _discountPercent = pDiscountPercent;
            _discountAmount = pDiscountAmount;
            _finalAmount = pFinalAmount;
            _cost = pCost;
            _profit = pProfit;
            _taxCode = pTaxCode;
            _taxCode2 = pTaxCode2;
            _seq = pSeq;
        }

        public int InvoiceItemID{
            get{ 
                return _invoiceItemID; 
            }
            set{ 
                _invoiceItemID = value; 
            }
        }
        public int InvoiceID
        {
            get
            {
                return _invoiceID;
            }
            set
            {
                _invoiceID = value;
            }
        }
        public string ItemCode
        {
            get
            {
                return _itemCode;
            }
            set
            {
                _itemCode = value;
            }
        }
        public int InventoryID{
            get{ return _inventoryID; }
            set{ _inventoryID = value; }
        }
        public string ItemDescription
        {
            get
            {
                return _itemDescription;
            }
            set
            {
                _itemDescription = value;
            }
        }
        public string Unit{
            get{ return _unit; }
            set{ _unit = value; }
        }
        public decimal UnitPrice{
            get{ return _unitPrice; }
            set{ _unitPrice = value; }
        }
        public decimal Quantity{
            get	{ return _quantity; }
            set	{ _quantity = value; }
        }
        public decimal Amount	{
            get	{ return _amount; }
            set	{ _amount = value; }
        }
        public decimal DiscountPercent	{
            get	{ return _discountPercent; }
            set	{ _discountPercent = value; }
        }
        public decimal DiscountAmount	{
            get	{ return _discountAmount; }
            set	{ _discountAmount = value; }
        }
        public decimal FinalAmount	{
            get	{ return _finalAmount; }
            set	{ _finalAmount = value; }
        }
        public decimal Cost	{
            get	{ return _cost; }
            set	{ _cost = value; }
        }
        public decimal Profit	{
            get	{ return _profit; }
            set	{ _profit = value; }
        }
        public int TaxCode	{
            get	{ return _taxCode; }
            set	{ _taxCode = value; }
        }
        public int TaxCode2	{
            get	{ return _taxCode2; }
            set	{ _taxCode2 = value; }
        }
        public int Seq	{
            get	{ return _seq; }
            set	{ _seq = value; }
        }
    }	

}
