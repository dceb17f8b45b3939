using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static ObveTra.Tests.ProgramFixture;

namespace ObveTra.Tests
{
    [Collection("Program")]
    public class QuotationTests
    {
        public QuotationTests() { FreshDatabase(); GlobalVariableInfo.CompanyID = 1; }

        static bool IsBox(Form f) => f.GetType().Name.Contains("MessageBox");

        static int Draft(string code)
        {
            int id = new Quotation().Add(new QuotationInfo { Code = code, Date = DateTime.Today, DueBy = DateTime.Today, ShippingDate = DateTime.Today, IsDraft = true, Total = 100m });
            new QuotationItem().Add(new QuotationItemInfo { QuotationID = id, ItemDescription = "Blue widget", Quantity = 2, UnitPrice = 50, Amount = 100, FinalAmount = 100, Seq = 1 });
            return id;
        }

        static RibbonForm MainWithList()
        {
            var main = new RibbonForm();
            main.Show();
            Call(main, "newQuotationItem_ItemClick", null, null);
            Application.DoEvents();
            return main;
        }

        // The ribbon opens the quotation list, which shows the company's quotations.
        [Fact]
        public void List_ShowsQuotations()
        {
            Draft("Q-1");
            var main = MainWithList();
            var list = main.MdiChildren.OfType<fQuotation>().Single();
            Assert.Equal(1, list.RecordCount);
            Assert.Equal("Q-1", list.Code);
            // Searching by No. finds the quotation by its code.
            Draft("Q-2");
            Field<DevExpress.XtraEditors.TextEdit>(list, "txtSearch").Text = "Q-2";
            Call(list, "Search", null, null);
            Assert.Equal(1, list.RecordCount);
            Assert.Equal("Q-2", list.Code);
            main.Dispose();
        }

        // The ribbon offers Generate Number for the draft focused in the list, and it gives it the next quotation code.
        [Fact]
        public void GenerateNumber_ReplacesDraftCode()
        {
            int id = Draft("DRAFT");
            var main = MainWithList();
            Assert.True(main.biGenerateQuotation.Enabled);
            string expected = new RefCode().Generate(1, true);
            WhenShown<Form>(box => { box.DialogResult = DialogResult.Yes; WhenShown<Form>(ok => ok.DialogResult = DialogResult.OK, IsBox); }, IsBox);
            Call(main, "btnSaveAsDraft_ItemClick", null, null);
            Assert.Equal(expected, new Quotation().Get(id).Code);
            main.Dispose();
        }

        // Deleting the focused quotation from the list removes it once the user confirms.
        [Fact]
        public void Delete_RemovesQuotation()
        {
            Draft("Q-1");
            var main = MainWithList();
            WhenShown<Form>(box => box.DialogResult = DialogResult.Yes, IsBox);
            Call(main, "bbiDelete_ItemClick", null, null);
            Assert.Equal(0, new Quotation().List("", "DocNo", false, DateTime.Today, DateTime.Today).Tables[0].Rows.Count);
            main.Dispose();
        }

        // A copy opens with the source's lines, as new lines of a new quotation with its own number.
        [Fact]
        public void Copy_LoadsSourceLinesAsNew()
        {
            int id = Draft("Q-1");
            var main = MainWithList();
            var copy = new fQuotationDetail { IsCopy = true, CopyFromQuotationID = id, IsNew = true, MdiParent = main };
            copy.Show();
            Application.DoEvents();
            var first = Field<DataTable>(copy, "dtbDetail").Rows[0];
            Assert.Equal("Blue widget", first["ItemDescription"]);
            Assert.Equal(0, Convert.ToInt32(first["QuotationID"]));
            Assert.NotEqual("Q-1", copy.txtCode.Text);
            main.Dispose();
        }

        // A final save takes the next quotation number and keeps the date with the time box's "00:00"
        // and the expiry date as the shipping date; the recent-documents step (hidden SQL) ends it before the lines, and the user is told.
        [Fact]
        public void Save_Final_TakesNumberAndTime()
        {
            var main = MainWithList();
            string expected = new RefCode().Generate(1, true);
            var form = new fQuotationDetail { IsNew = true, MdiParent = main };
            form.Show();
            Application.DoEvents();
            bool told = false;
            WhenShown<Form>(f => { told = true; f.Close(); }, f => f.GetType().Name == "MessageBoxForm");
            form.Save(false, false);
            Assert.True(told);
            var saved = new Quotation().List("", "", false, DateTime.Today, DateTime.Today).Tables[0].Rows[0];
            var info = new Quotation().Get(Convert.ToInt32(saved["QuotationID"]));
            Assert.Equal(expected, info.Code);
            Assert.Equal(DateTime.Today, info.Date);
            Assert.Equal(DateTime.Today, info.ShippingDate);
            main.Dispose();
        }

        // A reopened quotation shows its lines in the item grid.
        [Fact]
        public void Reopen_ShowsLinesInGrid()
        {
            int id = Draft("Q-1");
            var main = MainWithList();
            var form = new fQuotationDetail { QuotationID = id, MdiParent = main };
            form.Show();
            Application.DoEvents();
            var grid = Field<DevExpress.XtraGrid.GridControl>(form, "gridControl1");
            Assert.Equal("Blue widget", grid.Rows[0].Cells.Cast<DataGridViewCell>().First(c => c.OwningColumn.DataPropertyName == "ItemDescription").Value);
            main.Dispose();
        }

        // A saved quotation opened and left unchanged closes without asking to save.
        [Fact]
        public void OpenedQuotation_UnchangedHasNothingToSave()
        {
            int id = Draft("Q-1");
            var main = MainWithList();
            var form = new fQuotationDetail { QuotationID = id, MdiParent = main };
            form.Show();
            Application.DoEvents();
            Assert.False((bool)Call(form, "CheckSnapshotChange"));
            main.Dispose();
        }

        // A new quotation whose salesperson and customer boxes are empty closes unasked while nothing else changed,
        // and Yes on the close prompt once its note changed saves it; neither throws.
        [Fact]
        public void Close_WithEmptySalesAndCustomer_ClosesOrSaves()
        {
            var main = MainWithList();
            var form = new fQuotationDetail { IsNew = true, MdiParent = main };
            form.Show();
            Application.DoEvents();
            form.cboSales.EditValue = null;
            form.cboCustomer.EditValue = null;
            Assert.True(form.CheckFormHasChanged());
            Field<DevExpress.XtraEditors.MemoEdit>(form, "txtRemark").Text = "Please call first";
            WhenShown<Form>(box => box.DialogResult = DialogResult.Yes, IsBox);
            form.CheckFormHasChanged();
            int id = Convert.ToInt32(new Quotation().List("", "", false, DateTime.Today, DateTime.Today).Tables[0].Rows[0]["QuotationID"]);
            Assert.Equal("Please call first", new Quotation().Get(id).Note);
            main.Dispose();
        }

        // The quotation previewed in QuotationForm with the given layout, exported to PDF and read back.
        static string PreviewText(Form main, int id, int template)
        {
            var preview = new QuotationForm { QuotationID = id, TemplateID = template, MdiParent = main };
            preview.Show();
            Application.DoEvents();
            string pdf = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "quotation-" + Guid.NewGuid() + ".pdf");
            Field<DevExpress.XtraPrinting.Control.PrintControl>(preview, "printControl").PrintingSystem.ExportToPdf(pdf);
            string text;
            using (var doc = UglyToad.PdfPig.PdfDocument.Open(pdf))
                text = string.Join(" ", doc.GetPages().SelectMany(pg => pg.GetWords()).Select(w => w.Text));
            System.IO.File.Delete(pdf);
            return text;
        }

        // Each built-in layout, previewed the way QuotationForm joins it, shows the quotation's title,
        // number, date (layouts 1 and 5-7 through the date label QuotationForm fills), customer and both
        // lines, and no design name in place of a value.
        [Theory]
        [InlineData(-2, "dd-MM-yyyy")]
        [InlineData(-3, "dd-MM-yyyy")]
        [InlineData(-4, "dd-MM-yyyy")]
        [InlineData(-1, null)]
        [InlineData(-5, null)]
        [InlineData(-6, null)]
        [InlineData(-7, null)]
        public void Preview_LayoutShowsCustomerAndLines(int template, string dateFormat)
        {
            int customer = new Customer().Add(new CustomerInfo { CustomerName = "Acme Ltd" });
            int id = Draft("Q-7");
            new QuotationItem().Add(new QuotationItemInfo { QuotationID = id, ItemDescription = "Red gadget", Quantity = 1, UnitPrice = 40, Amount = 40, DiscountPercent = 20, FinalAmount = 40, Seq = 2 });
            new DbAdapter().ExecuteNonQuery("UPDATE company SET Fax = '555-7001' WHERE CompanyID = 1");
            // Layout 7 numbers the lines on across pages.
            for (int i = 3; i <= 40 && template == -7; i++)
                new QuotationItem().Add(new QuotationItemInfo { QuotationID = id, ItemDescription = "Line " + i, Quantity = 1, UnitPrice = 1, Amount = 1, FinalAmount = 1, Seq = i });
            var info = new Quotation().Get(id);
            info.CustomerID = customer;
            new Quotation().Update(info);
            var main = MainWithList();
            string text = PreviewText(main, id, template);
            string date = DateTime.Today.ToString(dateFormat ?? GlobalVariableInfo.DateFormat);
            foreach (string expected in new[] { "QUOTATION", "Q-7", date, "Acme", "Blue widget", "100", "Red gadget", "40" })
                Assert.Contains(expected, text);
            Assert.DoesNotContain("INVOICE", text);
            Assert.DoesNotContain("xrLabel", text);
            if (template == -1) Assert.Contains("Page 1 of 1", text);
            // Layout 6's footer fax is the company's; layout 7's Disc% column is the line's discount.
            if (template == -6) Assert.Contains("555-7001", text);
            if (template == -7) Assert.Contains("20.00", text);
            if (template == -7) Assert.Matches(@"\b40 Line 40\b", text);
            main.Dispose();
        }

        // With more than one company, a quotation previews with the details of the company it belongs to.
        [Fact]
        public void Preview_ShowsTheQuotationsOwnCompany()
        {
            new Company().Add(new CompanyInfo { CompanyName = "Second Branch" });
            new CommonFunction().NewCompanyDefaultData(2);
            GlobalVariableInfo.CompanyID = 2;
            int id = Draft("Q-9");
            var main = MainWithList();
            string text = PreviewText(main, id, -7);
            Assert.Contains("Second Branch", text);
            Assert.DoesNotContain("My Company", text);
            main.Dispose();
        }

        // The totals rule: subtotal = sum of line amounts; each tax code (1..3) adds its rate of the line
        // amount; total = subtotal + taxes + shipping; balance = total - deposit.
        [Theory]
        [InlineData(0, 0, "100.00", "0.00", "0.00", "100.00")]
        [InlineData(1, 0, "100.00", "10.00", "0.00", "110.00")]
        [InlineData(2, 0, "100.00", "0.00", "5.00", "105.00")]
        [InlineData(1, 2, "100.00", "10.00", "5.00", "115.00")]
        public void Totals_AddTaxByCode(int taxCode, int taxCode2, string subTotal, string tax1, string tax2, string total)
        {
            var main = MainWithList();
            var form = new fQuotationDetail { IsNew = true, MdiParent = main };
            form.Show();
            Application.DoEvents();
            form.GetType().GetField("decTaxPercent1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(form, 10m);
            form.GetType().GetField("decTaxPercent2", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(form, 5m);
            var items = Field<DataTable>(form, "dtbDetail");
            foreach (var amount in new[] { 60m, 40m })
            {
                var row = items.NewRow();
                row["Amount"] = amount; row["TaxCode"] = taxCode; row["TaxCode2"] = taxCode2;
                items.Rows.Add(row);
            }
            Call(form, "CalculateTotal");
            Assert.Equal(subTotal, Field<DevExpress.XtraEditors.TextEdit>(form, "txtSubTotal").Text);
            Assert.Equal(tax1, Field<DevExpress.XtraEditors.TextEdit>(form, "txtTax").Text);
            Assert.Equal(tax2, Field<DevExpress.XtraEditors.TextEdit>(form, "txtTax2").Text);
            Assert.Equal(total, Field<DevExpress.XtraEditors.TextEdit>(form, "txtTotal").Text);
            Assert.Equal(total, Field<DevExpress.XtraEditors.TextEdit>(form, "txtBalance").Text);
            main.Dispose();
        }

        // A date typed in the box beside the "Expiry date" caption is saved and shown there again on reopen.
        [Fact]
        public void ExpiryDate_TypedUnderItsCaption_SavedAndShownOnReopen()
        {
            var main = MainWithList();
            Func<fQuotationDetail, DevExpress.XtraEditors.DateEdit> expiry = f =>
                Field<DevExpress.XtraEditors.PanelControl>(f, "PanelControl57").Controls.OfType<DevExpress.XtraEditors.DateEdit>().Single();
            var form = new fQuotationDetail { IsNew = true, MdiParent = main };
            form.Show();
            Application.DoEvents();
            expiry(form).DateTime = new DateTime(2027, 1, 31);
            form.Save(true, false);
            int id = Convert.ToInt32(new Quotation().List("", "", false, DateTime.Today, DateTime.Today).Tables[0].Rows[0]["QuotationID"]);
            var reopened = new fQuotationDetail { QuotationID = id, MdiParent = main };
            reopened.Show();
            Application.DoEvents();
            Assert.Equal(new DateTime(2027, 1, 31), expiry(reopened).DateTime.Date);
            main.Dispose();
        }
    }
}
