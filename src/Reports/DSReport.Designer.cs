namespace ObveTra.Reports {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DSReport : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Report5Row : global::System.Data.DataRow {
            private Report5DataTable tableReport5;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Report5Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReport5 = ((Report5DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InventoryID {
                get {
                    try {
                        return ((int)(this[this.tableReport5.InventoryIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Giá trị cho cột \'InventoryID\' trong bảng \'Report5\' là DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport5.InventoryIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InventoryName {
                get {
                    try {
                        return ((string)(this[this.tableReport5.InventoryNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Giá trị cho cột \'InventoryName\' trong bảng \'Report5\' là DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport5.InventoryNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    try {
                        return ((string)(this[this.tableReport5.CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Giá trị cho cột \'Code\' trong bảng \'Report5\' là DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport5.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Unit {
                get {
                    try {
                        return ((string)(this[this.tableReport5.UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Giá trị cho cột \'Unit\' trong bảng \'Report5\' là DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport5.UnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Quantity {
                get {
                    try {
                        return ((int)(this[this.tableReport5.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Giá trị cho cột \'Quantity\' trong bảng \'Report5\' là DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport5.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInventoryIDNull() {
                return this.IsNull(this.tableReport5.InventoryIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInventoryIDNull() {
                this[this.tableReport5.InventoryIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInventoryNameNull() {
                return this.IsNull(this.tableReport5.InventoryNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInventoryNameNull() {
                this[this.tableReport5.InventoryNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCodeNull() {
                return this.IsNull(this.tableReport5.CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCodeNull() {
                this[this.tableReport5.CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitNull() {
                return this.IsNull(this.tableReport5.UnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitNull() {
                this[this.tableReport5.UnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableReport5.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableReport5.QuantityColumn] = global::System.Convert.DBNull;
            }
        }
        public partial class ReportReceiveRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerIDNull() {
                return this.IsNull(this.tableReportReceive.CustomerIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerIDNull() {
                this[this.tableReportReceive.CustomerIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerNameNull() {
                return this.IsNull(this.tableReportReceive.CustomerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerNameNull() {
                this[this.tableReportReceive.CustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateNull() {
                return this.IsNull(this.tableReportReceive.DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateNull() {
                this[this.tableReportReceive.DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyCodeNull() {
                return this.IsNull(this.tableReportReceive.CurrencyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyCodeNull() {
                this[this.tableReportReceive.CurrencyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalNull() {
                return this.IsNull(this.tableReportReceive.TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalNull() {
                this[this.tableReportReceive.TotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateReceivedNull() {
                return this.IsNull(this.tableReportReceive.DateReceivedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateReceivedNull() {
                this[this.tableReportReceive.DateReceivedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountReceivedNull() {
                return this.IsNull(this.tableReportReceive.AmountReceivedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountReceivedNull() {
                this[this.tableReportReceive.AmountReceivedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReceiveTypeNameNull() {
                return this.IsNull(this.tableReportReceive.ReceiveTypeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReceiveTypeNameNull() {
                this[this.tableReportReceive.ReceiveTypeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepositNull() {
                return this.IsNull(this.tableReportReceive.DepositColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDepositNull() {
                this[this.tableReportReceive.DepositColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalance2Null() {
                return this.IsNull(this.tableReportReceive.Balance2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalance2Null() {
                this[this.tableReportReceive.Balance2Column] = global::System.Convert.DBNull;
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Report6Row : global::System.Data.DataRow {
            
            private Report6DataTable tableReport6;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Report6Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReport6 = ((Report6DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CustomerID {
                get {
                    try {
                        return ((int)(this[this.tableReport6.CustomerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Giá trị cho cột \'CustomerID\' trong bảng \'Report6\' là DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport6.CustomerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerName {
                get {
                    try {
                        return ((string)(this[this.tableReport6.CustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Giá trị cho cột \'CustomerName\' trong bảng \'Report6\' là DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport6.CustomerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Phone {
                get {
                    try {
                        return ((string)(this[this.tableReport6.PhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Giá trị cho cột \'Phone\' trong bảng \'Report6\' là DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport6.PhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fax {
                get {
                    try {
                        return ((string)(this[this.tableReport6.FaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Giá trị cho cột \'Fax\' trong bảng \'Report6\' là DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport6.FaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillingAddress1 {
                get {
                    try {
                        return ((string)(this[this.tableReport6.BillingAddress1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Giá trị cho cột \'BillingAddress1\' trong bảng \'Report6\' là DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport6.BillingAddress1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillingAddress2 {
                get {
                    try {
                        return ((string)(this[this.tableReport6.BillingAddress2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Giá trị cho cột \'BillingAddress2\' trong bảng \'Report6\' là DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport6.BillingAddress2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillingAddress3 {
                get {
                    try {
                        return ((string)(this[this.tableReport6.BillingAddress3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Giá trị cho cột \'BillingAddress3\' trong bảng \'Report6\' là DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport6.BillingAddress3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillingAddress4 {
                get {
                    try {
                        return ((string)(this[this.tableReport6.BillingAddress4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Giá trị cho cột \'BillingAddress4\' trong bảng \'Report6\' là DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport6.BillingAddress4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShippingAddress1 {
                get {
                    try {
                        return ((string)(this[this.tableReport6.ShippingAddress1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Giá trị cho cột \'ShippingAddress1\' trong bảng \'Report6\' là DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport6.ShippingAddress1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShippingAddress2 {
                get {
                    try {
                        return ((string)(this[this.tableReport6.ShippingAddress2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Giá trị cho cột \'ShippingAddress2\' trong bảng \'Report6\' là DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport6.ShippingAddress2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShippingAddress3 {
                get {
                    try {
                        return ((string)(this[this.tableReport6.ShippingAddress3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Giá trị cho cột \'ShippingAddress3\' trong bảng \'Report6\' là DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport6.ShippingAddress3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShippingAddress4 {
                get {
                    try {
                        return ((string)(this[this.tableReport6.ShippingAddress4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Giá trị cho cột \'ShippingAddress4\' trong bảng \'Report6\' là DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport6.ShippingAddress4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillingAddress {
                get {
                    try {
                        return ((string)(this[this.tableReport6.BillingAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Giá trị cho cột \'BillingAddress\' trong bảng \'Report6\' là DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport6.BillingAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShippingAddress {
                get {
                    try {
                        return ((string)(this[this.tableReport6.ShippingAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Giá trị cho cột \'ShippingAddress\' trong bảng \'Report6\' là DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport6.ShippingAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerIDNull() {
                return this.IsNull(this.tableReport6.CustomerIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerIDNull() {
                this[this.tableReport6.CustomerIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerNameNull() {
                return this.IsNull(this.tableReport6.CustomerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerNameNull() {
                this[this.tableReport6.CustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhoneNull() {
                return this.IsNull(this.tableReport6.PhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhoneNull() {
                this[this.tableReport6.PhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFaxNull() {
                return this.IsNull(this.tableReport6.FaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFaxNull() {
                this[this.tableReport6.FaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillingAddress1Null() {
                return this.IsNull(this.tableReport6.BillingAddress1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillingAddress1Null() {
                this[this.tableReport6.BillingAddress1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillingAddress2Null() {
                return this.IsNull(this.tableReport6.BillingAddress2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillingAddress2Null() {
                this[this.tableReport6.BillingAddress2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillingAddress3Null() {
                return this.IsNull(this.tableReport6.BillingAddress3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillingAddress3Null() {
                this[this.tableReport6.BillingAddress3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillingAddress4Null() {
                return this.IsNull(this.tableReport6.BillingAddress4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillingAddress4Null() {
                this[this.tableReport6.BillingAddress4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShippingAddress1Null() {
                return this.IsNull(this.tableReport6.ShippingAddress1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShippingAddress1Null() {
                this[this.tableReport6.ShippingAddress1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShippingAddress2Null() {
                return this.IsNull(this.tableReport6.ShippingAddress2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShippingAddress2Null() {
                this[this.tableReport6.ShippingAddress2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShippingAddress3Null() {
                return this.IsNull(this.tableReport6.ShippingAddress3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShippingAddress3Null() {
                this[this.tableReport6.ShippingAddress3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShippingAddress4Null() {
                return this.IsNull(this.tableReport6.ShippingAddress4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShippingAddress4Null() {
                this[this.tableReport6.ShippingAddress4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillingAddressNull() {
                return this.IsNull(this.tableReport6.BillingAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillingAddressNull() {
                this[this.tableReport6.BillingAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShippingAddressNull() {
                return this.IsNull(this.tableReport6.ShippingAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShippingAddressNull() {
                this[this.tableReport6.ShippingAddressColumn] = global::System.Convert.DBNull;
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Report7Row : global::System.Data.DataRow {
            private Report7DataTable tableReport7;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Report7Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReport7 = ((Report7DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InventoryID {
                get {
                    try {
                        return ((int)(this[this.tableReport7.InventoryIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Giá trị cho cột \'InventoryID\' trong bảng \'Report7\' là DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport7.InventoryIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InventoryName {
                get {
                    try {
                        return ((string)(this[this.tableReport7.InventoryNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Giá trị cho cột \'InventoryName\' trong bảng \'Report7\' là DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport7.InventoryNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    try {
                        return ((string)(this[this.tableReport7.CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Giá trị cho cột \'Code\' trong bảng \'Report7\' là DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport7.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Unit {
                get {
                    try {
                        return ((string)(this[this.tableReport7.UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Giá trị cho cột \'Unit\' trong bảng \'Report7\' là DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport7.UnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableReport7.UnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Giá trị cho cột \'UnitPrice\' trong bảng \'Report7\' là DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport7.UnitPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Cost {
                get {
                    try {
                        return ((decimal)(this[this.tableReport7.CostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Giá trị cho cột \'Cost\' trong bảng \'Report7\' là DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport7.CostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MarkupPercent {
                get {
                    try {
                        return ((decimal)(this[this.tableReport7.MarkupPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Giá trị cho cột \'MarkupPercent\' trong bảng \'Report7\' là DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport7.MarkupPercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInventoryIDNull() {
                return this.IsNull(this.tableReport7.InventoryIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInventoryIDNull() {
                this[this.tableReport7.InventoryIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInventoryNameNull() {
                return this.IsNull(this.tableReport7.InventoryNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInventoryNameNull() {
                this[this.tableReport7.InventoryNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCodeNull() {
                return this.IsNull(this.tableReport7.CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCodeNull() {
                this[this.tableReport7.CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitNull() {
                return this.IsNull(this.tableReport7.UnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitNull() {
                this[this.tableReport7.UnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitPriceNull() {
                return this.IsNull(this.tableReport7.UnitPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitPriceNull() {
                this[this.tableReport7.UnitPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostNull() {
                return this.IsNull(this.tableReport7.CostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostNull() {
                this[this.tableReport7.CostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMarkupPercentNull() {
                return this.IsNull(this.tableReport7.MarkupPercentColumn);
            }
        }
    }
}
#pragma warning restore 1591
