namespace ObveTra.Reports {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DSQuotation")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class DSQuotation : global::System.Data.DataSet {
        private QuotationDataTable tableQuotation;
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DSQuotation() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected DSQuotation(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.BindTables(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["Quotation"] != null)) {
                    base.Tables.Add(new QuotationDataTable(ds.Tables["Quotation"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.BindTables();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public QuotationDataTable Quotation {
            get {
                return this.tableQuotation;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override global::System.Data.DataSet Clone() {
            DSQuotation cln = ((DSQuotation)(base.Clone()));
            cln.BindTables();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["Quotation"] != null)) {
                    base.Tables.Add(new QuotationDataTable(ds.Tables["Quotation"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.BindTables();
            }
            else {
                this.ReadXml(reader);
                this.BindTables();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal void BindTables() {
            this.BindTables(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal void BindTables(bool initTable) {
            this.tableQuotation = ((QuotationDataTable)(base.Tables["Quotation"]));
            if ((initTable == true)) {
                if ((this.tableQuotation != null)) {
                    this.tableQuotation.BindColumns();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass() {
            this.DataSetName = "DSQuotation";
            this.Prefix = "";
            this.Namespace = "XInvoiceCloud";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableQuotation = new QuotationDataTable();
            base.Tables.Add(this.tableQuotation);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeQuotation() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.BindTables();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            DSQuotation ds = new DSQuotation();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            xs.Add(dsSchema);
            return type;
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class QuotationDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnQuotation_ID;
            
            private global::System.Data.DataColumn columnQuotation_Code;
            
            private global::System.Data.DataColumn columnQuotation_CurrencyCode;
            
            private global::System.Data.DataColumn columnQuotation_CustomerName;
            
            private global::System.Data.DataColumn columnQuotation_BillingCustomerContactPerson;
            
            private global::System.Data.DataColumn columnQuotation_BillingCustomerPhone;
            
            private global::System.Data.DataColumn columnQuotation_BillingCustomerFax;
            
            private global::System.Data.DataColumn columnQuotation_BillingCustomerEmail;
            
            private global::System.Data.DataColumn columnQuotation_BillingCustomerAddress1;
            
            private global::System.Data.DataColumn columnQuotation_BillingCustomerAddress2;
            
            private global::System.Data.DataColumn columnQuotation_BillingCustomerAddress3;
            
            private global::System.Data.DataColumn columnQuotation_BillingCustomerAddress4;
            
            private global::System.Data.DataColumn columnQuotation_ShippingCustomerContactPerson;
            
            private global::System.Data.DataColumn columnQuotation_ShippingCustomerPhone;
            
            private global::System.Data.DataColumn columnQuotation_ShippingCustomerFax;
            
            private global::System.Data.DataColumn columnQuotation_ShippingCustomerEmail;
            
            private global::System.Data.DataColumn columnQuotation_ShippingCustomerAddress1;
            
            private global::System.Data.DataColumn columnQuotation_ShippingCustomerAddress2;
            
            private global::System.Data.DataColumn columnQuotation_ShippingCustomerAddress3;
            
            private global::System.Data.DataColumn columnQuotation_ShippingCustomerAddress4;
            
            private global::System.Data.DataColumn columnQuotation_SalesPerson;
            
            private global::System.Data.DataColumn columnQuotation_Date;
            
            private global::System.Data.DataColumn columnQuotation_ShippingDate;
            
            private global::System.Data.DataColumn columnQuotation_ShippingTerms;
            
            private global::System.Data.DataColumn columnQuotation_OrderNo;
            
            private global::System.Data.DataColumn columnQuotation_PaymentMethod;
            
            private global::System.Data.DataColumn columnQuotation_PaymentTerms;
            
            private global::System.Data.DataColumn columnQuotation_SubTotal;
            
            private global::System.Data.DataColumn columnQuotation_Discount;
            
            private global::System.Data.DataColumn columnQuotation_TaxName1;
            
            private global::System.Data.DataColumn columnQuotation_TotalTax1;
            
            private global::System.Data.DataColumn columnQuotation_TaxName2;
            
            private global::System.Data.DataColumn columnQuotation_TotalTax2;
            
            private global::System.Data.DataColumn columnQuotation_TaxName3;
            
            private global::System.Data.DataColumn columnQuotation_TotalTax3;
            
            private global::System.Data.DataColumn columnQuotation_Shipping;
            
            private global::System.Data.DataColumn columnQuotation_Total;
            
            private global::System.Data.DataColumn columnQuotation_Deposit;
            
            private global::System.Data.DataColumn columnQuotation_Balance;
            
            private global::System.Data.DataColumn columnQuotation_Note;
            
            private global::System.Data.DataColumn columnDetail_ItemCode;
            
            private global::System.Data.DataColumn columnDetail_InventoryName;
            
            private global::System.Data.DataColumn columnDetail_Description;
            
            private global::System.Data.DataColumn columnDetail_Unit;
            
            private global::System.Data.DataColumn columnDetail_UnitPrice;
            
            private global::System.Data.DataColumn columnDetail_Quantity;
            
            private global::System.Data.DataColumn columnDetail_Amount;
            
            private global::System.Data.DataColumn columnDetail_TaxCode;

            private global::System.Data.DataColumn columnQuotation_IsDraft;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public QuotationDataTable() {
                this.TableName = "Quotation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal QuotationDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected QuotationDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.BindColumns();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Quotation_IDColumn {
                get {
                    return this.columnQuotation_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Quotation_CodeColumn {
                get {
                    return this.columnQuotation_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Quotation_CurrencyCodeColumn {
                get {
                    return this.columnQuotation_CurrencyCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Quotation_CustomerNameColumn {
                get {
                    return this.columnQuotation_CustomerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Quotation_BillingCustomerContactPersonColumn {
                get {
                    return this.columnQuotation_BillingCustomerContactPerson;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Quotation_BillingCustomerPhoneColumn {
                get {
                    return this.columnQuotation_BillingCustomerPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Quotation_BillingCustomerFaxColumn {
                get {
                    return this.columnQuotation_BillingCustomerFax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Quotation_BillingCustomerEmailColumn {
                get {
                    return this.columnQuotation_BillingCustomerEmail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Quotation_BillingCustomerAddress1Column {
                get {
                    return this.columnQuotation_BillingCustomerAddress1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Quotation_BillingCustomerAddress2Column {
                get {
                    return this.columnQuotation_BillingCustomerAddress2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Quotation_BillingCustomerAddress3Column {
                get {
                    return this.columnQuotation_BillingCustomerAddress3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Quotation_BillingCustomerAddress4Column {
                get {
                    return this.columnQuotation_BillingCustomerAddress4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Quotation_ShippingCustomerContactPersonColumn {
                get {
                    return this.columnQuotation_ShippingCustomerContactPerson;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Quotation_ShippingCustomerPhoneColumn {
                get {
                    return this.columnQuotation_ShippingCustomerPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Quotation_ShippingCustomerFaxColumn {
                get {
                    return this.columnQuotation_ShippingCustomerFax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Quotation_ShippingCustomerEmailColumn {
                get {
                    return this.columnQuotation_ShippingCustomerEmail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Quotation_ShippingCustomerAddress1Column {
                get {
                    return this.columnQuotation_ShippingCustomerAddress1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Quotation_ShippingCustomerAddress2Column {
                get {
                    return this.columnQuotation_ShippingCustomerAddress2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Quotation_ShippingCustomerAddress3Column {
                get {
                    return this.columnQuotation_ShippingCustomerAddress3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Quotation_ShippingCustomerAddress4Column {
                get {
                    return this.columnQuotation_ShippingCustomerAddress4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Quotation_SalesPersonColumn {
                get {
                    return this.columnQuotation_SalesPerson;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Quotation_DateColumn {
                get {
                    return this.columnQuotation_Date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Quotation_ShippingDateColumn {
                get {
                    return this.columnQuotation_ShippingDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Quotation_ShippingTermsColumn {
                get {
                    return this.columnQuotation_ShippingTerms;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Quotation_OrderNoColumn {
                get {
                    return this.columnQuotation_OrderNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Quotation_PaymentMethodColumn {
                get {
                    return this.columnQuotation_PaymentMethod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Quotation_PaymentTermsColumn {
                get {
                    return this.columnQuotation_PaymentTerms;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Quotation_SubTotalColumn {
                get {
                    return this.columnQuotation_SubTotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Quotation_DiscountColumn {
                get {
                    return this.columnQuotation_Discount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Quotation_TaxName1Column {
                get {
                    return this.columnQuotation_TaxName1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Quotation_TotalTax1Column {
                get {
                    return this.columnQuotation_TotalTax1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Quotation_TaxName2Column {
                get {
                    return this.columnQuotation_TaxName2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Quotation_TotalTax2Column {
                get {
                    return this.columnQuotation_TotalTax2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Quotation_TaxName3Column {
                get {
                    return this.columnQuotation_TaxName3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Quotation_TotalTax3Column {
                get {
                    return this.columnQuotation_TotalTax3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Quotation_ShippingColumn {
                get {
                    return this.columnQuotation_Shipping;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Quotation_TotalColumn {
                get {
                    return this.columnQuotation_Total;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Quotation_DepositColumn {
                get {
                    return this.columnQuotation_Deposit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Quotation_BalanceColumn {
                get {
                    return this.columnQuotation_Balance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Quotation_NoteColumn {
                get {
                    return this.columnQuotation_Note;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Detail_ItemCodeColumn {
                get {
                    return this.columnDetail_ItemCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Detail_InventoryNameColumn {
                get {
                    return this.columnDetail_InventoryName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Detail_DescriptionColumn {
                get {
                    return this.columnDetail_Description;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Detail_UnitColumn {
                get {
                    return this.columnDetail_Unit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Detail_UnitPriceColumn {
                get {
                    return this.columnDetail_UnitPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Detail_QuantityColumn {
                get {
                    return this.columnDetail_Quantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Detail_AmountColumn {
                get {
                    return this.columnDetail_Amount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Detail_TaxCodeColumn {
                get {
                    return this.columnDetail_TaxCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Quotation_IsDraftColumn {
                get {
                    return this.columnQuotation_IsDraft;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public QuotationRow this[int index] {
                get {
                    return ((QuotationRow)(this.Rows[index]));
                }
            }
            
            public event QuotationRowChangeEventHandler QuotationRowChanging;
            
            public event QuotationRowChangeEventHandler QuotationRowChanged;
            
            public event QuotationRowChangeEventHandler QuotationRowDeleting;
            
            public event QuotationRowChangeEventHandler QuotationRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddQuotationRow(QuotationRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public QuotationRow AddQuotationRow(int Quotation_ID, string Quotation_Code, string Quotation_CurrencyCode, string Quotation_CustomerName, string Quotation_BillingCustomerContactPerson, string Quotation_BillingCustomerPhone, string Quotation_BillingCustomerFax, string Quotation_BillingCustomerEmail, string Quotation_BillingCustomerAddress1, string Quotation_BillingCustomerAddress2, string Quotation_BillingCustomerAddress3, string Quotation_BillingCustomerAddress4, string Quotation_ShippingCustomerContactPerson, string Quotation_ShippingCustomerPhone, string Quotation_ShippingCustomerFax, string Quotation_ShippingCustomerEmail, string Quotation_ShippingCustomerAddress1, string Quotation_ShippingCustomerAddress2, string Quotation_ShippingCustomerAddress3, string Quotation_ShippingCustomerAddress4, string Quotation_SalesPerson, System.DateTime Quotation_Date, System.DateTime Quotation_ShippingDate, string Quotation_ShippingTerms, string Quotation_OrderNo, string Quotation_PaymentMethod, string Quotation_PaymentTerms, decimal Quotation_SubTotal, decimal Quotation_Discount, string Quotation_TaxName1, decimal Quotation_TotalTax1, string Quotation_TaxName2, decimal Quotation_TotalTax2, string Quotation_TaxName3, decimal Quotation_TotalTax3, decimal Quotation_Shipping, decimal Quotation_Total, decimal Quotation_Deposit, decimal Quotation_Balance, string Quotation_Note, string Detail_ItemCode, string Detail_InventoryName, string Detail_Description, string Detail_Unit, decimal Detail_UnitPrice, decimal Detail_Quantity, decimal Detail_Amount, int Detail_TaxCode, bool Quotation_IsDraft) {
                QuotationRow rowQuotationRow = ((QuotationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Quotation_ID,
                        Quotation_Code,
                        Quotation_CurrencyCode,
                        Quotation_CustomerName,
                        Quotation_BillingCustomerContactPerson,
                        Quotation_BillingCustomerPhone,
                        Quotation_BillingCustomerFax,
                        Quotation_BillingCustomerEmail,
                        Quotation_BillingCustomerAddress1,
                        Quotation_BillingCustomerAddress2,
                        Quotation_BillingCustomerAddress3,
                        Quotation_BillingCustomerAddress4,
                        Quotation_ShippingCustomerContactPerson,
                        Quotation_ShippingCustomerPhone,
                        Quotation_ShippingCustomerFax,
                        Quotation_ShippingCustomerEmail,
                        Quotation_ShippingCustomerAddress1,
                        Quotation_ShippingCustomerAddress2,
                        Quotation_ShippingCustomerAddress3,
                        Quotation_ShippingCustomerAddress4,
                        Quotation_SalesPerson,
                        Quotation_Date,
                        Quotation_ShippingDate,
                        Quotation_ShippingTerms,
                        Quotation_OrderNo,
                        Quotation_PaymentMethod,
                        Quotation_PaymentTerms,
                        Quotation_SubTotal,
                        Quotation_Discount,
                        Quotation_TaxName1,
                        Quotation_TotalTax1,
                        Quotation_TaxName2,
                        Quotation_TotalTax2,
                        Quotation_TaxName3,
                        Quotation_TotalTax3,
                        Quotation_Shipping,
                        Quotation_Total,
                        Quotation_Deposit,
                        Quotation_Balance,
                        Quotation_Note,
                        Detail_ItemCode,
                        Detail_InventoryName,
                        Detail_Description,
                        Detail_Unit,
                        Detail_UnitPrice,
                        Detail_Quantity,
                        Detail_Amount,
                        Detail_TaxCode,
                        Quotation_IsDraft};
                rowQuotationRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowQuotationRow);
                return rowQuotationRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                QuotationDataTable cln = ((QuotationDataTable)(base.Clone()));
                cln.BindColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new QuotationDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void BindColumns() {
                this.columnQuotation_ID = base.Columns["Quotation_ID"];
                this.columnQuotation_Code = base.Columns["Quotation_Code"];
                this.columnQuotation_CurrencyCode = base.Columns["Quotation_CurrencyCode"];
                this.columnQuotation_CustomerName = base.Columns["Quotation_CustomerName"];
                this.columnQuotation_BillingCustomerContactPerson = base.Columns["Quotation_BillingCustomerContactPerson"];
                this.columnQuotation_BillingCustomerPhone = base.Columns["Quotation_BillingCustomerPhone"];
                this.columnQuotation_BillingCustomerFax = base.Columns["Quotation_BillingCustomerFax"];
                this.columnQuotation_BillingCustomerEmail = base.Columns["Quotation_BillingCustomerEmail"];
                this.columnQuotation_BillingCustomerAddress1 = base.Columns["Quotation_BillingCustomerAddress1"];
                this.columnQuotation_BillingCustomerAddress2 = base.Columns["Quotation_BillingCustomerAddress2"];
                this.columnQuotation_BillingCustomerAddress3 = base.Columns["Quotation_BillingCustomerAddress3"];
                this.columnQuotation_BillingCustomerAddress4 = base.Columns["Quotation_BillingCustomerAddress4"];
                this.columnQuotation_ShippingCustomerContactPerson = base.Columns["Quotation_ShippingCustomerContactPerson"];
                this.columnQuotation_ShippingCustomerPhone = base.Columns["Quotation_ShippingCustomerPhone"];
                this.columnQuotation_ShippingCustomerFax = base.Columns["Quotation_ShippingCustomerFax"];
                this.columnQuotation_ShippingCustomerEmail = base.Columns["Quotation_ShippingCustomerEmail"];
                this.columnQuotation_ShippingCustomerAddress1 = base.Columns["Quotation_ShippingCustomerAddress1"];
                this.columnQuotation_ShippingCustomerAddress2 = base.Columns["Quotation_ShippingCustomerAddress2"];
                this.columnQuotation_ShippingCustomerAddress3 = base.Columns["Quotation_ShippingCustomerAddress3"];
                this.columnQuotation_ShippingCustomerAddress4 = base.Columns["Quotation_ShippingCustomerAddress4"];
                this.columnQuotation_SalesPerson = base.Columns["Quotation_SalesPerson"];
                this.columnQuotation_Date = base.Columns["Quotation_Date"];
                this.columnQuotation_ShippingDate = base.Columns["Quotation_ShippingDate"];
                this.columnQuotation_ShippingTerms = base.Columns["Quotation_ShippingTerms"];
                this.columnQuotation_OrderNo = base.Columns["Quotation_OrderNo"];
                this.columnQuotation_PaymentMethod = base.Columns["Quotation_PaymentMethod"];
                this.columnQuotation_PaymentTerms = base.Columns["Quotation_PaymentTerms"];
                this.columnQuotation_SubTotal = base.Columns["Quotation_SubTotal"];
                this.columnQuotation_Discount = base.Columns["Quotation_Discount"];
                this.columnQuotation_TaxName1 = base.Columns["Quotation_TaxName1"];
                this.columnQuotation_TotalTax1 = base.Columns["Quotation_TotalTax1"];
                this.columnQuotation_TaxName2 = base.Columns["Quotation_TaxName2"];
                this.columnQuotation_TotalTax2 = base.Columns["Quotation_TotalTax2"];
                this.columnQuotation_TaxName3 = base.Columns["Quotation_TaxName3"];
                this.columnQuotation_TotalTax3 = base.Columns["Quotation_TotalTax3"];
                this.columnQuotation_Shipping = base.Columns["Quotation_Shipping"];
                this.columnQuotation_Total = base.Columns["Quotation_Total"];
                this.columnQuotation_Deposit = base.Columns["Quotation_Deposit"];
                this.columnQuotation_Balance = base.Columns["Quotation_Balance"];
                this.columnQuotation_Note = base.Columns["Quotation_Note"];
                this.columnDetail_ItemCode = base.Columns["Detail_ItemCode"];
                this.columnDetail_InventoryName = base.Columns["Detail_InventoryName"];
                this.columnDetail_Description = base.Columns["Detail_Description"];
                this.columnDetail_Unit = base.Columns["Detail_Unit"];
                this.columnDetail_UnitPrice = base.Columns["Detail_UnitPrice"];
                this.columnDetail_Quantity = base.Columns["Detail_Quantity"];
                this.columnDetail_Amount = base.Columns["Detail_Amount"];
                this.columnDetail_TaxCode = base.Columns["Detail_TaxCode"];
                this.columnQuotation_IsDraft = base.Columns["Quotation_IsDraft"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnQuotation_ID = new global::System.Data.DataColumn("Quotation_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuotation_ID);
                this.columnQuotation_Code = new global::System.Data.DataColumn("Quotation_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuotation_Code);
                this.columnQuotation_CurrencyCode = new global::System.Data.DataColumn("Quotation_CurrencyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuotation_CurrencyCode);
                this.columnQuotation_CustomerName = new global::System.Data.DataColumn("Quotation_CustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuotation_CustomerName);
                this.columnQuotation_BillingCustomerContactPerson = new global::System.Data.DataColumn("Quotation_BillingCustomerContactPerson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuotation_BillingCustomerContactPerson);
                this.columnQuotation_BillingCustomerPhone = new global::System.Data.DataColumn("Quotation_BillingCustomerPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuotation_BillingCustomerPhone);
                this.columnQuotation_BillingCustomerFax = new global::System.Data.DataColumn("Quotation_BillingCustomerFax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuotation_BillingCustomerFax);
                this.columnQuotation_BillingCustomerEmail = new global::System.Data.DataColumn("Quotation_BillingCustomerEmail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuotation_BillingCustomerEmail);
                this.columnQuotation_BillingCustomerAddress1 = new global::System.Data.DataColumn("Quotation_BillingCustomerAddress1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuotation_BillingCustomerAddress1);
                this.columnQuotation_BillingCustomerAddress2 = new global::System.Data.DataColumn("Quotation_BillingCustomerAddress2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuotation_BillingCustomerAddress2);
                this.columnQuotation_BillingCustomerAddress3 = new global::System.Data.DataColumn("Quotation_BillingCustomerAddress3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuotation_BillingCustomerAddress3);
                this.columnQuotation_BillingCustomerAddress4 = new global::System.Data.DataColumn("Quotation_BillingCustomerAddress4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuotation_BillingCustomerAddress4);
                this.columnQuotation_ShippingCustomerContactPerson = new global::System.Data.DataColumn("Quotation_ShippingCustomerContactPerson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuotation_ShippingCustomerContactPerson);
                this.columnQuotation_ShippingCustomerPhone = new global::System.Data.DataColumn("Quotation_ShippingCustomerPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuotation_ShippingCustomerPhone);
                this.columnQuotation_ShippingCustomerFax = new global::System.Data.DataColumn("Quotation_ShippingCustomerFax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuotation_ShippingCustomerFax);
                this.columnQuotation_ShippingCustomerEmail = new global::System.Data.DataColumn("Quotation_ShippingCustomerEmail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuotation_ShippingCustomerEmail);
                this.columnQuotation_ShippingCustomerAddress1 = new global::System.Data.DataColumn("Quotation_ShippingCustomerAddress1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuotation_ShippingCustomerAddress1);
                this.columnQuotation_ShippingCustomerAddress2 = new global::System.Data.DataColumn("Quotation_ShippingCustomerAddress2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuotation_ShippingCustomerAddress2);
                this.columnQuotation_ShippingCustomerAddress3 = new global::System.Data.DataColumn("Quotation_ShippingCustomerAddress3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuotation_ShippingCustomerAddress3);
                this.columnQuotation_ShippingCustomerAddress4 = new global::System.Data.DataColumn("Quotation_ShippingCustomerAddress4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuotation_ShippingCustomerAddress4);
                this.columnQuotation_SalesPerson = new global::System.Data.DataColumn("Quotation_SalesPerson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuotation_SalesPerson);
                this.columnQuotation_Date = new global::System.Data.DataColumn("Quotation_Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuotation_Date);
                this.columnQuotation_ShippingDate = new global::System.Data.DataColumn("Quotation_ShippingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuotation_ShippingDate);
                this.columnQuotation_ShippingTerms = new global::System.Data.DataColumn("Quotation_ShippingTerms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuotation_ShippingTerms);
                this.columnQuotation_OrderNo = new global::System.Data.DataColumn("Quotation_OrderNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuotation_OrderNo);
                this.columnQuotation_PaymentMethod = new global::System.Data.DataColumn("Quotation_PaymentMethod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuotation_PaymentMethod);
                this.columnQuotation_PaymentTerms = new global::System.Data.DataColumn("Quotation_PaymentTerms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuotation_PaymentTerms);
                this.columnQuotation_SubTotal = new global::System.Data.DataColumn("Quotation_SubTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuotation_SubTotal);
                this.columnQuotation_Discount = new global::System.Data.DataColumn("Quotation_Discount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuotation_Discount);
                this.columnQuotation_TaxName1 = new global::System.Data.DataColumn("Quotation_TaxName1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuotation_TaxName1);
                this.columnQuotation_TotalTax1 = new global::System.Data.DataColumn("Quotation_TotalTax1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuotation_TotalTax1);
                this.columnQuotation_TaxName2 = new global::System.Data.DataColumn("Quotation_TaxName2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuotation_TaxName2);
                this.columnQuotation_TotalTax2 = new global::System.Data.DataColumn("Quotation_TotalTax2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuotation_TotalTax2);
                this.columnQuotation_TaxName3 = new global::System.Data.DataColumn("Quotation_TaxName3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuotation_TaxName3);
                this.columnQuotation_TotalTax3 = new global::System.Data.DataColumn("Quotation_TotalTax3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuotation_TotalTax3);
                this.columnQuotation_Shipping = new global::System.Data.DataColumn("Quotation_Shipping", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuotation_Shipping);
                this.columnQuotation_Total = new global::System.Data.DataColumn("Quotation_Total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuotation_Total);
                this.columnQuotation_Deposit = new global::System.Data.DataColumn("Quotation_Deposit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuotation_Deposit);
                this.columnQuotation_Balance = new global::System.Data.DataColumn("Quotation_Balance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuotation_Balance);
                this.columnQuotation_Note = new global::System.Data.DataColumn("Quotation_Note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuotation_Note);
                this.columnDetail_ItemCode = new global::System.Data.DataColumn("Detail_ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDetail_ItemCode);
                this.columnDetail_InventoryName = new global::System.Data.DataColumn("Detail_InventoryName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDetail_InventoryName);
                this.columnDetail_Description = new global::System.Data.DataColumn("Detail_Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDetail_Description);
                this.columnDetail_Unit = new global::System.Data.DataColumn("Detail_Unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDetail_Unit);
                this.columnDetail_UnitPrice = new global::System.Data.DataColumn("Detail_UnitPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDetail_UnitPrice);
                this.columnDetail_Quantity = new global::System.Data.DataColumn("Detail_Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDetail_Quantity);
                this.columnDetail_Amount = new global::System.Data.DataColumn("Detail_Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDetail_Amount);
                this.columnDetail_TaxCode = new global::System.Data.DataColumn("Detail_TaxCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDetail_TaxCode);
                this.columnQuotation_IsDraft = new global::System.Data.DataColumn("Quotation_IsDraft", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuotation_IsDraft);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public QuotationRow NewQuotationRow() {
                return ((QuotationRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new QuotationRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(QuotationRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.QuotationRowChanged != null)) {
                    this.QuotationRowChanged(this, new QuotationRowChangeEvent(((QuotationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.QuotationRowChanging != null)) {
                    this.QuotationRowChanging(this, new QuotationRowChangeEvent(((QuotationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.QuotationRowDeleted != null)) {
                    this.QuotationRowDeleted(this, new QuotationRowChangeEvent(((QuotationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.QuotationRowDeleting != null)) {
                    this.QuotationRowDeleting(this, new QuotationRowChangeEvent(((QuotationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveQuotationRow(QuotationRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DSQuotation ds = new DSQuotation();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "QuotationDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class QuotationRow : global::System.Data.DataRow {
            private QuotationDataTable tableQuotation;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal QuotationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableQuotation = ((QuotationDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Quotation_ID {
                get {
                    try {
                        return ((int)(this[this.tableQuotation.Quotation_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("DBNullからプリミティブ型への変換は無効です。", e);
                    }
                }
                set {
                    this[this.tableQuotation.Quotation_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Quotation_Code {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Quotation_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("DBNull からプリミティブ型への変換は無効です。", e);
                    }
                }
                set {
                    this[this.tableQuotation.Quotation_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Quotation_CurrencyCode {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Quotation_CurrencyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("DBNull からプリミティブ型への変換は無効です。", e);
                    }
                }
                set {
                    this[this.tableQuotation.Quotation_CurrencyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Quotation_CustomerName {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Quotation_CustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("DBNull からプリミティブ型への変換は無効です。", e);
                    }
                }
                set {
                    this[this.tableQuotation.Quotation_CustomerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Quotation_BillingCustomerContactPerson {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Quotation_BillingCustomerContactPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("DBNull からプリミティブ型への変換は無効です。", e);
                    }
                }
                set {
                    this[this.tableQuotation.Quotation_BillingCustomerContactPersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Quotation_BillingCustomerPhone {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Quotation_BillingCustomerPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("DBNull からプリミティブ型への変換は無効です。", e);
                    }
                }
                set {
                    this[this.tableQuotation.Quotation_BillingCustomerPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Quotation_BillingCustomerFax {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Quotation_BillingCustomerFaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("DBNull からプリミティブ型への変換は無効です。", e);
                    }
                }
                set {
                    this[this.tableQuotation.Quotation_BillingCustomerFaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Quotation_BillingCustomerEmail {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Quotation_BillingCustomerEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("DBNull からプリミティブ型への変換は無効です。", e);
                    }
                }
                set {
                    this[this.tableQuotation.Quotation_BillingCustomerEmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Quotation_BillingCustomerAddress1 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Quotation_BillingCustomerAddress1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("DBNull からプリミティブ型への変換は無効です。", e);
                    }
                }
                set {
                    this[this.tableQuotation.Quotation_BillingCustomerAddress1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Quotation_BillingCustomerAddress2 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Quotation_BillingCustomerAddress2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("DBNull からプリミティブ型への変換は無効です。", e);
                    }
                }
                set {
                    this[this.tableQuotation.Quotation_BillingCustomerAddress2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Quotation_BillingCustomerAddress3 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Quotation_BillingCustomerAddress3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("DBNull からプリミティブ型への変換は無効です。", e);
                    }
                }
                set {
                    this[this.tableQuotation.Quotation_BillingCustomerAddress3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Quotation_BillingCustomerAddress4 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Quotation_BillingCustomerAddress4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("DBNull からプリミティブ型への変換は無効です。", e);
                    }
                }
                set {
                    this[this.tableQuotation.Quotation_BillingCustomerAddress4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Quotation_ShippingCustomerContactPerson {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Quotation_ShippingCustomerContactPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("DBNull からプリミティブ型への変換は無効です。", e);
                    }
                }
                set {
                    this[this.tableQuotation.Quotation_ShippingCustomerContactPersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Quotation_ShippingCustomerPhone {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Quotation_ShippingCustomerPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("DBNull からプリミティブ型への変換は無効です。", e);
                    }
                }
                set {
                    this[this.tableQuotation.Quotation_ShippingCustomerPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Quotation_ShippingCustomerFax {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Quotation_ShippingCustomerFaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("DBNull からプリミティブ型への変換は無効です。", e);
                    }
                }
                set {
                    this[this.tableQuotation.Quotation_ShippingCustomerFaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Quotation_ShippingCustomerEmail {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Quotation_ShippingCustomerEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("DBNull からプリミティブ型への変換は無効です。", e);
                    }
                }
                set {
                    this[this.tableQuotation.Quotation_ShippingCustomerEmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Quotation_ShippingCustomerAddress1 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Quotation_ShippingCustomerAddress1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("DBNull からプリミティブ型への変換は無効です。", e);
                    }
                }
                set {
                    this[this.tableQuotation.Quotation_ShippingCustomerAddress1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Quotation_ShippingCustomerAddress2 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Quotation_ShippingCustomerAddress2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("DBNull からプリミティブ型への変換は無効です。", e);
                    }
                }
                set {
                    this[this.tableQuotation.Quotation_ShippingCustomerAddress2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Quotation_ShippingCustomerAddress3 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Quotation_ShippingCustomerAddress3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("DBNull からプリミティブ型への変換は無効です。", e);
                    }
                }
                set {
                    this[this.tableQuotation.Quotation_ShippingCustomerAddress3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Quotation_ShippingCustomerAddress4 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Quotation_ShippingCustomerAddress4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("DBNull からプリミティブ型への変換は無効です。", e);
                    }
                }
                set {
                    this[this.tableQuotation.Quotation_ShippingCustomerAddress4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Quotation_SalesPerson {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Quotation_SalesPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("DBNull からプリミティブ型への変換は無効です。", e);
                    }
                }
                set {
                    this[this.tableQuotation.Quotation_SalesPersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime Quotation_Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableQuotation.Quotation_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("DBNull からプリミティブ型への変換は無効です。", e);
                    }
                }
                set {
                    this[this.tableQuotation.Quotation_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime Quotation_ShippingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableQuotation.Quotation_ShippingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("DBNull からプリミティブ型への変換は無効です。", e);
                    }
                }
                set {
                    this[this.tableQuotation.Quotation_ShippingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Quotation_ShippingTerms {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Quotation_ShippingTermsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("DBNull からプリミティブ型への変換は無効です。", e);
                    }
                }
                set {
                    this[this.tableQuotation.Quotation_ShippingTermsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Quotation_OrderNo {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Quotation_OrderNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("DBNull からプリミティブ型への変換は無効です。", e);
                    }
                }
                set {
                    this[this.tableQuotation.Quotation_OrderNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Quotation_PaymentMethod {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Quotation_PaymentMethodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("DBNull からプリミティブ型への変換は無効です。", e);
                    }
                }
                set {
                    this[this.tableQuotation.Quotation_PaymentMethodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Quotation_PaymentTerms {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Quotation_PaymentTermsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("DBNull からプリミティブ型への変換は無効です。", e);
                    }
                }
                set {
                    this[this.tableQuotation.Quotation_PaymentTermsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Quotation_SubTotal {
                get {
                    try {
                        return ((decimal)(this[this.tableQuotation.Quotation_SubTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("DBNull からプリミティブ型への変換は無効です。", e);
                    }
                }
                set {
                    this[this.tableQuotation.Quotation_SubTotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Quotation_Discount {
                get {
                    try {
                        return ((decimal)(this[this.tableQuotation.Quotation_DiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("DBNull からプリミティブ型への変換は無効です。", e);
                    }
                }
                set {
                    this[this.tableQuotation.Quotation_DiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Quotation_TaxName1 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Quotation_TaxName1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("DBNull からプリミティブ型への変換は無効です。", e);
                    }
                }
                set {
                    this[this.tableQuotation.Quotation_TaxName1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Quotation_TotalTax1 {
                get {
                    try {
                        return ((decimal)(this[this.tableQuotation.Quotation_TotalTax1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("DBNull からプリミティブ型への変換は無効です。", e);
                    }
                }
                set {
                    this[this.tableQuotation.Quotation_TotalTax1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Quotation_TaxName2 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Quotation_TaxName2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("DBNull からプリミティブ型への変換は無効です。", e);
                    }
                }
                set {
                    this[this.tableQuotation.Quotation_TaxName2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Quotation_TotalTax2 {
                get {
                    try {
                        return ((decimal)(this[this.tableQuotation.Quotation_TotalTax2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("DBNull からプリミティブ型への変換は無効です。", e);
                    }
                }
                set {
                    this[this.tableQuotation.Quotation_TotalTax2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Quotation_TaxName3 {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Quotation_TaxName3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("DBNull からプリミティブ型への変換は無効です。", e);
                    }
                }
                set {
                    this[this.tableQuotation.Quotation_TaxName3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Quotation_TotalTax3 {
                get {
                    try {
                        return ((decimal)(this[this.tableQuotation.Quotation_TotalTax3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("DBNull からプリミティブ型への変換は無効です。", e);
                    }
                }
                set {
                    this[this.tableQuotation.Quotation_TotalTax3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Quotation_Shipping {
                get {
                    try {
                        return ((decimal)(this[this.tableQuotation.Quotation_ShippingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("DBNull からプリミティブ型への変換は無効です。", e);
                    }
                }
                set {
                    this[this.tableQuotation.Quotation_ShippingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Quotation_Total {
                get {
                    try {
                        return ((decimal)(this[this.tableQuotation.Quotation_TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("DBNull からプリミティブ型への変換は無効です。", e);
                    }
                }
                set {
                    this[this.tableQuotation.Quotation_TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Quotation_Deposit {
                get {
                    try {
                        return ((decimal)(this[this.tableQuotation.Quotation_DepositColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("DBNull からプリミティブ型への変換は無効です。", e);
                    }
                }
                set {
                    this[this.tableQuotation.Quotation_DepositColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Quotation_Balance {
                get {
                    try {
                        return ((decimal)(this[this.tableQuotation.Quotation_BalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("DBNull からプリミティブ型への変換は無効です。", e);
                    }
                }
                set {
                    this[this.tableQuotation.Quotation_BalanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Quotation_Note {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Quotation_NoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("DBNull からプリミティブ型への変換は無効です。", e);
                    }
                }
                set {
                    this[this.tableQuotation.Quotation_NoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Detail_ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Detail_ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("DBNull からプリミティブ型への変換は無効です。", e);
                    }
                }
                set {
                    this[this.tableQuotation.Detail_ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Detail_InventoryName {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Detail_InventoryNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("DBNull からプリミティブ型への変換は無効です。", e);
                    }
                }
                set {
                    this[this.tableQuotation.Detail_InventoryNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Detail_Description {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Detail_DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("DBNull からプリミティブ型への変換は無効です。", e);
                    }
                }
                set {
                    this[this.tableQuotation.Detail_DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Detail_Unit {
                get {
                    try {
                        return ((string)(this[this.tableQuotation.Detail_UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("DBNull からプリミティブ型への変換は無効です。", e);
                    }
                }
                set {
                    this[this.tableQuotation.Detail_UnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Detail_UnitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableQuotation.Detail_UnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("DBNull からプリミティブ型への変換は無効です。", e);
                    }
                }
                set {
                    this[this.tableQuotation.Detail_UnitPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Detail_Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableQuotation.Detail_QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("DBNull からプリミティブ型への変換は無効です。", e);
                    }
                }
                set {
                    this[this.tableQuotation.Detail_QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Detail_Amount {
                get {
                    try {
                        return ((decimal)(this[this.tableQuotation.Detail_AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("DBNull からプリミティブ型への変換は無効です。", e);
                    }
                }
                set {
                    this[this.tableQuotation.Detail_AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Detail_TaxCode {
                get {
                    try {
                        return ((int)(this[this.tableQuotation.Detail_TaxCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("DBNull からプリミティブ型への変換は無効です。", e);
                    }
                }
                set {
                    this[this.tableQuotation.Detail_TaxCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Quotation_IsDraft {
                get {
                    try {
                        return ((bool)(this[this.tableQuotation.Quotation_IsDraftColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("DBNull からプリミティブ型への変換は無効です。", e);
                    }
                }
                set {
                    this[this.tableQuotation.Quotation_IsDraftColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQuotation_IDNull() {
                return this.IsNull(this.tableQuotation.Quotation_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQuotation_IDNull() {
                this[this.tableQuotation.Quotation_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQuotation_CodeNull() {
                return this.IsNull(this.tableQuotation.Quotation_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQuotation_CodeNull() {
                this[this.tableQuotation.Quotation_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQuotation_CurrencyCodeNull() {
                return this.IsNull(this.tableQuotation.Quotation_CurrencyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQuotation_CurrencyCodeNull() {
                this[this.tableQuotation.Quotation_CurrencyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQuotation_CustomerNameNull() {
                return this.IsNull(this.tableQuotation.Quotation_CustomerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQuotation_CustomerNameNull() {
                this[this.tableQuotation.Quotation_CustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQuotation_BillingCustomerContactPersonNull() {
                return this.IsNull(this.tableQuotation.Quotation_BillingCustomerContactPersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQuotation_BillingCustomerContactPersonNull() {
                this[this.tableQuotation.Quotation_BillingCustomerContactPersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQuotation_BillingCustomerPhoneNull() {
                return this.IsNull(this.tableQuotation.Quotation_BillingCustomerPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQuotation_BillingCustomerPhoneNull() {
                this[this.tableQuotation.Quotation_BillingCustomerPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQuotation_BillingCustomerFaxNull() {
                return this.IsNull(this.tableQuotation.Quotation_BillingCustomerFaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQuotation_BillingCustomerFaxNull() {
                this[this.tableQuotation.Quotation_BillingCustomerFaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQuotation_BillingCustomerEmailNull() {
                return this.IsNull(this.tableQuotation.Quotation_BillingCustomerEmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQuotation_BillingCustomerEmailNull() {
                this[this.tableQuotation.Quotation_BillingCustomerEmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQuotation_BillingCustomerAddress1Null() {
                return this.IsNull(this.tableQuotation.Quotation_BillingCustomerAddress1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQuotation_BillingCustomerAddress1Null() {
                this[this.tableQuotation.Quotation_BillingCustomerAddress1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQuotation_BillingCustomerAddress2Null() {
                return this.IsNull(this.tableQuotation.Quotation_BillingCustomerAddress2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQuotation_BillingCustomerAddress2Null() {
                this[this.tableQuotation.Quotation_BillingCustomerAddress2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQuotation_BillingCustomerAddress3Null() {
                return this.IsNull(this.tableQuotation.Quotation_BillingCustomerAddress3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQuotation_BillingCustomerAddress3Null() {
                this[this.tableQuotation.Quotation_BillingCustomerAddress3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQuotation_BillingCustomerAddress4Null() {
                return this.IsNull(this.tableQuotation.Quotation_BillingCustomerAddress4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQuotation_BillingCustomerAddress4Null() {
                this[this.tableQuotation.Quotation_BillingCustomerAddress4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQuotation_ShippingCustomerContactPersonNull() {
                return this.IsNull(this.tableQuotation.Quotation_ShippingCustomerContactPersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQuotation_ShippingCustomerContactPersonNull() {
                this[this.tableQuotation.Quotation_ShippingCustomerContactPersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQuotation_ShippingCustomerPhoneNull() {
                return this.IsNull(this.tableQuotation.Quotation_ShippingCustomerPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQuotation_ShippingCustomerPhoneNull() {
                this[this.tableQuotation.Quotation_ShippingCustomerPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQuotation_ShippingCustomerFaxNull() {
                return this.IsNull(this.tableQuotation.Quotation_ShippingCustomerFaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQuotation_ShippingCustomerFaxNull() {
                this[this.tableQuotation.Quotation_ShippingCustomerFaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQuotation_ShippingCustomerEmailNull() {
                return this.IsNull(this.tableQuotation.Quotation_ShippingCustomerEmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQuotation_ShippingCustomerEmailNull() {
                this[this.tableQuotation.Quotation_ShippingCustomerEmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQuotation_ShippingCustomerAddress1Null() {
                return this.IsNull(this.tableQuotation.Quotation_ShippingCustomerAddress1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQuotation_ShippingCustomerAddress1Null() {
                this[this.tableQuotation.Quotation_ShippingCustomerAddress1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQuotation_ShippingCustomerAddress2Null() {
                return this.IsNull(this.tableQuotation.Quotation_ShippingCustomerAddress2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQuotation_ShippingCustomerAddress2Null() {
                this[this.tableQuotation.Quotation_ShippingCustomerAddress2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQuotation_ShippingCustomerAddress3Null() {
                return this.IsNull(this.tableQuotation.Quotation_ShippingCustomerAddress3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQuotation_ShippingCustomerAddress3Null() {
                this[this.tableQuotation.Quotation_ShippingCustomerAddress3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQuotation_ShippingCustomerAddress4Null() {
                return this.IsNull(this.tableQuotation.Quotation_ShippingCustomerAddress4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQuotation_ShippingCustomerAddress4Null() {
                this[this.tableQuotation.Quotation_ShippingCustomerAddress4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQuotation_SalesPersonNull() {
                return this.IsNull(this.tableQuotation.Quotation_SalesPersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQuotation_SalesPersonNull() {
                this[this.tableQuotation.Quotation_SalesPersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQuotation_DateNull() {
                return this.IsNull(this.tableQuotation.Quotation_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQuotation_DateNull() {
                this[this.tableQuotation.Quotation_DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQuotation_ShippingDateNull() {
                return this.IsNull(this.tableQuotation.Quotation_ShippingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQuotation_ShippingDateNull() {
                this[this.tableQuotation.Quotation_ShippingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQuotation_ShippingTermsNull() {
                return this.IsNull(this.tableQuotation.Quotation_ShippingTermsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQuotation_ShippingTermsNull() {
                this[this.tableQuotation.Quotation_ShippingTermsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQuotation_OrderNoNull() {
                return this.IsNull(this.tableQuotation.Quotation_OrderNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQuotation_OrderNoNull() {
                this[this.tableQuotation.Quotation_OrderNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQuotation_PaymentMethodNull() {
                return this.IsNull(this.tableQuotation.Quotation_PaymentMethodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQuotation_PaymentMethodNull() {
                this[this.tableQuotation.Quotation_PaymentMethodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQuotation_PaymentTermsNull() {
                return this.IsNull(this.tableQuotation.Quotation_PaymentTermsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQuotation_PaymentTermsNull() {
                this[this.tableQuotation.Quotation_PaymentTermsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQuotation_SubTotalNull() {
                return this.IsNull(this.tableQuotation.Quotation_SubTotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQuotation_SubTotalNull() {
                this[this.tableQuotation.Quotation_SubTotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQuotation_DiscountNull() {
                return this.IsNull(this.tableQuotation.Quotation_DiscountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQuotation_DiscountNull() {
                this[this.tableQuotation.Quotation_DiscountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQuotation_TaxName1Null() {
                return this.IsNull(this.tableQuotation.Quotation_TaxName1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQuotation_TaxName1Null() {
                this[this.tableQuotation.Quotation_TaxName1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQuotation_TotalTax1Null() {
                return this.IsNull(this.tableQuotation.Quotation_TotalTax1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQuotation_TotalTax1Null() {
                this[this.tableQuotation.Quotation_TotalTax1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQuotation_TaxName2Null() {
                return this.IsNull(this.tableQuotation.Quotation_TaxName2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQuotation_TaxName2Null() {
                this[this.tableQuotation.Quotation_TaxName2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQuotation_TotalTax2Null() {
                return this.IsNull(this.tableQuotation.Quotation_TotalTax2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQuotation_TotalTax2Null() {
                this[this.tableQuotation.Quotation_TotalTax2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQuotation_TaxName3Null() {
                return this.IsNull(this.tableQuotation.Quotation_TaxName3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQuotation_TaxName3Null() {
                this[this.tableQuotation.Quotation_TaxName3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQuotation_TotalTax3Null() {
                return this.IsNull(this.tableQuotation.Quotation_TotalTax3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQuotation_TotalTax3Null() {
                this[this.tableQuotation.Quotation_TotalTax3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQuotation_ShippingNull() {
                return this.IsNull(this.tableQuotation.Quotation_ShippingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQuotation_ShippingNull() {
                this[this.tableQuotation.Quotation_ShippingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQuotation_TotalNull() {
                return this.IsNull(this.tableQuotation.Quotation_TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQuotation_TotalNull() {
                this[this.tableQuotation.Quotation_TotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQuotation_DepositNull() {
                return this.IsNull(this.tableQuotation.Quotation_DepositColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQuotation_DepositNull() {
                this[this.tableQuotation.Quotation_DepositColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQuotation_BalanceNull() {
                return this.IsNull(this.tableQuotation.Quotation_BalanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQuotation_BalanceNull() {
                this[this.tableQuotation.Quotation_BalanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQuotation_NoteNull() {
                return this.IsNull(this.tableQuotation.Quotation_NoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQuotation_NoteNull() {
                this[this.tableQuotation.Quotation_NoteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDetail_ItemCodeNull() {
                return this.IsNull(this.tableQuotation.Detail_ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDetail_ItemCodeNull() {
                this[this.tableQuotation.Detail_ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDetail_InventoryNameNull() {
                return this.IsNull(this.tableQuotation.Detail_InventoryNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDetail_InventoryNameNull() {
                this[this.tableQuotation.Detail_InventoryNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDetail_DescriptionNull() {
                return this.IsNull(this.tableQuotation.Detail_DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDetail_DescriptionNull() {
                this[this.tableQuotation.Detail_DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDetail_UnitNull() {
                return this.IsNull(this.tableQuotation.Detail_UnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDetail_UnitNull() {
                this[this.tableQuotation.Detail_UnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDetail_UnitPriceNull() {
                return this.IsNull(this.tableQuotation.Detail_UnitPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDetail_UnitPriceNull() {
                this[this.tableQuotation.Detail_UnitPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDetail_QuantityNull() {
                return this.IsNull(this.tableQuotation.Detail_QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDetail_QuantityNull() {
                this[this.tableQuotation.Detail_QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDetail_AmountNull() {
                return this.IsNull(this.tableQuotation.Detail_AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDetail_AmountNull() {
                this[this.tableQuotation.Detail_AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDetail_TaxCodeNull() {
                return this.IsNull(this.tableQuotation.Detail_TaxCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDetail_TaxCodeNull() {
                this[this.tableQuotation.Detail_TaxCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQuotation_IsDraftNull() {
                return this.IsNull(this.tableQuotation.Quotation_IsDraftColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQuotation_IsDraftNull() {
                this[this.tableQuotation.Quotation_IsDraftColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class QuotationRowChangeEvent : global::System.EventArgs {
            
            private QuotationRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public QuotationRowChangeEvent(QuotationRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public QuotationRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void QuotationRowChangeEventHandler(object sender, QuotationRowChangeEvent e);
    }
}

#pragma warning restore 1591
