/*
 * Builds the main ribbon window of the ObveTra namespace. It creates the designer controls,
 * applies the session's skin, and then connects the form, the tabbed MDI manager, the image
 * gallery, the ribbon items, the panel buttons, the timers and the picture boxes to handler
 * methods of this class. Many items share one handler, and several handlers are reached from both
 * a ribbon item and a panel button, so a handler often cannot tell from its arguments alone which
 * control raised it. The customized-edition block runs last, after every subscription, and changes
 * only visibility and the application icon.
 */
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
using System.Management;

namespace ObveTra
{
    public partial class RibbonForm : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// One CommonFunction instance is created per form when its fields are initialized, before
        /// the constructor body runs, so it already exists when InitializeComponent and the event
        /// subscriptions execute.
        /// </summary>
        private CommonFunction cf = new CommonFunction();
        /// <summary>
        /// The savedText fields all start as the empty string rather than null, so code that reads
        /// one before anything is assigned gets "" and can compare or concatenate without a null
        /// check.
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
        /// An instance field that starts at 10 for each new RibbonForm and is not changed anywhere
        /// in this constructor.
        /// </summary>
        private int listingCount = 10;
        private string savedText48 = "";

        /// <summary>
        /// Runs once per window, and the order of its steps matters. Controls are created first,
        /// then the skin is applied, then events are wired, and the edition-specific overrides come
        /// last.
        /// </summary>
        public RibbonForm()
        {
            // This call must come first because every control subscribed below is a designer field
            // assigned here. Touching xtraTabbedMdiManager1, a ribbon item or a timer before it
            // would dereference a null field and throw.
            InitializeComponent();

            //
            // AppStyler Engine
            //
            DevExpress.Skins.SkinManager.EnableFormSkins();
            // Form skins are enabled first so that the default skin set here also applies to the
            // form's title bar and borders, not only to its controls. The skin name is the
            // session's skin, so every form that uses the default look and feel follows it.
            DevExpress.LookAndFeel.UserLookAndFeel.Default.
                SetSkinStyle(GlobalVariableInfo.SkinName);
            
            //
            // form events
            //
            this.Load += new System.EventHandler(RibbonForm_Load);
            // FormClosed is raised after the window has closed, so its handler cannot cancel the
            // close. It can only react to it.
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(RibbonForm_FormClosed);
            // ClientSizeChanged is raised on every change to the client area, including maximize,
            // restore and minimize, so its handler can run many times during a single drag-resize.
            this.ClientSizeChanged += new System.EventHandler(RibbonForm_ClientSizeChanged);

            // Shown is raised once, after Load, when the window first becomes visible. Work placed
            // in this handler therefore happens after the Load handler has finished.
            this.Shown += new System.EventHandler(RibbonForm_Shown);

            // 20131011 for mdi child form event 
            xtraTabbedMdiManager1.SelectedPageChanged += xtraTabbedMdiManager1_SelectedPageChanged; 
            // PageAdded and PageRemoved are routed to the same handler as SelectedPageChanged, so
            // opening or closing a tab re-runs the ribbon update for the selected page.
            xtraTabbedMdiManager1.PageRemoved += xtraTabbedMdiManager1_SelectedPageChanged;
            // One method serves three events whose argument types differ. For the code to compile,
            // the handler's second parameter must be a type that all three argument types convert
            // to, so it can use only what they have in common.
            xtraTabbedMdiManager1.PageAdded += xtraTabbedMdiManager1_SelectedPageChanged;

            // custom event for gallery 
            galleryImages.Gallery.ItemClick += new GalleryItemClickEventHandler(galleryImages_ItemClick);

            // ribbon items
            barButtonItem1.ItemClick += new ItemClickEventHandler(newQuotationItem_ItemClick);
            // Handler names do not always match item names. For example, biGenerateInvoice goes to
            // barSetReceived_ItemClick and biGenerateQuotation goes to btnSaveAsDraft_ItemClick,
            // so trace behaviour by the handler named here.
            barButtonItem2.ItemClick += new ItemClickEventHandler(btnNewEmptyQuotation_ItemClick);
            biSave.ItemClick += new ItemClickEventHandler(biSave_ItemClick);
            biGenerateInvoice.ItemClick += new ItemClickEventHandler(barSetReceived_ItemClick);
            biGenerateQuotation.ItemClick += new ItemClickEventHandler(btnSaveAsDraft_ItemClick);
            biGenerateCreditNote.ItemClick += new ItemClickEventHandler(biGenerateCreditNote_ItemClick);
            biEdit.ItemClick += new ItemClickEventHandler(bbiEdit_ItemClick);
            biDelete.ItemClick += new ItemClickEventHandler(bbiDelete_ItemClick);
            biCopy.ItemClick += new ItemClickEventHandler(biCopy_ItemClick);
            biReceive.ItemClick += new ItemClickEventHandler(biReceive_ItemClick);
            // barButtonItem3 and barButtonItem4 go to two different handlers,
            // btnCopyFromQuotation_ItemClick and btnCopyFromQuotation_ItemClick_1, so changing one
            // does not affect the other.
            barButtonItem3.ItemClick += new ItemClickEventHandler(btnCopyFromQuotation_ItemClick);
            barButtonItem4.ItemClick += new ItemClickEventHandler(btnCopyFromQuotation_ItemClick_1);
            // barButtonItem5 uses barInvoice_ItemClick, while biPrintInvoice further down uses the
            // separate barInvoice1_ItemClick.
            barButtonItem5.ItemClick += new ItemClickEventHandler(barInvoice_ItemClick);
            barButtonItem6.ItemClick += new ItemClickEventHandler(newSalesInvoiceItem_ItemClick);
            barButtonItem7.ItemClick += new ItemClickEventHandler(newSalesInvoice1_ItemClick);
            barButtonItem8.ItemClick += new ItemClickEventHandler(btnCopyFromSalesInvoice_ItemClick);
            biPrintQuotation.ItemClick += new ItemClickEventHandler(btnPrintQuotation_ItemClick);
            barButtonItem9.ItemClick += new ItemClickEventHandler(barAdvancedIntPay_ItemClick);
            barButtonItem10.ItemClick += new ItemClickEventHandler(biCloseTab_ItemClick);
            barButtonItem11.ItemClick += new ItemClickEventHandler(biCloseAllTabs_ItemClick);
            // OpenForm_ItemClick is shared by most numbered items in this list. Its sender and its
            // ItemClickEventArgs, which carries the clicked item in Item, are all that tell the
            // calls apart, so a new item routed here needs a matching case in that handler.
            barButtonItem12.ItemClick += new ItemClickEventHandler(OpenForm_ItemClick);
            barButtonItem13.ItemClick += new ItemClickEventHandler(OpenForm_ItemClick);
            biPrintInvoice.ItemClick += new ItemClickEventHandler(barInvoice1_ItemClick);
            biPrintDeliveryNote.ItemClick += new ItemClickEventHandler(barDeliveryNotePreview_ItemClick);
            biVoidInvoice.ItemClick += new ItemClickEventHandler(biVoidInvoice_ItemClick);
            biUnVoidInvoice.ItemClick += new ItemClickEventHandler(biUnVoidInvoice_ItemClick);
            biRecurring.ItemClick += new ItemClickEventHandler(barRecurring_ItemClick);
            barButtonItem14.ItemClick += new ItemClickEventHandler(barAdvancedCustomizeMenu_ItemClick);
            barButtonItem15.ItemClick += new ItemClickEventHandler(biUpgradeVersion_ItemClick);
            barButtonItem16.ItemClick += new ItemClickEventHandler(biPatchDownload_ItemClick);
            barButtonItem17.ItemClick += new ItemClickEventHandler(OpenForm_ItemClick);
            barButtonItem18.ItemClick += new ItemClickEventHandler(OpenForm_ItemClick);
            barButtonItem19.ItemClick += new ItemClickEventHandler(OpenForm_ItemClick);
            barButtonItem20.ItemClick += new ItemClickEventHandler(OpenForm_ItemClick);
            barButtonItem21.ItemClick += new ItemClickEventHandler(OpenForm_ItemClick);
            barButtonItem22.ItemClick += new ItemClickEventHandler(OpenForm_ItemClick);
            barButtonItem23.ItemClick += new ItemClickEventHandler(OpenForm_ItemClick);
            // barButtonItem24 and barButtonItem28 sit among the OpenForm items but have handlers
            // of their own.
            barButtonItem24.ItemClick += new ItemClickEventHandler(barButtonItem24_ItemClick);
            barButtonItem25.ItemClick += new ItemClickEventHandler(OpenForm_ItemClick);
            barButtonItem26.ItemClick += new ItemClickEventHandler(OpenForm_ItemClick);
            barButtonItem27.ItemClick += new ItemClickEventHandler(OpenForm_ItemClick);
            barButtonItem28.ItemClick += new ItemClickEventHandler(barButtonItem28_ItemClick);
            barButtonItem29.ItemClick += new ItemClickEventHandler(OpenForm_ItemClick);
            barButtonItem30.ItemClick += new ItemClickEventHandler(OpenForm_ItemClick);
            barButtonItem31.ItemClick += new ItemClickEventHandler(OpenForm_ItemClick);
            barButtonItem32.ItemClick += new ItemClickEventHandler(OpenForm_ItemClick);
            barButtonItem33.ItemClick += new ItemClickEventHandler(OpenForm_ItemClick);
            barButtonItem34.ItemClick += new ItemClickEventHandler(OpenForm_ItemClick);
            barButtonItem35.ItemClick += new ItemClickEventHandler(OpenForm_ItemClick);
            barButtonItem36.ItemClick += new ItemClickEventHandler(OpenForm_ItemClick);
            barButtonItem37.ItemClick += new ItemClickEventHandler(OpenForm_ItemClick);
            barButtonItem38.ItemClick += new ItemClickEventHandler(OpenForm_ItemClick);
            barButtonItem39.ItemClick += new ItemClickEventHandler(OpenForm_ItemClick);
            barButtonItem40.ItemClick += new ItemClickEventHandler(OpenForm_ItemClick);
            barButtonItem41.ItemClick += new ItemClickEventHandler(OpenForm_ItemClick);
            barButtonItem42.ItemClick += new ItemClickEventHandler(OpenForm_ItemClick);
            barButtonItem43.ItemClick += new ItemClickEventHandler(OpenForm_ItemClick);
            barButtonItem44.ItemClick += new ItemClickEventHandler(OpenForm_ItemClick);
            barButtonItem45.ItemClick += new ItemClickEventHandler(OpenForm_ItemClick);
            barButtonItem46.ItemClick += new ItemClickEventHandler(OpenForm_ItemClick);
            barButtonItem47.ItemClick += new ItemClickEventHandler(OpenForm_ItemClick);
            barButtonItem48.ItemClick += new ItemClickEventHandler(OpenForm_ItemClick);
            // biWebsite_ItemClick is also bound to simpleButton20 through a plain EventHandler.
            // Because one method converts to both delegate types, its argument parameter can be no
            // narrower than EventArgs, and it cannot rely on an ItemClickEventArgs without a cast.
            barButtonItem49.ItemClick += new ItemClickEventHandler(biWebsite_ItemClick);
            // advanceNews_ItemClick is likewise shared with simpleButton21 and carries the same
            // parameter constraint.
            barButtonItem50.ItemClick += new ItemClickEventHandler(advanceNews_ItemClick);
            barButtonItem51.ItemClick += new ItemClickEventHandler(barButtonItem51_ItemClick);
            barButtonItem52.ItemClick += new ItemClickEventHandler(OpenForm_ItemClick);
            barButtonItem53.ItemClick += new ItemClickEventHandler(OpenForm_ItemClick);
            // This subscribes to the repository item rather than to one editor. Editors created
            // from a DevExpress repository item raise that repository item's events.
            repositoryItem1.Click += new EventHandler(hyperLinkEdit1_Click);
            barButtonItem54.ItemClick += new ItemClickEventHandler(OpenForm_ItemClick);
            barButtonItem55.ItemClick += new ItemClickEventHandler(OpenForm_ItemClick);
            barButtonItem56.ItemClick += new ItemClickEventHandler(OpenForm_ItemClick);
            barButtonItem57.ItemClick += new ItemClickEventHandler(OpenForm_ItemClick);
            biPaymentTerms.ItemClick += new ItemClickEventHandler(biPaymentTerms_ItemClick);
            biTemplate.ItemClick += new ItemClickEventHandler(biTemplate_ItemClick);
            barButtonItem58.ItemClick += new ItemClickEventHandler(OpenForm_ItemClick);
            biExport.ItemClick += new ItemClickEventHandler(biExport_ItemClick);
            // This is the last ribbon subscription. A ribbon item added in the designer stays
            // inert until it is wired in this list.
            barButtonItem59.ItemClick += new ItemClickEventHandler(biPrintCreditNote_ItemClick);

            // panel buttons
            simpleButton1.Click += new EventHandler(buttonGroup1_Click);
            // The group of three buttons shares one handler. The handler has to tell the
            // buttons apart by the sender, so renaming or regrouping a button here changes which
            // branch it takes.
            simpleButton2.Click += new EventHandler(buttonGroup1_Click);
            simpleButton3.Click += new EventHandler(buttonGroup1_Click);
            // These panel buttons reuse handlers named like ribbon item handlers. Each is bound
            // through EventHandler, so those handlers' argument parameters are limited in the same
            // way as biWebsite_ItemClick's.
            simpleButton13.Click += new EventHandler(biDashboard_ItemClick);
            simpleButton14.Click += new EventHandler(biInvDetail_ItemClick);
            simpleButton15.Click += new EventHandler(biInvHeader_ItemClick);
            simpleButton16.Click += new EventHandler(biMaster_ItemClick);
            simpleButton17.Click += new EventHandler(biTaxPerson_ItemClick);
            simpleButton18.Click += new EventHandler(biBranch_ItemClick);
            simpleButton19.Click += new EventHandler(biUser_ItemClick);
            simpleButton20.Click += new EventHandler(biWebsite_ItemClick);
            simpleButton21.Click += new EventHandler(advanceNews_ItemClick);

            // timers
            timer1.Tick += new EventHandler(timer1_Tick);
            // Subscribing does not start a timer. Tick is raised only while a timer is enabled, so
            // each of these handlers stays idle until code elsewhere in the class starts its
            // timer.
            timer2.Tick += new EventHandler(tiShowingLoop_Tick);
            timer3.Tick += new EventHandler(tiWaitingLoop_Tick);
            timer4.Tick += new EventHandler(tiAutoUpdate_Tick);
            timer5.Tick += new EventHandler(tiMovingUp_Tick);
            // Both picture boxes close through the same handler, so it sees only the sender to
            // know which one was clicked.
            pictureBox1.Click += new EventHandler(pbPanClose_Click);
            pictureBox2.Click += new EventHandler(pbPanClose_Click);
            // LinkClicked uses LinkLabelLinkClickedEventHandler, so panUpdate_Click receives
            // LinkLabelLinkClickedEventArgs and not plain click arguments.
            linkLabel1.LinkClicked += new LinkLabelLinkClickedEventHandler(panUpdate_Click);

            // 
            // customized edition
            //
            if (ApplicationSettings.ApplicationConstants.CUSTOMIZED_VERSION)
            {
                // The customized edition hides these two items with BarItemVisibility.Never, so
                // they stay hidden whatever the ribbon's customization settings are. Because this
                // runs after InitializeComponent, it overrides the designer's visibility.
                barButtonItem72.Visibility = BarItemVisibility.Never;
                barButtonItem85.Visibility = BarItemVisibility.Never;
                // The application icon is replaced only in the customized edition. Otherwise the
                // designer's icon remains.
                ribbonControl1.ApplicationIcon = ApplicationSettings.ApplicationImages.Evnonix;
            }
        }
    }
}
