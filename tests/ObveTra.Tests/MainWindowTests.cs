using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using Xunit;
using static ObveTra.Tests.ProgramFixture;

namespace ObveTra.Tests
{
    /// <summary>The main window's own jobs, through the RibbonForm the program shows.</summary>
    [Collection("Program")]
    public class MainWindowTests : IDisposable
    {
        readonly RibbonForm main;
        readonly string language = GlobalVariableInfo.Language, skin = GlobalVariableInfo.SkinName;

        public MainWindowTests()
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
            GlobalVariableInfo.Language = language;
            GlobalVariableInfo.SkinName = skin;
        }

        // The ribbon raises an item's ItemClick with the item.
        static void Click(BarItem item) => Call(item, "OnItemClick", new ItemClickEventArgs(item));

        BarButtonItem Item(string name) => Field<BarButtonItem>(main, name);

        // Website and the banner link open their page through the browser the code names.
        [Fact]
        public void WebsiteAndBannerOpenTheirPage()
        {
            string log = Path.Combine(Path.GetTempPath(), "obvetra-launch-" + Guid.NewGuid() + ".log");
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(dir, "stubs", "bin"))) dir = Path.GetDirectoryName(dir.TrimEnd(Path.DirectorySeparatorChar));
            Environment.SetEnvironmentVariable("OBVETRA_LAUNCH_LOG", log);
            Environment.SetEnvironmentVariable("PATH", Path.Combine(dir, "stubs", "bin") + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));

            Click(Item("barButtonItem49"));
            Call(Field<Label>(main, "lblMessage"), "OnClick", EventArgs.Empty);

            for (int i = 0; i < 100 && (!File.Exists(log) || File.ReadAllLines(log).Length < 2); i++) Thread.Sleep(100);
            string[] opened = File.ReadAllLines(log);
            File.Delete(log);
            Assert.Equal(2, opened.Length);
            Assert.All(opened, line => Assert.EndsWith("IExplore http://www.einvoice-vendor.example/", line));
        }

        // Close Tab asks about unsaved changes (Cancel keeps the tab); Close All asks again and No closes it.
        [Fact]
        public void ClosingATabWithChangesAsksFirst()
        {
            Click(Item("biNewInvoice"));
            var detail = (fInvoiceDetail)main.ActiveMdiChild;
            Field<Control>(detail, "txtOrderNo").Text = "PO-7";
            int asked = 0;
            Func<Form, bool> box = f => f.GetType().Name == "MessageBoxForm";

            WhenShown<Form>(f => { asked++; f.DialogResult = DialogResult.Cancel; }, box);
            Click(Item("barButtonItem10"));
            Assert.Equal(1, asked);
            Assert.Contains(detail, main.MdiChildren);

            WhenShown<Form>(f => { asked++; f.DialogResult = DialogResult.No; }, box);
            Click(Item("barButtonItem11"));
            Assert.Equal(2, asked);
            Assert.Empty(main.MdiChildren);
        }

        // The recent list's SQL is hidden, so nothing is listed; an entry as the list makes it opens its document.
        [Fact]
        public void RecentDocumentEntryOpensItsDocument()
        {
            var entry = new BarButtonItem { Name = "1", Tag = CaptionString.MODULE_MY_COMPANY_SETTING };
            Call(main, "RecentDocument_ItemClick", entry, new ItemClickEventArgs(entry));

            Assert.Contains(main.MdiChildren, f => f is fCompanyDetail d && d.CompanyID == 1);
        }

        // Picking a language sets it for the session, saves it to the company and marks it in the menu.
        [Fact]
        public void PickedLanguageIsUsedAndSaved()
        {
            PopupMenu menu = Field<PopupMenu>(main, "popupLanguage");
            Click(menu.ItemLinks.Single(l => l.Item.Name == GlobalVariableInfo.LanguageFrench).Item);

            Assert.Equal(GlobalVariableInfo.LanguageFrench, GlobalVariableInfo.Language);
            Assert.Equal(GlobalVariableInfo.LanguageFrench, new Company().Get(1).Language);
            Assert.Equal(GlobalVariableInfo.LanguageFrench, menu.ItemLinks.Single(l => l.Item.ImageIndex == 29).Item.Name);
        }

        // Picking a skin in the gallery sets it and saves it to the company.
        [Fact]
        public void PickedSkinIsUsedAndSaved()
        {
            var gallery = Field<RibbonGalleryBarItem>(main, "galleryImages");
            GalleryItem black = Field<List<GalleryItem>>(gallery.Gallery, "Items").Single(i => i.Caption == "Black");
            Call(gallery.Gallery, "RaiseItemClick", gallery, black);

            Assert.Equal("Black", DevExpress.LookAndFeel.UserLookAndFeel.Default.SkinName);
            Assert.Equal("Black", new Company().Get(1).SkinName);
        }

        // An item unticked in Customize Menu (here one on every page) is hidden from the ribbon; the others stay.
        [Fact]
        public void CustomizeMenuHidesUntickedItem()
        {
            BarButtonItem customize = Item("barButtonItem14"), closeTab = Item("barButtonItem10");
            WhenShown<Form>(dialog =>
            {
                var list = dialog.Controls.OfType<CheckedListBox>().Single();
                list.SetItemChecked(list.Items.IndexOf(list.Items.Cast<string>().Single(s => s.EndsWith("/ " + closeTab.Caption))), false);
                dialog.DialogResult = DialogResult.OK;
            }, dialog => dialog.Text == customize.Caption);
            Click(customize);

            Assert.Equal(BarItemVisibility.Never, closeTab.Visibility);
            Assert.Equal(BarItemVisibility.Always, Item("barButtonItem11").Visibility);
        }

        // The promotion panel's Invoices button opens the invoices at tour step 1; Tour starts the dashboard step.
        [Fact]
        public void TourAndPromotionButtonsShowTheirStep()
        {
            Label step = Field<Label>(main, "lblTourStep");

            Field<SimpleButton>(main, "simpleButton1").PerformClick();
            Assert.Equal("1", step.Text);
            Assert.Contains(main.MdiChildren, f => f is fInvoice);

            Field<SimpleButton>(main, "simpleButton13").PerformClick();
            Assert.Equal("DASHBOARD.", step.Text);
        }
        static DataRow InvoiceRow(int id) => new DbAdapter().GetDataSet("SELECT * FROM Invoice WHERE InvoiceID = " + id).Tables[0].Rows[0];

        static int NewInvoice(int status) =>
            new Invoice().Add(new InvoiceInfo { Code = "AUTO-", DOCode = "AUTO-", CustomerID = new Customer().Add(new CustomerInfo { CustomerName = "Acme Ltd" }), Date = DateTime.Today, DueBy = DateTime.Today, ShippingDate = DateTime.Today, Total = 10m, Balance = 10m, Status = status });

        static void AnswerBoxes(params DialogResult[] answers)
        {
            if (answers.Length > 0)
                WhenShown<Form>(f => { f.DialogResult = answers[0]; f.Close(); AnswerBoxes(answers.Skip(1).ToArray()); }, f => f.GetType().Name == "MessageBoxForm");
        }

        // Setup's Company item opens the company in use, not a blank new company.
        [Fact]
        public void CompanyItemOpensCompanyInUse()
        {
            Click(Item("barButtonItem24"));

            var detail = Assert.IsType<fCompanyDetail>(main.ActiveMdiChild);
            Assert.Equal(GlobalVariableInfo.CompanyID, detail.CompanyID);
        }

        // A new, untouched quotation or customer tab closes with Close Tab without asking.
        [Theory]
        [InlineData("barButtonItem2")]
        [InlineData("biNewContact")]
        public void NewUntouchedTabClosesWithoutAsking(string newItem)
        {
            Click(Item(newItem));
            Form tab = main.ActiveMdiChild;
            Assert.NotNull(tab);

            Click(Item("barButtonItem10"));
            Application.DoEvents();
            Assert.True(tab.IsDisposed);
            Assert.Empty(main.MdiChildren);
        }
    }
}
