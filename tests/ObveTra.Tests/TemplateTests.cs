/*
 * Exercises custom templates and custom reports through the real forms. Modal designer and
 * message-box windows are driven by handlers that WhenShown arms before the call that opens them.
 * The constructor resets the database and adds one customer and one invoice, which the tests print
 * against. PreviewText and the page-size theory find a form's PrintControl by reflection and read
 * what it renders. DesignAndSave edits one label in the designer and saves it, and Listed reads a
 * type's template list back; template rows are also counted with raw SQL on CustomTemplate.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraPrinting.Control;
using DevExpress.XtraReports.UI;
using Xunit;
using static ObveTra.Tests.ProgramFixture;

namespace ObveTra.Tests
{
    /// <summary>Custom templates and custom reports, through the windows the ribbon opens.</summary>
    [Collection("Program")]
    public class TemplateTests
    {
        /// <summary>
        /// Holds the id of the invoice created in the constructor; the preview tests print it, and
        /// the page-size theory reads its customer.
        /// </summary>
        readonly int invoice;

        public TemplateTests()
        {
            FreshDatabase();
            GlobalVariableInfo.CompanyID = 1;
            int customer = new Customer().Add(new CustomerInfo { CustomerName = "Acme Ltd" });
            invoice = new Invoice().Add(new InvoiceInfo { Code = "INV-12", CustomerID = customer, Date = DateTime.Today, DueBy = DateTime.Today, ShippingDate = DateTime.Today, Status = 1, SubTotal = 10m, Total = 10m });
        }

        // The text of the document a window's print control shows.
        static string PreviewText(Form f)
        {
            // The form must be shown and its pending messages pumped before its print control
            // holds a document to export.
            f.Show();
            Application.DoEvents();
            // Takes the first public or non-public instance field whose declared type is exactly
            // PrintControl.
            var control = (PrintControl)f.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                .First(x => x.FieldType == typeof(PrintControl)).GetValue(f);
            string txt = Path.GetTempFileName();
            control.PrintingSystem.ExportToText(txt);
            // The finally deletes the temp file even when reading it throws.
            try { return File.ReadAllText(txt); } finally { File.Delete(txt); }
        }

        /// <summary>
        /// Raises the item's click through OnItemClick, the way a press on the bar item would, so
        /// the designer's own handlers run.
        /// </summary>
        static void Click(BarItem item) => Call(item, "OnItemClick", new ItemClickEventArgs(item));

        // In the designer: sets a label's text, then Save (its toolbar item) and Exit, answering the close question.
        static void DesignAndSave(string label, string text) =>
            WhenShown<CustomDesignForm>(d =>
            {
                // Changes the loaded layout directly in the design panel's report before it is
                // saved.
                d.DesignPanel.Report.FindControl(label, false).Text = text;
                Click(Field<BarItem>(d, "barItem36"));
                // This handler is armed before Exit, whose close question would otherwise block;
                // it answers Yes.
                WhenShown<Form>(box => { box.DialogResult = DialogResult.Yes; box.Close(); }, box => box.GetType().Name == "MessageBoxForm");
                Click(Field<BarItem>(d, "barItem16"));
            });

        /// <summary>
        /// Returns the template list for one document type as CustomTemplate.List gives it, passed
        /// through DataTableCheckFileExist before it is read.
        /// </summary>
        static DataTable Listed(string type) => new CommonFunction().DataTableCheckFileExist(new CustomTemplate().List(type).Tables[0]);

        // Add in the Templates window, then the designer, makes a template whose file is listed under its
        // name, and an invoice printed with it shows the change. Closing the designer unsaved leaves nothing.
        [Fact]
        public void NewTemplate_SavedInDesigner_ListedAndPrintsOnInvoice()
        {
            using (var f = new fTemplateOption { OptionType = "Invoice" })
            {
                f.Show();
                // The window's only GroupBox holds its only TextEdit, which takes the template
                // name.
                f.Controls.OfType<GroupBox>().Single().Controls.OfType<DevExpress.XtraEditors.TextEdit>().Single().Text = "Blue invoice";
                // The designer handler is armed first because btnSave_Click is the call that opens
                // the designer.
                DesignAndSave("lblHeaderOrderNo", "BLUE MARK");
                Call(f, "btnSave_Click", null, EventArgs.Empty);
                Assert.True(f.NeedRefresh);
            }
            // Single fails unless exactly one Invoice template is listed.
            DataRow row = Listed("Invoice").Rows.Cast<DataRow>().Single();
            Assert.Equal("Blue invoice", row["Name"]);
            // The listed id comes back as an object and is parsed to select this template for the
            // preview.
            using (var form = new InvoiceForm { InvoiceID = invoice, TemplateID = int.Parse(row["CustomTemplateID"].ToString()) })
                Assert.Contains("BLUE MARK", PreviewText(form));

            using (var f = new fTemplateOption { OptionType = "Invoice" })
            {
                f.Show();
                // Closes the designer without saving, answering Yes to the close question; the
                // count below shows that no second row is written.
                WhenShown<CustomDesignForm>(d =>
                {
                    WhenShown<Form>(box => { box.DialogResult = DialogResult.Yes; box.Close(); }, box => box.GetType().Name == "MessageBoxForm");
                    d.Close();
                });
                Call(f, "btnSave_Click", null, EventArgs.Empty);
            }
            // Raw SQL counts rows regardless of their files, so a stray unsaved template would
            // show up here.
            Assert.Single(new DbAdapter().GetDataSet("SELECT * FROM CustomTemplate").Tables[0].Rows);
        }

        // The Template Manager the ribbon opens lists templates of every type; Edit opens the saved
        // layout in the designer and stores the change; Delete removes the row and its file, and the template leaves
        // the Print Quotation menu and the Templates window's list.
        [Fact]
        public void TemplateManager_EditsAndDeletesTemplate()
        {
            using (var f = new fTemplateOption { OptionType = "Quotation" })
            {
                f.Show();
                DesignAndSave("lblHeaderDate", "FIRST");
                Call(f, "btnSave_Click", null, EventArgs.Empty);
            }
            Assert.Single(Listed("Quotation").Rows);
            // The ribbon's Template Manager opens the manager with no type; its Delete runs DeleteCustomTemplate.
            using (var manager = new fTemplateManage())
            {
                manager.Show();
                // The manager lists every type, and the only template is the Quotation one, so the
                // count is 1.
                Assert.Equal(1, manager.RecordCount);
                // The id and file path are captured before Edit and Delete change the row.
                int id = manager.CustomTemplateID;
                string path = manager.FilePath;

                DesignAndSave("lblHeaderDate", "SECOND");
                manager.Edit();
                // Reloading the layout from disk proves the edit was written to the file, not only
                // shown.
                Assert.Equal("SECOND", XtraReport.FromFile(path, true).FindControl("lblHeaderDate", false).Text);

                using (var main = new RibbonForm())
                {
                    main.Show();
                    // The Templates window runs as an MDI child of the ribbon; the list check
                    // reads its quotation combo.
                    var templates = new fTemplate { MdiParent = main };
                    templates.Show();
                    // The ribbon's popup items carry the template id as their Name.
                    Func<bool> inMenu = () => Field<PopupMenu>(main, "btnPrintQuotationPopup").ItemLinks.Any(l => l.Item.Name == id.ToString());
                    Func<bool> inList = () => ((DataTable)templates.cboQuotationTemplate.Properties.DataSource).Rows.Cast<DataRow>().Any(r => r["Value"].ToString() == id.ToString());
                    Assert.True(inMenu() && inList());
                    // The first box confirms the delete with Yes, then arms a second handler that
                    // closes the next message box.
                    WhenShown<Form>(box => { box.DialogResult = DialogResult.Yes; box.Close();
                        WhenShown<Form>(done => done.Close(), done => done.GetType().Name == "MessageBoxForm"); }, box => box.GetType().Name == "MessageBoxForm");
                    Call(main, "DeleteCustomTemplate", id, manager.TemplateName, path);
                    Assert.False(inMenu() || inList());
                }
                Assert.False(File.Exists(path));
                // Nothing else was saved, so deleting the one template empties the table.
                Assert.Equal(0, new DbAdapter().GetDataSet("SELECT * FROM CustomTemplate").Tables[0].Rows.Count);
            }
        }

        // On a machine whose culture writes decimals with a comma, a custom-size template's page
        // still takes its stored size (statement: cm, template window: mm, the others their own units).
        [Theory]
        [InlineData("Statement", 21, 827)]
        [InlineData("DeliveryNote", 500, 833)]
        [InlineData("Quotation", 850, 855)]
        [InlineData("Template", 210, 827)]
        public void CustomSizeTemplate_KeepsItsSizeUnderACommaCulture(string type, int width, int pageWidth)
        {
            var layout = new XtraReport();
            layout.Bands.Add(new DetailBand());
            string path = Path.GetTempFileName();
            layout.SaveLayout(path);
            // In a fresh database this is the first template row, which the forms below open as
            // TemplateID 1; width and height get the same value.
            new DbAdapter().ExecuteNonQuery("INSERT INTO CustomTemplate(FileName, FilePath, Type, PageSize, CustomWidth, CustomHeight) VALUES ('Wide', '" + path + "', '" + type + "', 'Custom', " + width + ", " + width + ")");
            int customer = new Invoice().Get(invoice).CustomerID;
            int quotation = new Quotation().Add(new QuotationInfo { Code = "Q-12", CustomerID = customer, Date = DateTime.Today, DueBy = DateTime.Today, ShippingDate = DateTime.Today });
            var culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            // German culture writes decimals with a comma, which is the condition under test.
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
            try
            {
                // Picks the window that prints this template type; "Template" means the Templates
                // window itself.
                Form f = type == "Statement" ? new StatementForm { CustomerID = customer, StatementDate = DateTime.Today, Option = "Statement", TemplateID = 1 }
                    : type == "DeliveryNote" ? new DeliveryNoteForm { InvoiceID = invoice, TemplateID = 1 }
                    : type == "Quotation" ? (Form)new QuotationForm { QuotationID = quotation, TemplateID = 1 } : new fTemplate();
                using (f)
                {
                    f.Show();
                    Application.DoEvents();
                    // The Templates window is told to preview template 1 as a statement.
                    if (f is fTemplate t) t.ShowExample(1, "Statement");
                    var control = (PrintControl)f.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                        .First(x => x.FieldType == typeof(PrintControl)).GetValue(f);
                    // A statement width of 21 cm and a template-window width of 210 mm are both
                    // 8.27 inches, which gives 827 in hundredths of an inch.
                    Assert.Equal(pageWidth, Field<float>(control.PrintingSystem.Document, "PageWidth"));
                }
            }
            finally
            {
                // The culture is restored even when an assertion fails, so later tests in the
                // collection run under the original culture.
                System.Threading.Thread.CurrentThread.CurrentCulture = culture;
                File.Delete(path);
            }
        }

        // A custom report runs its stored layout on the invoice list of the period.
        [Fact]
        public void CustomReport_RunsItsLayoutOnTheInvoices()
        {
            var layout = new XtraReport();
            var detail = new DetailBand();
            var label = new XRLabel { Name = "no" };
            // The label's Text binds to the DocNo column of the data the report is given.
            label.DataBindings.Add(new XRBinding("Text", null, "DocNo"));
            detail.Controls.Add(label);
            layout.Bands.Add(detail);
            string path = Path.GetTempFileName();
            layout.SaveLayout(path);
            // This is the first CustomReport row in a fresh database, hence CustomReportID 1
            // below.
            new DbAdapter().ExecuteNonQuery("INSERT INTO CustomReport(ReportName, Type, FilePath) VALUES ('Invoices by me', 'Invoice', '" + path + "')");
            try
            {
                Assert.Single(new CustomReport().ListAll().Tables[0].Rows);
                // INV-12, the constructor's invoice, must appear where the bound label prints.
                using (var f = new ReportCustom1 { CustomReportID = 1, Type = "INVOICE" })
                    Assert.Contains("INV-12", PreviewText(f));
            }
            finally { File.Delete(path); }
        }
    }
}
