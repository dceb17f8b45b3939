namespace ObveTra.Business {
    using System.Data;

    // The design-time data sources of the document reports; at print time each form hands the report its own DataTable.
    public class InvoiceDataSet : DataSet { }
    public class QuotationDataSet : DataSet { }
    public class CreditNoteDataSet : DataSet { }
    public class DeliveryNoteDataSet : DataSet { }
    public class StatementDataSet : DataSet { }
}
