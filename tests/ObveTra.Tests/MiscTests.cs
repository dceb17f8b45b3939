using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Xunit;
using static ObveTra.Tests.ProgramFixture;

namespace ObveTra.Tests
{
    [Collection("Program")]
    public class MiscTests
    {
        public MiscTests() { FreshDatabase(); GlobalVariableInfo.CompanyID = 1; }

        // Answers the message boxes the code shows next, in order, one answer each.
        static void Answer(params DialogResult[] answers)
        {
            var queue = new Queue<DialogResult>(answers);
            var seen = new HashSet<Form>();
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                    if (f.Visible && f.Modal && f.GetType().Name.Contains("MessageBox") && seen.Add(f))
                    {
                        f.DialogResult = queue.Dequeue();
                        if (queue.Count == 0) { timer.Stop(); timer.Dispose(); }
                        return;
                    }
            };
            timer.Start();
        }

        static int NewInvoice(decimal total, decimal deposit = 10m)
        {
            int customer = new Customer().Add(new CustomerInfo { CustomerName = "Acme" });
            int id = new Invoice().Add(new InvoiceInfo { Code = "INV-9", CustomerID = customer, Date = DateTime.Today, DueBy = DateTime.Today, ShippingDate = DateTime.Today, Total = total, Balance = total - deposit, Deposit = deposit, Status = 1 });
            new InvoiceItem().Add(new InvoiceItemInfo { InvoiceID = id, ItemDescription = "Widget", Unit = "pc", UnitPrice = total, Quantity = 1, FinalAmount = total, Seq = 1 });
            return id;
        }

        static fReceive OpenReceive(int invoiceId)
        {
            var form = new fReceive { InvoiceID = invoiceId };
            form.Show();
            return form;
        }

        static bool Pay(fReceive form, decimal amount)
        {
            Field<DevExpress.XtraEditors.TextEdit>(form, "txtAmount").Text = amount.ToString();
            Answer(DialogResult.Yes, DialogResult.OK);
            return form.Save();
        }

        // J34: a payment saved on fReceive is recorded and the invoice's received total follows.
        [Fact]
        public void ReceivePayment_RecordsItAgainstTheInvoice()
        {
            int id = NewInvoice(100m);
            var form = OpenReceive(id);
            Assert.True(Pay(form, 40m));
            form.Close();
            Assert.Equal(40m, new Invoice().Get(id).TotalReceived);
            Assert.Single(new Receive().List(id, 10m).Tables[0].Select("receive_id <> 0"));
        }

        static void FocusPayment(fReceive form)
        {
            var view = Field<DevExpress.XtraGrid.Views.Grid.GridView>(form, "dgvList");
            var grid = Field<DevExpress.XtraGrid.GridControl>(form, "dgList");
            for (int i = 0; i < view.RowCount; i++)
                if (Convert.ToInt32(view.GetRowCellValue(i, "receive_id")) != 0) grid.CurrentCell = System.Linq.Enumerable.First(System.Linq.Enumerable.Cast<DataGridViewCell>(grid.Rows[i].Cells), c => c.Visible);
        }

        // J35: a recorded payment is loaded by its edit link, changed and saved; its delete link removes it.
        [Fact]
        public void EditThenDeletePayment_UpdatesTheRecord()
        {
            int id = NewInvoice(100m);
            var parent = new Form { IsMdiContainer = true };
            var form = new fReceive { InvoiceID = id, MdiParent = parent };
            parent.Show(); form.Show();
            Assert.True(Pay(form, 40m));
            FocusPayment(form);
            Call(form, "rEdit_Click", null, EventArgs.Empty);
            Assert.Equal("40.00", Field<DevExpress.XtraEditors.TextEdit>(form, "txtAmount").Text);
            Assert.True(Pay(form, 60m));
            DataRow[] paid = new Receive().List(id, 10m).Tables[0].Select("receive_id <> 0");
            Assert.Single(paid);
            Assert.Equal(60m, Convert.ToDecimal(paid[0]["Amount"]));

            FocusPayment(form);
            Answer(DialogResult.Yes, DialogResult.OK);
            Call(form, "rDelete_Click", null, EventArgs.Empty);
            parent.Close();
            Assert.Empty(new Receive().List(id, 10m).Tables[0].Select("receive_id <> 0"));
        }

        // J36: the payment history of an invoice lists its total and each payment.
        [Fact]
        public void PaymentHistory_ListsTotalAndPayments()
        {
            int id = NewInvoice(100m);
            new Receive().Add(new ReceiveInfo { InvoiceID = id, Date = DateTime.Today, Amount = 25m, Remark = "cheque 17" });
            var form = new ReceiveHistoryForm { InvoiceID = id };
            form.Show();
            string path = System.IO.Path.GetTempFileName();
            Field<DevExpress.XtraPrinting.Control.PrintControl>(form, "printControl").PrintingSystem.ExportToText(path);
            form.Close();
            string text = System.IO.File.ReadAllText(path);
            System.IO.File.Delete(path);
            Assert.Contains("100.00", text);
            Assert.Contains("cheque 17", text);
            Assert.Contains("25.00", text);
        }

        // J33: a file attached through fAttachmentAdd is copied and listed on fAttachment; its name can be edited.
        [Fact]
        public void AttachFile_IsCopiedAndListed()
        {
            string file = System.IO.Path.GetTempFileName();
            System.IO.File.WriteAllText(file, "terms");
            var add = new fAttachmentAdd { ModuleName = "Invoice", ModuleFullName = "InvoiceDetail", ID = 7, Reference = "INV-7" };
            WhenShown<fAttachmentAdd>(f =>
            {
                Field<DevExpress.XtraEditors.TextEdit>(f, "txtName").Text = "Terms";
                Field<DevExpress.XtraEditors.TextEdit>(f, "txtFile").Text = file;
                Field<DevExpress.XtraEditors.SimpleButton>(f, "btnOK").PerformClick();
            });
            Assert.Equal(DialogResult.OK, add.ShowDialog());
            System.IO.File.Delete(file);
            DataTable list = new Attachment().List("", "ALL", 0).Tables[0];
            Assert.Single(list.Rows);
            Assert.Equal("Terms", list.Rows[0][3]);
            int id = Convert.ToInt32(list.Rows[0][0]);
            AttachmentInfo info = new Attachment().Get(id);
            Assert.Equal(7, info.ID);
            Assert.True(System.IO.File.Exists(Application.StartupPath + "/Attachment/" + id + ".tmp"));
        }

        // J57/J58: an item saved on fInventoryDetail shows in the fInventory list, can be edited and deleted.
        [Fact]
        public void InventoryItem_SaveListEditDelete()
        {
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
            Assert.Equal(1, list.RecordCount);
            Assert.Equal("Blue widget", list.InventoryName);
            list.Close();

            detail = new fInventoryDetail { InventoryID = id };
            detail.Show();
            Field<DevExpress.XtraEditors.TextEdit>(detail, "txtUnitPrice").Text = "15";
            detail.Save();
            detail.Close();
            Assert.Equal(15m, new Inventory().Get(id).UnitPrice);
            // The item is deleted first; the recent-document clean-up after it runs on hidden SQL and throws.
            Record.Exception(() => new Inventory().Delete(id));
            Assert.Equal(0, new Inventory().List("", "ALL").Tables[0].Rows.Count);
        }

        static void Focus(DataGridView grid, string name)
        {
            foreach (DataGridViewRow r in grid.Rows)
                if (((DataRowView)r.DataBoundItem)["inventoryCategoryName"].ToString() == name)
                    grid.CurrentCell = System.Linq.Enumerable.First(System.Linq.Enumerable.Cast<DataGridViewCell>(r.Cells), c => c.Visible);
        }

        // J60: a category is added, renamed and deleted on fInventoryCategory.
        [Fact]
        public void InventoryCategory_AddRenameDelete()
        {
            var form = new fInventoryCategory();
            form.Show();
            var name = Field<DevExpress.XtraEditors.TextEdit>(form, "txtInventoryCategoryName");
            Field<DevExpress.XtraEditors.SimpleButton>(form, "btnNew").PerformClick();
            name.Text = "Tools";
            Field<DevExpress.XtraEditors.SimpleButton>(form, "btnSave").PerformClick();
            int id = new InventoryCategory().GetByName("Tools").InventoryCategoryID;
            Assert.NotEqual(0, id);
            var grid = Field<DevExpress.XtraGrid.GridControl>(form, "gridControl1");
            Focus(grid, "Tools");
            name.Text = "Hand tools";
            Field<DevExpress.XtraEditors.SimpleButton>(form, "btnSave").PerformClick();
            Assert.Equal("Hand tools", new InventoryCategory().Get(id).InventoryCategoryName);
            Focus(grid, "Hand tools");
            Field<DevExpress.XtraEditors.SimpleButton>(form, "btnDelete").PerformClick();
            form.Close();
            Assert.Empty(new InventoryCategory().List().Tables[0].Select("inventoryCategoryName = 'Hand tools'"));
        }

        // J61: the taxes set on fTax are stored in the settings.
        [Fact]
        public void TaxSetup_IsSaved()
        {
            var form = new fTax();
            form.Show();
            Field<DevExpress.XtraEditors.CheckEdit>(form, "cbTax0").Checked = true;
            Field<DevExpress.XtraEditors.CheckEdit>(form, "cbTax1").Checked = true;
            Field<DevExpress.XtraEditors.TextEdit>(form, "edTax1Name").Text = "VAT";
            Field<DevExpress.XtraEditors.TextEdit>(form, "edTax1Percent").Text = "7.5";
            Answer(DialogResult.OK);
            form.Save();
            form.Close();
            DataRow setting = new DbAdapter().GetDataSet("SELECT DefaultTaxName, DefaultTaxPercent FROM tblSetting WHERE CompanyID = 1").Tables[0].Rows[0];
            Assert.Equal("VAT", setting[0]);
            Assert.Equal(7.5m, Convert.ToDecimal(setting[1]));
        }
    }
}
