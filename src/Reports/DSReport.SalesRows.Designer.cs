namespace ObveTra.Reports {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DSReport : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Report7Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMarkupPercentNull() {
                this[this.tableReport7.MarkupPercentColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Report8Row : global::System.Data.DataRow {
            private Report8DataTable tableReport8;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Report8Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReport8 = ((Report8DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InvoiceID {
                get {
                    try {
                        return ((int)(this[this.tableReport8.InvoiceIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Geçersiz yazılan değere erişilmeye çalışıldı. \'Fatura No\' ye sıfır değer atandı" +
                                "yınız.", e);
                    }
                }
                set {
                    this[this.tableReport8.InvoiceIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CustomerID {
                get {
                    try {
                        return ((int)(this[this.tableReport8.CustomerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Geçersiz yazılan değere erişilmeye çalışıldı. \'Müşteri No\' ya sıfır değer atandı.", e);
                    }
                }
                set {
                    this[this.tableReport8.CustomerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerName {
                get {
                    try {
                        return ((string)(this[this.tableReport8.CustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Geçersiz yazılan değere erişilmeye çalışıldı. \'Müşteri Adı\' için DBNull dönüş deh" +
                                "eri yapılandırılmamış.", e);
                    }
                }
                set {
                    this[this.tableReport8.CustomerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalTax1 {
                get {
                    try {
                        return ((decimal)(this[this.tableReport8.TotalTax1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Geçersiz yazılan değere erişilmeye çalışıldı. \'Toplam Vergi1\' i sıfır değere ayar" +
                                "layınız.", e);
                    }
                }
                set {
                    this[this.tableReport8.TotalTax1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalTax2 {
                get {
                    try {
                        return ((decimal)(this[this.tableReport8.TotalTax2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Geçersiz yazılan değere erişilmeye çalışıldı. \'Toplam Vergi2\' i sıfır değere ayar" +
                                "layınız.", e);
                    }
                }
                set {
                    this[this.tableReport8.TotalTax2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalTax3 {
                get {
                    try {
                        return ((decimal)(this[this.tableReport8.TotalTax3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Geçersiz yazılan değere erişilmeye çalışıldı. \'Toplam Vergi3\' i sıfır değere ayar" +
                                "layınız.", e);
                    }
                }
                set {
                    this[this.tableReport8.TotalTax3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceIDNull() {
                return this.IsNull(this.tableReport8.InvoiceIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceIDNull() {
                this[this.tableReport8.InvoiceIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerIDNull() {
                return this.IsNull(this.tableReport8.CustomerIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerIDNull() {
                this[this.tableReport8.CustomerIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerNameNull() {
                return this.IsNull(this.tableReport8.CustomerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerNameNull() {
                this[this.tableReport8.CustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalTax1Null() {
                return this.IsNull(this.tableReport8.TotalTax1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalTax1Null() {
                this[this.tableReport8.TotalTax1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalTax2Null() {
                return this.IsNull(this.tableReport8.TotalTax2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalTax2Null() {
                this[this.tableReport8.TotalTax2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalTax3Null() {
                return this.IsNull(this.tableReport8.TotalTax3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalTax3Null() {
                this[this.tableReport8.TotalTax3Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ReportSalesRow : global::System.Data.DataRow {
            
            private ReportSalesDataTable tableReportSales;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ReportSalesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReportSales = ((ReportSalesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableReportSales.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Geçersiz yazılan değere erişilmeye çalışıldı. \'ID\' yi sıfır değere ayarlayınız.", e);
                    }
                }
                set {
                    this[this.tableReportSales.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    try {
                        return ((string)(this[this.tableReportSales.CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Geçersiz yazılan değere erişilmeye çalışıldı. \'Kodu\' nda dönüs deh degerini yapı" +
                                "landırılmamış.", e);
                    }
                }
                set {
                    this[this.tableReportSales.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CustomerID {
                get {
                    try {
                        return ((int)(this[this.tableReportSales.CustomerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Geçersiz yazılan değere erişilmeye çalışıldı. \'Müşteri Id\' yi sıfır değere ayar" +
                                "layınız.", e);
                    }
                }
                set {
                    this[this.tableReportSales.CustomerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerName {
                get {
                    try {
                        return ((string)(this[this.tableReportSales.CustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Geçersiz yazılan değere erişilmeye çalışıldı. \'Müşteri Adı\' nda dönüş değer i" +
                                "lan edilmedi DNull.", e);
                    }
                }
                set {
                    this[this.tableReportSales.CustomerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReportSales.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Geçersiz yazılan değere erişilmeye çalışıldı. \'Tarih\' DBNull dönüş değeri yapılandı" +
                                "rılmamış.", e);
                    }
                }
                set {
                    this[this.tableReportSales.DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyCode {
                get {
                    try {
                        return ((string)(this[this.tableReportSales.CurrencyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Geçersiz yazılan değere erişilmeye çalışıldı. \'Birim\' DBNull dönüs değeri yapılandı" +
                                "rılmamış.", e);
                    }
                }
                set {
                    this[this.tableReportSales.CurrencyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SubTotal {
                get {
                    try {
                        return ((decimal)(this[this.tableReportSales.SubTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Geçersiz yazılan değere erişilmeye çalışıldı. \'AraToplam\' sıfır değere ayarlayı" +
                                "nız.", e);
                    }
                }
                set {
                    this[this.tableReportSales.SubTotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Discount {
                get {
                    try {
                        return ((decimal)(this[this.tableReportSales.DiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Geçersiz yazılan değere erişilmeye çalışıldı. \'İndirim\' i sıfır değere ayarlayın" +
                                "ız.", e);
                    }
                }
                set {
                    this[this.tableReportSales.DiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Shipping {
                get {
                    try {
                        return ((decimal)(this[this.tableReportSales.ShippingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Geçersiz yazılan değere erişilmeye çalışıldı. \'Ulaştırma\' sıfır değere ayarlayın" +
                                "ız.", e);
                    }
                }
                set {
                    this[this.tableReportSales.ShippingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalTax {
                get {
                    try {
                        return ((decimal)(this[this.tableReportSales.TotalTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Geçersiz yazılan değere erişilmeye çalışıldı. \'Vergi\' sıfır değere ayarlayınız.", e);
                    }
                }
                set {
                    this[this.tableReportSales.TotalTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Total {
                get {
                    try {
                        return ((decimal)(this[this.tableReportSales.TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Geçersiz yazılan değere erişilmeye çalışıldı. \'Toplam\' i sıfır değere ayarlayını" +
                                "z.", e);
                    }
                }
                set {
                    this[this.tableReportSales.TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type {
                get {
                    try {
                        return ((string)(this[this.tableReportSales.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Geçersiz yazılan değere erişilmeye çalışıldı. \'Tipi\' DBNull dönüş değeri belirlen" +
                                "meli.", e);
                    }
                }
                set {
                    this[this.tableReportSales.TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SalesID {
                get {
                    try {
                        return ((int)(this[this.tableReportSales.SalesIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Geçersiz yazılan değere erişilmeye çalışıldı. \'Satış Id\' yi sıfıra ayarlayın.", e);
                    }
                }
                set {
                    this[this.tableReportSales.SalesIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SalesName {
                get {
                    try {
                        return ((string)(this[this.tableReportSales.SalesNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Geçersiz yazılan değere erişilmeye çalışıldı. \'Satış Ismi\' nde DBNull dönüş değe" +
                                "ri yapılandırılmamış.", e);
                    }
                }
                set {
                    this[this.tableReportSales.SalesNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DateYear {
                get {
                    try {
                        return ((int)(this[this.tableReportSales.DateYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Geçersiz yazılan değere erişilmeye çalışıldı. \'Yılı\' sıfır değere ayarlayınız.", e);
                    }
                }
                set {
                    this[this.tableReportSales.DateYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DateMonth {
                get {
                    try {
                        return ((string)(this[this.tableReportSales.DateMonthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Geçersiz yazılan değere erişilmeye çalışıldı. \'Ayı\' DBNull dönüş yapı değeri.", e);
                    }
                }
                set {
                    this[this.tableReportSales.DateMonthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public uint DateMonthValue {
                get {
                    try {
                        return ((uint)(this[this.tableReportSales.DateMonthValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Geçersiz yazılan değere erişilmeye çalışıldı. \'Ay Değeri\' dönüş değeri yapılandı" +
                                "rılmamış.", e);
                    }
                }
                set {
                    this[this.tableReportSales.DateMonthValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalCost {
                get {
                    try {
                        return ((decimal)(this[this.tableReportSales.TotalCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Geçersiz yazılan değere erişilmeye çalışıldı. \'Toplam Maliyet\' sıfır değere ayar" +
                                "layınız.", e);
                    }
                }
                set {
                    this[this.tableReportSales.TotalCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalProfit {
                get {
                    try {
                        return ((decimal)(this[this.tableReportSales.TotalProfitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Geçersiz yazılan değere erişilmeye çalışıldı. \'Toplam Kar\' ı sıfır değere ayarl" +
                                "ayınız.", e);
                    }
                }
                set {
                    this[this.tableReportSales.TotalProfitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableReportSales.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableReportSales.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCodeNull() {
                return this.IsNull(this.tableReportSales.CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCodeNull() {
                this[this.tableReportSales.CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerIDNull() {
                return this.IsNull(this.tableReportSales.CustomerIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerIDNull() {
                this[this.tableReportSales.CustomerIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerNameNull() {
                return this.IsNull(this.tableReportSales.CustomerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerNameNull() {
                this[this.tableReportSales.CustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateNull() {
                return this.IsNull(this.tableReportSales.DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateNull() {
                this[this.tableReportSales.DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyCodeNull() {
                return this.IsNull(this.tableReportSales.CurrencyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyCodeNull() {
                this[this.tableReportSales.CurrencyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubTotalNull() {
                return this.IsNull(this.tableReportSales.SubTotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubTotalNull() {
                this[this.tableReportSales.SubTotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscountNull() {
                return this.IsNull(this.tableReportSales.DiscountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscountNull() {
                this[this.tableReportSales.DiscountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShippingNull() {
                return this.IsNull(this.tableReportSales.ShippingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShippingNull() {
                this[this.tableReportSales.ShippingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalTaxNull() {
                return this.IsNull(this.tableReportSales.TotalTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalTaxNull() {
                this[this.tableReportSales.TotalTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalNull() {
                return this.IsNull(this.tableReportSales.TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalNull() {
                this[this.tableReportSales.TotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                return this.IsNull(this.tableReportSales.TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                this[this.tableReportSales.TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesIDNull() {
                return this.IsNull(this.tableReportSales.SalesIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesIDNull() {
                this[this.tableReportSales.SalesIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesNameNull() {
                return this.IsNull(this.tableReportSales.SalesNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesNameNull() {
                this[this.tableReportSales.SalesNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateYearNull() {
                return this.IsNull(this.tableReportSales.DateYearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateYearNull() {
                this[this.tableReportSales.DateYearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateMonthNull() {
                return this.IsNull(this.tableReportSales.DateMonthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateMonthNull() {
                this[this.tableReportSales.DateMonthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateMonthValueNull() {
                return this.IsNull(this.tableReportSales.DateMonthValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateMonthValueNull() {
                this[this.tableReportSales.DateMonthValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalCostNull() {
                return this.IsNull(this.tableReportSales.TotalCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalCostNull() {
                this[this.tableReportSales.TotalCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalProfitNull() {
                return this.IsNull(this.tableReportSales.TotalProfitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalProfitNull() {
                this[this.tableReportSales.TotalProfitColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ReportInvoiceRow : global::System.Data.DataRow {
            
            private ReportInvoiceDataTable tableReportInvoice;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ReportInvoiceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReportInvoice = ((ReportInvoiceDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InvoiceID {
                get {
                    try {
                        return ((int)(this[this.tableReportInvoice.InvoiceIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Geçersiz yazılan değere erişilmeye çalışıldı. \'Fatura No\' ya sıfır değer atandı" +
                                "yınız.", e);
                    }
                }
                set {
                    this[this.tableReportInvoice.InvoiceIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    try {
                        return ((string)(this[this.tableReportInvoice.CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Geçersiz yazılan değere erişilmeye çalışıldı. \'Kodu\' nda dönüs deh degerini yapı" +
                                "landırılmamış.", e);
                    }
                }
                set {
                    this[this.tableReportInvoice.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CustomerID {
                get {
                    try {
                        return ((int)(this[this.tableReportInvoice.CustomerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Geçersiz yazılan değere erişilmeye çalışıldı. \'Müşteri Id\' yi sıfır değere ayar" +
                                "layınız.", e);
                    }
                }
                set {
                    this[this.tableReportInvoice.CustomerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerName {
                get {
                    try {
                        return ((string)(this[this.tableReportInvoice.CustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Geçersiz yazılan değere erişilmeye çalışıldı. \'Müşteri Adı\' nda dönüş değer i" +
                                "lan edilmedi DNull.", e);
                    }
                }
                set {
                    this[this.tableReportInvoice.CustomerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReportInvoice.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Geçersiz yazılan değere erişilmeye çalışıldı. \'Tarih\' DBNull dönüş değeri yapılandı" +
                                "rılmamış.", e);
                    }
                }
                set {
                    this[this.tableReportInvoice.DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyCode {
                get {
                    try {
                        return ((string)(this[this.tableReportInvoice.CurrencyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Geçersiz yazılan değere erişilmeye çalışıldı. \'Birim\' DBNull dönüs değeri yapılandı" +
                                "rılmamış.", e);
                    }
                }
                set {
                    this[this.tableReportInvoice.CurrencyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Total {
                get {
                    try {
                        return ((decimal)(this[this.tableReportInvoice.TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Geçersiz yazılan değere erişilmeye çalışıldı. \'Toplam\' i sıfır değere ayarlayını" +
                                "z.", e);
                    }
                }
                set {
                    this[this.tableReportInvoice.TotalColumn] = value;
                }
            }
        }
    }
}
