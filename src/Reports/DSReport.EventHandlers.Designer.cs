namespace ObveTra.Reports
{
    public partial class DSReport : System.Data.DataSet
    {
        public partial class Report18RowChangeEvent : System.EventArgs
        {

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action
            {
                get
                {
                    return eventAction;
                }
            }
        }

        public delegate void Report14RowChangeEventHandler(object sender, Report14RowChangeEvent e);
        public delegate void Report16RowChangeEventHandler(object sender, Report16RowChangeEvent e);
        public delegate void Report18RowChangeEventHandler(object sender, Report18RowChangeEvent e);
        public delegate void Report5RowChangeEventHandler(object sender, Report5RowChangeEvent e);
        public delegate void Report6RowChangeEventHandler(object sender, Report6RowChangeEvent e);
        public delegate void Report7RowChangeEventHandler(object sender, Report7RowChangeEvent e);
        public delegate void Report8RowChangeEventHandler(object sender, Report8RowChangeEvent e);
        public delegate void ReportInvoiceRowChangeEventHandler(object sender, ReportInvoiceRowChangeEvent e);
        public delegate void ReportReceiveRowChangeEventHandler(object sender, ReportReceiveRowChangeEvent e);
        public delegate void ReportSalesRowChangeEventHandler(object sender, ReportSalesRowChangeEvent e);
    }
}
namespace ObveTra.Reports.DSReportTableAdapters
{
    public class DSReport { public DSReport() { } }
}
