namespace ObveTra.Reports {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DSInvoice")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public class DSInvoice : global::System.Data.DataSet {
        private InvoiceDataTable tableInvoice;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DSInvoice() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DSInvoice(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["Invoice"] != null)) {
                    base.Tables.Add(new InvoiceDataTable(ds.Tables["Invoice"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public InvoiceDataTable Invoice {
            get {
                return this.tableInvoice;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DSInvoice cln = ((DSInvoice)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["Invoice"] != null)) {
                    base.Tables.Add(new InvoiceDataTable(ds.Tables["Invoice"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableInvoice = ((InvoiceDataTable)(base.Tables["Invoice"]));
            if ((initTable == true)) {
                if ((this.tableInvoice != null)) {
                    this.tableInvoice.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DSInvoice";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DSInvoice.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableInvoice = new InvoiceDataTable();
            base.Tables.Add(this.tableInvoice);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeInvoice() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            DSInvoice ds = new DSInvoice();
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
        
        public delegate void InvoiceRowChangeEventHandler(object sender, InvoiceRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class InvoiceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnInvoice_ID;
            
            private global::System.Data.DataColumn columnInvoice_Code;
            
            private global::System.Data.DataColumn columnInvoice_CurrencyCode;
            
            private global::System.Data.DataColumn columnInvoice_CustomerName;
            
            private global::System.Data.DataColumn columnInvoice_BillingCustomerContactPerson;
            
            private global::System.Data.DataColumn columnInvoice_BillingCustomerPhone;
            
            private global::System.Data.DataColumn columnInvoice_BillingCustomerFax;
            
            private global::System.Data.DataColumn columnInvoice_BillingCustomerEmail;
            
            private global::System.Data.DataColumn columnInvoice_BillingCustomerAddress1;
            
            private global::System.Data.DataColumn columnInvoice_BillingCustomerAddress2;
            
            private global::System.Data.DataColumn columnInvoice_BillingCustomerAddress3;
            
            private global::System.Data.DataColumn columnInvoice_BillingCustomerAddress4;
            
            private global::System.Data.DataColumn columnInvoice_ShippingCustomerContactPerson;
            
            private global::System.Data.DataColumn columnInvoice_ShippingCustomerPhone;
            
            private global::System.Data.DataColumn columnInvoice_ShippingCustomerFax;
            
            private global::System.Data.DataColumn columnInvoice_ShippingCustomerEmail;
            
            private global::System.Data.DataColumn columnInvoice_ShippingCustomerAddress1;
            
            private global::System.Data.DataColumn columnInvoice_ShippingCustomerAddress2;
            
            private global::System.Data.DataColumn columnInvoice_ShippingCustomerAddress3;
            
            private global::System.Data.DataColumn columnInvoice_ShippingCustomerAddress4;
            
            private global::System.Data.DataColumn columnInvoice_SalesPerson;
            
            private global::System.Data.DataColumn columnInvoice_Date;
            
            private global::System.Data.DataColumn columnInvoice_DueBy;
            
            private global::System.Data.DataColumn columnInvoice_ShippingDate;
            
            private global::System.Data.DataColumn columnInvoice_ShippingTerms;
            
            private global::System.Data.DataColumn columnInvoice_OrderNo;
            
            private global::System.Data.DataColumn columnInvoice_PaymentMethod;
            
            private global::System.Data.DataColumn columnInvoice_PaymentTerms;
            
            private global::System.Data.DataColumn columnInvoice_SubTotal;
            
            private global::System.Data.DataColumn columnInvoice_Discount;
            
            private global::System.Data.DataColumn columnInvoice_TaxName1;
            
            private global::System.Data.DataColumn columnInvoice_TotalTax1;
            
            private global::System.Data.DataColumn columnInvoice_TaxName2;
            
            private global::System.Data.DataColumn columnInvoice_TotalTax2;
            
            private global::System.Data.DataColumn columnInvoice_TaxName3;
            
            private global::System.Data.DataColumn columnInvoice_TotalTax3;
            
            private global::System.Data.DataColumn columnInvoice_Shipping;
            
            private global::System.Data.DataColumn columnInvoice_Total;
            
            private global::System.Data.DataColumn columnInvoice_Deposit;
            
            private global::System.Data.DataColumn columnInvoice_Balance;
            
            private global::System.Data.DataColumn columnInvoice_TotalReceived;
            
            private global::System.Data.DataColumn columnInvoice_Note;
            
            private global::System.Data.DataColumn columnInvoice_IsVoid;
            
            private global::System.Data.DataColumn columnInvoice_IsRecurring;
            
            private global::System.Data.DataColumn columnInvoice_RecurringFrequency;
            
            private global::System.Data.DataColumn columnInvoice_RecurringNextDate;
            
            private global::System.Data.DataColumn columnInvoice_RecurringStopAfter;
            
            private global::System.Data.DataColumn columnInvoice_RecurringCount;
            
            private global::System.Data.DataColumn columnDetail_ItemCode;

            
            private global::System.Data.DataColumn columnDetail_InventoryName;
            
            private global::System.Data.DataColumn columnDetail_Description;
            
            private global::System.Data.DataColumn columnDetail_Unit;
            
            private global::System.Data.DataColumn columnDetail_UnitPrice;
            
            private global::System.Data.DataColumn columnDetail_Quantity;
            
            private global::System.Data.DataColumn columnDetail_Amount;
            
            private global::System.Data.DataColumn columnDetail_TaxCode;
            
            private global::System.Data.DataColumn columnInvoice_IsDraft;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceDataTable() {
                this.TableName = "Invoice";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InvoiceDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected InvoiceDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Invoice_IDColumn {
                get {
                    return this.columnInvoice_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Invoice_CodeColumn {
                get {
                    return this.columnInvoice_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Invoice_CurrencyCodeColumn {
                get {
                    return this.columnInvoice_CurrencyCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Invoice_CustomerNameColumn {
                get {
                    return this.columnInvoice_CustomerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Invoice_BillingCustomerContactPersonColumn {
                get {
                    return this.columnInvoice_BillingCustomerContactPerson;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Invoice_BillingCustomerPhoneColumn {
                get {
                    return this.columnInvoice_BillingCustomerPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Invoice_BillingCustomerFaxColumn {
                get {
                    return this.columnInvoice_BillingCustomerFax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Invoice_BillingCustomerEmailColumn {
                get {
                    return this.columnInvoice_BillingCustomerEmail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Invoice_BillingCustomerAddress1Column {
                get {
                    return this.columnInvoice_BillingCustomerAddress1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Invoice_BillingCustomerAddress2Column {
                get {
                    return this.columnInvoice_BillingCustomerAddress2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Invoice_BillingCustomerAddress3Column {
                get {
                    return this.columnInvoice_BillingCustomerAddress3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Invoice_BillingCustomerAddress4Column {
                get {
                    return this.columnInvoice_BillingCustomerAddress4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Invoice_ShippingCustomerContactPersonColumn {
                get {
                    return this.columnInvoice_ShippingCustomerContactPerson;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Invoice_ShippingCustomerPhoneColumn {
                get {
                    return this.columnInvoice_ShippingCustomerPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Invoice_ShippingCustomerFaxColumn {
                get {
                    return this.columnInvoice_ShippingCustomerFax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Invoice_ShippingCustomerEmailColumn {
                get {
                    return this.columnInvoice_ShippingCustomerEmail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Invoice_ShippingCustomerAddress1Column {
                get {
                    return this.columnInvoice_ShippingCustomerAddress1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Invoice_ShippingCustomerAddress2Column {
                get {
                    return this.columnInvoice_ShippingCustomerAddress2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Invoice_ShippingCustomerAddress3Column {
                get {
                    return this.columnInvoice_ShippingCustomerAddress3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Invoice_ShippingCustomerAddress4Column {
                get {
                    return this.columnInvoice_ShippingCustomerAddress4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Invoice_SalesPersonColumn {
                get {
                    return this.columnInvoice_SalesPerson;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Invoice_DateColumn {
                get {
                    return this.columnInvoice_Date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Invoice_DueByColumn {
                get {
                    return this.columnInvoice_DueBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Invoice_ShippingDateColumn {
                get {
                    return this.columnInvoice_ShippingDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Invoice_ShippingTermsColumn {
                get {
                    return this.columnInvoice_ShippingTerms;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Invoice_OrderNoColumn {
                get {
                    return this.columnInvoice_OrderNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Invoice_PaymentMethodColumn {
                get {
                    return this.columnInvoice_PaymentMethod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Invoice_PaymentTermsColumn {
                get {
                    return this.columnInvoice_PaymentTerms;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Invoice_SubTotalColumn {
                get {
                    return this.columnInvoice_SubTotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Invoice_DiscountColumn {
                get {
                    return this.columnInvoice_Discount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Invoice_TaxName1Column {
                get {
                    return this.columnInvoice_TaxName1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Invoice_TotalTax1Column {
                get {
                    return this.columnInvoice_TotalTax1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Invoice_TaxName2Column {
                get {
                    return this.columnInvoice_TaxName2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Invoice_TotalTax2Column {
                get {
                    return this.columnInvoice_TotalTax2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Invoice_TaxName3Column {
                get {
                    return this.columnInvoice_TaxName3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Invoice_TotalTax3Column {
                get {
                    return this.columnInvoice_TotalTax3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Invoice_ShippingColumn {
                get {
                    return this.columnInvoice_Shipping;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Invoice_TotalColumn {
                get {
                    return this.columnInvoice_Total;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Invoice_DepositColumn {
                get {
                    return this.columnInvoice_Deposit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Invoice_BalanceColumn {
                get {
                    return this.columnInvoice_Balance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Invoice_TotalReceivedColumn {
                get {
                    return this.columnInvoice_TotalReceived;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Invoice_NoteColumn {
                get {
                    return this.columnInvoice_Note;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Invoice_IsVoidColumn {
                get {
                    return this.columnInvoice_IsVoid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Invoice_IsRecurringColumn {
                get {
                    return this.columnInvoice_IsRecurring;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Invoice_RecurringFrequencyColumn {
                get {
                    return this.columnInvoice_RecurringFrequency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Invoice_RecurringNextDateColumn {
                get {
                    return this.columnInvoice_RecurringNextDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Invoice_RecurringStopAfterColumn {
                get {
                    return this.columnInvoice_RecurringStopAfter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Invoice_RecurringCountColumn {
                get {
                    return this.columnInvoice_RecurringCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_ItemCodeColumn {
                get {
                    return this.columnDetail_ItemCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_InventoryNameColumn {
                get {
                    return this.columnDetail_InventoryName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_DescriptionColumn {
                get {
                    return this.columnDetail_Description;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_UnitColumn {
                get {
                    return this.columnDetail_Unit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_UnitPriceColumn {
                get {
                    return this.columnDetail_UnitPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_QuantityColumn {
                get {
                    return this.columnDetail_Quantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_AmountColumn {
                get {
                    return this.columnDetail_Amount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail_TaxCodeColumn {
                get {
                    return this.columnDetail_TaxCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Invoice_IsDraftColumn {
                get {
                    return this.columnInvoice_IsDraft;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceRow this[int index] {
                get {
                    return ((InvoiceRow)(this.Rows[index]));
                }
            }
            
            public event InvoiceRowChangeEventHandler InvoiceRowChanging;
            
            public event InvoiceRowChangeEventHandler InvoiceRowChanged;
            
            public event InvoiceRowChangeEventHandler InvoiceRowDeleting;
            
            public event InvoiceRowChangeEventHandler InvoiceRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddInvoiceRow(InvoiceRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceRow AddInvoiceRow(int Invoice_ID, string Invoice_Code, string Invoice_CurrencyCode, string Invoice_CustomerName, string Invoice_BillingCustomerContactPerson, string Invoice_BillingCustomerPhone, string Invoice_BillingCustomerFax, string Invoice_BillingCustomerEmail, string Invoice_BillingCustomerAddress1, string Invoice_BillingCustomerAddress2, string Invoice_BillingCustomerAddress3, string Invoice_BillingCustomerAddress4, string Invoice_ShippingCustomerContactPerson, string Invoice_ShippingCustomerPhone, string Invoice_ShippingCustomerFax, string Invoice_ShippingCustomerEmail, string Invoice_ShippingCustomerAddress1, string Invoice_ShippingCustomerAddress2, string Invoice_ShippingCustomerAddress3, string Invoice_ShippingCustomerAddress4, string Invoice_SalesPerson, System.DateTime Invoice_Date, System.DateTime Invoice_DueBy, System.DateTime Invoice_ShippingDate, string Invoice_ShippingTerms, string Invoice_OrderNo, string Invoice_PaymentMethod, string Invoice_PaymentTerms, decimal Invoice_SubTotal, decimal Invoice_Discount, string Invoice_TaxName1, decimal Invoice_TotalTax1, string Invoice_TaxName2, decimal Invoice_TotalTax2, string Invoice_TaxName3, decimal Invoice_TotalTax3, decimal Invoice_Shipping, decimal Invoice_Total, decimal Invoice_Deposit, decimal Invoice_Balance, decimal Invoice_TotalReceived, string Invoice_Note, bool Invoice_IsVoid, bool Invoice_IsRecurring, int Invoice_RecurringFrequency, System.DateTime Invoice_RecurringNextDate, int Invoice_RecurringStopAfter, int Invoice_RecurringCount, string Detail_ItemCode, string Detail_InventoryName, string Detail_Description, string Detail_Unit, decimal Detail_UnitPrice, decimal Detail_Quantity, decimal Detail_Amount, int Detail_TaxCode, bool Invoice_IsDraft) {
                InvoiceRow rowInvoiceRow = ((InvoiceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Invoice_ID,
                        Invoice_Code,
                        Invoice_CurrencyCode,
                        Invoice_CustomerName,
                        Invoice_BillingCustomerContactPerson,
                        Invoice_BillingCustomerPhone,
                        Invoice_BillingCustomerFax,
                        Invoice_BillingCustomerEmail,
                        Invoice_BillingCustomerAddress1,
                        Invoice_BillingCustomerAddress2,
                        Invoice_BillingCustomerAddress3,
                        Invoice_BillingCustomerAddress4,
                        Invoice_ShippingCustomerContactPerson,
                        Invoice_ShippingCustomerPhone,
                        Invoice_ShippingCustomerFax,
                        Invoice_ShippingCustomerEmail,
                        Invoice_ShippingCustomerAddress1,
                        Invoice_ShippingCustomerAddress2,
                        Invoice_ShippingCustomerAddress3,
                        Invoice_ShippingCustomerAddress4,
                        Invoice_SalesPerson,
                        Invoice_Date,
                        Invoice_DueBy,
                        Invoice_ShippingDate,
                        Invoice_ShippingTerms,
                        Invoice_OrderNo,
                        Invoice_PaymentMethod,
                        Invoice_PaymentTerms,
                        Invoice_SubTotal,
                        Invoice_Discount,
                        Invoice_TaxName1,
                        Invoice_TotalTax1,
                        Invoice_TaxName2,
                        Invoice_TotalTax2,
                        Invoice_TaxName3,
                        Invoice_TotalTax3,
                        Invoice_Shipping,
                        Invoice_Total,
                        Invoice_Deposit,
                        Invoice_Balance,
                        Invoice_TotalReceived,
                        Invoice_Note,
                        Invoice_IsVoid,
                        Invoice_IsRecurring,
                        Invoice_RecurringFrequency,
                        Invoice_RecurringNextDate,
                        Invoice_RecurringStopAfter,
                        Invoice_RecurringCount,
                        Detail_ItemCode,
                        Detail_InventoryName,
                        Detail_Description,
                        Detail_Unit,
                        Detail_UnitPrice,
                        Detail_Quantity,
                        Detail_Amount,
                        Detail_TaxCode,
                        Invoice_IsDraft};
                rowInvoiceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowInvoiceRow);
                return rowInvoiceRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                InvoiceDataTable cln = ((InvoiceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new InvoiceDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnInvoice_ID = base.Columns["Invoice_ID"];
                this.columnInvoice_Code = base.Columns["Invoice_Code"];
                this.columnInvoice_CurrencyCode = base.Columns["Invoice_CurrencyCode"];
                this.columnInvoice_CustomerName = base.Columns["Invoice_CustomerName"];
                this.columnInvoice_BillingCustomerContactPerson = base.Columns["Invoice_BillingCustomerContactPerson"];
                this.columnInvoice_BillingCustomerPhone = base.Columns["Invoice_BillingCustomerPhone"];
                this.columnInvoice_BillingCustomerFax = base.Columns["Invoice_BillingCustomerFax"];
                this.columnInvoice_BillingCustomerEmail = base.Columns["Invoice_BillingCustomerEmail"];
                this.columnInvoice_BillingCustomerAddress1 = base.Columns["Invoice_BillingCustomerAddress1"];
                this.columnInvoice_BillingCustomerAddress2 = base.Columns["Invoice_BillingCustomerAddress2"];
                this.columnInvoice_BillingCustomerAddress3 = base.Columns["Invoice_BillingCustomerAddress3"];
                this.columnInvoice_BillingCustomerAddress4 = base.Columns["Invoice_BillingCustomerAddress4"];
                this.columnInvoice_ShippingCustomerContactPerson = base.Columns["Invoice_ShippingCustomerContactPerson"];
                this.columnInvoice_ShippingCustomerPhone = base.Columns["Invoice_ShippingCustomerPhone"];
                this.columnInvoice_ShippingCustomerFax = base.Columns["Invoice_ShippingCustomerFax"];
                this.columnInvoice_ShippingCustomerEmail = base.Columns["Invoice_ShippingCustomerEmail"];
                this.columnInvoice_ShippingCustomerAddress1 = base.Columns["Invoice_ShippingCustomerAddress1"];
                this.columnInvoice_ShippingCustomerAddress2 = base.Columns["Invoice_ShippingCustomerAddress2"];
                this.columnInvoice_ShippingCustomerAddress3 = base.Columns["Invoice_ShippingCustomerAddress3"];
                this.columnInvoice_ShippingCustomerAddress4 = base.Columns["Invoice_ShippingCustomerAddress4"];
                this.columnInvoice_SalesPerson = base.Columns["Invoice_SalesPerson"];
                this.columnInvoice_Date = base.Columns["Invoice_Date"];
                this.columnInvoice_DueBy = base.Columns["Invoice_DueBy"];
                this.columnInvoice_ShippingDate = base.Columns["Invoice_ShippingDate"];
                this.columnInvoice_ShippingTerms = base.Columns["Invoice_ShippingTerms"];
                this.columnInvoice_OrderNo = base.Columns["Invoice_OrderNo"];
                this.columnInvoice_PaymentMethod = base.Columns["Invoice_PaymentMethod"];
                this.columnInvoice_PaymentTerms = base.Columns["Invoice_PaymentTerms"];
                this.columnInvoice_SubTotal = base.Columns["Invoice_SubTotal"];
                this.columnInvoice_Discount = base.Columns["Invoice_Discount"];
                this.columnInvoice_TaxName1 = base.Columns["Invoice_TaxName1"];
                this.columnInvoice_TotalTax1 = base.Columns["Invoice_TotalTax1"];
                this.columnInvoice_TaxName2 = base.Columns["Invoice_TaxName2"];
                this.columnInvoice_TotalTax2 = base.Columns["Invoice_TotalTax2"];
                this.columnInvoice_TaxName3 = base.Columns["Invoice_TaxName3"];
                this.columnInvoice_TotalTax3 = base.Columns["Invoice_TotalTax3"];
                this.columnInvoice_Shipping = base.Columns["Invoice_Shipping"];
                this.columnInvoice_Total = base.Columns["Invoice_Total"];
                this.columnInvoice_Deposit = base.Columns["Invoice_Deposit"];
                this.columnInvoice_Balance = base.Columns["Invoice_Balance"];
                this.columnInvoice_TotalReceived = base.Columns["Invoice_TotalReceived"];
                this.columnInvoice_Note = base.Columns["Invoice_Note"];
                this.columnInvoice_IsVoid = base.Columns["Invoice_IsVoid"];
                this.columnInvoice_IsRecurring = base.Columns["Invoice_IsRecurring"];
                this.columnInvoice_RecurringFrequency = base.Columns["Invoice_RecurringFrequency"];
                this.columnInvoice_RecurringNextDate = base.Columns["Invoice_RecurringNextDate"];
                this.columnInvoice_RecurringStopAfter = base.Columns["Invoice_RecurringStopAfter"];
                this.columnInvoice_RecurringCount = base.Columns["Invoice_RecurringCount"];
                this.columnDetail_ItemCode = base.Columns["Detail_ItemCode"];
                this.columnDetail_InventoryName = base.Columns["Detail_InventoryName"];
                this.columnDetail_Description = base.Columns["Detail_Description"];
                this.columnDetail_Unit = base.Columns["Detail_Unit"];
                this.columnDetail_UnitPrice = base.Columns["Detail_UnitPrice"];
                this.columnDetail_Quantity = base.Columns["Detail_Quantity"];
                this.columnDetail_Amount = base.Columns["Detail_Amount"];
                this.columnDetail_TaxCode = base.Columns["Detail_TaxCode"];
                this.columnInvoice_IsDraft = base.Columns["Invoice_IsDraft"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnInvoice_ID = new global::System.Data.DataColumn("Invoice_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoice_ID);
                this.columnInvoice_Code = new global::System.Data.DataColumn("Invoice_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoice_Code);
                this.columnInvoice_CurrencyCode = new global::System.Data.DataColumn("Invoice_CurrencyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoice_CurrencyCode);
                this.columnInvoice_CustomerName = new global::System.Data.DataColumn("Invoice_CustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoice_CustomerName);
                this.columnInvoice_BillingCustomerContactPerson = new global::System.Data.DataColumn("Invoice_BillingCustomerContactPerson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoice_BillingCustomerContactPerson);
                this.columnInvoice_BillingCustomerPhone = new global::System.Data.DataColumn("Invoice_BillingCustomerPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoice_BillingCustomerPhone);
                this.columnInvoice_BillingCustomerFax = new global::System.Data.DataColumn("Invoice_BillingCustomerFax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoice_BillingCustomerFax);
                this.columnInvoice_BillingCustomerEmail = new global::System.Data.DataColumn("Invoice_BillingCustomerEmail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoice_BillingCustomerEmail);
                this.columnInvoice_BillingCustomerAddress1 = new global::System.Data.DataColumn("Invoice_BillingCustomerAddress1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoice_BillingCustomerAddress1);
                this.columnInvoice_BillingCustomerAddress2 = new global::System.Data.DataColumn("Invoice_BillingCustomerAddress2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoice_BillingCustomerAddress2);
                this.columnInvoice_BillingCustomerAddress3 = new global::System.Data.DataColumn("Invoice_BillingCustomerAddress3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoice_BillingCustomerAddress3);
                this.columnInvoice_BillingCustomerAddress4 = new global::System.Data.DataColumn("Invoice_BillingCustomerAddress4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoice_BillingCustomerAddress4);
                this.columnInvoice_ShippingCustomerContactPerson = new global::System.Data.DataColumn("Invoice_ShippingCustomerContactPerson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoice_ShippingCustomerContactPerson);
                this.columnInvoice_ShippingCustomerPhone = new global::System.Data.DataColumn("Invoice_ShippingCustomerPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoice_ShippingCustomerPhone);
                this.columnInvoice_ShippingCustomerFax = new global::System.Data.DataColumn("Invoice_ShippingCustomerFax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoice_ShippingCustomerFax);
                this.columnInvoice_ShippingCustomerEmail = new global::System.Data.DataColumn("Invoice_ShippingCustomerEmail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoice_ShippingCustomerEmail);
                this.columnInvoice_ShippingCustomerAddress1 = new global::System.Data.DataColumn("Invoice_ShippingCustomerAddress1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoice_ShippingCustomerAddress1);
                this.columnInvoice_ShippingCustomerAddress2 = new global::System.Data.DataColumn("Invoice_ShippingCustomerAddress2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoice_ShippingCustomerAddress2);
                this.columnInvoice_ShippingCustomerAddress3 = new global::System.Data.DataColumn("Invoice_ShippingCustomerAddress3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoice_ShippingCustomerAddress3);
                this.columnInvoice_ShippingCustomerAddress4 = new global::System.Data.DataColumn("Invoice_ShippingCustomerAddress4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoice_ShippingCustomerAddress4);
                this.columnInvoice_SalesPerson = new global::System.Data.DataColumn("Invoice_SalesPerson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoice_SalesPerson);
                this.columnInvoice_Date = new global::System.Data.DataColumn("Invoice_Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoice_Date);
                this.columnInvoice_DueBy = new global::System.Data.DataColumn("Invoice_DueBy", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoice_DueBy);
                this.columnInvoice_ShippingDate = new global::System.Data.DataColumn("Invoice_ShippingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoice_ShippingDate);
                this.columnInvoice_ShippingTerms = new global::System.Data.DataColumn("Invoice_ShippingTerms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoice_ShippingTerms);
                this.columnInvoice_OrderNo = new global::System.Data.DataColumn("Invoice_OrderNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoice_OrderNo);
                this.columnInvoice_PaymentMethod = new global::System.Data.DataColumn("Invoice_PaymentMethod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoice_PaymentMethod);
                this.columnInvoice_PaymentTerms = new global::System.Data.DataColumn("Invoice_PaymentTerms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoice_PaymentTerms);
                this.columnInvoice_SubTotal = new global::System.Data.DataColumn("Invoice_SubTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoice_SubTotal);
                this.columnInvoice_Discount = new global::System.Data.DataColumn("Invoice_Discount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoice_Discount);
                this.columnInvoice_TaxName1 = new global::System.Data.DataColumn("Invoice_TaxName1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoice_TaxName1);
                this.columnInvoice_TotalTax1 = new global::System.Data.DataColumn("Invoice_TotalTax1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoice_TotalTax1);
                this.columnInvoice_TaxName2 = new global::System.Data.DataColumn("Invoice_TaxName2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoice_TaxName2);
                this.columnInvoice_TotalTax2 = new global::System.Data.DataColumn("Invoice_TotalTax2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoice_TotalTax2);
                this.columnInvoice_TaxName3 = new global::System.Data.DataColumn("Invoice_TaxName3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoice_TaxName3);
                this.columnInvoice_TotalTax3 = new global::System.Data.DataColumn("Invoice_TotalTax3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoice_TotalTax3);
                this.columnInvoice_Shipping = new global::System.Data.DataColumn("Invoice_Shipping", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoice_Shipping);
                this.columnInvoice_Total = new global::System.Data.DataColumn("Invoice_Total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoice_Total);
                this.columnInvoice_Deposit = new global::System.Data.DataColumn("Invoice_Deposit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoice_Deposit);
                this.columnInvoice_Balance = new global::System.Data.DataColumn("Invoice_Balance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoice_Balance);
                this.columnInvoice_TotalReceived = new global::System.Data.DataColumn("Invoice_TotalReceived", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoice_TotalReceived);
                this.columnInvoice_Note = new global::System.Data.DataColumn("Invoice_Note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoice_Note);
                this.columnInvoice_IsVoid = new global::System.Data.DataColumn("Invoice_IsVoid", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoice_IsVoid);
                this.columnInvoice_IsRecurring = new global::System.Data.DataColumn("Invoice_IsRecurring", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoice_IsRecurring);
                this.columnInvoice_RecurringFrequency = new global::System.Data.DataColumn("Invoice_RecurringFrequency", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoice_RecurringFrequency);
                this.columnInvoice_RecurringNextDate = new global::System.Data.DataColumn("Invoice_RecurringNextDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoice_RecurringNextDate);
                this.columnInvoice_RecurringStopAfter = new global::System.Data.DataColumn("Invoice_RecurringStopAfter", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoice_RecurringStopAfter);
                this.columnInvoice_RecurringCount = new global::System.Data.DataColumn("Invoice_RecurringCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoice_RecurringCount);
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
                this.columnInvoice_IsDraft = new global::System.Data.DataColumn("Invoice_IsDraft", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoice_IsDraft);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceRow NewInvoiceRow() {
                return ((InvoiceRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new InvoiceRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(InvoiceRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.InvoiceRowChanged != null)) {
                    this.InvoiceRowChanged(this, new InvoiceRowChangeEvent(((InvoiceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.InvoiceRowChanging != null)) {
                    this.InvoiceRowChanging(this, new InvoiceRowChangeEvent(((InvoiceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.InvoiceRowDeleted != null)) {
                    this.InvoiceRowDeleted(this, new InvoiceRowChangeEvent(((InvoiceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.InvoiceRowDeleting != null)) {
                    this.InvoiceRowDeleting(this, new InvoiceRowChangeEvent(((InvoiceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveInvoiceRow(InvoiceRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DSInvoice ds = new DSInvoice();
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
                attribute2.FixedValue = "InvoiceDataTable";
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
        public class InvoiceRow : global::System.Data.DataRow {
            
            private InvoiceDataTable tableInvoice;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InvoiceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableInvoice = ((InvoiceDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Invoice_ID {
                get {
                    try {
                        return ((int)(this[this.tableInvoice.Invoice_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Invoice_ID\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Invoice_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Invoice_Code {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Invoice_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Invoice_Code\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Invoice_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Invoice_CurrencyCode {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Invoice_CurrencyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Invoice_CurrencyCode\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Invoice_CurrencyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Invoice_CustomerName {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Invoice_CustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Invoice_CustomerName\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Invoice_CustomerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Invoice_BillingCustomerContactPerson {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Invoice_BillingCustomerContactPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Invoice_BillingCustomerContactPerson\' in table \'Invoice\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableInvoice.Invoice_BillingCustomerContactPersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Invoice_BillingCustomerPhone {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Invoice_BillingCustomerPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Invoice_BillingCustomerPhone\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Invoice_BillingCustomerPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Invoice_BillingCustomerFax {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Invoice_BillingCustomerFaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Invoice_BillingCustomerFax\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Invoice_BillingCustomerFaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Invoice_BillingCustomerEmail {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Invoice_BillingCustomerEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Invoice_BillingCustomerEmail\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Invoice_BillingCustomerEmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Invoice_BillingCustomerAddress1 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Invoice_BillingCustomerAddress1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Invoice_BillingCustomerAddress1\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Invoice_BillingCustomerAddress1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Invoice_BillingCustomerAddress2 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Invoice_BillingCustomerAddress2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Invoice_BillingCustomerAddress2\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Invoice_BillingCustomerAddress2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Invoice_BillingCustomerAddress3 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Invoice_BillingCustomerAddress3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Invoice_BillingCustomerAddress3\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Invoice_BillingCustomerAddress3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Invoice_BillingCustomerAddress4 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Invoice_BillingCustomerAddress4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Invoice_BillingCustomerAddress4\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Invoice_BillingCustomerAddress4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Invoice_ShippingCustomerContactPerson {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Invoice_ShippingCustomerContactPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Invoice_ShippingCustomerContactPerson\' in table \'Invoice\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Invoice_ShippingCustomerContactPersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Invoice_ShippingCustomerPhone {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Invoice_ShippingCustomerPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Invoice_ShippingCustomerPhone\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Invoice_ShippingCustomerPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Invoice_ShippingCustomerFax {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Invoice_ShippingCustomerFaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Invoice_ShippingCustomerFax\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Invoice_ShippingCustomerFaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Invoice_ShippingCustomerEmail {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Invoice_ShippingCustomerEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Invoice_ShippingCustomerEmail\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Invoice_ShippingCustomerEmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Invoice_ShippingCustomerAddress1 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Invoice_ShippingCustomerAddress1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Invoice_ShippingCustomerAddress1\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Invoice_ShippingCustomerAddress1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Invoice_ShippingCustomerAddress2 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Invoice_ShippingCustomerAddress2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Invoice_ShippingCustomerAddress2\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Invoice_ShippingCustomerAddress2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Invoice_ShippingCustomerAddress3 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Invoice_ShippingCustomerAddress3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Invoice_ShippingCustomerAddress3\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Invoice_ShippingCustomerAddress3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Invoice_ShippingCustomerAddress4 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Invoice_ShippingCustomerAddress4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Invoice_ShippingCustomerAddress4\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Invoice_ShippingCustomerAddress4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Invoice_SalesPerson {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Invoice_SalesPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Invoice_SalesPerson\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Invoice_SalesPersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Invoice_Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableInvoice.Invoice_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Invoice_Date\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Invoice_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Invoice_DueBy {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableInvoice.Invoice_DueByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Invoice_DueBy\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Invoice_DueByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Invoice_ShippingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableInvoice.Invoice_ShippingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Invoice_ShippingDate\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Invoice_ShippingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Invoice_ShippingTerms {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Invoice_ShippingTermsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Invoice_ShippingTerms\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Invoice_ShippingTermsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Invoice_OrderNo {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Invoice_OrderNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Invoice_OrderNo\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Invoice_OrderNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Invoice_PaymentMethod {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Invoice_PaymentMethodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Invoice_PaymentMethod\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Invoice_PaymentMethodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Invoice_PaymentTerms {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Invoice_PaymentTermsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Invoice_PaymentTerms\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Invoice_PaymentTermsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Invoice_SubTotal {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.Invoice_SubTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Invoice_SubTotal\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Invoice_SubTotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Invoice_Discount {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.Invoice_DiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Invoice_Discount\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Invoice_DiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Invoice_TaxName1 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Invoice_TaxName1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Invoice_TaxName1\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Invoice_TaxName1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Invoice_TotalTax1 {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.Invoice_TotalTax1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Invoice_TotalTax1\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Invoice_TotalTax1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Invoice_TaxName2 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Invoice_TaxName2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Invoice_TaxName2\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Invoice_TaxName2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Invoice_TotalTax2 {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.Invoice_TotalTax2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Invoice_TotalTax2\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Invoice_TotalTax2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Invoice_TaxName3 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Invoice_TaxName3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Invoice_TaxName3\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Invoice_TaxName3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Invoice_TotalTax3 {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.Invoice_TotalTax3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Invoice_TotalTax3\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Invoice_TotalTax3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Invoice_Shipping {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.Invoice_ShippingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Invoice_Shipping\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Invoice_ShippingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Invoice_Total {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.Invoice_TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Invoice_Total\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Invoice_TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Invoice_Deposit {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.Invoice_DepositColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Invoice_Deposit\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Invoice_DepositColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Invoice_Balance {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.Invoice_BalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Invoice_Balance\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Invoice_BalanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Invoice_TotalReceived {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.Invoice_TotalReceivedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Invoice_TotalReceived\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Invoice_TotalReceivedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Invoice_Note {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Invoice_NoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Invoice_Note\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Invoice_NoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Invoice_IsVoid {
                get {
                    try {
                        return ((bool)(this[this.tableInvoice.Invoice_IsVoidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Invoice_IsVoid\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Invoice_IsVoidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Invoice_IsRecurring {
                get {
                    try {
                        return ((bool)(this[this.tableInvoice.Invoice_IsRecurringColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Invoice_IsRecurring\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Invoice_IsRecurringColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Invoice_RecurringFrequency {
                get {
                    try {
                        return ((int)(this[this.tableInvoice.Invoice_RecurringFrequencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Invoice_RecurringFrequency\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Invoice_RecurringFrequencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Invoice_RecurringNextDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableInvoice.Invoice_RecurringNextDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Invoice_RecurringNextDate\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Invoice_RecurringNextDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Invoice_RecurringStopAfter {
                get {
                    try {
                        return ((int)(this[this.tableInvoice.Invoice_RecurringStopAfterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Invoice_RecurringStopAfter\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Invoice_RecurringStopAfterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Invoice_RecurringCount {
                get {
                    try {
                        return ((int)(this[this.tableInvoice.Invoice_RecurringCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Invoice_RecurringCount\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Invoice_RecurringCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Detail_ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Detail_ItemCode\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Detail_ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_InventoryName {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Detail_InventoryNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Detail_InventoryName\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Detail_InventoryNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_Description {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Detail_DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Detail_Description\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Detail_DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_Unit {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.Detail_UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Detail_Unit\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Detail_UnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Detail_UnitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.Detail_UnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Detail_UnitPrice\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Detail_UnitPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Detail_Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.Detail_QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Detail_Quantity\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Detail_QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Detail_Amount {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.Detail_AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Detail_Amount\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Detail_AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Detail_TaxCode {
                get {
                    try {
                        return ((int)(this[this.tableInvoice.Detail_TaxCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Detail_TaxCode\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Detail_TaxCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Invoice_IsDraft {
                get {
                    try {
                        return ((bool)(this[this.tableInvoice.Invoice_IsDraftColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Invoice_IsDraft\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.Invoice_IsDraftColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoice_IDNull() {
                return this.IsNull(this.tableInvoice.Invoice_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoice_IDNull() {
                this[this.tableInvoice.Invoice_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoice_CodeNull() {
                return this.IsNull(this.tableInvoice.Invoice_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoice_CodeNull() {
                this[this.tableInvoice.Invoice_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoice_CurrencyCodeNull() {
                return this.IsNull(this.tableInvoice.Invoice_CurrencyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoice_CurrencyCodeNull() {
                this[this.tableInvoice.Invoice_CurrencyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoice_CustomerNameNull() {
                return this.IsNull(this.tableInvoice.Invoice_CustomerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoice_CustomerNameNull() {
                this[this.tableInvoice.Invoice_CustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoice_BillingCustomerContactPersonNull() {
                return this.IsNull(this.tableInvoice.Invoice_BillingCustomerContactPersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoice_BillingCustomerContactPersonNull() {
                this[this.tableInvoice.Invoice_BillingCustomerContactPersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoice_BillingCustomerPhoneNull() {
                return this.IsNull(this.tableInvoice.Invoice_BillingCustomerPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoice_BillingCustomerPhoneNull() {
                this[this.tableInvoice.Invoice_BillingCustomerPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoice_BillingCustomerFaxNull() {
                return this.IsNull(this.tableInvoice.Invoice_BillingCustomerFaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoice_BillingCustomerFaxNull() {
                this[this.tableInvoice.Invoice_BillingCustomerFaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoice_BillingCustomerEmailNull() {
                return this.IsNull(this.tableInvoice.Invoice_BillingCustomerEmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoice_BillingCustomerEmailNull() {
                this[this.tableInvoice.Invoice_BillingCustomerEmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoice_BillingCustomerAddress1Null() {
                return this.IsNull(this.tableInvoice.Invoice_BillingCustomerAddress1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoice_BillingCustomerAddress1Null() {
                this[this.tableInvoice.Invoice_BillingCustomerAddress1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoice_BillingCustomerAddress2Null() {
                return this.IsNull(this.tableInvoice.Invoice_BillingCustomerAddress2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoice_BillingCustomerAddress2Null() {
                this[this.tableInvoice.Invoice_BillingCustomerAddress2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoice_BillingCustomerAddress3Null() {
                return this.IsNull(this.tableInvoice.Invoice_BillingCustomerAddress3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoice_BillingCustomerAddress3Null() {
                this[this.tableInvoice.Invoice_BillingCustomerAddress3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoice_BillingCustomerAddress4Null() {
                return this.IsNull(this.tableInvoice.Invoice_BillingCustomerAddress4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoice_BillingCustomerAddress4Null() {
                this[this.tableInvoice.Invoice_BillingCustomerAddress4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoice_ShippingCustomerContactPersonNull() {
                return this.IsNull(this.tableInvoice.Invoice_ShippingCustomerContactPersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoice_ShippingCustomerContactPersonNull() {
                this[this.tableInvoice.Invoice_ShippingCustomerContactPersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoice_ShippingCustomerPhoneNull() {
                return this.IsNull(this.tableInvoice.Invoice_ShippingCustomerPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoice_ShippingCustomerPhoneNull() {
                this[this.tableInvoice.Invoice_ShippingCustomerPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoice_ShippingCustomerFaxNull() {
                return this.IsNull(this.tableInvoice.Invoice_ShippingCustomerFaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoice_ShippingCustomerFaxNull() {
                this[this.tableInvoice.Invoice_ShippingCustomerFaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoice_ShippingCustomerEmailNull() {
                return this.IsNull(this.tableInvoice.Invoice_ShippingCustomerEmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoice_ShippingCustomerEmailNull() {
                this[this.tableInvoice.Invoice_ShippingCustomerEmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoice_ShippingCustomerAddress1Null() {
                return this.IsNull(this.tableInvoice.Invoice_ShippingCustomerAddress1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoice_ShippingCustomerAddress1Null() {
                this[this.tableInvoice.Invoice_ShippingCustomerAddress1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoice_ShippingCustomerAddress2Null() {
                return this.IsNull(this.tableInvoice.Invoice_ShippingCustomerAddress2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoice_ShippingCustomerAddress2Null() {
                this[this.tableInvoice.Invoice_ShippingCustomerAddress2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoice_ShippingCustomerAddress3Null() {
                return this.IsNull(this.tableInvoice.Invoice_ShippingCustomerAddress3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoice_ShippingCustomerAddress3Null() {
                this[this.tableInvoice.Invoice_ShippingCustomerAddress3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoice_ShippingCustomerAddress4Null() {
                return this.IsNull(this.tableInvoice.Invoice_ShippingCustomerAddress4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoice_ShippingCustomerAddress4Null() {
                this[this.tableInvoice.Invoice_ShippingCustomerAddress4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoice_SalesPersonNull() {
                return this.IsNull(this.tableInvoice.Invoice_SalesPersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoice_SalesPersonNull() {
                this[this.tableInvoice.Invoice_SalesPersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoice_DateNull() {
                return this.IsNull(this.tableInvoice.Invoice_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoice_DateNull() {
                this[this.tableInvoice.Invoice_DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoice_DueByNull() {
                return this.IsNull(this.tableInvoice.Invoice_DueByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoice_DueByNull() {
                this[this.tableInvoice.Invoice_DueByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoice_ShippingDateNull() {
                return this.IsNull(this.tableInvoice.Invoice_ShippingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoice_ShippingDateNull() {
                this[this.tableInvoice.Invoice_ShippingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoice_ShippingTermsNull() {
                return this.IsNull(this.tableInvoice.Invoice_ShippingTermsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoice_ShippingTermsNull() {
                this[this.tableInvoice.Invoice_ShippingTermsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoice_OrderNoNull() {
                return this.IsNull(this.tableInvoice.Invoice_OrderNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoice_OrderNoNull() {
                this[this.tableInvoice.Invoice_OrderNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoice_PaymentMethodNull() {
                return this.IsNull(this.tableInvoice.Invoice_PaymentMethodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoice_PaymentMethodNull() {
                this[this.tableInvoice.Invoice_PaymentMethodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoice_PaymentTermsNull() {
                return this.IsNull(this.tableInvoice.Invoice_PaymentTermsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoice_PaymentTermsNull() {
                this[this.tableInvoice.Invoice_PaymentTermsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoice_SubTotalNull() {
                return this.IsNull(this.tableInvoice.Invoice_SubTotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoice_SubTotalNull() {
                this[this.tableInvoice.Invoice_SubTotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoice_DiscountNull() {
                return this.IsNull(this.tableInvoice.Invoice_DiscountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoice_DiscountNull() {
                this[this.tableInvoice.Invoice_DiscountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoice_TaxName1Null() {
                return this.IsNull(this.tableInvoice.Invoice_TaxName1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoice_TaxName1Null() {
                this[this.tableInvoice.Invoice_TaxName1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoice_TotalTax1Null() {
                return this.IsNull(this.tableInvoice.Invoice_TotalTax1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoice_TotalTax1Null() {
                this[this.tableInvoice.Invoice_TotalTax1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoice_TaxName2Null() {
                return this.IsNull(this.tableInvoice.Invoice_TaxName2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoice_TaxName2Null() {
                this[this.tableInvoice.Invoice_TaxName2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoice_TotalTax2Null() {
                return this.IsNull(this.tableInvoice.Invoice_TotalTax2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoice_TotalTax2Null() {
                this[this.tableInvoice.Invoice_TotalTax2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoice_TaxName3Null() {
                return this.IsNull(this.tableInvoice.Invoice_TaxName3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoice_TaxName3Null() {
                this[this.tableInvoice.Invoice_TaxName3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoice_TotalTax3Null() {
                return this.IsNull(this.tableInvoice.Invoice_TotalTax3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoice_TotalTax3Null() {
                this[this.tableInvoice.Invoice_TotalTax3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoice_ShippingNull() {
                return this.IsNull(this.tableInvoice.Invoice_ShippingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoice_ShippingNull() {
                this[this.tableInvoice.Invoice_ShippingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoice_TotalNull() {
                return this.IsNull(this.tableInvoice.Invoice_TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoice_TotalNull() {
                this[this.tableInvoice.Invoice_TotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoice_DepositNull() {
                return this.IsNull(this.tableInvoice.Invoice_DepositColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoice_DepositNull() {
                this[this.tableInvoice.Invoice_DepositColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoice_BalanceNull() {
                return this.IsNull(this.tableInvoice.Invoice_BalanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoice_BalanceNull() {
                this[this.tableInvoice.Invoice_BalanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoice_TotalReceivedNull() {
                return this.IsNull(this.tableInvoice.Invoice_TotalReceivedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoice_TotalReceivedNull() {
                this[this.tableInvoice.Invoice_TotalReceivedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoice_NoteNull() {
                return this.IsNull(this.tableInvoice.Invoice_NoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoice_NoteNull() {
                this[this.tableInvoice.Invoice_NoteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoice_IsVoidNull() {
                return this.IsNull(this.tableInvoice.Invoice_IsVoidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoice_IsVoidNull() {
                this[this.tableInvoice.Invoice_IsVoidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoice_IsRecurringNull() {
                return this.IsNull(this.tableInvoice.Invoice_IsRecurringColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoice_IsRecurringNull() {
                this[this.tableInvoice.Invoice_IsRecurringColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoice_RecurringFrequencyNull() {
                return this.IsNull(this.tableInvoice.Invoice_RecurringFrequencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoice_RecurringFrequencyNull() {
                this[this.tableInvoice.Invoice_RecurringFrequencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoice_RecurringNextDateNull() {
                return this.IsNull(this.tableInvoice.Invoice_RecurringNextDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoice_RecurringNextDateNull() {
                this[this.tableInvoice.Invoice_RecurringNextDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoice_RecurringStopAfterNull() {
                return this.IsNull(this.tableInvoice.Invoice_RecurringStopAfterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoice_RecurringStopAfterNull() {
                this[this.tableInvoice.Invoice_RecurringStopAfterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoice_RecurringCountNull() {
                return this.IsNull(this.tableInvoice.Invoice_RecurringCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoice_RecurringCountNull() {
                this[this.tableInvoice.Invoice_RecurringCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_ItemCodeNull() {
                return this.IsNull(this.tableInvoice.Detail_ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_ItemCodeNull() {
                this[this.tableInvoice.Detail_ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_InventoryNameNull() {
                return this.IsNull(this.tableInvoice.Detail_InventoryNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_InventoryNameNull() {
                this[this.tableInvoice.Detail_InventoryNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_DescriptionNull() {
                return this.IsNull(this.tableInvoice.Detail_DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_DescriptionNull() {
                this[this.tableInvoice.Detail_DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_UnitNull() {
                return this.IsNull(this.tableInvoice.Detail_UnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_UnitNull() {
                this[this.tableInvoice.Detail_UnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_UnitPriceNull() {
                return this.IsNull(this.tableInvoice.Detail_UnitPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_UnitPriceNull() {
                this[this.tableInvoice.Detail_UnitPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_QuantityNull() {
                return this.IsNull(this.tableInvoice.Detail_QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_QuantityNull() {
                this[this.tableInvoice.Detail_QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_AmountNull() {
                return this.IsNull(this.tableInvoice.Detail_AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_AmountNull() {
                this[this.tableInvoice.Detail_AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_TaxCodeNull() {
                return this.IsNull(this.tableInvoice.Detail_TaxCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_TaxCodeNull() {
                this[this.tableInvoice.Detail_TaxCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoice_IsDraftNull() {
                return this.IsNull(this.tableInvoice.Invoice_IsDraftColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoice_IsDraftNull() {
                this[this.tableInvoice.Invoice_IsDraftColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class InvoiceRowChangeEvent : global::System.EventArgs {
            
            private InvoiceRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceRowChangeEvent(InvoiceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
