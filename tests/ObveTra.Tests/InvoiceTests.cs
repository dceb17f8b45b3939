using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting.Control;
using Xunit;
using static ObveTra.Tests.ProgramFixture;

namespace ObveTra.Tests
{
    /// <summary>The invoice jobs, through the RibbonForm and the forms it opens.</summary>
    [Collection("Program")]
    public class InvoiceTests : IDisposable
    {
        readonly RibbonForm main;
        readonly int customer;

        public InvoiceTests()
        {
            FreshDatabase();
            GlobalVariableInfo.CompanyID = 1;
            customer = new Customer().Add(new CustomerInfo { CustomerName = "Acme Ltd" });
            main = new RibbonForm();
            main.Show();
            Application.DoEvents();
        }

        // Detail windows left with unsaved changes ask on closing: No closes them.
        public void Dispose()
        {
            foreach (var detail in main.MdiChildren.OfType<fInvoiceDetail>())
            {
                if ((bool)Call(detail, "FormHasChanged")) AnswerBox(DialogResult.No);
                detail.Close();
            }
            main.Close();
        }

        static void Click(BarItem item) => Call(item, "OnItemClick", new ItemClickEventArgs(item));
        BarButtonItem Item(string name) => Field<BarButtonItem>(main, name);
        static void AnswerBox(params DialogResult[] answers)
        {
            if (answers.Length > 0)
                WhenShown<Form>(f => { f.DialogResult = answers[0]; f.Close(); AnswerBox(answers.Skip(1).ToArray()); }, f => f.GetType().Name == "MessageBoxForm");
        }
        static DataRow Row(int id) => new DbAdapter().GetDataSet("SELECT * FROM Invoice WHERE InvoiceID = " + id).Tables[0].Rows[0];

        // The close prompt of a new invoice whose customer box was cleared is answered without throwing.
        [Fact]
        public void ClearedCustomer_ClosePromptDoesNotThrow()
        {
            var detail = NewInvoice();
            detail.cboCustomer.EditValue = null;
            AnswerBox(DialogResult.Yes);
            detail.CheckFormHasChanged();
        }


        // A saved invoice of one line (3 x 12.50), as the detail form stores it.
        int Saved(string code, int status = 1)
        {
            int id = new Invoice().Add(new InvoiceInfo { Code = code, DOCode = "DO-" + code, CustomerID = customer, Date = DateTime.Today, DueBy = DateTime.Today, ShippingDate = DateTime.Today, SubTotal = 37.5m, Total = 37.5m, Balance = 37.5m, Status = status });
            new InvoiceItem().Add(new InvoiceItemInfo { InvoiceID = id, ItemDescription = "Blue widget", Unit = "pc", UnitPrice = 12.5m, Quantity = 3, Amount = 37.5m, FinalAmount = 37.5m, Seq = 1 });
            return id;
        }

        fInvoiceDetail NewInvoice()
        {
            Click(Item("biNewInvoice"));
            var detail = (fInvoiceDetail)main.ActiveMdiChild;
            detail.cboCustomer.EditValue = customer.ToString();
            return detail;
        }

        static void TypeLine(fInvoiceDetail detail, int row, string text, decimal price, decimal qty, int taxCode = 0)
        {
            var grid = Field<GridView>(detail, "gridView1");
            grid.SetRowCellValue(row, "ItemDescription", text);
            grid.SetRowCellValue(row, "UnitPrice", price);
            grid.SetRowCellValue(row, "Quantity", qty);
            if (taxCode != 0) grid.SetRowCellValue(row, "TaxCode", taxCode);
        }

        static string Text(Form f, string name) => Field<Control>(f, name).Text;

        static string Line(string text, string item = "Blue widget") => text.Split('\n').First(l => l.Contains(item));

        static string PreviewText(Form preview, string control)
        {
            string path = Path.GetTempFileName();
            Field<PrintControl>(preview, control).PrintingSystem.ExportToText(path);
            string text = File.ReadAllText(path);
            File.Delete(path);
            return text;
        }

        // The ribbon's Invoice list shows the company's invoices and the search narrows them.
        [Fact]
        public void ListShowsAndSearches()
        {
            Saved("INV-1");
            int other = new Customer().Add(new CustomerInfo { CustomerName = "Bolt Inc" });
            new Invoice().Add(new InvoiceInfo { Code = "INV-2", CustomerID = other, Date = DateTime.Today, DueBy = DateTime.Today, ShippingDate = DateTime.Today, Status = 1 });
            Click(Item("barButtonItem5"));
            var list = main.MdiChildren.OfType<fInvoice>().Single();
            Assert.Equal(2, list.RecordCount);

            Field<Control>(list, "txtSearch").Text = "Bolt";
            Field<DevExpress.XtraEditors.LookUpEdit>(list, "cboField").EditValue = "Customer";
            Call(list, "Search", null, EventArgs.Empty);
            Assert.Equal(1, list.RecordCount);
            Assert.Equal("INV-2", list.Code);
        }

        // A new invoice typed in the detail form is saved as final with the next invoice number and its totals.
        [Fact]
        public void NewInvoiceIsSavedWithNumberAndTotals()
        {
            var detail = NewInvoice();
            TypeLine(detail, 0, "Blue widget", 12.5m, 3);
            Assert.Equal("37.50", Text(detail, "txtTotal"));

            detail.Save(true, false);
            DataRow saved = new DbAdapter().GetDataSet("SELECT * FROM Invoice").Tables[0].Rows.Cast<DataRow>().Single();
            Assert.Equal("SAL" + DateTime.Now.ToString("yyMM") + "0001", saved["InvoiceCode"]);
            Assert.Equal(customer, Convert.ToInt32(saved["CustomerID"]));
            Assert.Equal(37.5m, Convert.ToDecimal(saved["Total"]));
            Assert.Equal(DateTime.Today, Convert.ToDateTime(saved["Date"]).Date);
            Assert.Equal(1, Convert.ToInt32(saved["Status"]));
        }

        // A save that stops partway (at the recent-documents step, after the header is written) tells the user.
        [Fact]
        public void FailedSaveIsShown()
        {
            var detail = NewInvoice();
            TypeLine(detail, 0, "Blue widget", 12.5m, 3);
            bool told = false;
            WhenShown<Form>(f => { told = true; f.Close(); }, f => f.GetType().Name == "MessageBoxForm");
            Assert.Equal(0, detail.Save(false, false));
            Assert.True(told);
        }

        // A draft keeps the placeholder number and draft status, and uses up no number.
        [Fact]
        public void DraftKeepsPlaceholderNumber()
        {
            var detail = NewInvoice();
            TypeLine(detail, 0, "Blue widget", 12.5m, 3);
            detail.Save(true, true);
            DataRow saved = new DbAdapter().GetDataSet("SELECT * FROM Invoice").Tables[0].Rows[0];
            Assert.Equal("AUTO-" + new RefCode().Generate(2, true), saved["InvoiceCode"]);
            Assert.Equal(0, Convert.ToInt32(saved["Status"]));
            Assert.EndsWith("0001", new RefCode().Generate(2, true));
        }

        // An invoice opened and closed unchanged closes without asking to save.
        [Fact]
        public void UnchangedInvoiceClosesWithoutPrompt()
        {
            int id = Saved("INV-1");
            new CommonFunction().OpenFile(CaptionString.MODULE_INVOICE, main, id);
            var detail = main.MdiChildren.OfType<fInvoiceDetail>().Single();
            Assert.Equal("INV-1", detail.txtCode.Text);
            Assert.True(detail.CheckFormHasChanged());
            Field<Control>(detail, "txtOrderNo").Text = "PO-7";
            AnswerBox(DialogResult.Cancel);
            Assert.False(detail.CheckFormHasChanged());
        }

        // A copy (as the ribbon opens it for the invoice picked) carries customer, lines and totals under a new number.
        [Fact]
        public void CopyCarriesCustomerLinesAndTotals()
        {
            int id = Saved("INV-1");
            var copy = new fInvoiceDetail { IsCopy = true, CopyFromInvoiceID = id, MdiParent = main, IsNew = true };
            copy.Show();
            Assert.Equal(customer.ToString(), copy.cboCustomer.EditValue.ToString());
            Assert.Equal("Blue widget", Field<GridView>(copy, "gridView1").GetRowCellValue(0, "ItemDescription"));
            Assert.Equal("37.5", Text(copy, "txtTotal"));
            Assert.NotEqual("INV-1", copy.txtCode.Text);
        }

        // Converting a quotation (picked in the quotation finder) opens an invoice holding its customer and lines.
        [Fact]
        public void QuotationConvertsToInvoice()
        {
            int q = new Quotation().Add(new QuotationInfo { Code = "Q-1", CustomerID = customer, Date = DateTime.Today, DueBy = DateTime.Today, ShippingDate = DateTime.Today, Total = 100m });
            new QuotationItem().Add(new QuotationItemInfo { QuotationID = q, ItemDescription = "Red gadget", Quantity = 2, UnitPrice = 50, Amount = 100, FinalAmount = 100, Seq = 1 });
            WhenShown<fQuotationFind>(f => { f.txtQuotationID.Text = q.ToString(); f.Close(); });
            Click(Item("barButtonItem9"));
            var detail = main.MdiChildren.OfType<fInvoiceDetail>().Single();
            Assert.True(detail.IsImport);
            Assert.Equal(customer.ToString(), detail.cboCustomer.EditValue.ToString());
            Assert.Equal("Red gadget", Field<GridView>(detail, "gridView1").GetRowCellValue(0, "ItemDescription"));
            Assert.Equal("100", Text(detail, "txtTotal"));
        }

        // Generate Number on a draft gives it an invoice and delivery-order number and makes it open.
        [Fact]
        public void GenerateNumberFinalisesDraft()
        {
            int id = Saved("AUTO-", 0);
            new CommonFunction().OpenFile(CaptionString.MODULE_INVOICE, main, id);
            AnswerBox(DialogResult.Yes, DialogResult.OK);
            Click(Item("biGenerateInvoice"));
            Application.DoEvents();
            DataRow row = Row(id);
            Assert.Equal(1, Convert.ToInt32(row["Status"]));
            Assert.NotEqual("AUTO-", row["InvoiceCode"].ToString());
            Assert.NotEqual("AUTO-", row["DOCode"].ToString());
        }

        // A draft focused on the invoice list (Draft filter) enables Generate Number, which numbers it.
        [Fact]
        public void GenerateNumberFromList()
        {
            int id = Saved("AUTO-", 0);
            Click(Item("barButtonItem5"));
            var list = main.MdiChildren.OfType<fInvoice>().Single();
            Field<DevExpress.XtraEditors.CheckEdit>(list, "chkDraft").Checked = true;
            Call(list, "Search", null, EventArgs.Empty);
            Assert.True(Item("biGenerateInvoice").Enabled);
            AnswerBox(DialogResult.Yes, DialogResult.OK);
            Click(Item("biGenerateInvoice"));
            Assert.Equal(1, Convert.ToInt32(Row(id)["Status"]));
            Assert.NotEqual("AUTO-", Row(id)["InvoiceCode"].ToString());
        }

        // Void takes the invoice out of the customer's invoiced total; un-void puts it back.
        [Fact]
        public void VoidAndUnvoid()
        {
            int id = Saved("INV-1");
            new Customer().UpdateInvoicedReceived(customer);
            new CommonFunction().OpenFile(CaptionString.MODULE_INVOICE, main, id);
            Click(Item("biVoidInvoice"));
            Assert.Equal(4, Convert.ToInt32(Row(id)["Status"]));
            Assert.Equal(0m, new Customer().Get(customer).TotalInvoiced);
            Click(Item("biUnVoidInvoice"));
            Assert.Equal(1, Convert.ToInt32(Row(id)["Status"]));
            Assert.Equal(37.5m, new Customer().Get(customer).TotalInvoiced);
        }

        // On the invoice list, as on the detail window, a void invoice takes no payment and only un-void,
        // a paid one a payment but no void.
        [Fact]
        public void ListOffersPaymentAndVoidByStatus()
        {
            Saved("INV-1", 4);
            Click(Item("barButtonItem5"));
            Assert.False(Item("biReceive").Enabled);
            Assert.False(Item("biVoidInvoice").Enabled);
            Assert.True(Item("biUnVoidInvoice").Enabled);
            new DbAdapter().ExecuteNonQuery("UPDATE Invoice SET Status = 3");
            main.MdiChildren.OfType<fInvoice>().Single().BindData();
            Assert.True(Item("biReceive").Enabled);
            Assert.False(Item("biVoidInvoice").Enabled);
        }

        // Delete on the invoice list removes the focused invoice once confirmed.
        [Fact]
        public void DeleteFromList()
        {
            Saved("INV-1");
            Click(Item("barButtonItem5"));
            AnswerBox(DialogResult.Yes);
            Click(Item("biDelete"));
            Assert.Equal(0, new DbAdapter().GetDataSet("SELECT * FROM Invoice").Tables[0].Rows.Count);
        }

        // Print on the invoice list previews the focused invoice; each built-in invoice and delivery-note
        // layout shows the customer and the lines with their quantity, an invoice the line discount, a delivery note
        // its date; a layout with a ship-to contact prints the invoice's shipping contact there, one with an order
        // no. the invoice's, and an address its lines in order.
        [Fact]
        public void PreviewInvoiceAndDeliveryNote()
        {
            int id = Saved("INV-1");
            int bill = new CustomerContact().Add(new CustomerContactInfo { CustomerID = customer, Name = "Bea Bill", Phone = "555-0101", Fax = "555-0102" });
            int ship = new CustomerContact().Add(new CustomerContactInfo { CustomerID = customer, Name = "Sam Ship", Phone = "555-0201", Fax = "555-0202" });
            new DbAdapter().ExecuteNonQuery("UPDATE Invoice SET OrderNo = 'PO-K5', TaxName2 = 'PST', TotalTax2 = 4.25, BillingCustomerContactID = " + bill + ", ShippingCustomerContactID = " + ship + " WHERE InvoiceID = " + id);
            new DbAdapter().ExecuteNonQuery("UPDATE tCustomer SET BillingAddress1 = '1 Bill St', BillingAddress2 = 'Billtown', BillingAddress3 = 'BT1', Phone = '555-8000', Fax = '555-8001' WHERE CustomerID = " + customer);
            new InvoiceItem().Add(new InvoiceItemInfo { InvoiceID = id, ItemDescription = "Red gadget", Unit = "pc", UnitPrice = 20m, Quantity = 2, Amount = 40m, DiscountPercent = 20m, DiscountAmount = 8m, FinalAmount = 32m, Seq = 2 });
            Click(Item("barButtonItem5"));
            Click(Item("biPrintInvoice"));
            Assert.Single(main.MdiChildren.OfType<InvoiceForm>());
            string[] contacts = { "555-0101", "555-0102", "555-0201", "555-0202" };

            for (int t = -1; t >= -7; t--)
            {
                var invoice = new InvoiceForm { MdiParent = main, InvoiceID = id, TemplateID = t };
                invoice.Show();
                string text = PreviewText(invoice, "printControl1");
                Assert.Matches(@"\b3(\.00)?\b.*37\.50", Line(text));
                // The second line's discount: layout 1's column is the percentage, the others' the amount.
                Assert.Contains(t == -1 ? " 20.00 " : " 8.00 ", Line(text, "Red gadget"));
                // Layouts 1 and 4 take the customer through hidden strings.
                if (t != -1 && t != -4) Assert.Contains("Acme Ltd", text);
                // Layouts 1 and 2 print the invoice date in the program's format through their date label.
                if (t >= -2) Assert.Matches(System.Text.RegularExpressions.Regex.Escape(DateTime.Today.ToString(GlobalVariableInfo.DateFormat)) + "(?! 00)", text);
                if (t <= -3 && t != -4) Assert.Contains("Sam Ship", text);
                // The contacts' own phones and faxes, not the customer's (layout 2 prints the phones as its contact lines).
                if (t <= -3 && t != -4) foreach (string s in contacts) Assert.Contains(s, text);
                if (t == -2) Assert.Matches("555-0101.*555-0201", text);
                if (t >= -5) Assert.Contains("PO-K5", text);
                if (t <= -3 && t != -4) Assert.Matches(@"PST\s+4\.25", text);
                if (t == -1) Assert.Contains("Page 1 of 1", text);
                var note = new DeliveryNoteForm { MdiParent = main, InvoiceID = id, TemplateID = t };
                note.Show();
                text = PreviewText(note, "printControl2");
                Assert.Contains("Acme Ltd", text);
                if (t != -2 && t != -6) Assert.Contains("Sam Ship", text);
                foreach (string s in contacts) Assert.Contains(s, text);
                if (t >= -5 && t != -2) Assert.Contains("PO-K5", text);
                if (t == -7) Assert.Matches("1 Bill St[^\\n]*\\n[^\\n]*Billtown[^\\n]*\\n[^\\n]*BT1", text);
                // Layout 7's Date caption is followed by the date, not the terms.
                if (t == -7) Assert.Matches(@"Date:\s+" + System.Text.RegularExpressions.Regex.Escape(DateTime.Today.ToString()), text);
                Assert.Matches(@"\b3(\.00)?\b", Line(text));
                // The date in the program's format (layout 7's other date field carries the time), and the lines
                // numbered where the layout has a number column.
                Assert.Matches(System.Text.RegularExpressions.Regex.Escape(DateTime.Today.ToString(GlobalVariableInfo.DateFormat)) + "(?! 00)", text);
                if (t != -5 && t != -6) Assert.Matches(@"^\s*2\s", Line(text, "Red gadget"));
                invoice.Close();
                note.Close();
            }
            // Line numbers run on across pages (delivery-note layout 1, invoice layouts 2 and 4).
            for (int i = 3; i <= 40; i++)
                new InvoiceItem().Add(new InvoiceItemInfo { InvoiceID = id, ItemDescription = "Line " + i, Unit = "pc", UnitPrice = 1m, Quantity = 1, Amount = 1m, FinalAmount = 1m, Seq = i });
            var longNote = new DeliveryNoteForm { MdiParent = main, InvoiceID = id, TemplateID = -1 };
            longNote.Show();
            Assert.Matches(@"^\s*40\s", Line(PreviewText(longNote, "printControl2"), "Line 40"));
            longNote.Close();
            foreach (int t in new[] { -2, -4 })
            {
                var longInvoice = new InvoiceForm { MdiParent = main, InvoiceID = id, TemplateID = t };
                longInvoice.Show();
                Assert.Matches(@"^\s*40\s", Line(PreviewText(longInvoice, "printControl1"), "Line 40"));
                longInvoice.Close();
            }
        }

        // The fax window opened from the invoice and delivery-note previews names the document it sends.
        [Fact]
        public void FaxFromPreviewNamesTheDocument()
        {
            int id = Saved("INV-1");
            string from = null;
            var invoice = new InvoiceForm { MdiParent = main, InvoiceID = id, TemplateID = -2 };
            invoice.Show();
            WhenShown<fSendFax>(f => { from = Text(f, "txtFromCompany"); f.Close(); });
            Click(Field<BarItem>(invoice, "exportToolItem"));
            Assert.Equal("INV-1", from);
            var note = new DeliveryNoteForm { MdiParent = main, InvoiceID = id, TemplateID = -2 };
            note.Show();
            WhenShown<fSendFax>(f => { from = Text(f, "txtFromCompany"); f.Close(); });
            Click(Field<BarItem>(note, "exportContentBarButtonItem"));
            Assert.Equal("DO-INV-1", from);
            invoice.Close();
            note.Close();
        }

        // The payment tab the ribbon opens for the focused invoice can be saved from the ribbon.
        [Fact]
        public void PaymentTabEnablesSave()
        {
            int id = Saved("INV-1");
            Call(main, "ShowReceive", id);
            Application.DoEvents();
            Assert.IsType<fReceive>(main.ActiveMdiChild);
            Assert.True(Item("biSave").Enabled);
        }

        // With the current-time setting on, a new invoice's date and due-by times take the current half hour.
        [Fact]
        public void NewInvoice_TakesCurrentTime()
        {
            GlobalVariableInfo.CurrentTime = true;
            var detail = NewInvoice();
            GlobalVariableInfo.CurrentTime = false;
            string now = DateTime.Now.ToString("HH") + (DateTime.Now.Minute >= 30 ? ":30" : ":00");
            Assert.Equal(now, Field<DevExpress.XtraEditors.LookUpEdit>(detail, "cboDateTime").EditValue);
            Assert.Equal(now, Field<DevExpress.XtraEditors.LookUpEdit>(detail, "cboDueByTime").EditValue);
        }

        // In number-entry mode (as the set-up wizard's Finish leaves it) a code typed on a line that no item has
        // offers to add it; adding creates the item and fills the line.
        [Fact]
        public void TypedNewCodeIsAddedToInventoryAndFillsTheLine()
        {
            var setting = new Setting();
            SettingInfo info = setting.Get();
            info.SelectInventoryMethod = 1;
            setting.Update(info, 1);
            var detail = NewInvoice();
            var grid = Field<GridView>(detail, "gridView1");
            WhenShown<fInventoryMessageBox>(f => { f.DialogResult = DialogResult.Yes; f.Close(); });
            WhenShown<fInventoryAdd>(f => { f.txtInventoryName.Text = "Gizmo"; f.txtUnitPrice.Text = "9.5"; Call(f, "btnOK_Click", null, EventArgs.Empty); });
            grid.SetRowCellValue(0, Field<DevExpress.XtraGrid.Columns.GridColumn>(detail, "colInventory"), "NEW1");

            DataRow item = new DbAdapter().GetDataSet("SELECT * FROM Inventory WHERE Code = 'NEW1'").Tables[0].Rows[0];
            Assert.Equal("Gizmo", item["InventoryName"]);
            Assert.Equal(item["InventoryID"].ToString(), grid.GetRowCellValue(0, "InventoryID").ToString());
            Assert.Equal("Gizmo", grid.GetRowCellValue(0, "ItemDescription"));
            Assert.Equal("9.50", Text(detail, "txtTotal"));
        }

        // A price the line can't take ("$9.50") fails that line's fill, and the lines typed after it are still totalled.
        [Fact]
        public void LinesAfterAFailedNewItemFillAreTotalled()
        {
            var setting = new Setting();
            SettingInfo info = setting.Get();
            info.SelectInventoryMethod = 1;
            setting.Update(info, 1);
            var detail = NewInvoice();
            var grid = Field<GridView>(detail, "gridView1");
            WhenShown<fInventoryMessageBox>(f => { f.DialogResult = DialogResult.Yes; f.Close(); });
            WhenShown<fInventoryAdd>(f => { f.txtInventoryName.Text = "Gizmo"; f.txtUnitPrice.Text = "$9.50"; Call(f, "btnOK_Click", null, EventArgs.Empty); });
            grid.SetRowCellValue(0, Field<DevExpress.XtraGrid.Columns.GridColumn>(detail, "colInventory"), "NEW1");

            TypeLine(detail, 1, "Blue widget", 12.5m, 3);
            Assert.Equal("37.50", Text(detail, "txtTotal"));
        }

        // With two taxes a line (taxation method 2), the line's second tax column is shown and its choice adds that tax;
        // with one (method 1) it is hidden.
        [Theory]
        [InlineData(1, false, "0.00")]
        [InlineData(2, true, "5.00")]
        public void SecondLineTax_FollowsTheTaxationMethod(int method, bool shown, string tax2)
        {
            var setting = new Setting();
            SettingInfo tax = setting.Get();
            tax.HasTax1 = tax.HasTax2 = true;
            tax.TaxName1 = "GST";
            tax.TaxName2 = "PST";
            tax.TaxPercent2 = 5;
            tax.TaxationMethod = method;
            setting.UpdateTax(tax, 1);
            var detail = NewInvoice();
            TypeLine(detail, 0, "Line", 100, 1);
            var column = Field<DevExpress.XtraGrid.Columns.GridColumn>(detail, "colLineTax");
            Assert.Equal(shown ? 1 : 0, Field<GridView>(detail, "gridView1").Columns.Count(c => c.Visible && c.FieldName == "TaxCode2"));
            Assert.Equal(shown, column.Visible);
            // The grid reports a choice made in the shown column.
            Field<DataTable>(detail, "dtbItem").Rows[0]["TaxCode2"] = 2;
            if (shown) Call(detail, "gridView1_CellValueChanged", null, new DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs(0, column, 2));
            Assert.Equal(tax2, Text(detail, "txtTax2"));
        }

        // Totals and tax: lines sum to the subtotal, tax code 1 (the code the line lookup gives "Normal") adds the first
        // tax rate when picked on a typed line, the deposit leaves the balance.
        [Theory]
        [InlineData(12.5, 3, 0, "37.50", "0.00", "37.50")]
        [InlineData(100, 2, 1, "200.00", "12.00", "212.00")]
        public void Totals_LinesTaxAndBalance(decimal price, decimal qty, int taxCode, string subTotal, string tax1, string total)
        {
            var setting = new Setting();
            SettingInfo tax = setting.Get();
            tax.HasTax1 = true;
            tax.TaxName1 = "GST";
            tax.TaxPercent1 = 6;
            setting.UpdateTax(tax, 1);
            var detail = NewInvoice();
            var lookup = Field<DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit>(detail, "rLineTax");
            Assert.Equal(1, ((DataTable)lookup.DataSource).Select("Name = 'Normal'")[0][lookup.ValueMember]);
            TypeLine(detail, 0, "Line", price, qty, taxCode);
            Assert.Equal(subTotal, Text(detail, "txtSubTotal"));
            Assert.Equal(tax1, Text(detail, "txtTax1"));
            Assert.Equal(total, Text(detail, "txtTotal"));
            Field<Control>(detail, "txtDeposit").Text = "10";
            Call(detail, "depositAmountOC_KeyUp", null, null);
            Assert.Equal((decimal.Parse(total) - 10).ToString("n2"), Text(detail, "txtBalance"));
        }

        // Payment status: open until paid; a receipt short of the total is partly paid; a deposit equal to the total is paid.
        [Theory]
        [InlineData(100, 0, 0, 1)]
        [InlineData(100, 0, 40, 2)]
        [InlineData(100, 60, 40, 3)]
        [InlineData(100, 100, 0, 3)]
        public void PaymentStatus(decimal total, decimal deposit, decimal received, int status)
        {
            int id = new Invoice().Add(new InvoiceInfo { Code = "INV-1", CustomerID = customer, Date = DateTime.Today, DueBy = DateTime.Today, ShippingDate = DateTime.Today, Total = total, Deposit = deposit, Status = 0 });
            new DbAdapter().ExecuteNonQuery("UPDATE Invoice SET PaymentReceived = " + received + " WHERE InvoiceID = " + id);
            new Invoice().UpdatePaymentStatus(id);
            Assert.Equal(status, Convert.ToInt32(Row(id)["Status"]));
        }

        // Status filters of the list: draft, open, paid (in full or in part) and void each show only their own invoices.
        [Theory]
        [InlineData(false, false, false, true, "D")]
        [InlineData(false, false, true, false, "O")]
        [InlineData(true, false, false, false, "P,Q")]
        [InlineData(false, true, false, false, "V")]
        public void ListStatusFilters(bool paid, bool isVoid, bool unpaid, bool draft, string expected)
        {
            foreach (var (code, status) in new[] { ("D", 0), ("O", 1), ("Q", 2), ("P", 3), ("V", 4) })
                new Invoice().Add(new InvoiceInfo { Code = code, CustomerID = customer, Date = DateTime.Today, DueBy = DateTime.Today, ShippingDate = DateTime.Today, Status = status });
            DataTable list = new Invoice().List("", "CustomerReferenceNo", false, DateTime.Today, DateTime.Today, paid, isVoid, false, unpaid, draft).Tables[0];
            Assert.Equal(expected.Split(','), list.Rows.Cast<DataRow>().Select(r => r["Invoice No"].ToString()).OrderBy(c => c));
        }
    }
}
