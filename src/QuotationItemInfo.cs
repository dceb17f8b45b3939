// Missing data class for one quotation line, written from its callers (QuotationItem, fQuotationDetail_DataManupilation).
using System;

namespace ObveTra
{
    /// <summary>
    /// Marked serializable so formatter-based serialization can copy it; since the sealed class
    /// holds only auto-properties, the values listed here are its whole serialized state.
    /// </summary>
    [Serializable]
    public sealed class QuotationItemInfo
    {
        public int QuotationItemID { get; set; }
        public int QuotationID { get; set; }
        /// <summary>
        /// The string properties start as empty strings, so a new instance never holds null for
        /// them, though a setter can still assign null.
        /// </summary>
        public string ItemCode { get; set; } = "";
        public int InventoryID { get; set; }
        public string ItemDescription { get; set; } = "";
        public string Unit { get; set; } = "";
        public decimal UnitPrice { get; set; }
        public decimal Quantity { get; set; }
        public decimal Amount { get; set; }
        public decimal DiscountPercent { get; set; }
        public decimal DiscountAmount { get; set; }
        public decimal FinalAmount { get; set; }
        public int TaxCode { get; set; }
        public int TaxCode2 { get; set; }
        public int Seq { get; set; }
    }
}
