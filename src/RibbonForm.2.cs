using System;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Data.SqlServerCe;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraCharts;
using DevExpress.XtraGrid.Views.Grid; // for event handling 
using DevExpress.XtraTabbedMdi;
using DevExpress.XtraBars;

using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Drawing.Imaging;
using DevExpress.XtraReports.UI;
using System.Drawing.Printing;
using DevExpress.XtraReports.Parameters;
using ObveTra.Customized;
using DevExpress.XtraBars.Localization;
using DevExpress.XtraPrinting;
using System.Resources;
using DevExpress.XtraEditors;
using System.Web;
using System.Data.SqlTypes;
using System.ComponentModel.Design;
using System.Web.Services.Protocols;
using DevExpress.XtraGrid.Columns;
using System.Data.SqlClient;
using DalnoDor;
using System.Management;

namespace ObveTra
{
    public partial class RibbonForm : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// One shared helper instance serves the whole life of the main form.
        /// </summary>
        private CommonFunction cf = new CommonFunction();
        /// <summary>
        /// These saved texts all start empty rather than null, so string operations on them are
        /// valid before anything is stored.
        /// </summary>
        private string savedText01 = "";
        private string savedText02 = "";
        private string savedText03 = "";
        private string savedText04 = "";
        private string savedText05 = "";
        private string savedText06 = "";
        private string savedText07 = "";
        private string savedText08 = "";
        private string savedText09 = "";
        private string savedText10 = "";
        private string savedText11 = "";
        private string savedText12 = "";
        private string savedText13 = "";
        private string savedText14 = "";
        private string savedText15 = "";
        private string savedText16 = "";
        private string savedText17 = "";
        private string savedText18 = "";
        private string savedText19 = "";
        private string savedText20 = "";
        private string savedText21 = "";
        private string savedText22 = "";
        private string savedText23 = "";
        private string savedText24 = "";
        private string savedText25 = "";
        private string savedText26 = "";
        private string savedText27 = "";
        private string savedText28 = "";
        private string savedText29 = "";
        private string savedText30 = "";
        private string savedText31 = "";
        private string savedText32 = "";
        private string savedText33 = "";
        private string savedText34 = "";
        private string savedText35 = "";
        private string savedText36 = "";
        private string savedText37 = "";
        private string savedText38 = "";
        private string savedText39 = "";
        private string savedText40 = "";
        private string savedText41 = "";
        private string savedText42 = "";
        private string savedText43 = "";
        private string savedText44 = "";
        private string savedText45 = "";
        private string savedText46 = "";
        private string savedText47 = "";
        /// <summary>
        /// The listing count defaults to 10 until code elsewhere changes it.
        /// </summary>
        private int listingCount = 10;
        private string savedText48 = "";

        /// <summary>
        /// This is the main window constructor. It applies the skin, wires the form, tab, gallery,
        /// ribbon, panel and timer events, and then applies the customized-edition settings.
        /// </summary>
        public RibbonForm()
        {
            // This must run before anything below. The designer creates every control, timer and
            // bar item here, and subscribing to any of them earlier would throw a
            // NullReferenceException.
            InitializeComponent();

            //
            // AppStyler Engine
            //
            DevExpress.Skins.SkinManager.EnableFormSkins();
            // Form skins are enabled first so that the default skin set here also applies to the
            // form's title bar and borders, not only to its controls. The skin name is a single
            // application-wide constant, so every form that uses the default look and feel follows
            // it.
            DevExpress.LookAndFeel.UserLookAndFeel.Default.
                SetSkinStyle(ApplicationSettings.ApplicationConstants.SKIN_STYLE_NAME);
            
            //
            // form events
            //
            this.Load += new System.EventHandler(RibbonForm_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(RibbonForm_FormClosed);
            // FormClosing fires before FormClosed and can cancel the close. FormClosed runs only
            // when the close actually goes ahead.
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(RibbonForm_FormClosing);
            // This handler runs on every client-area resize, including minimise and restore, so it
            // must tolerate a zero-sized client area.
            this.ClientSizeChanged += new System.EventHandler(RibbonForm_ClientSizeChanged);

            // Shown fires once, after Load and after the form is first displayed. Work that needs
            // a visible window belongs there, not in Load.
            this.Shown += new System.EventHandler(RibbonForm_Shown);

            // 20131011 for mdi child form event 
            xtraTabbedMdiManager1.SelectedPageChanged += xtraTabbedMdiManager1_SelectedPageChanged; 
            // PageRemoved is routed to the same handler as PageAdded, so closing a tab runs
            // exactly the same code as opening one. That handler must therefore cope with a page
            // that is already leaving the manager.
            xtraTabbedMdiManager1.PageRemoved += xtraTabbedMdiManager1_PageAdded;
            xtraTabbedMdiManager1.PageAdded += xtraTabbedMdiManager1_PageAdded;

            // This reacts when the user switches pages in the navigation control. Tab switches
            // among the MDI children are handled separately by the tabbed manager above.
            nbsControl.SelectedPageChanged += new EventHandler(nbsControl_SelectedPageChanged);

            // custom event for gallery 
            galleryImages.Gallery.ItemClick += new GalleryItemClickEventHandler(galleryImages_ItemClick);

            // ribbon items
            barButtonItem1.ItemClick += new ItemClickEventHandler(barButtonItem1_ItemClick);
            // Every handler is attached once, here in the constructor. Attaching one again
            // anywhere else would make it fire twice for each click.
            barButtonItem2.ItemClick += new ItemClickEventHandler(barButtonItem2_ItemClick);
            biSave.ItemClick += new ItemClickEventHandler(biSave_ItemClick);
            biGenerateInvoice.ItemClick += new ItemClickEventHandler(biGenerateInvoice_ItemClick);
            biGenerateQuotation.ItemClick += new ItemClickEventHandler(biGenerateQuotation_ItemClick);
            biGenerateCreditNote.ItemClick += new ItemClickEventHandler(biGenerateCreditNote_ItemClick);
            biEdit.ItemClick += new ItemClickEventHandler(biEdit_ItemClick);
            biDelete.ItemClick += new ItemClickEventHandler(biDelete_ItemClick);
            biCopy.ItemClick += new ItemClickEventHandler(biCopy_ItemClick);
            biReceive.ItemClick += new ItemClickEventHandler(biReceive_ItemClick);
            barButtonItem3.ItemClick += new ItemClickEventHandler(barButtonItem3_ItemClick);
            barButtonItem4.ItemClick += new ItemClickEventHandler(barButtonItem4_ItemClick);
            barButtonItem5.ItemClick += new ItemClickEventHandler(barButtonItem5_ItemClick);
            barButtonItem6.ItemClick += new ItemClickEventHandler(barButtonItem6_ItemClick);
            barButtonItem7.ItemClick += new ItemClickEventHandler(barButtonItem7_ItemClick);
            barButtonItem8.ItemClick += new ItemClickEventHandler(barButtonItem8_ItemClick);
            biPrintQuotation.ItemClick += new ItemClickEventHandler(biPrintQuotation_ItemClick);
            barButtonItem9.ItemClick += new ItemClickEventHandler(barButtonItem9_ItemClick);
            barButtonItem10.ItemClick += new ItemClickEventHandler(barButtonItem10_ItemClick);
            barButtonItem11.ItemClick += new ItemClickEventHandler(barButtonItem11_ItemClick);
            barButtonItem12.ItemClick += new ItemClickEventHandler(barButtonItem12_ItemClick);
            barButtonItem13.ItemClick += new ItemClickEventHandler(barButtonItem13_ItemClick);
            biPrintInvoice.ItemClick += new ItemClickEventHandler(biPrintInvoice_ItemClick);
            biPrintDeliveryNote.ItemClick += new ItemClickEventHandler(biPrintDeliveryNote_ItemClick);
            biVoidInvoice.ItemClick += new ItemClickEventHandler(biVoidInvoice_ItemClick);
            biUnVoidInvoice.ItemClick += new ItemClickEventHandler(biUnVoidInvoice_ItemClick);
            biRecurring.ItemClick += new ItemClickEventHandler(biRecurring_ItemClick);
            barButtonItem14.ItemClick += new ItemClickEventHandler(barButtonItem14_ItemClick);
            barButtonItem15.ItemClick += new ItemClickEventHandler(barButtonItem15_ItemClick);
            barButtonItem16.ItemClick += new ItemClickEventHandler(barButtonItem16_ItemClick);
            barButtonItem17.ItemClick += new ItemClickEventHandler(barButtonItem17_ItemClick);
            barButtonItem18.ItemClick += new ItemClickEventHandler(barButtonItem18_ItemClick);
            barButtonItem19.ItemClick += new ItemClickEventHandler(barButtonItem19_ItemClick);
            barButtonItem20.ItemClick += new ItemClickEventHandler(barButtonItem20_ItemClick);
            barButtonItem21.ItemClick += new ItemClickEventHandler(barButtonItem21_ItemClick);
            barButtonItem22.ItemClick += new ItemClickEventHandler(barButtonItem22_ItemClick);
            barButtonItem23.ItemClick += new ItemClickEventHandler(barButtonItem23_ItemClick);
            barButtonItem24.ItemClick += new ItemClickEventHandler(barButtonItem24_ItemClick);
            barButtonItem25.ItemClick += new ItemClickEventHandler(barButtonItem25_ItemClick);
            barButtonItem26.ItemClick += new ItemClickEventHandler(barButtonItem26_ItemClick);
            barButtonItem27.ItemClick += new ItemClickEventHandler(barButtonItem27_ItemClick);
            barButtonItem28.ItemClick += new ItemClickEventHandler(barButtonItem28_ItemClick);
            barButtonItem29.ItemClick += new ItemClickEventHandler(barButtonItem29_ItemClick);
            barButtonItem30.ItemClick += new ItemClickEventHandler(barButtonItem30_ItemClick);
            barButtonItem31.ItemClick += new ItemClickEventHandler(barButtonItem31_ItemClick);
            barButtonItem32.ItemClick += new ItemClickEventHandler(barButtonItem32_ItemClick);
            barButtonItem33.ItemClick += new ItemClickEventHandler(barButtonItem33_ItemClick);
            barButtonItem34.ItemClick += new ItemClickEventHandler(barButtonItem34_ItemClick);
            barButtonItem35.ItemClick += new ItemClickEventHandler(barButtonItem35_ItemClick);
            barButtonItem36.ItemClick += new ItemClickEventHandler(barButtonItem36_ItemClick);
            barButtonItem37.ItemClick += new ItemClickEventHandler(barButtonItem37_ItemClick);
            barButtonItem38.ItemClick += new ItemClickEventHandler(barButtonItem38_ItemClick);
            barButtonItem39.ItemClick += new ItemClickEventHandler(barButtonItem39_ItemClick);
            barButtonItem40.ItemClick += new ItemClickEventHandler(barButtonItem40_ItemClick);
            barButtonItem41.ItemClick += new ItemClickEventHandler(barButtonItem41_ItemClick);
            barButtonItem42.ItemClick += new ItemClickEventHandler(barButtonItem42_ItemClick);
            barButtonItem43.ItemClick += new ItemClickEventHandler(barButtonItem43_ItemClick);
            barButtonItem44.ItemClick += new ItemClickEventHandler(barButtonItem44_ItemClick);
            barButtonItem45.ItemClick += new ItemClickEventHandler(barButtonItem45_ItemClick);
            barButtonItem46.ItemClick += new ItemClickEventHandler(barButtonItem46_ItemClick);
            barButtonItem47.ItemClick += new ItemClickEventHandler(barButtonItem47_ItemClick);
            barButtonItem48.ItemClick += new ItemClickEventHandler(barButtonItem48_ItemClick);
            barButtonItem49.ItemClick += new ItemClickEventHandler(barButtonItem49_ItemClick);
            barButtonItem50.ItemClick += new ItemClickEventHandler(barButtonItem50_ItemClick);
            barButtonItem51.ItemClick += new ItemClickEventHandler(barButtonItem51_ItemClick);
            barButtonItem52.ItemClick += new ItemClickEventHandler(barButtonItem52_ItemClick);
            barButtonItem53.ItemClick += new ItemClickEventHandler(barButtonItem53_ItemClick);
            // repositoryItem1 is an editor repository item, so it exposes Click rather than the
            // ItemClick that the bar items use.
            repositoryItem1.Click += new EventHandler(repositoryItem1_Click);
            barButtonItem54.ItemClick += new ItemClickEventHandler(barButtonItem54_ItemClick);
            barButtonItem55.ItemClick += new ItemClickEventHandler(barButtonItem55_ItemClick);
            barButtonItem56.ItemClick += new ItemClickEventHandler(barButtonItem56_ItemClick);
            barButtonItem57.ItemClick += new ItemClickEventHandler(barButtonItem57_ItemClick);
            biPaymentTerms.ItemClick += new ItemClickEventHandler(biPaymentTerms_ItemClick);
            biTemplate.ItemClick += new ItemClickEventHandler(biTemplate_ItemClick);
            barButtonItem58.ItemClick += new ItemClickEventHandler(barButtonItem58_ItemClick);
            biExport.ItemClick += new ItemClickEventHandler(biExport_ItemClick);
            barButtonItem59.ItemClick += new ItemClickEventHandler(barButtonItem59_ItemClick);
            barButtonItem60.ItemClick += new ItemClickEventHandler(barButtonItem60_ItemClick);
            barButtonItem61.ItemClick += new ItemClickEventHandler(barButtonItem61_ItemClick);
            barButtonItem62.ItemClick += new ItemClickEventHandler(barButtonItem62_ItemClick);
            barButtonItem63.ItemClick += new ItemClickEventHandler(barButtonItem63_ItemClick);
            barButtonItem64.ItemClick += new ItemClickEventHandler(barButtonItem64_ItemClick);
            barButtonItem65.ItemClick += new ItemClickEventHandler(barButtonItem65_ItemClick);
            barButtonItem66.ItemClick += new ItemClickEventHandler(barButtonItem66_ItemClick);
            barButtonItem67.ItemClick += new ItemClickEventHandler(barButtonItem67_ItemClick);
            barButtonItem68.ItemClick += new ItemClickEventHandler(barButtonItem68_ItemClick);
            barButtonItem69.ItemClick += new ItemClickEventHandler(barButtonItem69_ItemClick);
            barButtonItem70.ItemClick += new ItemClickEventHandler(barButtonItem70_ItemClick);
            barButtonItem71.ItemClick += new ItemClickEventHandler(barButtonItem71_ItemClick);
            barButtonItem72.ItemClick += new ItemClickEventHandler(barButtonItem72_ItemClick);
            barButtonItem73.ItemClick += new ItemClickEventHandler(barButtonItem73_ItemClick);
            barButtonItem74.ItemClick += new ItemClickEventHandler(barButtonItem74_ItemClick);
            barButtonItem75.ItemClick += new ItemClickEventHandler(barButtonItem75_ItemClick);
            barButtonItem76.ItemClick += new ItemClickEventHandler(barButtonItem76_ItemClick);
            barButtonItem77.ItemClick += new ItemClickEventHandler(barButtonItem77_ItemClick);
            barButtonItem78.ItemClick += new ItemClickEventHandler(barButtonItem78_ItemClick);
            barButtonItem79.ItemClick += new ItemClickEventHandler(barButtonItem79_ItemClick);
            barButtonItem80.ItemClick += new ItemClickEventHandler(barButtonItem80_ItemClick);
            barButtonItem81.ItemClick += new ItemClickEventHandler(barButtonItem81_ItemClick);
            barButtonItem82.ItemClick += new ItemClickEventHandler(barButtonItem82_ItemClick);
            barButtonItem83.ItemClick += new ItemClickEventHandler(barButtonItem83_ItemClick);
            barButtonItem84.ItemClick += new ItemClickEventHandler(barButtonItem84_ItemClick);

            // panel buttons
            simpleButton1.Click += new EventHandler(buttonGroup1_Click);
            // Each panel group of three buttons shares one handler. The handler has to tell the
            // buttons apart by the sender, so renaming or regrouping a button here changes which
            // branch it takes.
            simpleButton2.Click += new EventHandler(buttonGroup1_Click);
            simpleButton3.Click += new EventHandler(buttonGroup1_Click);
            simpleButton4.Click += new EventHandler(buttonGroup2_Click);
            simpleButton5.Click += new EventHandler(buttonGroup2_Click);
            simpleButton6.Click += new EventHandler(buttonGroup2_Click);
            simpleButton7.Click += new EventHandler(buttonGroup3_Click);
            simpleButton8.Click += new EventHandler(buttonGroup3_Click);
            simpleButton9.Click += new EventHandler(buttonGroup3_Click);
            simpleButton10.Click += new EventHandler(buttonGroup4_Click);
            simpleButton11.Click += new EventHandler(buttonGroup4_Click);
            simpleButton12.Click += new EventHandler(buttonGroup4_Click);
            simpleButton13.Click += new EventHandler(simpleButton13_Click);
            simpleButton14.Click += new EventHandler(simpleButton14_Click);
            simpleButton15.Click += new EventHandler(simpleButton15_Click);
            simpleButton16.Click += new EventHandler(simpleButton16_Click);
            simpleButton17.Click += new EventHandler(simpleButton17_Click);
            simpleButton18.Click += new EventHandler(simpleButton18_Click);
            simpleButton19.Click += new EventHandler(simpleButton19_Click);
            simpleButton20.Click += new EventHandler(simpleButton20_Click);
            simpleButton21.Click += new EventHandler(simpleButton21_Click);

            // timers
            timer1.Tick += new EventHandler(timer1_Tick);
            timer2.Tick += new EventHandler(timer2_Tick);
            timer3.Tick += new EventHandler(timer3_Tick);
            timer4.Tick += new EventHandler(timer4_Tick);
            timer5.Tick += new EventHandler(timer5_Tick);
            // Both picture boxes share one click handler. As with the button groups, the handler
            // can only tell them apart through the sender.
            pictureBox1.Click += new EventHandler(pictureBox_Click);
            pictureBox2.Click += new EventHandler(pictureBox_Click);
            // Clicking the link label is handled separately from the picture boxes, even though
            // both are clickable areas of the same window.
            linkLabel1.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLabel1_LinkClicked);
            timer6.Tick += new EventHandler(timer6_Tick);
            timer7.Tick += new EventHandler(timer7_Tick);

            // 
            // customized edition
            //
            if (ApplicationSettings.ApplicationConstants.CUSTOMIZED_VERSION)
            {
                // The customized edition hides these two commands. Their click handlers stay
                // subscribed, so the commands are only unreachable through the ribbon.
                barButtonItem72.Visibility = BarItemVisibility.Never;
                barButtonItem85.Visibility = BarItemVisibility.Never;
                // This swaps the icon on the navigation control for the customized edition. The
                // standard edition keeps whatever icon the designer assigned.
                nbsControl.ApplicationIcon = ApplicationSettings.ApplicationImages.Evnonix;
            }

            // This runs last, after every handler is wired and after the customized-edition block.
            // Any visibility or icon it sets therefore overrides the values above.
            checkCustomizedSetting();
        }
    }
}
