/*
 * Holds the values of one credit note line as a serializable record: the IDs of the line, its
 * credit note and inventory item, descriptive text, price and discount figures, cost and profit,
 * two tax codes and a sequence number. It is filled either by the full constructor or by the
 * parameterless constructor followed by property setters. No member computes, checks or links any
 * value, so every figure stays exactly as supplied.
 */
namespace ObveTra
{
    using System;

    /// <summary>
    /// [Serializable] lets the runtime's formatters copy every private field below, so renaming a
    /// field or changing its type alters what a serialized instance contains.
    /// </summary>
    [Serializable]
    public sealed class CreditNoteItemInfo
    {
        private int _creditNoteItemID;
        private int _creditNoteID;
        /// <summary>
        /// Item code and description start as empty strings while _unit starts null, so an instance
        /// from the parameterless constructor returns "" from ItemCode and ItemDescription but null
        /// from Unit until they are set.
        /// </summary>
        private string _itemCode = "";
        private int _inventoryID;
        private string _itemDescription = "";
        private string _unit;
        /// <summary>
        /// Amount, FinalAmount and Profit are stored, not derived: setting UnitPrice to 10 and
        /// Quantity to 3 leaves Amount at whatever it held (0 on a new instance), so the caller
        /// must keep these figures consistent.
        /// </summary>
        private decimal _unitPrice;
        private decimal _quantity;
        private decimal _amount;
        /// <summary>
        /// DiscountPercent and DiscountAmount are independent fields; changing one updates neither
        /// the other nor FinalAmount.
        /// </summary>
        private decimal _discountPercent;
        private decimal _discountAmount;
        private decimal _finalAmount;
        private decimal _cost;
        private decimal _profit;
        private int _taxCode;
        private int _taxCode2;
        private int _seq;

        public CreditNoteItemInfo()
        {
        }

        /// <summary>
        /// Each argument is copied into its matching field without validation; passing null for
        /// pItemCode or pItemDescription replaces their empty-string defaults with null.
        /// </summary>
        public CreditNoteItemInfo(int pCreditNoteItemID, int pCreditNoteID, string pItemCode, int pInventoryID, string pItemDescription, string pUnit, decimal pUnitPrice, decimal pQuantity, decimal pAmount, decimal pDiscountPercent, decimal pDiscountAmount, decimal pFinalAmount, decimal pCost, decimal pProfit, int pTaxCode, int pTaxCode2, int pSeq)
        {
            this._creditNoteItemID = pCreditNoteItemID;
            this._creditNoteID = pCreditNoteID;
            this._itemCode = pItemCode;
            this._inventoryID = pInventoryID;
            this._itemDescription = pItemDescription;
            this._unit = pUnit;
            this._unitPrice = pUnitPrice;
            this._quantity = pQuantity;
            this._amount = pAmount;
            this._discountPercent = pDiscountPercent;
            this._discountAmount = pDiscountAmount;
            this._finalAmount = pFinalAmount;
            this._cost = pCost;
            this._profit = pProfit;
            this._taxCode = pTaxCode;
            this._taxCode2 = pTaxCode2;
            this._seq = pSeq;
        }

        /// <summary>
        /// Every property in this class is a plain pass-through to its field with no range check,
        /// so negative prices or quantities and zero IDs are kept as given.
        /// </summary>
        public int CreditNoteItemID
        {
            get
            {
                return this._creditNoteItemID;
            }
            set
            {
                this._creditNoteItemID = value;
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

        public string ItemCode
        {
            get
            {
                return this._itemCode;
            }
            set
            {
                this._itemCode = value;
            }
        }

        public int InventoryID
        {
            get
            {
                return this._inventoryID;
            }
            set
            {
                this._inventoryID = value;
            }
        }

        public string ItemDescription
        {
            get
            {
                return this._itemDescription;
            }
            set
            {
                this._itemDescription = value;
            }
        }

        public string Unit
        {
            get
            {
                return this._unit;
            }
            set
            {
                this._unit = value;
            }
        }

        public decimal UnitPrice
        {
            get
            {
                return this._unitPrice;
            }
            set
            {
                this._unitPrice = value;
            }
        }

        public decimal Quantity
        {
            get
            {
                return this._quantity;
            }
            set
            {
                this._quantity = value;
            }
        }

        public decimal Amount
        {
            get
            {
                return this._amount;
            }
            set
            {
                this._amount = value;
            }
        }

        public decimal DiscountPercent
        {
            get
            {
                return this._discountPercent;
            }
            set
            {
                this._discountPercent = value;
            }
        }

        public decimal DiscountAmount
        {
            get
            {
                return this._discountAmount;
            }
            set
            {
                this._discountAmount = value;
            }
        }

        public decimal FinalAmount
        {
            get
            {
                return this._finalAmount;
            }
            set
            {
                this._finalAmount = value;
            }
        }

        /// <summary>
        /// Cost and Profit are independent: nothing recomputes Profit when Cost or FinalAmount
        /// changes.
        /// </summary>
        public decimal Cost
        {
            get
            {
                return this._cost;
            }
            set
            {
                this._cost = value;
            }
        }

        public decimal Profit
        {
            get
            {
                return this._profit;
            }
            set
            {
                this._profit = value;
            }
        }

        public int TaxCode
        {
            get
            {
                return this._taxCode;
            }
            set
            {
                this._taxCode = value;
            }
        }

        public int TaxCode2
        {
            get
            {
                return this._taxCode2;
            }
            set
            {
                this._taxCode2 = value;
            }
        }

        /// <summary>
        /// Seq is only stored and returned; the class itself does not use it to order or number
        /// anything.
        /// </summary>
        public int Seq
        {
            get
            {
                return this._seq;
            }
            set
            {
                this._seq = value;
            }
        }
    }
}
