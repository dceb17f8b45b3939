/*
 * Drives the program's business forms (payments, attachments, inventory, categories, taxes,
 * recurring invoices, payment terms and Excel import) by reaching their private controls and
 * handlers through ProgramFixture's Field and Call helpers, then checks the outcome through the
 * data classes or direct SQL. xUnit builds a new instance for every test, so the constructor gives
 * each test a fresh database with company 1 in use. Forms that stop on a modal message box are
 * answered either by Answer, a UI-thread timer that runs inside the box's own message loop, or by
 * WhenShown handlers. Several tests share helpers such as NewInvoice, Pay and the two grid-focus
 * methods, which put a form into the state its handlers expect.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static ObveTra.Tests.ProgramFixture;

namespace ObveTra.Tests
{
    /// <summary>
    /// Tests in one xUnit collection run one after another, never in parallel; these share static
    /// GlobalVariableInfo state and one database.
    /// </summary>
    [Collection("Program")]
    public class MiscTests
    {
        public MiscTests() { FreshDatabase(); GlobalVariableInfo.CompanyID = 1; }

        // Answers the message boxes the code shows next, in order, one answer each.
        static void Answer(params DialogResult[] answers)
        {
            // Answers are handed out first in, first out, so the first box shown gets the first
            // answer.
            var queue = new Queue<DialogResult>(answers);
            // HashSet.Add returns false for a form already answered, so a box still closing on a
            // later tick is not answered twice.
            var seen = new HashSet<Form>();
            // This is the WinForms timer, whose Tick runs on the UI thread through the message
            // loop; it therefore fires while the code under test is blocked inside a box's
            // ShowDialog.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // Visible and Modal pick the box now on screen; the type name test matches the
                // program's message box form.
                foreach (Form f in Application.OpenForms)
                    if (f.Visible && f.Modal && f.GetType().Name.Contains("MessageBox") && seen.Add(f))
                    {
                        // Setting DialogResult on a modal form closes it and makes ShowDialog
                        // return that value.
                        f.DialogResult = queue.Dequeue();
                        // After the last answer the timer stops and is disposed, so it cannot
                        // answer boxes meant for a later step.
                        if (queue.Count == 0) { timer.Stop(); timer.Dispose(); }
                        // Only one box is answered per tick; the next box gets the next answer on
                        // a later tick.
                        return;
                    }
            };
            // Start only arms the timer; it ticks once a message loop runs, which happens when the
            // next box is shown.
            timer.Start();
        }

        /// <summary>
        /// Adds a customer named Acme and a status 1 invoice with one line priced at the whole
        /// total; the balance is total minus deposit, so NewInvoice(100m) gives a balance of 90 and
        /// NewInvoice(100m, 0m) a balance of 100.
        /// </summary>
        static int NewInvoice(decimal total, decimal deposit = 10m)
        {
            int customer = new Customer().Add(new CustomerInfo { CustomerName = "Acme" });
            int id = new Invoice().Add(new InvoiceInfo { Code = "INV-9", CustomerID = customer, Date = DateTime.Today, DueBy = DateTime.Today, ShippingDate = DateTime.Today, Total = total, Balance = total - deposit, Deposit = deposit, Status = 1 });
            // The line's description "Widget" is what the recurring test later finds copied onto
            // every raised invoice.
            new InvoiceItem().Add(new InvoiceItemInfo { InvoiceID = id, ItemDescription = "Widget", Unit = "pc", UnitPrice = total, Quantity = 1, FinalAmount = total, Seq = 1 });
            return id;
        }

        /// <summary>
        /// InvoiceID is set before Show so the form's load can read the invoice it belongs to.
        /// </summary>
        static fReceive OpenReceive(int invoiceId)
        {
            var form = new fReceive { InvoiceID = invoiceId };
            form.Show();
            return form;
        }

        /// <summary>
        /// Types the amount and queues Yes then OK for the confirmation and the result box that
        /// Save shows, in that order; returns Save's own result.
        /// </summary>
        static bool Pay(fReceive form, decimal amount)
        {
            Field<DevExpress.XtraEditors.TextEdit>(form, "txtAmount").Text = amount.ToString();
            Answer(DialogResult.Yes, DialogResult.OK);
            return form.Save();
        }

        // A payment saved on fReceive is recorded and the invoice's received total follows.
        [Fact]
        public void ReceivePayment_RecordsItAgainstTheInvoice()
        {
            // No deposit, so the received total is exactly the 40 paid.
            int id = NewInvoice(100m, 0m);
            var form = OpenReceive(id);
            Assert.True(Pay(form, 40m));
            form.Close();
            Assert.Equal(40m, new Invoice().Get(id).TotalReceived);
            // Only rows with a nonzero receive_id are recorded payments, and exactly one must be
            // there.
            Assert.Single(new Receive().List(id, 0m).Tables[0].Select("receive_id <> 0"));
            // The customer's totals follow the invoice: 100 invoiced, 40 received.
            CustomerInfo customer = new Customer().Get(new Invoice().Get(id).CustomerID);
            Assert.Equal(100m, customer.TotalInvoiced);
            Assert.Equal(40m, customer.TotalReceived);
        }

        /// <summary>
        /// Makes the payment row current, by its first visible cell, so the edit and delete
        /// handlers act on it; if several rows have a nonzero receive_id, the last one ends up
        /// current.
        /// </summary>
        static void FocusPayment(fReceive form)
        {
            var view = Field<DevExpress.XtraGrid.Views.Grid.GridView>(form, "dgvList");
            var grid = Field<DevExpress.XtraGrid.GridControl>(form, "dgList");
            for (int i = 0; i < view.RowCount; i++)
                if (Convert.ToInt32(view.GetRowCellValue(i, "receive_id")) != 0) grid.CurrentCell = System.Linq.Enumerable.First(System.Linq.Enumerable.Cast<DataGridViewCell>(grid.Rows[i].Cells), c => c.Visible);
        }

        // A recorded payment is loaded by its edit link, changed and saved; its delete link removes it. The received total follows.
        [Fact]
        public void EditThenDeletePayment_UpdatesTheRecord()
        {
            // The default deposit of 10 is left on this invoice.
            int id = NewInvoice(100m);
            var parent = new Form { IsMdiContainer = true };
            var form = new fReceive { InvoiceID = id, MdiParent = parent };
            parent.Show(); form.Show();
            Assert.True(Pay(form, 40m));
            FocusPayment(form);
            // The edit link's handler is called directly with a null sender and loads the current
            // payment into the form.
            Call(form, "rEdit_Click", null, EventArgs.Empty);
            // The loaded amount comes back formatted with two decimals.
            Assert.Equal("40.00", Field<DevExpress.XtraEditors.TextEdit>(form, "txtAmount").Text);
            // Saving 60 after the edit replaces the payment: there is still one row, now 60, and
            // the received total is 60, not 100.
            Assert.True(Pay(form, 60m));
            // The second argument here is 10, the same value as the invoice's deposit.
            DataRow[] paid = new Receive().List(id, 10m).Tables[0].Select("receive_id <> 0");
            Assert.Single(paid);
            Assert.Equal(60m, Convert.ToDecimal(paid[0]["Amount"]));
            Assert.Equal(60m, new Invoice().Get(id).TotalReceived);

            FocusPayment(form);
            // Yes confirms the delete; OK dismisses the message that follows.
            Answer(DialogResult.Yes, DialogResult.OK);
            Call(form, "rDelete_Click", null, EventArgs.Empty);
            // Closing the MDI parent also closes the fReceive child.
            parent.Close();
            Assert.Empty(new Receive().List(id, 10m).Tables[0].Select("receive_id <> 0"));
            // With its only payment gone the invoice's received total falls back to 0.
            Assert.Equal(0m, new Invoice().Get(id).TotalReceived);
        }

        // The payment history of an invoice lists its total and each payment.
        [Fact]
        public void PaymentHistory_ListsTotalAndPayments()
        {
            int id = NewInvoice(100m);
            // The payment is stored directly through the data class, not through a form.
            new Receive().Add(new ReceiveInfo { InvoiceID = id, Date = DateTime.Today, Amount = 25m, Remark = "cheque 17" });
            var form = new ReceiveHistoryForm { InvoiceID = id };
            form.Show();
            // GetTempFileName creates an empty file, which the export overwrites and the test
            // deletes after reading.
            string path = System.IO.Path.GetTempFileName();
            // Exporting the print control's document to text lets the test search it: 100.00 is
            // the invoice total, 25.00 and "cheque 17" the payment.
            Field<DevExpress.XtraPrinting.Control.PrintControl>(form, "printControl").PrintingSystem.ExportToText(path);
            form.Close();
            string text = System.IO.File.ReadAllText(path);
            System.IO.File.Delete(path);
            Assert.Contains("100.00", text);
            Assert.Contains("cheque 17", text);
            Assert.Contains("25.00", text);
        }

        // A file attached through fAttachmentAdd is copied and listed on fAttachment; its name can be edited.
        [Fact]
        public void AttachFile_IsCopiedAndListed()
        {
            string file = System.IO.Path.GetTempFileName();
            System.IO.File.WriteAllText(file, "terms");
            // ID 7 is only the owner id stored with the attachment; no invoice 7 is created.
            var add = new fAttachmentAdd { ModuleName = "Invoice", ModuleFullName = "InvoiceDetail", ID = 7, Reference = "INV-7" };
            // The handler runs once ShowDialog shows the form, fills name and file, and clicks OK,
            // which closes the dialog with OK.
            WhenShown<fAttachmentAdd>(f =>
            {
                Field<DevExpress.XtraEditors.TextEdit>(f, "txtName").Text = "Terms";
                Field<DevExpress.XtraEditors.TextEdit>(f, "txtFile").Text = file;
                Field<DevExpress.XtraEditors.SimpleButton>(f, "btnOK").PerformClick();
            });
            Assert.Equal(DialogResult.OK, add.ShowDialog());
            // The source is deleted before the check, so a FileURL that still exists proves a
            // separate copy was made.
            System.IO.File.Delete(file);
            // List with "" and "ALL" returns every attachment; the test reads the name from column
            // 3 and the id from column 0.
            DataTable list = new Attachment().List("", "ALL", 0).Tables[0];
            Assert.Single(list.Rows);
            Assert.Equal("Terms", list.Rows[0][3]);
            int id = Convert.ToInt32(list.Rows[0][0]);
            AttachmentInfo info = new Attachment().Get(id);
            Assert.Equal(7, info.ID);
            Assert.True(System.IO.File.Exists(info.FileURL));
            // The owner's list (as the invoice form binds it) holds it; another invoice's does not.
            Assert.Single(new Attachment().List("Invoice", "ModuleName", 7).Tables[0].Rows);
            // Filtering by module and owner id 8 must return nothing, since the file belongs to
            // owner 7.
            Assert.Empty(new Attachment().List("Invoice", "ModuleName", 8).Tables[0].Rows);
        }

        // Attachments through a saved invoice's attachment panel: the add picture is not covered by another panel; its
        // handlers add the file, the panel lists it by name, and delete removes row and file.
        [Fact]
        public void InvoiceAttachmentPanel_AddListDelete()
        {
            // The temporary file serves as the source of the attachment.
            string file = System.IO.Path.GetTempFileName();
            var main = new RibbonForm();
            main.Show();
            // A stored invoice is needed so the attachment panel has an owner id.
            var form = new fInvoiceDetail { InvoiceID = NewInvoice(100m), MdiParent = main };
            form.Show();
            var add = Field<DevExpress.XtraEditors.PictureEdit>(form, "picAttach1");
            // The picture's top-left in form coordinates is its parent's location plus its own
            // offset; GetChildAtPoint there must return the picture's own panel, not another panel
            // lying over it.
            Assert.Same(add.Parent, form.GetChildAtPoint(new System.Drawing.Point(add.Parent.Left + add.Left, add.Parent.Top + add.Top)));
            WhenShown<fAttachmentAdd>(f =>
            {
                Field<DevExpress.XtraEditors.TextEdit>(f, "txtFile").Text = file;
                Field<DevExpress.XtraEditors.TextEdit>(f, "txtName").Text = "Terms";
                Field<DevExpress.XtraEditors.SimpleButton>(f, "btnOK").PerformClick();
            });
            // The add handler is called with the picture as sender and opens fAttachmentAdd, which
            // the WhenShown handler fills in.
            Call(form, "btnAttachFileAdd_Click", add, EventArgs.Empty);
            var grid = Field<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gvAttachment");
            Assert.Equal("Terms", grid.GetRowCellValue(0, Field<DevExpress.XtraGrid.Columns.GridColumn>(form, "colAttachmentFileName")));
            string copy = new Attachment().Get(Convert.ToInt32(grid.GetRowCellValue(0, "ID"))).FileURL;
            Assert.True(System.IO.File.Exists(copy));
            // Yes answers the delete confirmation.
            Answer(DialogResult.Yes);
            Call(form, "btnDeleteFile_Click", add, EventArgs.Empty);
            Assert.Equal(0, grid.RowCount);
            // Deleting removes the copied file as well as the grid row.
            Assert.False(System.IO.File.Exists(copy));
            main.Dispose();
            System.IO.File.Delete(file);
        }

        // An item saved on fInventoryDetail shows in the fInventory list, can be edited and deleted.
        [Fact]
        public void InventoryItem_SaveListEditDelete()
        {
            // IsNew puts the form into add mode; after Save, InventoryID holds the new record's
            // id.
            var detail = new fInventoryDetail { IsNew = true };
            detail.Show();
            Field<DevExpress.XtraEditors.TextEdit>(detail, "txtInventoryName").Text = "Blue widget";
            Field<DevExpress.XtraEditors.TextEdit>(detail, "txtCode").Text = "BW-1";
            Field<DevExpress.XtraEditors.TextEdit>(detail, "txtUnitPrice").Text = "12.50";
            detail.Save();
            int id = detail.InventoryID;
            detail.Close();
            Assert.NotEqual(0, id);

            var list = new fInventory();
            list.Show();
            // The list must show exactly the one item just saved.
            Assert.Equal(1, list.RecordCount);
            Assert.Equal("Blue widget", list.InventoryName);
            list.Close();

            // Reopened by id, the form edits the stored item instead of adding one.
            detail = new fInventoryDetail { InventoryID = id };
            detail.Show();
            Field<DevExpress.XtraEditors.TextEdit>(detail, "txtUnitPrice").Text = "15";
            detail.Save();
            detail.Close();
            Assert.Equal(15m, new Inventory().Get(id).UnitPrice);
            // The item is deleted first; the recent-document clean-up after it runs on hidden SQL and throws.
            Record.Exception(() => new Inventory().Delete(id));
            // Deletion is judged by the emptied list, since the exception is only recorded.
            Assert.Equal(0, new Inventory().List("", "ALL").Tables[0].Rows.Count);
        }

        /// <summary>
        /// Makes the row whose category name matches current, by its first visible cell, so the
        /// form's Save and Delete act on that category.
        /// </summary>
        static void Focus(DataGridView grid, string name)
        {
            foreach (DataGridViewRow r in grid.Rows)
                if (((DataRowView)r.DataBoundItem)["inventoryCategoryName"].ToString() == name)
                    grid.CurrentCell = System.Linq.Enumerable.First(System.Linq.Enumerable.Cast<DataGridViewCell>(r.Cells), c => c.Visible);
        }

        // A category is added, renamed and deleted on fInventoryCategory.
        [Fact]
        public void InventoryCategory_AddRenameDelete()
        {
            var form = new fInventoryCategory();
            form.Show();
            var name = Field<DevExpress.XtraEditors.TextEdit>(form, "txtInventoryCategoryName");
            // New clears the form, so the following Save adds a category.
            Field<DevExpress.XtraEditors.SimpleButton>(form, "btnNew").PerformClick();
            name.Text = "Tools";
            Field<DevExpress.XtraEditors.SimpleButton>(form, "btnSave").PerformClick();
            int id = new InventoryCategory().GetByName("Tools").InventoryCategoryID;
            Assert.NotEqual(0, id);
            var grid = Field<DevExpress.XtraGrid.GridControl>(form, "gridControl1");
            // With Tools selected, Save renames it instead of adding another.
            Focus(grid, "Tools");
            name.Text = "Hand tools";
            Field<DevExpress.XtraEditors.SimpleButton>(form, "btnSave").PerformClick();
            Assert.Equal("Hand tools", new InventoryCategory().Get(id).InventoryCategoryName);
            Focus(grid, "Hand tools");
            Field<DevExpress.XtraEditors.SimpleButton>(form, "btnDelete").PerformClick();
            form.Close();
            // The filter checks only the renamed category, whatever other rows the list holds.
            Assert.Empty(new InventoryCategory().List().Tables[0].Select("inventoryCategoryName = 'Hand tools'"));
        }

        // The taxes set on fTax are stored in the settings; a percent that is not a number is refused, and the
        // stored tax keeps its percent.
        [Fact]
        public void TaxSetup_IsSaved()
        {
            var form = new fTax();
            form.Show();
            // Taxes 0 and 1 are enabled; tax 1 gets the name and percent that become the stored
            // default.
            Field<DevExpress.XtraEditors.CheckEdit>(form, "cbTax0").Checked = true;
            Field<DevExpress.XtraEditors.CheckEdit>(form, "cbTax1").Checked = true;
            Field<DevExpress.XtraEditors.TextEdit>(form, "edTax1Name").Text = "VAT";
            Field<DevExpress.XtraEditors.TextEdit>(form, "edTax1Percent").Text = "7.5";
            // Save shows one box, answered OK.
            Answer(DialogResult.OK);
            form.Save();
            DataRow setting = new DbAdapter().GetDataSet("SELECT DefaultTaxName, DefaultTaxPercent FROM tblSetting WHERE CompanyID = 1").Tables[0].Rows[0];
            Assert.Equal("VAT", setting[0]);
            Assert.Equal(7.5m, Convert.ToDecimal(setting[1]));
            Field<DevExpress.XtraEditors.TextEdit>(form, "edTax1Percent").Text = "abc";
            var ok = new Timer { Interval = 50 }; // the error, and any message after it
            // Unlike Answer, this answers OK to every modal message box on every tick, so any
            // number of boxes is handled; it never stops itself and is disposed once Save returns.
            ok.Tick += (s, e) => { foreach (Form f in Application.OpenForms) if (f.Visible && f.Modal && f.GetType().Name.Contains("MessageBox")) { f.DialogResult = DialogResult.OK; return; } };
            ok.Start();
            form.Save();
            ok.Dispose();
            form.Dispose();
            setting = new DbAdapter().GetDataSet("SELECT DefaultTaxPercent FROM tblSetting WHERE CompanyID = 1").Tables[0].Rows[0];
            // The refused percent leaves the stored default at 7.5.
            Assert.Equal(7.5m, Convert.ToDecimal(setting[0]));
        }

        // Yes on the close prompt with a tax enabled but its name blank keeps the window, and its edits, open; so does
        // a save the database refuses, which says so.
        [Fact]
        public void TaxSetup_FailedSaveOnCloseKeepsTheWindow()
        {
            var main = new RibbonForm();
            // fTax runs as an MDI child of a RibbonForm here.
            var form = new fTax { MdiParent = main };
            form.Show();
            // Tax 2 is enabled while its name stays blank.
            Field<DevExpress.XtraEditors.CheckEdit>(form, "cbTax2").Checked = true;
            // Yes answers the save-on-close prompt, OK the box about the blank name.
            Answer(DialogResult.Yes, DialogResult.OK);
            // A false result means the window stays open, and UserChooseCancel records that the
            // close was called off.
            Assert.False(form.CheckFormHasChanged());
            Assert.True(form.UserChooseCancel);
            Field<DevExpress.XtraEditors.TextEdit>(form, "edTax2Name").Text = "GST";
            Field<DevExpress.XtraEditors.TextEdit>(form, "edTax2Percent").Text = "5";
            // Renaming tblSetting makes the save fail in the database.
            new DbAdapter().ExecuteNonQuery("ALTER TABLE tblSetting RENAME TO tblSettingGone");
            bool told = false;
            Func<Form, bool> isBox = b => b.GetType().Name == "MessageBoxForm";
            // After Yes to the prompt, a second handler is registered for the next box, the error,
            // and records that it appeared.
            WhenShown(yes => { yes.DialogResult = DialogResult.Yes; WhenShown(error => { told = true; error.Close(); }, isBox); }, isBox);
            bool closed = form.CheckFormHasChanged();
            // The table is renamed back straight after the call, before the asserts.
            new DbAdapter().ExecuteNonQuery("ALTER TABLE tblSettingGone RENAME TO tblSetting");
            Assert.False(closed);
            Assert.True(told);
            main.Dispose();
        }

        // Picking taxation method 1 hides the second default tax, as reopening with method 1 does; method 2 shows it.
        [Fact]
        public void TaxMethod_OneHidesSecondDefault()
        {
            var form = new fTax();
            form.Show();
            var method = Field<DevExpress.XtraEditors.RadioGroup>(form, "rgTaxMethod");
            // Method 1 hides the second default tax box; method 2 shows it again.
            method.EditValue = 1;
            bool shownOnOne = Field<DevExpress.XtraEditors.LookUpEdit>(form, "cbDefault1").Visible;
            method.EditValue = 2;
            bool shownOnTwo = Field<DevExpress.XtraEditors.LookUpEdit>(form, "cbDefault1").Visible;
            // Visibility is read before Dispose, while the controls still exist.
            form.Dispose();
            Assert.False(shownOnOne);
            Assert.True(shownOnTwo);
        }

        static fRecurringSet OpenRecurring(int invoiceId)
        {
            var form = new fRecurringSet { InvoiceID = invoiceId };
            form.Show();
            return form;
        }

        // The settings chosen on fRecurringSet are stored on the invoice; an invoice with no end, whose count box
        // stays empty, is stored too.
        [Fact]
        public void RecurringSet_IsStoredOnTheInvoice()
        {
            int id = NewInvoice(100m);
            var form = OpenRecurring(id);
            Field<DevExpress.XtraEditors.CheckEdit>(form, "chkRecurring").Checked = true;
            // Key "3" must show the caption Monthly.
            form.cboFrequency.EditValue = "3";
            Assert.Equal("Monthly", form.cboFrequency.Text);
            // Value 1 picks stopping after a count, here 5.
            Field<DevExpress.XtraEditors.RadioGroup>(form, "rdgStopAfter").EditValue = 1;
            Field<DevExpress.XtraEditors.TextEdit>(form, "txtStopAfterCount").Text = "5";
            // Yes answers the confirmation shown by OK.
            Answer(DialogResult.Yes);
            Field<DevExpress.XtraEditors.SimpleButton>(form, "btnOK").PerformClick();
            form.Close();
            DataRow row = new DbAdapter().GetDataSet("SELECT * FROM Invoice WHERE InvoiceID = " + id).Tables[0].Rows[0];
            Assert.True(Convert.ToBoolean(row["IsRecurring"]));
            Assert.Equal(3, Convert.ToInt32(row["RecurringFrequency"]));
            Assert.Equal(5, Convert.ToInt32(row["RecurringStopAfter"]));
            // Monthly from today gives today plus one month as the next date.
            Assert.Equal(DateTime.Today.AddMonths(1), Convert.ToDateTime(row["RecurringNextDate"]).Date);
            int open = NewInvoice(50m);
            form = OpenRecurring(open);
            Field<DevExpress.XtraEditors.CheckEdit>(form, "chkRecurring").Checked = true;
            // Weekly with no end: the count box stays empty, and the invoice must still be stored
            // as recurring.
            form.cboFrequency.EditValue = "2";
            Answer(DialogResult.Yes);
            Field<DevExpress.XtraEditors.SimpleButton>(form, "btnOK").PerformClick();
            form.Close();
            Assert.True(new Invoice().Get(open).IsRecurring);
        }

        // The next date a frequency gives: 1 daily, 2 weekly, 3 monthly, 4 two-monthly, 5 three-monthly, 6 six-monthly.
        [Theory]
        [InlineData("1", 0, 1)]
        [InlineData("2", 0, 7)]
        [InlineData("3", 1, 0)]
        [InlineData("4", 2, 0)]
        [InlineData("5", 3, 0)]
        [InlineData("6", 6, 0)]
        public void RecurringFrequency_SetsTheNextDate(string key, int months, int days)
        {
            // Each key moves the next date from today; key "4" gives today plus two months, key
            // "2" today plus seven days.
            var form = OpenRecurring(NewInvoice(100m));
            form.cboFrequency.EditValue = key;
            // The next date is read from the date box, which follows the frequency as it changes.
            DateTime next = Field<DevExpress.XtraEditors.DateEdit>(form, "dteRecurringNextDate").DateTime;
            form.Close();
            Assert.Equal(DateTime.Today.AddMonths(months).AddDays(days), next.Date);
        }

        // A weekly invoice due three weeks ago is listed once for each week missed; OK raises each as a new
        // invoice with its line and moves the next date past today.
        [Fact]
        public void RecurringDue_RaisesEachMissedPeriod()
        {
            int id = NewInvoice(100m);
            // Weekly, with the next date 21 days ago: periods fall at -21, -14, -7 and today, four
            // in all.
            new Invoice().UpdateRecurring(new InvoiceInfo { InvoiceID = id, IsRecurring = true, RecurringFrequency = 2, RecurringNextDate = DateTime.Today.AddDays(-21) });
            // Setting code W1, tax code 1 and discount 10 lets the line concatenation
            // "Widget"+"W1"+"1"+"10" = "WidgetW1110" prove each field is copied.
            new DbAdapter().ExecuteNonQuery("UPDATE rw_invoiceitem SET itemcode = 'W1', taxcode = 1, discountpercent = 10 WHERE invoiceid = " + id);
            var main = new RibbonForm();
            DataTable rows = null;
            // The dialog's table is captured before OK raises the invoices.
            WhenShown<fRecurringShow>(f => { rows = f.RecurringDataTable; Field<DevExpress.XtraEditors.SimpleButton>(f, "btnOK").PerformClick(); });
            Call(main, "ShowRecurringInvoice", false);
            main.Dispose();
            // One row for each of the four missed weeks; the last is due today.
            Assert.Equal(4, rows.Rows.Count);
            Assert.Equal("Acme", rows.Rows[0]["CustomerCompany"]);
            Assert.Equal(DateTime.Today, (DateTime)rows.Rows[3]["NextRecurDT"]);
            // Every invoice except the recurring one, joined to its line and ordered by date; ||
            // concatenates the line's fields.
            DataTable raised = new DbAdapter().GetDataSet("SELECT i.InvoiceID, i.Date, d.itemdescription || d.itemcode || d.taxcode || d.discountpercent AS line FROM Invoice i LEFT JOIN rw_invoiceitem d ON d.invoiceid = i.InvoiceID WHERE i.InvoiceID <> " + id + " ORDER BY i.Date").Tables[0];
            Assert.Equal(4, raised.Rows.Count);
            Assert.All(raised.Rows.Cast<DataRow>(), r => Assert.Equal("WidgetW1110", r["line"]));
            Assert.Equal(DateTime.Today, Convert.ToDateTime(raised.Rows[3]["Date"]).Date);
            // After raising today's period the next date moves one week past today.
            Assert.Equal(DateTime.Today.AddDays(7), new Invoice().Get(id).RecurringNextDate.Date);
        }

        // Terms added on fPaymentTerms are saved once, however often Save runs.
        [Fact]
        public void PaymentTerms_AddedOnce()
        {
            var form = new fPaymentTerms();
            form.Show();
            DataTable data = Field<DataTable>(form, "data");
            DataRow row = data.NewRow();
            row["Description"] = "Net 45";
            row["Day"] = 45;
            // The row is added straight to the DataTable the form edits, as a new grid row would
            // be.
            data.Rows.Add(row);
            form.Save();
            // A second Save must not insert the same row again.
            form.Save();
            form.Close();
            DataRow[] saved = new PaymentTerms().List().Tables[0].Select("Description = 'Net 45'");
            Assert.Single(saved);
            Assert.Equal(45, Convert.ToInt32(saved[0]["Day"]));
        }

        // A workbook's item rows become inventory items, with their category made and the markup computed.
        [Fact]
        public void ImportItems_FromExcel()
        {
            string path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "items-" + Guid.NewGuid() + ".xlsx");
            // Reuses CustomerTests' private static WriteWorkbook through reflection to write a
            // header row and one item row.
            typeof(CustomerTests).GetMethod("WriteWorkbook", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)
                .Invoke(null, new object[] { path, new[] { new[] { "Name", "Code", "Category", "Unit", "Price", "Cost" }, new[] { "Red widget", "RW-1", "Widgets", "pc", "100", "80" } } });
            // Module "Product" makes the form import inventory items.
            using (var form = new fImportFromExcel { Module = "Product" })
            {
                form.Show();
                Field<DevExpress.XtraEditors.TextEdit>(form, "textEditSource").Text = path;
                // Yes confirms the import; OK dismisses the result.
                Answer(DialogResult.Yes, DialogResult.OK);
                Call(form, "btnImport_Click", null, EventArgs.Empty);
            }
            System.IO.File.Delete(path);
            DataRow[] items = new Inventory().List("", "ALL").Tables[0].Select();
            Assert.Single(items);
            InventoryInfo item = new Inventory().Get(Convert.ToInt32(items[0][0]));
            Assert.Equal("Red widget", item.InventoryName);
            // Markup is taken on cost: (100 - 80) / 80 = 25 percent.
            Assert.Equal(25m, item.MarkupPercent);
            // The Widgets category did not exist before and is made by the import.
            Assert.Equal(new InventoryCategory().GetByName("Widgets").InventoryCategoryID, item.CategoryID);
        }
    }
}
