using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using Xunit;
using static ObveTra.Tests.ProgramFixture;

namespace ObveTra.Tests
{
    [Collection("Program")]
    public class EmailTests
    {
        public EmailTests() { FreshDatabase(); GlobalVariableInfo.CompanyID = 1; }

        // The server settings typed into the e-mail server window and saved by the ribbon's Save read back as typed,
        // and its test e-mail has a subject and body.
        [Fact]
        public void EmailServer_SettingsReadBackAndTestMailHasText()
        {
            var main = new RibbonForm();
            main.Show();
            Call(main, "OpenForm", typeof(fEmailServer));
            Application.DoEvents();
            var f = main.MdiChildren.OfType<fEmailServer>().Single();
            Field<RadioGroup>(f, "rdoEmailType").EditValue = 2;
            Field<TextEdit>(f, "txtSMTPServer").Text = "127.0.0.1";
            Field<TextEdit>(f, "txtPort").Text = "2525";
            Field<TextEdit>(f, "txtEmailFrom").Text = "sales@mycompany.test";
            f.cboProvider.EditValue = "Own Outgoing Server - SMTP";
            var save = Field<DevExpress.XtraBars.BarButtonItem>(main, "biSave");
            Assert.True(save.Enabled);
            WhenShown<Form>(box => box.DialogResult = DialogResult.OK, box => box.GetType().Name.Contains("MessageBox"));
            Call(save, "OnItemClick", new DevExpress.XtraBars.ItemClickEventArgs(save));
            EmailServerInfo info = new EmailServer().Get();
            Assert.Equal(2, info.Type);
            Assert.Equal("sales@mycompany.test", info.EmailFrom);
            Assert.Equal("Own Outgoing Server - SMTP", info.Provider);
            Assert.False(string.IsNullOrEmpty(Field<string>(f, "msgEmailSent")));
            Assert.False(string.IsNullOrEmpty(Field<string>(f, "msgEmailBody")));
            main.Dispose();
        }

        // The templates saved in the template window are the ones each document's sender reads.
        [Theory]
        [InlineData("QuotationEmail", "textEditTo1")]
        [InlineData("SI", "textEditTo2")]
        [InlineData("Delivery Order", "textEditTo3")]
        [InlineData(EmailEvent.EM_CREDIT_NOTE_SUBMISSION_TO_CUSTOMER, "textEditTo4")]
        [InlineData("Statement", "textEditTo5")]
        public void Templates_SavedUnderTheSendersKeys(string key, string toField)
        {
            Assert.Equal(key, new EmailTemplate().Get(key).ModuleName);
            var f = new fEmailTemplate();
            f.Show();
            Field<TextEdit>(f, toField).Text = "buyer@acme.test";
            WhenShown<Form>(box => box.Close(), box => box.GetType().Name.Contains("MessageBox"));
            f.Save();
            Assert.Equal("buyer@acme.test", new EmailTemplate().Get(key).To);
            f.Dispose();
        }

        // Yes on the close prompt when the templates can't be stored keeps the window, and its edits, open.
        [Fact]
        public void Templates_FailedSaveOnCloseKeepsTheWindow()
        {
            var f = new fEmailTemplate();
            f.Show();
            Field<TextEdit>(f, "textEditTo1").Text = "buyer@acme.test";
            new DbAdapter().ExecuteNonQuery("CREATE TRIGGER NoAdd BEFORE INSERT ON EmailTemplate BEGIN SELECT RAISE(FAIL, 'disk full'); END");
            WhenShown<Form>(box => { box.DialogResult = DialogResult.Yes; box.Close(); }, box => box.GetType().Name.Contains("MessageBox"));
            Assert.False(f.CheckFormHasChanged());
            f.Dispose();
        }

        // A template that can't be read when the window opens is not overwritten by Yes on the close prompt: nothing
        // is stored, and the window stays open.
        [Fact]
        public void Templates_NotReadAtOpenAreKept()
        {
            foreach (string sql in new[] { "UPDATE EmailTemplate SET Content = 'Kept'", "ALTER TABLE EmailTemplate RENAME TO EmailTemplate0",
                "CREATE VIEW EmailTemplate AS SELECT ModuleName, [To], CC, Subject, CASE WHEN ModuleName = 'Delivery Order' THEN abs(-9223372036854775807 - 1) ELSE Content END AS Content, CompanyID FROM EmailTemplate0" })
                new DbAdapter().ExecuteNonQuery(sql);
            var f = new fEmailTemplate();
            f.Show();
            new DbAdapter().ExecuteNonQuery("DROP VIEW EmailTemplate");
            new DbAdapter().ExecuteNonQuery("ALTER TABLE EmailTemplate0 RENAME TO EmailTemplate");
            Field<TextEdit>(f, "textEditTo1").Text = "buyer@acme.test";
            var yes = new Timer { Interval = 50 }; // the prompt, and any message after it
            yes.Tick += (s, e) => { foreach (Form b in Application.OpenForms) if (b.Visible && b.Modal && b.GetType().Name.Contains("MessageBox")) { b.DialogResult = DialogResult.Yes; return; } };
            yes.Start();
            bool closes = f.CheckFormHasChanged();
            yes.Dispose();
            f.Dispose();
            Assert.False(closes);
            Assert.Equal("Kept", new EmailTemplate().Get("Statement").Content);
        }

        // Every export format offered gets a file extension, a file-dialog filter that is accepted, and an exporter case.
        [Fact]
        public void ExportChoices_EachHaveExtensionFilterAndExporter()
        {
            var cf = new CommonFunction();
            var repository = new RepositoryItemLookUpEdit();
            cf.PopulateExportTypeRepository(repository);
            string[] handled = { ExportTypes.PDF, ExportTypes.HTML, ExportTypes.MHT, ExportTypes.XLS, ExportTypes.XLSX, ExportTypes.CSV, ExportTypes.RTF, ExportTypes.Text, ExportTypes.Image };
            foreach (System.Data.DataRow row in ((System.Data.DataTable)repository.DataSource).Rows)
            {
                string value = row["Value"].ToString();
                Assert.Contains(value, handled);
                Assert.NotEqual("", cf.GetExportType(value));
                new SaveFileDialog().Filter = cf.GetFilterType(value);
            }
        }

        // The quotation e-mail fills each contact's telephone, fax and e-mail placeholders with that contact's
        // telephone, fax and e-mail, as the printed quotation shows them, not with its e-mail or address lines.
        [Fact]
        public void QuotationEmail_ContactPlaceholdersTakeTheContactsDetails()
        {
            int customer = new Customer().Add(new CustomerInfo { CustomerName = "Acme Ltd", BillingAddress3 = "Bill line 3", BillingAddress4 = "Bill line 4", ShippingAddress3 = "Ship line 3", ShippingAddress4 = "Ship line 4" });
            int billing = new CustomerContact().Add(new CustomerContactInfo { CustomerID = customer, Name = "Bo", Email = "bo@acme.test", Phone = "555-0001", Fax = "555-0002" });
            int shipping = new CustomerContact().Add(new CustomerContactInfo { CustomerID = customer, Name = "Sam", Email = "sam@acme.test", Phone = "555-0101", Fax = "555-0202" });
            var quotation = new QuotationInfo { CustomerID = customer, BillingCustomerContactID = billing, ShippingCustomerContactID = shipping };
            string text = (string)Call(new QuotationForm(), "GetFormattedText",
                "<BillingTelephone> <BillingFax> <BillingEmail> <ShippingTelephone> <ShippingFax> <ShippingEmail>", new CompanyInfo(), quotation);
            Assert.Equal("555-0001 555-0002 bo@acme.test 555-0101 555-0202 sam@acme.test", text);
        }
    }
}
