/*
 * Drives the customer statement window end to end and checks its ageing arithmetic. The first
 * theory seeds a customer with three invoices and one receipt and opens StatementForm. It exports
 * the statement to a PDF through the preview's save flow, with a handler armed beforehand to fill
 * in the save dialog. It also dumps the same printing system to plain text, so that report rows
 * can be matched by how they start and end. The second theory calls AgeCalc directly and reads the
 * five bucket fields back by reflection.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.XtraPrinting.Control;
using UglyToad.PdfPig;
using Xunit;
using static ObveTra.Tests.ProgramFixture;

namespace ObveTra.Tests
{
    [Collection("Program")]
    public class StatementTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test starts from an empty database
        /// with company 1 selected.
        /// </summary>
        public StatementTests() { FreshDatabase(); GlobalVariableInfo.CompanyID = 1; }

        // Three invoices (the last of the statement's own day, at a time) and a payment, previewed on the customer's statement layout (none: layout 1; layout 2, the
        // default a new customer gets; 3-5) the way fCustomer.Print opens StatementForm, saved as the PDF picked in the
        // preview bar: the customer, both invoices, the payment, the running balance, the ageing under its captions
        // (layouts 4 and 5 put the total first), the date and the amount due.
        [Theory]
        [InlineData(0, "AR Invoice ", "AR Receipt ", "25.00 20.00 100.00 0.00 0.00 145.00")]
        [InlineData(-2, "AR Invoice ", "AR Receipt ", "25.00 20.00 100.00 0.00 0.00 145.00")]
        [InlineData(-3, "", "", "25.00 20.00 100.00 0.00 0.00 145.00")]
        [InlineData(-4, "AR Invoice ", "AR Receipt ", "145.00 25.00 20.00 100.00 0.00 0.00")]
        [InlineData(-5, "AR Invoice ", "AR Receipt ", "145.00 25.00 20.00 100.00 0.00 0.00")]
        [InlineData(-6, "AR Invoice ", "AR Receipt ", "145.00 25.00 20.00 100.00 0.00 0.00")]
        public void Statement_ListsInvoicesPaymentAndBalance(int layout, string invoice, string receipt, string ageing)
        {
            DateTime d = DateTime.Today;
            int customer = new Customer().Add(new CustomerInfo { CustomerName = "Acme", TaxNumber = "TX-42", PaymentTermsID = 2, StatementTemplateID = layout });
            int first = new Invoice().Add(new InvoiceInfo { Code = "INV-1", CustomerID = customer, Date = d.AddDays(-40), DueBy = d, ShippingDate = d, Total = 100m, Balance = 100m, Status = 1 });
            new Invoice().Add(new InvoiceInfo { Code = "INV-2", CustomerID = customer, Date = d.AddDays(-10), DueBy = d, ShippingDate = d, Total = 50m, Balance = 50m, Status = 1 });
            new Receive().Add(new ReceiveInfo { InvoiceID = first, Date = d.AddDays(-5), Amount = 30m, Remark = "cheque" });
            // This invoice is dated 13:30 on the statement day, after the midnight statement date.
            // The rows below still expect it listed, and the ageing puts its 25.00 in the current
            // bucket.
            new Invoice().Add(new InvoiceInfo { Code = "INV-3", CustomerID = customer, Date = d.AddHours(13.5), DueBy = d, ShippingDate = d, Total = 25m, Balance = 25m, Status = 1 });

            var form = new StatementForm { CustomerID = customer, StatementDate = d, Option = "Statement" };
            form.Show();
            string pdf = Path.Combine(Path.GetTempPath(), "statement-" + Guid.NewGuid() + ".pdf"), txt = pdf + ".txt";
            Field<DevExpress.XtraBars.BarEditItem>(form, "barEditItemExportFormat").EditValue = CaptionString.EXPORT_TO_PDF;
            // The handler is armed before the save call opens the dialog. It types the PDF path
            // into the topmost ComboBox, matched by exact type, and presses Save.
            WhenShown<Form>(dialog =>
            {
                All(dialog).Where(c => c.GetType() == typeof(ComboBox)).OrderBy(c => c.Top).First().Text = pdf;
                All(dialog).OfType<Button>().First(b => b.Text == "Save").PerformClick();
            }, f => f.GetType().Name == "DialogForm");
            Call(form, "barBtnSave_ItemClick", null, null);
            // A text export of the same document keeps report rows on separate lines, which the
            // row checks need; the PDF words below are joined into one string.
            Field<PrintControl>(form, "printControl1").PrintingSystem.ExportToText(txt);
            form.Close();

            string text;
            using (var doc = PdfDocument.Open(pdf))
                text = string.Join(" ", doc.GetPages().SelectMany(p => p.GetWords()).Select(w => w.Text));
            // Runs of whitespace collapse to one space, so column values compare as text such as
            // "100.00 0.00 100.00".
            string[] lines = File.ReadAllLines(txt).Select(l => Regex.Replace(l.Trim(), @"\s+", " ")).ToArray();
            // Both files are removed before the assertions, so a failing check leaves no temp
            // files behind.
            File.Delete(pdf);
            File.Delete(txt);
            Assert.Contains("INV-2", text);
            Assert.Contains("145.00", text);
            Assert.Contains("Acme", text);
            // Running balance: INV-1's 100 gives 100, INV-2 adds 50 for 150, the 30 receipt drops
            // it to 120, and INV-3 adds 25 for 145. The layout with an empty prefix starts rows at
            // the code.
            Assert.Contains(lines, l => l.StartsWith(invoice + "INV-1") && l.EndsWith("100.00 0.00 100.00"));
            Assert.Contains(lines, l => l.StartsWith(invoice + "INV-2") && l.EndsWith("50.00 0.00 150.00"));
            Assert.Contains(lines, l => l.StartsWith(receipt + "INV-1") && l.EndsWith("0.00 30.00 120.00"));
            Assert.Contains(lines, l => l.StartsWith(invoice + "INV-3") && l.EndsWith("25.00 0.00 145.00"));
            // Ageing example: 25 is current (INV-3), and 20 falls in 1-30 (INV-2's 50 at 10 days
            // less the 30 receipt at 5 days). Then 100 falls in 31-60 (INV-1 at 40 days), with a
            // total of 145.
            Assert.Contains(ageing, lines);
            Assert.Contains(lines, l => Regex.IsMatch(l, @"^Total Due ?:? 145\.00$"));
            Assert.Contains(lines, l => l.EndsWith(d.ToString(GlobalVariableInfo.DateFormat)) && l.StartsWith("Date"));
            // Layouts 1 and 2 print the customer's tax number once, after its caption.
            if (layout >= -2) Assert.Contains(lines, l => l.EndsWith(": TX-42"));
        }

        /// <summary>
        /// Yields every descendant control depth first, each parent before its children, so
        /// controls inside containers are found too.
        /// </summary>
        static System.Collections.Generic.IEnumerable<Control> All(Control c) => c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(All(x)));

        // The ageing rule: an amount falls in one bucket by whole days before the statement date; later dates count as current.
        [Theory]
        [InlineData(-3, "TotalCurrent")]
        [InlineData(0, "TotalCurrent")]
        [InlineData(1, "Total1_30")]
        [InlineData(30, "Total1_30")]
        [InlineData(31, "Total31_60")]
        [InlineData(60, "Total31_60")]
        [InlineData(61, "Total61_90")]
        [InlineData(90, "Total61_90")]
        [InlineData(91, "TotalOver90")]
        public void Ageing_PutsAnAmountInOneBucket(int daysBefore, string bucket)
        {
            var form = new StatementForm { StatementDate = new DateTime(2024, 6, 30) };
            // Both calls land in the same bucket, so 70 and -20 net to 50 there; a negative amount
            // subtracts from its bucket.
            Call(form, "AgeCalc", form.StatementDate.AddDays(-daysBefore), 70m);
            Call(form, "AgeCalc", form.StatementDate.AddDays(-daysBefore), -20m);
            foreach (string b in new[] { "TotalCurrent", "Total1_30", "Total31_60", "Total61_90", "TotalOver90" })
                Assert.Equal(b == bucket ? 50m : 0m, Field<decimal>(form, b));
            form.Dispose();
        }
    }
}
