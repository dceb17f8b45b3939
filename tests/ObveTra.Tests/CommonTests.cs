using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Xunit;
using static ObveTra.Tests.ProgramFixture;

namespace ObveTra.Tests
{
    /// <summary>Company, settings and numbering jobs, and the combo boxes the detail forms fill.</summary>
    [Collection("Program")]
    public class CommonTests : IDisposable
    {
        readonly RibbonForm main;

        public CommonTests()
        {
            FreshDatabase();
            GlobalVariableInfo.CompanyID = 1;
            main = new RibbonForm();
            main.Show();
            Application.DoEvents();
        }

        public void Dispose()
        {
            main.Close();
            GlobalVariableInfo.CompanyID = 1;
        }

        static void Click(BarItem item) => Call(item, "OnItemClick", new ItemClickEventArgs(item));
        T Open<T>(string item) where T : Form { Click(Field<BarButtonItem>(main, item)); return main.MdiChildren.OfType<T>().Single(); }
        static void AnswerBox(params DialogResult[] answers)
        {
            if (answers.Length > 0)
                WhenShown<Form>(f => { f.DialogResult = answers[0]; f.Close(); AnswerBox(answers.Skip(1).ToArray()); }, f => f.GetType().Name == "MessageBoxForm");
        }
        static int Rows(string sql) => new DbAdapter().GetDataSet(sql).Tables[0].Rows.Count;

        // The detail forms fill their customer, contact, salesperson and payment-terms lists from the data classes.
        [Theory]
        [InlineData(typeof(fInvoiceDetail))]
        [InlineData(typeof(fQuotationDetail))]
        [InlineData(typeof(fCreditNoteDetail))]
        public void DetailForms_FillTheirLookups(Type form)
        {
            int customer = new Customer().Add(new CustomerInfo { CustomerName = "Acme Ltd" });
            new DbAdapter().ExecuteNonQuery("INSERT INTO tblCustomerContact (CustomerID, Name) VALUES (" + customer + ", 'Bob')");
            var f = (Form)Activator.CreateInstance(form);
            f.MdiParent = main;
            f.Show();
            Field<LookUpEdit>(f, "cboCustomer").EditValue = customer.ToString();
            Application.DoEvents();

            DataTable Items(string combo) => (DataTable)Field<LookUpEdit>(f, combo).Properties.DataSource;
            Assert.Contains(Items("cboCustomer").Rows.Cast<DataRow>(), r => (string)r["Text"] == "Acme Ltd" && (string)r["Value"] == customer.ToString());
            Assert.Contains(Items("cboBillingCustomerContact").Rows.Cast<DataRow>(), r => (string)r["Text"] == "Bob");
            Assert.Equal("<Add New>", Items("cboSales").Rows[1]["Text"]);
            Assert.Equal(7, Items("cboPaymentTerms").Rows.Count);
            f.Dispose(); // a changed detail form asks before it closes

        }

        // The company opened from the company list is saved under its own ID.
        [Fact]
        public void CompanyDetailsAreSaved()
        {
            var list = Open<fCompany>("barButtonItem57");
            Assert.Equal(1, list.RecordCount);
            list.Edit();
            var detail = main.MdiChildren.OfType<fCompanyDetail>().Single();
            Field<TextEdit>(detail, "textEdit9").Text = "Northwind Trading";
            Field<TextEdit>(detail, "textEdit12").Text = "555-0100";
            AnswerBox(DialogResult.OK);
            detail.Save();

            CompanyInfo saved = new Company().Get(1);
            Assert.Equal("Northwind Trading", saved.CompanyName);
            Assert.Equal("555-0100", saved.Phone);
            detail.Dispose();
        }

        // A new company gets its row and the default data a company needs (settings, numbering).
        [Fact]
        public void NewCompanyIsAddedWithDefaults()
        {
            Click(Field<BarButtonItem>(main, "biNewCompany"));
            var detail = main.MdiChildren.OfType<fCompanyDetail>().Single();
            Field<TextEdit>(detail, "textEdit9").Text = "Second Branch";
            AnswerBox(DialogResult.OK);
            detail.Save();

            Assert.Equal(2, new Company().Count());
            Assert.Equal(2, detail.CompanyID);
            Assert.Equal("Second Branch", new Company().Get(2).CompanyName);
            Assert.Equal(1, Rows("SELECT * FROM tblSetting WHERE CompanyID = 2"));
            Assert.Equal(3, Rows("SELECT * FROM RefCodes WHERE CompanyID = 2"));
            detail.Dispose();
        }

        // The company chosen in the switch window becomes the active one, with its own date format.
        [Fact]
        public void SwitchActiveCompany()
        {
            new CommonFunction().NewCompanyDefaultData(new Company().Add(new CompanyInfo { CompanyName = "Second Branch" }));
            new DbAdapter().ExecuteNonQuery("UPDATE tblSetting SET DateFormat = 'dd.MM.yyyy' WHERE CompanyID = 2");
            var f = Open<fCompanySetActive>("barButtonItem58");
            var combo = Field<LookUpEdit>(f, "cboCompany");
            Assert.Equal(2, ((DataTable)combo.Properties.DataSource).Rows.Count);

            combo.EditValue = "2";
            Field<SimpleButton>(f, "btnSetActive").PerformClick();

            Assert.Equal(2, new Company().GetActive().CompanyID);
            Assert.Equal(2, GlobalVariableInfo.CompanyID);
            Assert.Equal("Second Branch", GlobalVariableInfo.CompanyName);
            Assert.Equal("dd.MM.yyyy", GlobalVariableInfo.DateFormat);
            GlobalVariableInfo.DateFormat = "d";
        }

        // General settings saved from the settings window are read back and applied.
        [Fact]
        public void GeneralSettingsAreSaved()
        {
            var f = Open<fSetting>("barButtonItem55");
            Field<TextEdit>(f, "txtCurrencyCode").Text = "EUR";
            Field<TextEdit>(f, "txtNoteInvoice").Text = "Thank you";
            f.chkDoNotAskAgain.Checked = true;
            Field<CheckEdit>(f, "chkPrintWaterMark").Checked = true;
            Field<ComboBoxEdit>(f, "cboDateFormat").EditValue = "yyyy-MM-dd";
            Assert.True(Field<BarButtonItem>(main, "biSave").Enabled);
            Click(Field<BarButtonItem>(main, "biSave"));

            SettingInfo s = new Setting().Get();
            Assert.Equal("EUR", s.DefaultCurrencyCode);
            Assert.Equal("Thank you", s.DefaultNoteInvoice);
            Assert.True(s.DoNotAskAgain);
            Assert.True(s.PrintWaterMark);
            Assert.Equal("yyyy-MM-dd", s.DateFormat);
            Assert.False(s.DefaultCurrentTime);
            // The chosen date format is the one the screens and prints use from then on.
            Assert.Equal("yyyy-MM-dd", GlobalVariableInfo.DateFormat);
            GlobalVariableInfo.DateFormat = "d";
        }

        // A password set in the security window is saved by the ribbon's Save.
        [Fact]
        public void PasswordIsSavedByRibbonSave()
        {
            var f = Open<fSecurity>("barButtonItem22");
            Field<CheckEdit>(f, "chkEnableSecurity").Checked = true;
            Field<TextEdit>(f, "txtPassword").Text = "secret";
            Field<TextEdit>(f, "txtConPassword").Text = "secret";
            Assert.True(Field<BarButtonItem>(main, "biSave").Enabled);
            AnswerBox(DialogResult.OK);
            Click(Field<BarButtonItem>(main, "biSave"));

            SecurityInfo s = new Security().Get();
            Assert.True(s.EnableSecurity);
            Assert.Equal("secret", s.Password);
        }

        // With the first company not active the wizard runs on the company in use, and Finish writes
        // its details, logo, settings, taxes and numbering for that company only.
        [Fact]
        public void SetupWizardWritesTheCompanyInUse()
        {
            new Company().Add(new CompanyInfo { CompanyName = "Second Branch" });
            new CommonFunction().NewCompanyDefaultData(2);
            new Company().SetActive(2);
            GlobalVariableInfo.CompanyID = 2;
            string logo = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "wizard-logo.png");
            System.IO.File.WriteAllBytes(logo, new byte[] { 1 });
            bool finished = false;
            WhenShown<fWizard>(w =>
            {
                Assert.Equal("Second Branch", Field<TextEdit>(w, "txtCompanyName1").Text);
                Field<TextEdit>(w, "txtCompanyName1").Text = "Wizard Co";
                Field<TextEdit>(w, "txtImageLocation").Text = logo;
                Field<ComboBoxEdit>(w, "txtDateFormat").Text = "yyyy-MM-dd";
                Field<CheckEdit>(w, "chkHasTax1").Checked = true;
                Field<TextEdit>(w, "txtTaxName1").Text = "VAT";
                Field<TextEdit>(w, "txtTaxPercent1").Text = "7";
                Field<TextEdit>(w, "txtQuotationPrefix").Text = "WQ";
                Call(w, "wizardControl_FinishClick", w, new System.ComponentModel.CancelEventArgs());
                finished = Field<bool>(w, "setupFinished");
                if (!finished) AnswerBox(DialogResult.Yes); // a failed finish asks before closing
                w.Close();
            });
            Call(main, "RunSetupWizard");

            Assert.True(finished);
            Assert.Equal("Wizard Co", new Company().Get(2).CompanyName);
            Assert.Equal("My Company", new Company().Get(1).CompanyName);
            Assert.True(System.IO.File.Exists(new Company().Get(2).LogoLocation));
            SettingInfo s = new Setting().Get();
            Assert.Equal("yyyy-MM-dd", s.DateFormat);
            // The chosen date format is the one the screens and prints use from then on.
            Assert.Equal("yyyy-MM-dd", GlobalVariableInfo.DateFormat);
            GlobalVariableInfo.DateFormat = "d";
            Assert.True(s.HasTax1);
            Assert.Equal("VAT", s.TaxName1);
            Assert.Equal(7m, s.TaxPercent1);
            Assert.Equal(1, Rows("SELECT * FROM RefCodes WHERE CompanyID = 2 AND RefCodeID = 1 AND Prefix = 'WQ'"));
        }

        // Finish with a logo file that isn't there says so and keeps the wizard open; with the box cleared, Finish
        // saves every page and closes it.
        [Fact]
        public void FailedFinishKeepsTheWizardOpen()
        {
            new DbAdapter().ExecuteNonQuery("UPDATE Company SET Active = 0"); // first use: the wizard runs
            bool keptOpen = false;
            WhenShown<fWizard>(w =>
            {
                var wizard = Field<DevExpress.XtraWizard.WizardControl>(w, "wizardControl1");
                wizard.SelectedPageIndex = wizard.Pages.Count - 1;
                var finish = Field<Button>(wizard, "next");
                Field<TextEdit>(w, "txtCompanyName1").Text = "Wizard Co";
                Field<ComboBoxEdit>(w, "txtDateFormat").Text = "yyyy-MM-dd";
                Field<TextEdit>(w, "txtImageLocation").Text = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "no-such-logo.png");
                AnswerBox(DialogResult.OK);
                finish.PerformClick();
                keptOpen = w.Visible;
                if (!keptOpen) return;
                Field<TextEdit>(w, "txtImageLocation").Text = "";
                finish.PerformClick();
            });
            Call(main, "RunSetupWizard");
            GlobalVariableInfo.DateFormat = "d";
            Assert.True(keptOpen);
            Assert.Equal("Wizard Co", new Company().Get(1).CompanyName);
            Assert.Equal("yyyy-MM-dd", new Setting().Get().DateFormat);
        }

        // Registration encrypts what was typed and goes on to the registration service, whose address is
        // hidden: the window says it failed and nothing is registered.
        [Fact]
        public void RegistrationReachesTheServiceAndFails()
        {
            System.Net.ServicePointManager.Expect100Continue = true;
            int boxes = 0;
            WhenShown<fUpgrade>(f =>
            {
                Field<TextEdit>(f, "txtrescode").Text = "user@example.com";
                Field<TextEdit>(f, "txtserial1").Text = "ABCD";
                WhenShown<Form>(b => { boxes++; b.Close(); }, b => b.GetType().Name == "MessageBoxForm");
                Field<SimpleButton>(f, "btnupdate").PerformClick();
                f.Close();
            });
            Click(Field<BarButtonItem>(main, "barButtonItem15"));

            Assert.False(System.Net.ServicePointManager.Expect100Continue);
            Assert.Equal(1, boxes);
            Assert.NotEqual(8, new Company().Get(1).PackageID);
        }

        // About shows its registration captions from the x_MessageString resource, its title and OK from
        // x_ButtonAndFieldString, and its two links
        // open their pages through the launcher stand-in.
        [Fact]
        public void AboutShowsRegistrationCaptionsAndOpensItsLinks()
        {
            string log = LaunchLog("obvetra-about-"), status = null, serial = null, title = null;
            WhenShown<About>(a =>
            {
                status = Field<Label>(a, "label1").Text; serial = Field<Label>(a, "lblRegisteredMachineIP").Text;
                title = a.Text + "|" + Field<Control>(a, "btnOK").Text;
                foreach (var link in new[] { Field<LinkLabel>(a, "lnkMachineIP"), Field<LinkLabel>(a, "lnkMachineName") })
                    Call(link, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(link.Links[0]));
                a.Close();
            });
            Click(Field<BarButtonItem>(main, "barButtonItem25"));

            Assert.Equal("Key Status", status);
            Assert.Equal("Serial Number", serial);
            Assert.StartsWith("About  ", title);
            Assert.EndsWith("|OK", title);
            for (int i = 0; i < 100 && (!System.IO.File.Exists(log) || System.IO.File.ReadAllLines(log).Length < 2); i++) System.Threading.Thread.Sleep(100);
            Assert.Equal(new[] { "http://go.vendor.example/ec200rn.html", "http://go.vendor.example/reg/reg.php?machine=Support%20for%20registration" },
                System.IO.File.ReadAllLines(log).Select(line => line.Split(' ')[2]).OrderBy(url => url));
            System.IO.File.Delete(log);
        }

        // Puts the launcher stand-in (stubs/bin) first on PATH and gives it a fresh log.
        static string LaunchLog(string prefix)
        {
            string log = System.IO.Path.Combine(System.IO.Path.GetTempPath(), prefix + Guid.NewGuid() + ".log");
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!System.IO.Directory.Exists(System.IO.Path.Combine(dir, "stubs", "bin"))) dir = System.IO.Path.GetDirectoryName(dir.TrimEnd(System.IO.Path.DirectorySeparatorChar));
            Environment.SetEnvironmentVariable("OBVETRA_LAUNCH_LOG", log);
            Environment.SetEnvironmentVariable("PATH", System.IO.Path.Combine(dir, "stubs", "bin") + System.IO.Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
            return log;
        }

        // Download Update asks first, then starts the upgrader and ends the program.
        [Fact]
        public void DownloadUpdateStartsTheUpgrader()
        {
            string log = LaunchLog("obvetra-upgrade-");

            WhenShown<fAutoUpdate>(f => Field<SimpleButton>(f, "btnOK").PerformClick());
            Click(Field<BarButtonItem>(main, "barButtonItem16"));
            Application.DoEvents(); // takes the quit message the upgrade leaves

            for (int i = 0; i < 100 && !System.IO.File.Exists(log); i++) System.Threading.Thread.Sleep(100);
            Assert.EndsWith("upgrade.exe ", System.IO.File.ReadAllText(log).TrimEnd('\n'));
            System.IO.File.Delete(log);
        }

        // A rating goes to the feedback service, whose address is hidden: the send throws before the
        // company is marked; No Comment closes with OK and sends nothing.
        [Fact]
        public void FeedbackStopsAtTheServiceAddress()
        {
            using (var f = new fFeedback())
            {
                f.Show();
                Field<DevExpress.XtraEditors.RadioGroup>(f, "rgpYesNo").EditValue = 1;
                var e = Assert.Throws<System.Reflection.TargetInvocationException>(() => Call(f, "btnSubmit_Click", f, EventArgs.Empty));
                Assert.IsType<System.Configuration.SettingsPropertyNotFoundException>(e.InnerException);
                Assert.False(new Company().GetHasFeedback());

                Field<DevExpress.XtraEditors.RadioGroup>(f, "rgpYesNo").EditValue = -1;
                Call(f, "btnSubmit_Click", f, EventArgs.Empty);
                Assert.Equal(DialogResult.OK, f.DialogResult);
            }
        }

        // A numbering set-up saved in the numbering window, and a sequence reset through its dialog.
        [Fact]
        public void NumberingSavedAndSequenceReset()
        {
            var f = Open<fRefCode>("barButtonItem19");
            Assert.Equal("CN", Field<TextEdit>(f, "txtPrefixIPD").Text);
            Field<TextEdit>(f, "txtPrefixIPD").Text = "IV";
            AnswerBox(DialogResult.Yes, DialogResult.OK);
            Field<SimpleButton>(f, "cmdSaveIPD").PerformClick();

            WhenShown<fRefCodeReset>(d =>
            {
                Field<TextEdit>(d, "txtNextSequenceVal").Text = "42";
                AnswerBox(DialogResult.Yes, DialogResult.OK);
                d.BeginInvoke((Action)(() => Field<SimpleButton>(d, "btnSave").PerformClick()));
            });
            Field<SimpleButton>(f, "cmdResetIPD").PerformClick();

            Assert.Equal("0042", Field<Label>(f, "lblNextIPD").Text);
            Assert.Equal("IV" + DateTime.Now.ToString("yyMM") + "0042", new RefCode().Generate(3, false));
        }

        // The numbering rule: prefix + yy + mm + the number padded to its length; display-only
        // leaves the sequence, generating moves it on, and a reset sets the next number.
        [Theory]
        [InlineData(true, true, true, 4, "QTN" + "{0}" + "0001")]
        [InlineData(true, false, false, 6, "QTN000001")]
        [InlineData(false, true, false, 3, "{1}001")]
        [InlineData(false, false, false, 1, "1")]
        public void Numbering_FormatsIncrementsAndResets(bool prefix, bool year, bool month, int length, string first)
        {
            var rc = new RefCode();
            rc.Update(new RefCodeInfo { RefCodeID = 1, Status = true, HasPrefix = prefix, Prefix = "QTN", HasYear = year, HasMonth = month, NumberLength = length }, 1);
            string expected = string.Format(first, DateTime.Now.ToString("yyMM"), DateTime.Now.ToString("yy"));
            string stem = expected.Substring(0, expected.Length - length);

            Assert.Equal(expected, rc.Generate(1, true));
            Assert.Equal(expected, rc.Generate(1, false));
            Assert.Equal(stem + "2".PadLeft(length, '0'), rc.Generate(1, false));
            rc.Reset(1, 120, 1);
            Assert.Equal(stem + "120".PadLeft(length, '0'), rc.Generate(1, true));
        }

        // A custom report added is stored dated today under the ID Add returns, and is counted and listed for its type.
        [Fact]
        public void CustomReportAddedIsStoredCountedAndListed()
        {
            var reports = new CustomReport();
            reports.Add(new CustomReportInfo { ReportName = "First", Type = "Invoice" });
            int id = reports.Add(new CustomReportInfo { ReportName = "Sales", Type = "Invoice" });
            DataRow row = new DbAdapter().GetDataSet("SELECT ReportName, Date FROM CustomReport WHERE CustomReportID = " + id).Tables[0].Rows[0];
            Assert.Equal("Sales", row["ReportName"]);
            Assert.Equal(DateTime.Today, (DateTime)row["Date"]);
            Assert.Equal(2, reports.Count("Invoice"));
            Assert.Equal(2, reports.List("Invoice").Tables[0].Rows.Count);
        }
    }
}
