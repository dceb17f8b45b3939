using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using static ObveTra.Tests.ProgramFixture;

namespace ObveTra.Tests
{
    [Collection("Program")]
    public class CreditNoteTests
    {
        public CreditNoteTests() { FreshDatabase(); GlobalVariableInfo.CompanyID = 1; }

        static bool IsBox(Form f) => f.GetType().Name.Contains("MessageBox");

        static int Note(string code, int customerID = 0)
        {
            int id = new CreditNote().Add(new CreditNoteInfo { Code = code, CustomerID = customerID, Date = DateTime.Today, DueBy = DateTime.Today, ShippingDate = DateTime.Today, SubTotal = 90m, Total = 90m });
            new CreditNoteItem().Add(new CreditNoteItemInfo { CreditNoteID = id, ItemDescription = "Returned widget", Unit = "pc", UnitPrice = 45m, Quantity = 2, Amount = 90m, FinalAmount = 90m, Seq = 1 });
            return id;
        }

        // The main window with the credit-note list open, as its ribbon item opens it.
        static RibbonForm MainWithList(out fCreditNote list)
        {
            var main = new RibbonForm();
            main.Show();
            Call(main, "OpenForm", typeof(fCreditNote));
            Application.DoEvents();
            list = main.MdiChildren.OfType<fCreditNote>().Single();
            return main;
        }

        static T Shown<T>(RibbonForm main, T form) where T : Form
        {
            form.MdiParent = main;
            form.Show();
            Application.DoEvents();
            return form;
        }

        // The list shows the credit notes, and a search by number keeps only the match.
        [Fact]
        public void List_ShowsAndSearchesCreditNotes()
        {
            Note("CN-1");
            Note("CN-2");
            var main = MainWithList(out var list);
            Assert.Equal(2, list.RecordCount);
            Field<TextEdit>(list, "txtSearch").Text = "CN-2";
            Call(list, "Search", null, EventArgs.Empty);
            Assert.Equal(1, list.RecordCount);
            Assert.Equal("CN-2", list.Code);
            main.Dispose();
        }

        // The ribbon's Credit Note from Invoice opens a new credit note with the chosen invoice's customer and lines.
        [Fact]
        public void FromInvoice_LoadsInvoiceLines()
        {
            int customerID = new Customer().Add(new CustomerInfo { CustomerName = "Acme Ltd" });
            int invoiceID = new Invoice().Add(new InvoiceInfo { Code = "INV-9", CustomerID = customerID, Date = DateTime.Today, DueBy = DateTime.Today, ShippingDate = DateTime.Today, Status = 1, SubTotal = 37.5m, Total = 37.5m });
            new InvoiceItem().Add(new InvoiceItemInfo { InvoiceID = invoiceID, ItemDescription = "Blue widget", Unit = "pc", UnitPrice = 12.5m, Quantity = 3, Amount = 37.5m, FinalAmount = 37.5m, Seq = 1 });
            var main = MainWithList(out _);
            WhenShown<fInvoiceFind>(d => { d.txtInvoiceID.Text = invoiceID.ToString(); d.Close(); });
            Call(main, "credit_ItemClick", null, null);
            Application.DoEvents();
            var form = main.MdiChildren.OfType<fCreditNoteDetail>().Single();
            var line = Field<GridView>(form, "gridView1").GetDataRow(0);
            Assert.True(form.IsNew);
            Assert.Equal(customerID.ToString(), form.cboCustomer.EditValue.ToString());
            Assert.Equal("Blue widget", line["COL_ITEM_DESCRIPTION"]);
            Assert.Equal(37.5m, Convert.ToDecimal(line["COL_FINAL_AMOUNT"]));
            Assert.Equal(0, Convert.ToInt32(line["COL_CREDIT_NOTE_ID"]));
            main.Dispose();
        }

        // The ribbon's Copy on the list opens the focused credit note's lines as lines of a new credit note.
        [Fact]
        public void Copy_LoadsSourceLinesAsNew()
        {
            Note("CN-1");
            var main = MainWithList(out _);
            Call(main, "biCopy_ItemClick", null, null);
            Application.DoEvents();
            var form = main.MdiChildren.OfType<fCreditNoteDetail>().Single();
            var line = Field<GridView>(form, "gridView1").GetDataRow(0);
            Assert.Equal("Returned widget", line["COL_ITEM_DESCRIPTION"]);
            Assert.Equal(0, Convert.ToInt32(line["COL_CREDIT_NOTE_ID"]));
            Assert.Equal(0, form.CreditNoteID);
            main.Dispose();
        }

        // A draft is listed with its customer's name, found by that name, and focusing it enables Generate Number.
        [Fact]
        public void List_ShowsDraftWithCustomerAndEnablesGenerate()
        {
            int customerID = new Customer().Add(new CustomerInfo { CustomerName = "Acme Ltd" });
            Note("CN-1");
            Note("DRAFT", customerID);
            var main = MainWithList(out var list);
            Field<TextEdit>(list, "txtSearch").Text = "Acme";
            Call(list, "Search", null, EventArgs.Empty);
            Assert.Equal(1, list.RecordCount);
            Assert.Equal("Acme Ltd", Field<GridView>(list, "gridViewList").GetFocusedRowCellValue("CustomerName"));
            list.gridView1_FocusedRowChanged(null, null);
            Assert.True(main.biGenerateCreditNote.Enabled);
            main.Dispose();
        }

        // Generating the number of the focused credit note gives it the next number of its sequence.
        [Fact]
        public void GenerateNumber_ReplacesDraftCode()
        {
            int id = Note("DRAFT");
            var main = MainWithList(out _);
            new CommonFunction().OpenFile(CaptionString.MODULE_CREDIT_NOTE, main, id);
            Application.DoEvents();
            string expected = new RefCode().Generate(3, true);
            Assert.StartsWith("CN", expected);
            Call(main, "biGenerateCreditNote_ItemClick", null, null);
            Assert.Equal(expected, new CreditNote().Get(id).Code);
            main.Dispose();
        }

        // Deleting the focused credit note from the list removes it once the user confirms.
        [Fact]
        public void Delete_RemovesCreditNote()
        {
            Note("CN-1");
            var main = MainWithList(out _);
            WhenShown<Form>(box => box.DialogResult = DialogResult.Yes, IsBox);
            Call(main, "bbiDelete_ItemClick", null, null);
            Assert.Equal(0, new CreditNote().List("", "All", false, DateTime.Today, DateTime.Today).Tables[0].Rows.Count);
            main.Dispose();
        }

        // Each built-in layout chosen from the ribbon previews the focused credit note as a credit note, with its
        // customer, its date, both lines (with the line discount), the shipping and the total, and the choice is kept; layout 6 (and 13)
        // shows the bill-to and ship-to contacts' name, phone and fax.
        [Theory]
        [InlineData(1)] [InlineData(2)] [InlineData(3)] [InlineData(4)] [InlineData(5)] [InlineData(6)] [InlineData(7)]
        [InlineData(8)] [InlineData(9)] [InlineData(10)] [InlineData(11)] [InlineData(12)] [InlineData(13)] [InlineData(14)]
        public void Print_EveryBuiltInLayoutShowsTheNote(int layout)
        {
            int customer = new Customer().Add(new CustomerInfo { CustomerName = "Acme Ltd" });
            int id = Note("CN-1", customer);
            new CreditNoteItem().Add(new CreditNoteItemInfo { CreditNoteID = id, ItemDescription = "Spare bolt", Unit = "pc", UnitPrice = 5m, Quantity = 3, Amount = 15m, DiscountPercent = 20m, DiscountAmount = 3m, FinalAmount = 12m, Seq = 2 });
            int bill = new CustomerContact().Add(new CustomerContactInfo { CustomerID = customer, Name = "Bea Bill", Phone = "555-0101", Fax = "555-0102" });
            int ship = new CustomerContact().Add(new CustomerContactInfo { CustomerID = customer, Name = "Sam Ship", Phone = "555-0201", Fax = "555-0202" });
            new DbAdapter().ExecuteNonQuery("UPDATE CreditNote SET SubTotal = 102, Shipping = 4.25, Total = 102, Balance = 102, BillingCustomerContactID = " + bill + ", ShippingCustomerContactID = " + ship + " WHERE CreditNoteID = " + id);
            var main = MainWithList(out _);
            Call(main, "BarButtonItem_OnClickCreditNoteTemplate", null, new ItemClickEventArgs(new BarButtonItem { Name = "-" + layout }));
            Application.DoEvents();
            var preview = main.MdiChildren.OfType<CreditNoteForm>().Single();
            string file = Path.Combine(Path.GetTempPath(), "creditnote-" + Guid.NewGuid() + ".txt");
            Field<DevExpress.XtraPrinting.Control.PrintControl>(preview, "printControl1").PrintingSystem.ExportToText(file);
            string text = File.ReadAllText(file);
            File.Delete(file);
            Assert.DoesNotContain("QUOTATION", text);
            // Layouts 1 and 5 take their title and customer through hidden strings.
            if (layout % 7 != 1 && layout % 7 != 5)
            {
                Assert.Contains("CREDIT NOTE", text);
                Assert.Contains("Acme Ltd", text);
            }
            Assert.Contains("Returned widget", text);
            // The quantity prints as a number, not as an amount of money.
            Assert.DoesNotMatch(@"\S2\.00", text.Split('\n').First(l => l.Contains("Returned widget")));
            Assert.Contains("Spare bolt", text);
            Assert.Matches(@"(?i)Total.*\b102(\.00)?\b", text);
            Assert.Contains("4.25", text);
            Assert.Matches(DateTime.Today.ToString("yyyy-MM-dd") + "|" + System.Text.RegularExpressions.Regex.Escape(DateTime.Today.ToString(GlobalVariableInfo.DateFormat)), text);
            // Layout 1 has no discount column.
            if (layout % 7 != 1) Assert.Contains(" 20.00 ", text.Split('\n').First(l => l.Contains("Spare bolt")));
            if (layout % 7 == 6) Assert.Matches(@"NET AMOUNT :\s*\S*102\.00", text);
            if (layout % 7 == 6) foreach (string s in new[] { "Bea Bill", "555-0101", "555-0102", "Sam Ship", "555-0201", "555-0202" }) Assert.Contains(s, text);
            Assert.Equal(-layout, new CreditNote().Get(id).CreditNoteTemplateID);
            // Another layout picked while the preview is in front finds no note to print and leaves the choice as it was.
            Call(main, "BarButtonItem_OnClickCreditNoteTemplate", null, new ItemClickEventArgs(new BarButtonItem { Name = "-3" }));
            Assert.Equal(-layout, new CreditNote().Get(id).CreditNoteTemplateID);
            main.Dispose();
        }

        // A new credit note takes the settings' default currency, payment method and note.
        [Fact]
        public void New_TakesSettingDefaults()
        {
            var setting = new Setting();
            SettingInfo info = setting.Get();
            info.DefaultCurrencyCode = "EUR";
            info.DefaultPaymentMethod = "Bank transfer";
            info.DefaultNoteCreditNote = "Goods returned";
            setting.Update(info, 1);
            var main = MainWithList(out _);
            var form = Shown(main, new fCreditNoteDetail { IsNew = true });
            Assert.Equal("EUR", Field<Control>(form, "cboCurrency").Text);
            Assert.Equal("Bank transfer", Field<Control>(form, "cboPaymentMethod").Text);
            Assert.Equal("Goods returned", Field<Control>(form, "txtNote").Text);
            main.Dispose();
        }

        // A line picked with the item finder takes the default tax the item window saved with the item (in the
        // tax settings' code, as Excel import writes it: 2 is the first tax), and the totals take that tax at once.
        [Fact]
        public void FinderLine_TakesTheItemsDefaultTaxIntoTotals()
        {
            // The first tax, GST 10% (Setting keeps HasTax1 in DoShowTax2).
            new DbAdapter().ExecuteNonQuery("UPDATE tblSetting SET DoShowTax2 = 1, DefaultTaxName = 'GST', DefaultTaxPercent = 10");
            var main = MainWithList(out _);
            var item = Shown(main, new fInventoryDetail { IsNew = true });
            Field<TextEdit>(item, "txtInventoryName").Text = "Bolt";
            Field<TextEdit>(item, "txtUnitPrice").Text = "100";
            Field<LookUpEdit>(item, "cboDefaultTax").EditValue = "1";
            main.biSave_ItemClick(null, null);
            var form = Shown(main, new fCreditNoteDetail { IsNew = true });
            WhenShown<fInventoryFind>(find => Field<Button>(find, "btnOK").PerformClick());
            Call(form, "gvListView_RowCellClick_1", null, EventArgs.Empty);
            Assert.Equal("1", Field<GridView>(form, "gridView1").GetRowCellValue(0, "COL_TAX_CODE").ToString());
            Assert.Equal("110.00", Field<TextEdit>(form, "txtTotal").Text);
            main.Dispose();
        }

        // A saved note opened and left unchanged closes without asking to save.
        [Fact]
        public void OpenedNote_UnchangedHasNothingToSave()
        {
            int id = Note("CN-1");
            var main = MainWithList(out _);
            var form = Shown(main, new fCreditNoteDetail { CreditNoteID = id });
            Assert.False((bool)Call(form, "IsChanged"));
            main.Dispose();
        }

        // An opened note whose customer box was cleared closes unasked while nothing else changed, and Yes on the
        // close prompt of a new one so cleared saves it; neither throws.
        [Fact]
        public void Close_WithClearedCustomer_ClosesOrSaves()
        {
            var main = MainWithList(out _);
            var opened = Shown(main, new fCreditNoteDetail { CreditNoteID = Note("CN-1") });
            opened.cboCustomer.EditValue = null;
            Assert.True(opened.CheckFormHasChanged());
            var form = Shown(main, new fCreditNoteDetail { IsNew = true });
            form.cboCustomer.EditValue = null;
            WhenShown<Form>(box => box.DialogResult = DialogResult.Yes, IsBox);
            form.CheckFormHasChanged();
            Assert.Equal(2, new CreditNote().List("", "All", false, DateTime.Today, DateTime.Today).Tables[0].Rows.Count);
            main.Dispose();
        }

        // A save that stops partway (at the recent-documents step, after the header is written) tells the user.
        [Fact]
        public void FailedSave_IsShown()
        {
            var main = MainWithList(out _);
            var form = Shown(main, new fCreditNoteDetail { IsNew = true });
            bool told = false;
            WhenShown<Form>(box => { told = true; box.Close(); }, IsBox);
            Assert.Equal(0, form.Save(false, false));
            Assert.True(told);
            main.Dispose();
        }

        // Several items picked at once in the item finder fill the focused line and the blank lines after it, one each.
        [Fact]
        public void FinderLines_SeveralPicksEachFillALine()
        {
            var main = MainWithList(out _);
            var form = Shown(main, new fCreditNoteDetail { IsNew = true });
            var grid = Field<GridView>(form, "gridView1");
            WhenShown<fInventoryFind>(f => { f.txtInventoryID.Text = "1|2|3"; f.txtCode.Text = "A|B|C"; f.txtInventoryName.Text = "Alpha|Beta|Gamma"; f.txtUnit.Text = "pc|pc|pc"; f.txtUnitPrice.Text = "1|2|3"; f.txtDefaultTax.Text = f.txtDefaultTax2.Text = "||"; f.Close(); });
            Call(form, "gvListView_RowCellClick_1", null, EventArgs.Empty);
            Assert.Equal(new[] { "Alpha", "Beta", "Gamma", "" }, Enumerable.Range(0, grid.RowCount).Select(r => grid.GetRowCellValue(r, "COL_ITEM_DESCRIPTION").ToString()));
            main.Dispose();
        }

        // Shipping typed into an opened note's box adds to its lines' total; the discount box takes no part in it, as on the invoice.
        [Fact]
        public void ShippingBox_AddsToTheTotal()
        {
            var main = MainWithList(out _);
            var form = Shown(main, new fCreditNoteDetail { CreditNoteID = Note("CN-1") });
            Field<TextEdit>(form, "txtDiscount").Text = "10";
            var shipping = Field<TextEdit>(form, "txtShipping");
            shipping.Text = "5";
            Call(shipping, "OnKeyUp", new KeyEventArgs(Keys.D5));
            Assert.Equal("95.00", Field<TextEdit>(form, "txtTotal").Text);
            main.Dispose();
        }

        // Totals: a line's amount is quantity x unit price, its discount comes off, and the note's total sums the lines.
        [Theory]
        [InlineData(2, 50, 0, "100.00", "100.00")]
        [InlineData(2, 50, 10, "100.00", "90.00")]
        [InlineData(3, 12.5, 20, "37.50", "30.00")]
        public void Totals_FollowLineEdits(double quantity, double unitPrice, double discountPercent, string subTotal, string total)
        {
            var main = MainWithList(out _);
            var form = Shown(main, new fCreditNoteDetail { IsNew = true });
            var grid = Field<GridView>(form, "gridView1");
            grid.SetRowCellValue(0, "COL_QUANTITY", (decimal)quantity);
            grid.SetRowCellValue(0, "COL_UNIT_PRICE", (decimal)unitPrice);
            grid.SetRowCellValue(0, "COL_DISCOUNT_PERCENT", (decimal)discountPercent);
            Assert.Equal(subTotal, Field<TextEdit>(form, "txtSubTotal").Text);
            Assert.Equal(total, Field<TextEdit>(form, "txtTotal").Text);
            main.Dispose();
        }

        // A new item whose price the line can't take ("$9.50") fails that line's fill, and the lines typed after it
        // are still totalled.
        [Fact]
        public void LinesAfterAFailedNewItemFill_AreTotalled()
        {
            var setting = new Setting();
            SettingInfo info = setting.Get();
            info.SelectInventoryMethod = 1;
            setting.Update(info, 1);
            var main = MainWithList(out _);
            var form = Shown(main, new fCreditNoteDetail { IsNew = true });
            var grid = Field<GridView>(form, "gridView1");
            WhenShown<fInventoryMessageBox>(f => { f.DialogResult = DialogResult.Yes; f.Close(); });
            WhenShown<fInventoryAdd>(f => { f.txtInventoryName.Text = "Gizmo"; f.txtUnitPrice.Text = "$9.50"; Call(f, "btnOK_Click", null, EventArgs.Empty); });
            grid.SetRowCellValue(0, Field<DevExpress.XtraGrid.Columns.GridColumn>(form, "colItemCode"), "NEW1");

            grid.SetRowCellValue(1, "COL_QUANTITY", 2m);
            grid.SetRowCellValue(1, "COL_UNIT_PRICE", 20m);
            Assert.Equal("40.00", Field<TextEdit>(form, "txtTotal").Text);
            main.Dispose();
        }

        // After the last, focused note is deleted, the list bound again keeps its focus within its rows and stays usable.
        [Fact]
        public void List_BoundAgainAfterLastFocusedDeleted()
        {
            Note("CN-1");
            Note("CN-2");
            var main = MainWithList(out var list);
            var grid = Field<DevExpress.XtraGrid.GridControl>(list, "gridControlList");
            grid.CurrentCell = grid.Rows[1].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            ((CurrencyManager)grid.BindingContext[grid.DataSource, grid.DataMember]).Position = 1; // as a click on the row leaves it
            WhenShown<Form>(box => box.DialogResult = DialogResult.Yes, IsBox);
            Call(main, "bbiDelete_ItemClick", null, null);
            Call(list, "Search", null, EventArgs.Empty);
            Application.DoEvents();
            Assert.Equal(1, list.RecordCount);
            grid.CurrentCell = grid.Rows[0].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            Assert.Equal("CN-1", list.Code);
            main.Dispose();
        }

        // The list's date range takes in a note dated on its last day and leaves out one dated the day after.
        [Fact]
        public void List_DateRangeTakesInItsLastDay()
        {
            Note("CN-1");
            new CreditNote().Add(new CreditNoteInfo { Code = "CN-2", Date = DateTime.Today.AddDays(1), DueBy = DateTime.Today, ShippingDate = DateTime.Today });
            var rows = new CreditNote().List("", "All", true, DateTime.Today.AddDays(-7), DateTime.Today).Tables[0].Rows;
            Assert.Equal(new[] { "CN-1" }, rows.Cast<DataRow>().Select(r => r["Code"].ToString()));
        }

        // The list holds the active company's notes, not those of another company's customers.
        [Fact]
        public void List_LeavesOutOtherCompaniesNotes()
        {
            Note("CN-1", new Customer().Add(new CustomerInfo { CustomerName = "Acme Ltd" }));
            new DbAdapter().ExecuteNonQuery("INSERT INTO tCustomer (CustomerName, AddBy) VALUES ('Other Co', 2)");
            Note("CN-2", Convert.ToInt32(new DbAdapter().GetDataSet("SELECT MAX(CustomerID) FROM tCustomer").Tables[0].Rows[0][0]));
            var rows = new CreditNote().List("", "All", false, DateTime.Today, DateTime.Today).Tables[0].Rows;
            Assert.Equal(new[] { "CN-1" }, rows.Cast<DataRow>().Select(r => r["Code"].ToString()));
        }
    }
}
