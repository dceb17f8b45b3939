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
        public ReportTests()
        {
            FreshDatabase();
            GlobalVariableInfo.CompanyID = 1;
            int customer = new Customer().Add(new CustomerInfo { CustomerName = "Acme Ltd" });
            int id = new Invoice().Add(new InvoiceInfo { Code = "INV-77", CustomerID = customer, Date = DateTime.Today, DueBy = DateTime.Today, ShippingDate = DateTime.Today, Status = 1, SubTotal = 117.5m, Total = 117.5m });
            new InvoiceItem().Add(new InvoiceItemInfo { InvoiceID = id, ItemDescription = "Blue widget", Unit = "pc", UnitPrice = 39.17m, Quantity = 3, FinalAmount = 117.5m, Seq = 1 });
            new Receive().Add(new ReceiveInfo(0, id, DateTime.Today, 50m, "cheque 12", 1));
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

        // J79 sales by customer, J82 tax, J85 customer transactions, J87 monthly sales by salesperson:
        // the invoice and its total appear.
        [Theory]
        [InlineData("Report1", "INV-77", "117.50")]
        [InlineData("Report5", "INV-77", "117.50")]
        [InlineData("Report8", "INV-77", "117.50")]
        [InlineData("Report10", "INV-77", "117.50")]
        [InlineData("Report2", "INV-77", "117.50")]
        [InlineData("Report4", "cheque 12", "50.00")]
        public void ManagementReport_PreviewsTheDataAndExportsPdf(string form, string first, string second)
        {
            string text;
            using (var f = (Form)Activator.CreateInstance(typeof(Invoice).Assembly.GetType("ObveTra." + form)))
                text = PreviewPdfText(f);
            Assert.Contains(first, text);
            Assert.Contains(second, text);
        }

        // J66: the template window previews a built-in layout on sample data, and Set Default stores the picked template.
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
