/*
 * Renders invoice and delivery-note layouts into PDF files and reads the words back with PdfPig.
 * This shows what the printed page actually contains, not what the data source holds. Each test
 * builds an invoice with its lines on a fresh database, produces the document through a
 * PrintControl's printing system, exports it to a uniquely named temporary PDF, extracts the text,
 * deletes the file and asserts on the text.
 */
using System;
using System.IO;
using System.Linq;
using DevExpress.XtraPrinting.Control;
using UglyToad.PdfPig;
using Xunit;
using static ObveTra.Tests.ProgramFixture;

namespace ObveTra.Tests
{
    [Collection("Program")]
    public class ReportExportTests
    {
        /// <summary>
        /// Only the database is reset here. Each test sets the company ID itself before adding
        /// rows.
        /// </summary>
        public ReportExportTests() { FreshDatabase(); }

        // An invoice of two items, previewed on built-in layout 7 the way InvoiceForm joins it, exports a PDF listing both.
        [Fact]
        public void BuiltInInvoiceLayout_ExportsPdfWithBothItems()
        {
            GlobalVariableInfo.CompanyID = 1;
            var invoice = new Invoice();
            int id = invoice.Add(new InvoiceInfo { Code = "INV-1", Date = DateTime.Today, DueBy = DateTime.Today, ShippingDate = DateTime.Today, Status = 1 });
            new InvoiceItem().Add(new InvoiceItemInfo { InvoiceID = id, ItemDescription = "Blue widget", Unit = "pc", UnitPrice = 12.5m, Quantity = 3, FinalAmount = 37.5m, Seq = 1 });
            new InvoiceItem().Add(new InvoiceItemInfo { InvoiceID = id, ItemDescription = "Red gadget", Unit = "box", UnitPrice = 40m, Quantity = 2, FinalAmount = 80m, Seq = 2 });

            var report = new InvoiceReport7();
            // Only the first table of the invoice's print data set is bound to the report.
            report.DataSource = invoice.Print(id).Tables[0];
            var printControl = new PrintControl();
            // The PrintControl is given the report's printing system, so CreateDocument fills the
            // same document that the export below writes.
            printControl.PrintingSystem = report.PrintingSystem;
            report.CreateDocument();
            string pdf = Path.Combine(Path.GetTempPath(), "invoice-" + Guid.NewGuid() + ".pdf");
            printControl.PrintingSystem.ExportToPdf(pdf);

            string text;
            using (var doc = PdfDocument.Open(pdf))
                text = string.Join("\n", doc.GetPages().Select(p => string.Join(" ", p.GetWords().Select(w => w.Text))));
            File.Delete(pdf);
            Assert.Contains("Blue widget", text);
            // 37.50 is the first line's FinalAmount (3 × 12.5) formatted with two decimals.
            Assert.Contains("37.50", text);
            Assert.Contains("Red gadget", text);
            Assert.Contains("80.00", text);
        }

        // Delivery-note layout 2 fits its A5 page, so the exported PDF shows the number and the quantity column on it.
        [Fact]
        public void DeliveryNoteLayout2_PdfKeepsNumberAndQuantity()
        {
            GlobalVariableInfo.CompanyID = 1;
            int id = new Invoice().Add(new InvoiceInfo { Code = "INV-1", DOCode = "DO-1", Date = DateTime.Today, DueBy = DateTime.Today, ShippingDate = DateTime.Today, Status = 1 });
            new InvoiceItem().Add(new InvoiceItemInfo { InvoiceID = id, ItemDescription = "Blue widget", Unit = "pc", UnitPrice = 12.5m, Quantity = 3, FinalAmount = 37.5m, Seq = 1 });
            var note = new DeliveryNoteForm { InvoiceID = id, TemplateID = -2 };
            note.Show();
            string pdf = Path.Combine(Path.GetTempPath(), "note-" + Guid.NewGuid() + ".pdf");
            // The document shown in the note's second print control is exported, as the form
            // prepared it on Show.
            Field<PrintControl>(note, "printControl2").PrintingSystem.ExportToPdf(pdf);
            note.Close();

            using (var doc = PdfDocument.Open(pdf))
            {
                var page = doc.GetPage(1);
                // Only words whose right edge lies within the page width are kept. Text pushed
                // past the A5 edge therefore does not count as shown.
                var shown = page.GetWords().Where(w => w.BoundingBox.Right <= page.Width).Select(w => w.Text).ToList();
                Assert.Contains("DO-1", shown);
                Assert.Contains("3.00", shown);
            }
            File.Delete(pdf);
        }
    }
}
