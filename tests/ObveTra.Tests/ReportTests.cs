using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraPrinting.Control;
using UglyToad.PdfPig;
using Xunit;
using static ObveTra.Tests.ProgramFixture;

namespace ObveTra.Tests
{
    [Collection("Program")]
    public class ReportTests
    {
        // Two customers and two salespersons: invoices of 100, 40 and 5 days ago (net 110, 220, 330),
        // a credit note of 55 for Acme, and payments of 50 and 330.
        public ReportTests()
        {
            FreshDatabase();
            GlobalVariableInfo.CompanyID = 1;
            int acme = new Customer().Add(new CustomerInfo { CustomerName = "Acme Ltd" });
            int bolt = new Customer().Add(new CustomerInfo { CustomerName = "Bolt Co" });
            int ann = new Sales().Add(new SalesInfo { SalesName = "Ann Seller" });
            int bob = new Sales().Add(new SalesInfo { SalesName = "Bob Seller" });
            Invoice(1, acme, ann, 100, 100m);
            // Each payment is followed by the received total's update, as the payment window does.
            foreach (var r in new[] { new ReceiveInfo(0, Invoice(2, acme, bob, 40, 200m), DateTime.Today, 50m, "cheque 12", 1), new ReceiveInfo(0, Invoice(3, bolt, bob, 5, 300m), DateTime.Today, 330m, "transfer 7", 1) })
            {
                new Receive().Add(r);
                new Invoice().UpdateReceived(r.InvoiceID);
            }
            new CreditNote().Add(new CreditNoteInfo { Code = "CN-1", CustomerID = acme, SalesID = ann, Date = DateTime.Today.AddDays(-3), DueBy = DateTime.Today, ShippingDate = DateTime.Today, SubTotal = 50m, TotalTax1 = 5m, Total = 55m });
        }

        static int Invoice(int n, int customer, int sales, int daysAgo, decimal subTotal)
        {
            int id = new Invoice().Add(new InvoiceInfo { Code = "INV-" + n, CustomerID = customer, SalesID = sales, Date = DateTime.Today.AddDays(-daysAgo), DueBy = DateTime.Today, ShippingDate = DateTime.Today, Status = 1, SubTotal = subTotal, TotalTax1 = subTotal / 10, Total = subTotal * 1.1m });
            new InvoiceItem().Add(new InvoiceItemInfo { InvoiceID = id, ItemDescription = "Widget", Unit = "pc", UnitPrice = subTotal, Quantity = 1, FinalAmount = subTotal, Seq = 1 });
            return id;
        }

        // The window builds its preview on opening; the preview's own export writes the PDF, read back as text.
        static string PreviewPdfText(Form f)
        {
            f.Show();
            Application.DoEvents();
            var control = (PrintControl)f.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                .First(x => x.FieldType == typeof(PrintControl)).GetValue(f);
            Assert.NotNull(control.PrintingSystem);
            string pdf = Path.Combine(Path.GetTempPath(), f.GetType().Name + "-" + Guid.NewGuid() + ".pdf");
            control.PrintingSystem.ExportToPdf(pdf);
            try
            {
                using (var doc = PdfDocument.Open(pdf))
                    return string.Join("\n", doc.GetPages().Select(p => string.Join(" ", p.GetWords().Select(w => w.Text))));
            }
            finally { File.Delete(pdf); }
        }

        // The report windows but Report11, Report13 and Report16 (hidden strings): each window builds its report on opening, as its OK button does.
        // Credit notes are taken off (605 = 110 + 220 + 330 - 55), groups print names with subtotals, ageing buckets.
        [Theory]
        [InlineData("Report1", "Acme Ltd", "-55.00", "275.00", "Bolt Co", "605.00")]
        [InlineData("Report2", "CN-1", "-55.00", "605.00")]
        [InlineData("Report4", "cheque 12", "transfer 7", "Bolt Co", "380.00")]
        [InlineData("Report5", "Acme Ltd", "30.00", "330.00", "60.00", "660.00")]
        [InlineData("Report6", "Bolt Co", "Bob Seller", "660.00")]
        [InlineData("Report7", "Bolt Co", "INV-3", "380.00")]
        [InlineData("Report8", "Acme Ltd", "-55.00", "275.00", "605.00")]
        [InlineData("Report9", "Bolt Co", "-55.00", "605.00")]
        [InlineData("Report10", "CN-1", "-55.00", "605.00")]
        [InlineData("Report12", "INV-1", "110.00")]
        [InlineData("Report14", "Acme Ltd", "275.00", "605.00")]
        [InlineData("Report15", "60.00", "660.00")]
        [InlineData("Report17", "-55.00", "605.00")]
        [InlineData("Report18", "Ann Seller", "55.00", "Bob Seller", "550.00", "605.00")]
        [InlineData("Report19", "60 Paid Invoice", "INV-1", "Acme Ltd UnPaid", "INVOICE NO. DATE CUSTOMER STATUS D E S C R I P T I O N BALANCE AMOUNT PAID GST")]
        public void ManagementReport_PreviewsTheDataAndExportsPdf(string form, params string[] expected)
        {
            string text;
            using (var f = (Form)Activator.CreateInstance(typeof(Invoice).Assembly.GetType("ObveTra." + form)))
                text = PreviewPdfText(f);
            foreach (string e in expected)
                Assert.Contains(e, text);
        }

        // A saved date the window cannot read (written day first) is skipped: the window still builds its report on opening.
        [Theory]
        [InlineData("Report1", "SalesList", "605.00")]
        [InlineData("Report2", "Report2", "605.00")]
        [InlineData("Report4", "Report4", "380.00")]
        [InlineData("Report5", "Invoice_Sales_Cus", "660.00")]
        [InlineData("Report8", "frmReport8", "605.00")]
        [InlineData("Report9", "VProSPInvoice2", "605.00")]
        [InlineData("Report12", "Report12", "110.00")]
        [InlineData("Report14", "Report14", "605.00")]
        public void UnreadableSavedDate_WindowStillBuildsItsReport(string form, string module, string expected)
        {
            new FilterOption().Update(new FilterOptionInfo { ModuleName = module, FilterOption2 = "15/12/2026" });
            string text;
            using (var f = (Form)Activator.CreateInstance(typeof(Invoice).Assembly.GetType("ObveTra." + form)))
                text = PreviewPdfText(f);
            Assert.Contains(expected, text);
        }

        // A company added in the program and made active has the report windows' filter rows, so a report window builds its page on it, of its own documents only
        // (company 1's credit note left out); a draft credit note is netted on no company.
        [Fact]
        public void AddedCompany_ReportWindowBuildsItsPage()
        {
            new CreditNote().Add(new CreditNoteInfo { Code = "DRAFT", CustomerID = new Customer().Add(new CustomerInfo { CustomerName = "Dana Draft" }), Date = DateTime.Today, DueBy = DateTime.Today, ShippingDate = DateTime.Today, SubTotal = 50m, Total = 50m });
            using (var f = new Report1())
                Assert.DoesNotContain("Dana Draft", PreviewPdfText(f));
            int company = new Company().Add(new CompanyInfo { CompanyName = "Second Branch" });
            new CommonFunction().NewCompanyDefaultData(company);
            new Company().SetActive(company);
            GlobalVariableInfo.CompanyID = company;
            try
            {
                Invoice(7, new Customer().Add(new CustomerInfo { CustomerName = "Zed Client" }), new Sales().Add(new SalesInfo { SalesName = "Zoe Seller" }), 0, 70m);
                string text;
                using (var f = new Report1())
                    text = PreviewPdfText(f);
                Assert.Contains("Zed Client", text);
                Assert.DoesNotContain("INV-1", text);
                Assert.DoesNotContain("-55.00", text);
            }
            finally { new Company().SetActive(1); GlobalVariableInfo.CompanyID = 1; }
        }

        // A window whose filter was never saved for the company (no row under its name) starts from an empty filter.
        [Fact]
        public void UnsavedFilter_IsEmpty()
        {
            FilterOptionInfo info = new FilterOption().Get("Report13");
            Assert.Equal("Report13", info.ModuleName);
            Assert.Equal("", info.FilterOption1 + info.FilterOption2 + info.FilterOption3 + info.FilterOption4 + info.FilterOption5 + info.FilterOption6);
        }

        // The ageing report's closing totals take the invoices of every page, not of its last page only.
        [Fact]
        public void Report19_ClosingTotalsTakeEveryPage()
        {
            int cody = new Customer().Add(new CustomerInfo { CustomerName = "Cody Corp" });
            for (int n = 4; n < 44; n++) Invoice(n, cody, 0, 100, 10m);
            string text;
            using (var f = new Report19())
                text = PreviewPdfText(f);
            // The group's totals, then the report's.
            string totals = "C U S T O M E R : " + string.Join(" ", new[] { 550m, 550m, 0m, 50m }.Select(v => v.ToString("C")));
            Assert.Contains(totals + " " + totals, text);
        }

        // A date range takes the documents of its last day whatever their time (stored with FormatDateTime).
        [Fact]
        public void DateRange_TakesItsLastDayWhateverTheTime()
        {
            DateTime at = DateTime.Today.AddHours(14.5);
            int acme = new Customer().Add(new CustomerInfo { CustomerName = "Late Co" });
            new Invoice().Add(new InvoiceInfo { Code = "INV-T", CustomerID = acme, Date = at, DueBy = at, ShippingDate = at, Status = 1, SubTotal = 10m, Total = 10m });
            new CreditNote().Add(new CreditNoteInfo { Code = "CN-T", CustomerID = acme, Date = at, DueBy = at, ShippingDate = at, SubTotal = 5m, Total = 5m });
            new Quotation().Add(new QuotationInfo { Code = "Q-T", CustomerID = acme, Date = at, DueBy = at, ShippingDate = at, Total = 1m });
            Func<System.Data.DataSet, string, bool> has = (ds, code) => ds.Tables[0].Rows.Cast<System.Data.DataRow>().Any(r => r.ItemArray.Contains(code));
            var sales = new ReportClass().ReportSalesList(true, DateTime.Today, DateTime.Today, false, 0, 0, 0, 0);
            Assert.True(has(sales, "INV-T") && has(sales, "CN-T"));
            Assert.True(has(new Invoice().List("", "", true, DateTime.Today, DateTime.Today, false, false, false, false, false), "INV-T"));
            Assert.True(has(new CreditNote().List("", "All", true, DateTime.Today, DateTime.Today), "CN-T"));
            Assert.True(has(new Quotation().List("", "", true, DateTime.Today, DateTime.Today), "Q-T"));
        }

        // Ageing: an unpaid invoice falls in the bucket of its age past the overdue days; a paid one in none.
        [Fact]
        public void Ageing_BucketsByDaysPastDue()
        {
            var rows = new ReportClass().ReportInvoiceList(false, DateTime.Today, DateTime.Today, 0, 0, true).Tables[0].Rows.Cast<System.Data.DataRow>()
                .ToDictionary(r => (string)r["DocNo"], r => r["OverdueDay"].ToString());
            Assert.Equal("60 Paid Invoice", rows["INV-1"]);
            Assert.Equal("30 Paid Invoice", rows["INV-2"]);
            Assert.Equal("", rows["INV-3"]);
        }

        // Report16's month total takes the month's credit notes off its invoices, as the other sales reports do.
        [Fact]
        public void Report16_MonthTotalTakesCreditNotesOff()
        {
            DateTime d = DateTime.Today.AddDays(-3);
            using (var f = new Report16())
            {
                Field<DevExpress.XtraEditors.LookUpEdit>(f, "lkpYear").EditValue = d.Year;
                Field<DevExpress.XtraEditors.LookUpEdit>(f, "lkpMonth").EditValue = d.Month;
                f.cboSalesPerson.EditValue = 0;
                f.btnOK_Click(null, EventArgs.Empty);
            }
            var row = new ReportClass().Report16List().Tables[0].Rows.Cast<System.Data.DataRow>().First(r => Convert.ToInt32(r["Year"]) == d.Year && Convert.ToInt32(r["Month"]) == d.Month);
            Assert.Equal(new ReportClass().Report16GetInvoice(d.Year, d.Month, 0) - 55m, new CommonFunction().GetDecimal(row["Total"].ToString()));
        }

        // Report6's search column "None" (its first choice) searches every column, here the salesperson's name.
        [Fact]
        public void Report6_SearchNoneLooksInEveryColumn()
        {
            var rows = new ReportClass().Report6List("Bob", "None").Tables[0].Rows.Cast<System.Data.DataRow>().Select(r => (string)r["InvoiceNo"]);
            Assert.Equal(new[] { "INV-2", "INV-3" }, rows.OrderBy(n => n));
        }

        // The template window previews a built-in layout on sample data, and Set Default stores the picked template.
        [Fact]
        public void Templates_PreviewSampleAndSetDefault()
        {
            using (var f = new fTemplate())
            {
                Assert.Contains("Sample Customer", PreviewPdfText(f));
                f.cboInvoiceTemplate.EditValue = "-3";
                WhenShown<Form>(box => box.Close(), box => box.GetType().Name == "MessageBoxForm");
                Call(f, "btnSetDefault_Click", null, EventArgs.Empty);
            }
            Assert.Equal(-3, new Setting().Get().DefaultInvoiceTemplateID);
        }
    }
}
