namespace ObveTra.Reports {
    using System;
    using System.Data;

    // The DataSet body and the DataTable classes that the DSReport pieces use but no piece holds.
    public partial class DSReport : DataSet {
        public DSReport() {
            this.DataSetName = "DSReport";
            this.Tables.Add(new Report5DataTable());
            this.Tables.Add(new Report6DataTable());
            this.Tables.Add(new Report7DataTable());
            this.Tables.Add(new Report8DataTable());
            this.Tables.Add(new Report14DataTable());
            this.Tables.Add(new Report16DataTable());
            this.Tables.Add(new Report18DataTable());
            this.Tables.Add(new ReportInvoiceDataTable());
            this.Tables.Add(new ReportReceiveDataTable());
            this.Tables.Add(new ReportSalesDataTable());
        }

        public partial class ReportReceiveRow {
            private ReportReceiveDataTable tableReportReceive;
            internal ReportReceiveRow(DataRowBuilder rb) : base(rb) {
                this.tableReportReceive = (ReportReceiveDataTable)this.Table;
            }
        }

        public class Report5DataTable : DataTable {
            public Report5DataTable() {
                this.TableName = "Report5";
                this.Columns.Add("InventoryID", typeof(int));
                this.Columns.Add("InventoryName", typeof(string));
                this.Columns.Add("Code", typeof(string));
                this.Columns.Add("Unit", typeof(string));
                this.Columns.Add("Quantity", typeof(int));
            }
            public DataColumn InventoryIDColumn => this.Columns["InventoryID"];
            public DataColumn InventoryNameColumn => this.Columns["InventoryName"];
            public DataColumn CodeColumn => this.Columns["Code"];
            public DataColumn UnitColumn => this.Columns["Unit"];
            public DataColumn QuantityColumn => this.Columns["Quantity"];
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Report5Row(builder);
            protected override Type GetRowType() => typeof(Report5Row);
        }

        public class Report6DataTable : DataTable {
            public Report6DataTable() {
                this.TableName = "Report6";
                this.Columns.Add("CustomerID", typeof(int));
                this.Columns.Add("CustomerName", typeof(string));
                this.Columns.Add("Phone", typeof(string));
                this.Columns.Add("Fax", typeof(string));
                this.Columns.Add("BillingAddress1", typeof(string));
                this.Columns.Add("BillingAddress2", typeof(string));
                this.Columns.Add("BillingAddress3", typeof(string));
                this.Columns.Add("BillingAddress4", typeof(string));
                this.Columns.Add("ShippingAddress1", typeof(string));
                this.Columns.Add("ShippingAddress2", typeof(string));
                this.Columns.Add("ShippingAddress3", typeof(string));
                this.Columns.Add("ShippingAddress4", typeof(string));
                this.Columns.Add("BillingAddress", typeof(string));
                this.Columns.Add("ShippingAddress", typeof(string));
            }
            public DataColumn CustomerIDColumn => this.Columns["CustomerID"];
            public DataColumn CustomerNameColumn => this.Columns["CustomerName"];
            public DataColumn PhoneColumn => this.Columns["Phone"];
            public DataColumn FaxColumn => this.Columns["Fax"];
            public DataColumn BillingAddress1Column => this.Columns["BillingAddress1"];
            public DataColumn BillingAddress2Column => this.Columns["BillingAddress2"];
            public DataColumn BillingAddress3Column => this.Columns["BillingAddress3"];
            public DataColumn BillingAddress4Column => this.Columns["BillingAddress4"];
            public DataColumn ShippingAddress1Column => this.Columns["ShippingAddress1"];
            public DataColumn ShippingAddress2Column => this.Columns["ShippingAddress2"];
            public DataColumn ShippingAddress3Column => this.Columns["ShippingAddress3"];
            public DataColumn ShippingAddress4Column => this.Columns["ShippingAddress4"];
            public DataColumn BillingAddressColumn => this.Columns["BillingAddress"];
            public DataColumn ShippingAddressColumn => this.Columns["ShippingAddress"];
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Report6Row(builder);
            protected override Type GetRowType() => typeof(Report6Row);
        }

        public class Report7DataTable : DataTable {
            public Report7DataTable() {
                this.TableName = "Report7";
                this.Columns.Add("InventoryID", typeof(int));
                this.Columns.Add("InventoryName", typeof(string));
                this.Columns.Add("Code", typeof(string));
                this.Columns.Add("Unit", typeof(string));
                this.Columns.Add("UnitPrice", typeof(decimal));
                this.Columns.Add("Cost", typeof(decimal));
                this.Columns.Add("MarkupPercent", typeof(decimal));
            }
            public DataColumn InventoryIDColumn => this.Columns["InventoryID"];
            public DataColumn InventoryNameColumn => this.Columns["InventoryName"];
            public DataColumn CodeColumn => this.Columns["Code"];
            public DataColumn UnitColumn => this.Columns["Unit"];
            public DataColumn UnitPriceColumn => this.Columns["UnitPrice"];
            public DataColumn CostColumn => this.Columns["Cost"];
            public DataColumn MarkupPercentColumn => this.Columns["MarkupPercent"];
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Report7Row(builder);
            protected override Type GetRowType() => typeof(Report7Row);
        }

        public class Report8DataTable : DataTable {
            public Report8DataTable() {
                this.TableName = "Report8";
                this.Columns.Add("InvoiceID", typeof(int));
                this.Columns.Add("CustomerID", typeof(int));
                this.Columns.Add("CustomerName", typeof(string));
                this.Columns.Add("TotalTax1", typeof(decimal));
                this.Columns.Add("TotalTax2", typeof(decimal));
                this.Columns.Add("TotalTax3", typeof(decimal));
            }
            public DataColumn InvoiceIDColumn => this.Columns["InvoiceID"];
            public DataColumn CustomerIDColumn => this.Columns["CustomerID"];
            public DataColumn CustomerNameColumn => this.Columns["CustomerName"];
            public DataColumn TotalTax1Column => this.Columns["TotalTax1"];
            public DataColumn TotalTax2Column => this.Columns["TotalTax2"];
            public DataColumn TotalTax3Column => this.Columns["TotalTax3"];
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Report8Row(builder);
            protected override Type GetRowType() => typeof(Report8Row);
        }

        public class Report14DataTable : DataTable {
            public Report14DataTable() {
                this.TableName = "Report14";
                this.Columns.Add("CategoryID", typeof(int));
                this.Columns.Add("InventoryCategoryName", typeof(string));
                this.Columns.Add("Quantity", typeof(decimal));
                this.Columns.Add("Amount", typeof(decimal));
            }
            public DataColumn CategoryIDColumn => this.Columns["CategoryID"];
            public DataColumn InventoryCategoryNameColumn => this.Columns["InventoryCategoryName"];
            public DataColumn QuantityColumn => this.Columns["Quantity"];
            public DataColumn AmountColumn => this.Columns["Amount"];
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Report14Row(builder);
            protected override Type GetRowType() => typeof(Report14Row);
        }

        public class Report16DataTable : DataTable {
            public Report16DataTable() {
                this.TableName = "Report16";
                this.Columns.Add("Total", typeof(decimal));
                this.Columns.Add("MonthName", typeof(string));
            }
            public DataColumn TotalColumn => this.Columns["Total"];
            public DataColumn MonthNameColumn => this.Columns["MonthName"];
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Report16Row(builder);
            protected override Type GetRowType() => typeof(Report16Row);
        }

        public class Report18DataTable : DataTable {
            public Report18DataTable() {
                this.TableName = "Report18";
                this.Columns.Add("InventoryCategoryName", typeof(string));
                this.Columns.Add("Total", typeof(decimal));
            }
            public DataColumn InventoryCategoryNameColumn => this.Columns["InventoryCategoryName"];
            public DataColumn TotalColumn => this.Columns["Total"];
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new Report18Row(builder);
            protected override Type GetRowType() => typeof(Report18Row);
        }

        public class ReportInvoiceDataTable : DataTable {
            public ReportInvoiceDataTable() {
                this.TableName = "ReportInvoice";
                this.Columns.Add("InvoiceID", typeof(int));
                this.Columns.Add("Code", typeof(string));
                this.Columns.Add("CustomerID", typeof(int));
                this.Columns.Add("CustomerName", typeof(string));
                this.Columns.Add("Date", typeof(DateTime));
                this.Columns.Add("CurrencyCode", typeof(string));
                this.Columns.Add("Total", typeof(decimal));
                this.Columns.Add("Balance2", typeof(decimal));
                this.Columns.Add("DueBy", typeof(DateTime));
                this.Columns.Add("PaymentTerms", typeof(string));
                this.Columns.Add("Status", typeof(string));
                this.Columns.Add("TotalReceived", typeof(decimal));
                this.Columns.Add("Deposit", typeof(decimal));
                this.Columns.Add("OverDueDay", typeof(int));
                this.Columns.Add("OverDueDescription", typeof(string));
            }
            public DataColumn InvoiceIDColumn => this.Columns["InvoiceID"];
            public DataColumn CodeColumn => this.Columns["Code"];
            public DataColumn CustomerIDColumn => this.Columns["CustomerID"];
            public DataColumn CustomerNameColumn => this.Columns["CustomerName"];
            public DataColumn DateColumn => this.Columns["Date"];
            public DataColumn CurrencyCodeColumn => this.Columns["CurrencyCode"];
            public DataColumn TotalColumn => this.Columns["Total"];
            public DataColumn Balance2Column => this.Columns["Balance2"];
            public DataColumn DueByColumn => this.Columns["DueBy"];
            public DataColumn PaymentTermsColumn => this.Columns["PaymentTerms"];
            public DataColumn StatusColumn => this.Columns["Status"];
            public DataColumn TotalReceivedColumn => this.Columns["TotalReceived"];
            public DataColumn DepositColumn => this.Columns["Deposit"];
            public DataColumn OverDueDayColumn => this.Columns["OverDueDay"];
            public DataColumn OverDueDescriptionColumn => this.Columns["OverDueDescription"];
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new ReportInvoiceRow(builder);
            protected override Type GetRowType() => typeof(ReportInvoiceRow);
        }

        public class ReportReceiveDataTable : DataTable {
            public ReportReceiveDataTable() {
                this.TableName = "ReportReceive";
                this.Columns.Add("CustomerID", typeof(int));
                this.Columns.Add("CustomerName", typeof(string));
                this.Columns.Add("Date", typeof(DateTime));
                this.Columns.Add("CurrencyCode", typeof(string));
                this.Columns.Add("Total", typeof(decimal));
                this.Columns.Add("DateReceived", typeof(DateTime));
                this.Columns.Add("AmountReceived", typeof(decimal));
                this.Columns.Add("ReceiveTypeName", typeof(string));
                this.Columns.Add("Deposit", typeof(decimal));
                this.Columns.Add("Balance2", typeof(decimal));
            }
            public DataColumn CustomerIDColumn => this.Columns["CustomerID"];
            public DataColumn CustomerNameColumn => this.Columns["CustomerName"];
            public DataColumn DateColumn => this.Columns["Date"];
            public DataColumn CurrencyCodeColumn => this.Columns["CurrencyCode"];
            public DataColumn TotalColumn => this.Columns["Total"];
            public DataColumn DateReceivedColumn => this.Columns["DateReceived"];
            public DataColumn AmountReceivedColumn => this.Columns["AmountReceived"];
            public DataColumn ReceiveTypeNameColumn => this.Columns["ReceiveTypeName"];
            public DataColumn DepositColumn => this.Columns["Deposit"];
            public DataColumn Balance2Column => this.Columns["Balance2"];
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new ReportReceiveRow(builder);
            protected override Type GetRowType() => typeof(ReportReceiveRow);
        }

        public class ReportSalesDataTable : DataTable {
            public ReportSalesDataTable() {
                this.TableName = "ReportSales";
                this.Columns.Add("ID", typeof(int));
                this.Columns.Add("Code", typeof(string));
                this.Columns.Add("CustomerID", typeof(int));
                this.Columns.Add("CustomerName", typeof(string));
                this.Columns.Add("Date", typeof(DateTime));
                this.Columns.Add("CurrencyCode", typeof(string));
                this.Columns.Add("SubTotal", typeof(decimal));
                this.Columns.Add("Discount", typeof(decimal));
                this.Columns.Add("Shipping", typeof(decimal));
                this.Columns.Add("TotalTax", typeof(decimal));
                this.Columns.Add("Total", typeof(decimal));
                this.Columns.Add("Type", typeof(string));
                this.Columns.Add("SalesID", typeof(int));
                this.Columns.Add("SalesName", typeof(string));
                this.Columns.Add("DateYear", typeof(int));
                this.Columns.Add("DateMonth", typeof(string));
                this.Columns.Add("DateMonthValue", typeof(uint));
                this.Columns.Add("TotalCost", typeof(decimal));
                this.Columns.Add("TotalProfit", typeof(decimal));
            }
            public DataColumn IDColumn => this.Columns["ID"];
            public DataColumn CodeColumn => this.Columns["Code"];
            public DataColumn CustomerIDColumn => this.Columns["CustomerID"];
            public DataColumn CustomerNameColumn => this.Columns["CustomerName"];
            public DataColumn DateColumn => this.Columns["Date"];
            public DataColumn CurrencyCodeColumn => this.Columns["CurrencyCode"];
            public DataColumn SubTotalColumn => this.Columns["SubTotal"];
            public DataColumn DiscountColumn => this.Columns["Discount"];
            public DataColumn ShippingColumn => this.Columns["Shipping"];
            public DataColumn TotalTaxColumn => this.Columns["TotalTax"];
            public DataColumn TotalColumn => this.Columns["Total"];
            public DataColumn TypeColumn => this.Columns["Type"];
            public DataColumn SalesIDColumn => this.Columns["SalesID"];
            public DataColumn SalesNameColumn => this.Columns["SalesName"];
            public DataColumn DateYearColumn => this.Columns["DateYear"];
            public DataColumn DateMonthColumn => this.Columns["DateMonth"];
            public DataColumn DateMonthValueColumn => this.Columns["DateMonthValue"];
            public DataColumn TotalCostColumn => this.Columns["TotalCost"];
            public DataColumn TotalProfitColumn => this.Columns["TotalProfit"];
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new ReportSalesRow(builder);
            protected override Type GetRowType() => typeof(ReportSalesRow);
        }
    }
}
namespace DevExpressLib {
    // The rows in DSReport.InvoiceRowsAndEvents.Designer.cs take their exception text from this hidden value; like the other hidden strings it reads as empty.
    internal static class lbl {
        internal static readonly string _ = string.Empty;
    }
}
