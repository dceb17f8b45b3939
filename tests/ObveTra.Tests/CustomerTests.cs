/*
 * Drives the program's customer, salesperson, list-export, quotation and Excel-import windows end
 * to end, each test against a freshly reset database. Each test first writes records through the
 * program's business classes, then shows a form, reaches its controls by member name through
 * reflection and calls its handlers directly. It then reads the outcome back from the form or the
 * database. Modal windows such as message boxes, the save dialog and the item finder are answered
 * by callbacks registered with WhenShown before the action that opens them. Every test sits in the
 * Program collection, so xUnit runs them one after another rather than in parallel over that
 * shared database and static state.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Xunit;
using static ObveTra.Tests.ProgramFixture;

namespace ObveTra.Tests
{
    [Collection("Program")]
    public class CustomerTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so this runs before each one: the database
        /// is reset and the static CompanyID is set to 1 before any record is added.
        /// </summary>
        public CustomerTests() { FreshDatabase(); GlobalVariableInfo.CompanyID = 1; }

        /// <summary>
        /// Reads an instance member of any visibility, trying a field first and then a property,
        /// and casts it to T. A name that is neither makes GetProperty return null, so GetValue
        /// throws NullReferenceException, and a wrong T throws InvalidCastException.
        /// </summary>
        static T Ctl<T>(object form, string name) where T : class
        {
            var flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
            var f = form.GetType().GetField(name, flags);
            return (T)(f != null ? f.GetValue(form) : form.GetType().GetProperty(name, flags).GetValue(form));
        }

        /// <summary>
        /// Answers the next form whose type is named MessageBoxForm by setting its DialogResult and
        /// closing it, and only then runs then. A test can therefore register the handler for a
        /// second box after the first has been answered.
        /// </summary>
        static void AnswerMessageBox(DialogResult answer, Action then = null) =>
            WhenShown<Form>(f => { f.DialogResult = answer; f.Close(); then?.Invoke(); }, f => f.GetType().Name == "MessageBoxForm");

        // The customer list shows the company's customers by name and the search narrows it.
        [Fact]
        public void CustomerList_ShowsAndSearches()
        {
            // Two customers on a fresh database, so the unfiltered list must hold exactly 2.
            new Customer().Add(new CustomerInfo { CustomerName = "Acme Ltd", Phone = "555" });
            new Customer().Add(new CustomerInfo { CustomerName = "Bolt Inc", Phone = "777" });
            using (var form = new fCustomer())
            {
                form.Show();
                Assert.Equal(2, form.RecordCount);
                Ctl<Control>(form, "txtName").Text = "Acme";
                // The handler runs directly with a null sender, so the search text has to be set
                // first.
                Call(form, "btnSearch_Click", null, EventArgs.Empty);
                Assert.Equal(1, form.RecordCount);
                Assert.Equal("Acme Ltd", form.CustomerName);
                // The focused row's Phone shows that the single row left is Acme's and that it
                // holds focus.
                Assert.Equal("555", Ctl<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gvCustomer").GetFocusedRowCellValue("Phone"));
            }
        }

        // An existing customer opens in its detail window with its payment terms and templates, and an edited
        // field is stored by Save without moving them.
        [Fact]
        public void CustomerDetail_EditIsSaved()
        {
            // Payment terms and the three template IDs are set so that the last assert can check
            // that Save leaves them as stored.
            int id = new Customer().Add(new CustomerInfo { CustomerName = "Acme Ltd", Phone = "555", PaymentTermsID = 3, QuotationTemplateID = -4, InvoiceTemplateID = -2, StatementTemplateID = -2 });
            var form = new fCustomerDetail { CustomerID = id };
            form.Show();
            Assert.Equal("Acme Ltd", Ctl<Control>(form, "txtCustomerName").Text);
            // Compared through ToString, so the check does not depend on the value type the lookup
            // edit holds.
            Assert.Equal("3", Ctl<DevExpress.XtraEditors.LookUpEdit>(form, "cboPaymentTerms").EditValue.ToString());
            Ctl<Control>(form, "txtPhone").Text = "999";
            form.Save();
            // Read back through a new Customer, from the database rather than from the form.
            var saved = new Customer().Get(id);
            form.Dispose();
            Assert.Equal("999", saved.Phone);
            Assert.Equal(new[] { 3, -4, -2, -2 }, new[] { saved.PaymentTermsID, saved.QuotationTemplateID, saved.InvoiceTemplateID, saved.StatementTemplateID });
        }

        // An opened customer is unchanged until a contact's detail changes, which then counts as unsaved.
        [Fact]
        public void CustomerDetail_ContactChangeIsUnsaved()
        {
            int id = new Customer().Add(new CustomerInfo { CustomerName = "Acme Ltd" });
            new CustomerContact().Add(new CustomerContactInfo { CustomerID = id, Name = "Bea Bill", Phone = "111" });
            var form = new fCustomerDetail { CustomerID = id };
            form.Show();
            // FormHasBeenModifyed must be false straight after the load, or the true result that
            // follows would prove nothing.
            Assert.False((bool)Call(form, "FormHasBeenModifyed"));
            // Only the loaded contact row in the form's dtContact table is edited; no control is
            // touched.
            Field<System.Data.DataTable>(form, "dtContact").Rows[0]["Phone"] = "333";
            Assert.True((bool)Call(form, "FormHasBeenModifyed"));
            form.Dispose();
        }

        // The ribbon enables Export on the customer, salesperson, inventory, quotation, invoice and credit-note
        // lists, and Export writes the list's rows to the file named in the save dialog.
        [Theory]
        [InlineData("barButtonItem13", "Acme Ltd")]
        [InlineData("barButtonItem17", "Sam Seller")]
        [InlineData("barButtonItem52", "Blue Widget")]
        [InlineData("barButtonItem1", "Q-1")]
        [InlineData("barButtonItem5", "INV-1")]
        [InlineData("barButtonItem12", "CN-1")]
        public void ListExport_WritesRows(string listItem, string name)
        {
            // All six kinds of record are made in every case, so whichever list the item opens has
            // a row with the expected name; the quotation, invoice and credit note point at the
            // customer made here.
            int customerID = new Customer().Add(new CustomerInfo { CustomerName = "Acme Ltd" });
            new Sales().Add(new SalesInfo { SalesName = "Sam Seller" });
            new Inventory().Add(new InventoryInfo { Code = "WID-1", InventoryName = "Blue Widget" });
            new Quotation().Add(new QuotationInfo { Code = "Q-1", CustomerID = customerID, Date = DateTime.Today, DueBy = DateTime.Today, ShippingDate = DateTime.Today });
            new Invoice().Add(new InvoiceInfo { Code = "INV-1", CustomerID = customerID, Date = DateTime.Today, DueBy = DateTime.Today, ShippingDate = DateTime.Today, Status = 1 });
            new CreditNote().Add(new CreditNoteInfo { Code = "CN-1", CustomerID = customerID, Date = DateTime.Today, DueBy = DateTime.Today, ShippingDate = DateTime.Today });
            string path = Path.Combine(Path.GetTempPath(), "export-" + Guid.NewGuid() + ".xls");
            var main = new RibbonForm();
            main.Show();
            // DoEvents processes the queued window messages after the list opens and before
            // Export's Enabled is read.
            Click(Ctl<DevExpress.XtraBars.BarItem>(main, listItem));
            Application.DoEvents();
            var export = Ctl<DevExpress.XtraBars.BarItem>(main, "biExport");
            bool enabled = export.Enabled;
            // Registered before Export is clicked: the form named DialogForm gets the path in its
            // topmost ComboBox, and then its Save button is pressed.
            WhenShown<Form>(dialog =>
            {
                All(dialog).Where(c => c.GetType() == typeof(ComboBox)).OrderBy(c => c.Top).First().Text = path;
                All(dialog).OfType<Button>().First(b => b.Text == "Save").PerformClick();
            }, f => f.GetType().Name == "DialogForm");
            Click(export);
            main.Dispose();
            // The file is deleted before the asserts run, so a failed assert leaves no file
            // behind.
            string[] lines = File.ReadAllLines(path);
            File.Delete(path);
            Assert.True(enabled);
            // The export is read as tab-separated lines, and some line must hold the name as a
            // whole cell.
            Assert.Contains(lines, l => l.Split('\t').Contains(name));
        }

        // The quotation line's Item button opens the item finder; the item picked there fills the focused line.
        [Fact]
        public void QuotationItemButton_FillsLineFromFinder()
        {
            // This is the only inventory item, so the finder can return nothing else on OK.
            new Inventory().Add(new InventoryInfo { Code = "WID-1", InventoryName = "Blue Widget", Unit = "pcs", UnitPrice = 25m });
            var main = new RibbonForm();
            main.Show();
            Click(Ctl<DevExpress.XtraBars.BarItem>(main, "barButtonItem2"));
            Application.DoEvents();
            var form = (fQuotationDetail)main.ActiveMdiChild;
            // Registered before Item is clicked, since the finder opens from that click; the
            // handler presses OK at once.
            WhenShown<fInventoryFind>(find => Ctl<Button>(find, "btnOK").PerformClick());
            Ctl<Button>(form, "cmdItem").PerformClick();
            var line = Ctl<DataTable>(form, "dtbDetail").Rows[0];
            main.Dispose();
            Assert.Equal("WID-1", line["ItemCode"]);
            Assert.Equal("Blue Widget", line["ItemDescription"]);
            Assert.Equal(25m, Convert.ToDecimal(line["UnitPrice"]));
        }

        /// <summary>
        /// Raises the item's click through OnItemClick with event args for that item, as a press on
        /// the ribbon would, without any mouse input.
        /// </summary>
        static void Click(DevExpress.XtraBars.BarItem item) => Call(item, "OnItemClick", new DevExpress.XtraBars.ItemClickEventArgs(item));
        /// <summary>
        /// Yields every control below c depth first, each parent before its children: a panel
        /// holding a combo box yields the panel, then the combo box.
        /// </summary>
        static System.Collections.Generic.IEnumerable<Control> All(Control c) => c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(All(x)));

        // Salespersons are listed and searched; one opens in its detail window and an edit is stored.
        [Fact]
        public void SalesList_SearchesAndDetailSaves()
        {
            int id = new Sales().Add(new SalesInfo { SalesName = "Sam Seller", Phone = "42" });
            new Sales().Add(new SalesInfo { SalesName = "Tina", Phone = "43" });
            using (var list = new fSales())
            {
                list.Show();
                // The list must show as many rows as Sales.List returns with no filter, which is
                // at least the two added here.
                Assert.Equal(new Sales().List("", "All").Tables[0].Rows.Count, list.RecordCount);
                Assert.True(list.RecordCount >= 2);
                Ctl<Control>(list, "txtFilterSearch").Text = "Sam";
                Call(list, "btnFilterClick", null, EventArgs.Empty);
                Assert.Equal(1, list.RecordCount);
                Assert.Equal(id, list.SalesID);
            }
            using (var detail = new fSalesDetail { SalesID = id })
            {
                detail.Show();
                Assert.Equal("Sam Seller", Ctl<Control>(detail, "txtSalesName").Text);
                Ctl<Control>(detail, "txtPhone").Text = "99";
                detail.Save();
                Assert.Equal("99", new Sales().Get(id).Phone);
            }
        }

        // A workbook's Sheet1 rows (header row skipped) become customers with their contact, or salespersons.
        [Theory]
        [InlineData("Customer")]
        [InlineData("SalesInvoice")]
        public void ImportFromExcel_AddsRows(string module)
        {
            string[] row = module == "Customer"
                ? new[] { "Delta Co", "123", "", "d@x", "1 Road", "", "", "", "", "", "", "", "", "", "", "Dan", "dan@x", "456", "" }
                : new[] { "Sally", "321", "s@x" };
            string path = Path.Combine(Path.GetTempPath(), "import-" + Guid.NewGuid() + ".xlsx");
            // A header row H0, H1, … of the same width goes first, since the import skips the
            // first row.
            WriteWorkbook(path, row.Select((c, i) => "H" + i).ToArray(), row);
            using (var form = new fImportFromExcel { Module = module })
            {
                form.Show();
                Ctl<Control>(form, "textEditSource").Text = path;
                // The first message box is answered Yes, and the second one, shown after it, is
                // answered OK.
                AnswerMessageBox(DialogResult.Yes, () => AnswerMessageBox(DialogResult.OK));
                Call(form, "btnImport_Click", null, EventArgs.Empty);
            }
            File.Delete(path);
            if (module == "Customer")
            {
                var customers = new Customer().List("Delta", "All").Tables[0];
                Assert.Equal(1, customers.Rows.Count);
                Assert.Equal("123", customers.Rows[0]["Phone"].ToString());
                var contacts = new DbAdapter().GetDataSet("SELECT * FROM tblCustomerContact WHERE CustomerID = " + customers.Rows[0]["CustomerID"]).Tables[0];
                Assert.Equal("Dan", contacts.Rows[0]["Name"].ToString());
            }
            else
                Assert.Equal("321", new Sales().List("Sally", "name").Tables[0].Rows[0]["phone"].ToString());
        }

        // A minimal .xlsx: one sheet named Sheet1, cells as inline strings.
        static void WriteWorkbook(string path, params string[][] rows)
        {
            string Cells(string[] r) => string.Concat(r.Select(c => "<c t=\"inlineStr\"><is><t>" + c + "</t></is></c>"));
            var parts = new[]
            {
                ("[Content_Types].xml", "<?xml version=\"1.0\"?><Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\"><Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/><Default Extension=\"xml\" ContentType=\"application/xml\"/><Override PartName=\"/xl/workbook.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml\"/><Override PartName=\"/xl/worksheets/sheet1.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml\"/></Types>"),
                ("_rels/.rels", "<?xml version=\"1.0\"?><Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/officeDocument\" Target=\"xl/workbook.xml\"/></Relationships>"),
                ("xl/workbook.xml", "<?xml version=\"1.0\"?><workbook xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\" xmlns:r=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships\"><sheets><sheet name=\"Sheet1\" sheetId=\"1\" r:id=\"rId1\"/></sheets></workbook>"),
                ("xl/_rels/workbook.xml.rels", "<?xml version=\"1.0\"?><Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/worksheet\" Target=\"worksheets/sheet1.xml\"/></Relationships>"),
                ("xl/worksheets/sheet1.xml", "<?xml version=\"1.0\"?><worksheet xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\"><sheetData>" + string.Concat(rows.Select(r => "<row>" + Cells(r) + "</row>")) + "</sheetData></worksheet>"),
            };
            // Create mode makes a new file and fails if one already exists, which the GUID in the
            // path avoids; each entry is written as UTF-8 without a byte-order mark.
            using (var zip = ZipFile.Open(path, ZipArchiveMode.Create))
                foreach (var (name, xml) in parts)
                    using (var w = new StreamWriter(zip.CreateEntry(name).Open(), new UTF8Encoding(false)))
                        w.Write(xml);
        }
    }
}
