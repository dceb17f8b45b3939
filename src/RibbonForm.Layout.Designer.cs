namespace ObveTra {
    using DevExpress.XtraBars;
    using DevExpress.XtraBars.Ribbon;
    using System.Windows.Forms;

    public partial class RibbonForm {

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.xtraTabbedMdiManager1 = new DevExpress.XtraTabbedMdi.XtraTabbedMdiManager(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.timer3 = new System.Windows.Forms.Timer(this.components);
            this.timer4 = new System.Windows.Forms.Timer(this.components);
            this.timer5 = new System.Windows.Forms.Timer(this.components);
            this.timer6 = new System.Windows.Forms.Timer(this.components);
            this.btnPrintQuotationPopup = new DevExpress.XtraBars.PopupMenu(this.components);
            this.popupInvoiceTemplate = new DevExpress.XtraBars.PopupMenu(this.components);
            this.popupDeliveryNoteTemplate = new DevExpress.XtraBars.PopupMenu(this.components);
            this.popupCreditNoteTemplate = new DevExpress.XtraBars.PopupMenu(this.components);
            this.popupStatementTemplate = new DevExpress.XtraBars.PopupMenu(this.components);
            this.popupRecentDocument = new DevExpress.XtraBars.PopupMenu(this.components);
            this.popupLanguage = new DevExpress.XtraBars.PopupMenu(this.components);
            this.popupVatPromotion = new DevExpress.XtraBars.PopupMenu(this.components);
            this.galleryImages = new DevExpress.XtraBars.RibbonGalleryBarItem();
            this.barEditItem1 = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItem1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.barStaticItem = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItemDateTime = new DevExpress.XtraBars.BarStaticItem();
            this.panMessage = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.labAnnounceMsg = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.panUpdate = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblTourStep = new System.Windows.Forms.Label();
            this.lblTourStepDots = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lblMessage = new System.Windows.Forms.Label();
            this.pnlWaiting = new DevExpress.XtraEditors.PanelControl();
            this.label5 = new System.Windows.Forms.Label();
            this.buttonPane = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            this.SuspendLayout();
            // 
            // bar items
            // 
            this.biNew = Item("biNew", "New");
            this.biSave = Item("biSave", "Save");
            this.biEdit = Item("biEdit", "Edit");
            this.biDelete = Item("biDelete", "Delete");
            this.biCopy = Item("biCopy", "Copy");
            this.biPrint = Item("biPrint", "Print");
            this.biExport = Item("biExport", "Export");
            this.biImport = Item("biImport", "Import");
            this.biNewQuotation = Item("biNewQuotation", "New Quotation");
            this.biGenerateQuotation = Item("biGenerateQuotation", "Generate Number");
            this.biPrintQuotation = Item("biPrintQuotation", "Print Quotation");
            this.biNewInvoice = Item("biNewInvoice", "New Invoice");
            this.biGenerateInvoice = Item("biGenerateInvoice", "Generate Number");
            this.biReceive = Item("biReceive", "Receive Payment");
            this.biVoidInvoice = Item("biVoidInvoice", "Void");
            this.biUnVoidInvoice = Item("biUnVoidInvoice", "Un-void");
            this.biRecurring = Item("biRecurring", "Recurring");
            this.biPrintInvoice = Item("biPrintInvoice", "Print Invoice");
            this.biPrintDeliveryNote = Item("biPrintDeliveryNote", "Print Delivery Note");
            this.biNewCreditNoteItem = Item("biNewCreditNoteItem", "New Credit Note");
            this.biGenerateCreditNote = Item("biGenerateCreditNote", "Generate Number");
            this.biVoidCreditNote = Item("biVoidCreditNote", "Void");
            this.credit = Item("credit", "Credit Note from Invoice");
            this.biNewContact = Item("biNewContact", "New Customer");
            this.biPrintStatement = Item("biPrintStatement", "Print Statement");
            this.biNewSales = Item("biNewSales", "New Salesperson");
            this.biNewInventory = Item("biNewInventory", "New Item");
            this.biNewCompany = Item("biNewCompany", "New Company");
            this.biPaymentTerms = Item("biPaymentTerms", "Payment Terms");
            this.biTemplate = Item("biTemplate", "Templates");
            this.biReportList = Item("biReportList", "Report List");
            this.biPreviewReport = Item("biPreviewReport", "Preview");
            this.biRefreshReport = Item("biRefreshReport", "Refresh");
            this.biSummaryReport = Item("biSummaryReport", "Summary");
            this.barButtonItem1 = Item("barButtonItem1", "Quotations");
            this.barButtonItem2 = Item("barButtonItem2", "Blank Quotation");
            this.barButtonItem3 = Item("barButtonItem3", "Quotation");
            this.barButtonItem4 = Item("barButtonItem4", "Copy Quotation");
            this.barButtonItem5 = Item("barButtonItem5", "Invoices");
            this.barButtonItem6 = Item("barButtonItem6", "Blank Invoice");
            this.barButtonItem7 = Item("barButtonItem7", "Invoice");
            this.barButtonItem8 = Item("barButtonItem8", "Copy Invoice");
            this.barButtonItem9 = Item("barButtonItem9", "Invoice from Quotation");
            this.barButtonItem10 = Item("barButtonItem10", "Close Tab");
            this.barButtonItem11 = Item("barButtonItem11", "Close All Tabs");
            this.barButtonItem12 = Item("barButtonItem12", "Credit Notes");
            this.barButtonItem13 = Item("barButtonItem13", "Customers");
            this.barButtonItem14 = Item("barButtonItem14", "Customize Menu");
            this.barButtonItem15 = Item("barButtonItem15", "Upgrade");
            this.barButtonItem16 = Item("barButtonItem16", "Download Update");
            this.barButtonItem17 = Item("barButtonItem17", "Salespersons");
            this.barButtonItem18 = Item("barButtonItem18", "Tax");
            this.barButtonItem19 = Item("barButtonItem19", "Numbering");
            this.barButtonItem20 = Item("barButtonItem20", "E-mail Server");
            this.barButtonItem21 = Item("barButtonItem21", "E-mail Templates");
            this.barButtonItem22 = Item("barButtonItem22", "Password");
            this.barButtonItem23 = Item("barButtonItem23", "Backup / Restore");
            this.barButtonItem24 = Item("barButtonItem24", "Company");
            this.barButtonItem25 = Item("barButtonItem25", "About");
            this.barButtonItem26 = Item("barButtonItem26", "Feedback");
            this.barButtonItem27 = Item("barButtonItem27", "Custom Reports");
            this.barButtonItem28 = Item("barButtonItem28", "Custom Report");
            this.barButtonItem29 = Item("barButtonItem29", "Report 1");
            this.barButtonItem30 = Item("barButtonItem30", "Report 2");
            this.barButtonItem31 = Item("barButtonItem31", "Report 4");
            this.barButtonItem32 = Item("barButtonItem32", "Report 5");
            this.barButtonItem33 = Item("barButtonItem33", "Report 6");
            this.barButtonItem34 = Item("barButtonItem34", "Report 7");
            this.barButtonItem35 = Item("barButtonItem35", "Report 8");
            this.barButtonItem36 = Item("barButtonItem36", "Report 9");
            this.barButtonItem37 = Item("barButtonItem37", "Report 10");
            this.barButtonItem38 = Item("barButtonItem38", "Report 11");
            this.barButtonItem39 = Item("barButtonItem39", "Report 12");
            this.barButtonItem40 = Item("barButtonItem40", "Report 13");
            this.barButtonItem41 = Item("barButtonItem41", "Report 14");
            this.barButtonItem42 = Item("barButtonItem42", "Report 15");
            this.barButtonItem43 = Item("barButtonItem43", "Report 16");
            this.barButtonItem44 = Item("barButtonItem44", "Report 17");
            this.barButtonItem45 = Item("barButtonItem45", "Report 18");
            this.barButtonItem46 = Item("barButtonItem46", "Report 19");
            this.barButtonItem47 = Item("barButtonItem47", "Language");
            this.barButtonItem48 = Item("barButtonItem48", "Recent Documents");
            this.barButtonItem49 = Item("barButtonItem49", "Website");
            this.barButtonItem50 = Item("barButtonItem50", "News");
            this.barButtonItem51 = Item("barButtonItem51", "Recurring Invoices");
            this.barButtonItem52 = Item("barButtonItem52", "Inventory");
            this.barButtonItem53 = Item("barButtonItem53", "Categories");
            this.barButtonItem54 = Item("barButtonItem54", "Attachments");
            this.barButtonItem55 = Item("barButtonItem55", "Settings");
            this.barButtonItem56 = Item("barButtonItem56", "Template Manager");
            this.barButtonItem57 = Item("barButtonItem57", "Companies");
            this.barButtonItem58 = Item("barButtonItem58", "Active Company");
            this.barButtonItem59 = Item("barButtonItem59", "Print Credit Note");
            this.barButtonItem72 = Item("barButtonItem72", "");
            this.barButtonItem85 = Item("barButtonItem85", "");
            this.barButtonItem47.ButtonStyle = BarButtonStyle.DropDown;
            this.barButtonItem47.DropDownControl = this.popupLanguage;
            this.barButtonItem48.ButtonStyle = BarButtonStyle.DropDown;
            this.barButtonItem48.DropDownControl = this.popupRecentDocument;
            this.biPrintQuotation.ButtonStyle = BarButtonStyle.DropDown;
            this.biPrintQuotation.DropDownControl = this.btnPrintQuotationPopup;
            this.biPrintInvoice.ButtonStyle = BarButtonStyle.DropDown;
            this.biPrintInvoice.DropDownControl = this.popupInvoiceTemplate;
            this.biPrintDeliveryNote.ButtonStyle = BarButtonStyle.DropDown;
            this.biPrintDeliveryNote.DropDownControl = this.popupDeliveryNoteTemplate;
            this.barButtonItem59.ButtonStyle = BarButtonStyle.DropDown;
            this.barButtonItem59.DropDownControl = this.popupCreditNoteTemplate;
            this.biPrintStatement.ButtonStyle = BarButtonStyle.DropDown;
            this.biPrintStatement.DropDownControl = this.popupStatementTemplate;
            // the forms an item opens through OpenForm_ItemClick
            this.barButtonItem12.Tag = typeof(fCreditNote);
            this.barButtonItem13.Tag = typeof(fCustomer);
            this.barButtonItem17.Tag = typeof(fSales);
            this.barButtonItem18.Tag = typeof(fTax);
            this.barButtonItem19.Tag = typeof(fRefCode);
            this.barButtonItem20.Tag = typeof(fEmailServer);
            this.barButtonItem21.Tag = typeof(fEmailTemplate);
            this.barButtonItem22.Tag = typeof(fSecurity);
            this.barButtonItem23.Tag = typeof(fBackupRestore);
            this.barButtonItem25.Tag = typeof(About);
            this.barButtonItem26.Tag = typeof(fFeedback);
            this.barButtonItem27.Tag = typeof(ReportManage);
            this.barButtonItem28.Tag = typeof(ReportCustom1);
            this.barButtonItem29.Tag = typeof(Report1);
            this.barButtonItem30.Tag = typeof(Report2);
            this.barButtonItem31.Tag = typeof(Report4);
            this.barButtonItem32.Tag = typeof(Report5);
            this.barButtonItem33.Tag = typeof(Report6);
            this.barButtonItem34.Tag = typeof(Report7);
            this.barButtonItem35.Tag = typeof(Report8);
            this.barButtonItem36.Tag = typeof(Report9);
            this.barButtonItem37.Tag = typeof(Report10);
            this.barButtonItem38.Tag = typeof(Report11);
            this.barButtonItem39.Tag = typeof(Report12);
            this.barButtonItem40.Tag = typeof(Report13);
            this.barButtonItem41.Tag = typeof(Report14);
            this.barButtonItem42.Tag = typeof(Report15);
            this.barButtonItem43.Tag = typeof(Report16);
            this.barButtonItem44.Tag = typeof(Report17);
            this.barButtonItem45.Tag = typeof(Report18);
            this.barButtonItem46.Tag = typeof(Report19);
            this.barButtonItem52.Tag = typeof(fInventory);
            this.barButtonItem53.Tag = typeof(fInventoryCategory);
            this.barButtonItem54.Tag = typeof(fAttachment);
            this.barButtonItem55.Tag = typeof(fSetting);
            this.barButtonItem56.Tag = typeof(fTemplateManage);
            this.barButtonItem57.Tag = typeof(fCompany);
            this.barButtonItem58.Tag = typeof(fCompanySetActive);
            // 
            // items the constructor does not attach
            // 
            this.biImport.ItemClick += new ItemClickEventHandler(this.btnImport_ItemClick);
            this.biNewQuotation.ItemClick += new ItemClickEventHandler(this.btnNewEmptyQuotation_ItemClick);
            this.biNewInvoice.ItemClick += new ItemClickEventHandler(this.newSalesInvoiceItem_ItemClick);
            this.biNew.ItemClick += new ItemClickEventHandler(this.biNew_ItemClick);
            this.biPrint.ItemClick += new ItemClickEventHandler(this.biPrint_ItemClick);
            this.biNewCreditNoteItem.ItemClick += new ItemClickEventHandler(this.biNewCreditNoteItem_ItemClick);
            this.credit.ItemClick += new ItemClickEventHandler(this.credit_ItemClick);
            this.biNewContact.ItemClick += new ItemClickEventHandler(this.biNewContact_ItemClick);
            this.biNewSales.ItemClick += new ItemClickEventHandler(this.biNewSales_ItemClick);
            this.biNewInventory.ItemClick += new ItemClickEventHandler(this.biNewInventory_ItemClick);
            this.biNewCompany.ItemClick += new ItemClickEventHandler(this.biNewCompany_ItemClick);
            this.biPrintStatement.ItemClick += new ItemClickEventHandler(this.biPrintStatement_ItemClick);
            // 
            // galleryImages: the skins
            // 
            this.galleryImages.Caption = "Skin";
            this.galleryImages.Name = "galleryImages";
            DevExpress.XtraBars.Helpers.SkinHelper.InitSkinGallery(this.galleryImages);
            // 
            // barEditItem1 / repositoryItem1: the guided-tour caption
            // 
            this.barEditItem1.Caption = "Tour";
            this.barEditItem1.Edit = this.repositoryItem1;
            this.barEditItem1.Name = "barEditItem1";
            this.barStaticItem.Name = "barStaticItem";
            this.barStaticItemDateTime.Name = "barStaticItemDateTime";
            // 
            // ribbon pages
            // 
            this.ribbonPageMainData = Page("Quotation", "Quotation", this.barButtonItem1, this.biNewQuotation, this.barButtonItem2, this.barButtonItem3, this.barButtonItem4, this.biGenerateQuotation, this.biPrintQuotation);
            this.ribbonPageMainDataInv = Page("Invoice", "Invoice", this.barButtonItem5, this.biNewInvoice, this.barButtonItem6, this.barButtonItem7, this.barButtonItem8, this.barButtonItem9, this.biGenerateInvoice, this.biReceive, this.biVoidInvoice, this.biUnVoidInvoice, this.biRecurring, this.barButtonItem51, this.biPrintInvoice, this.biPrintDeliveryNote);
            this.ribbonPageMainDataCN = Page("Credit Note", "Credit Note", this.barButtonItem12, this.biNewCreditNoteItem, this.credit, this.biGenerateCreditNote, this.barButtonItem59);
            this.ribbonPageMainContact = Page("Customer", "Customer", this.barButtonItem13, this.biNewContact, this.biPrintStatement);
            this.ribbonPageVendor = Page("Salesperson", "Salesperson", this.barButtonItem17, this.biNewSales);
            this.ribbonPageOthers = Page("Inventory", "Inventory", this.barButtonItem52, this.biNewInventory, this.barButtonItem53);
            this.ribbonPageOthersAttach = Page("Attachment", "Attachment", this.barButtonItem54);
            this.ribbonPageReport = Page("Report", "Report", this.barButtonItem27, this.barButtonItem28, this.barButtonItem29, this.barButtonItem30, this.barButtonItem31, this.barButtonItem32, this.barButtonItem33, this.barButtonItem34, this.barButtonItem35, this.barButtonItem36, this.barButtonItem37, this.barButtonItem38, this.barButtonItem39, this.barButtonItem40, this.barButtonItem41, this.barButtonItem42, this.barButtonItem43, this.barButtonItem44, this.barButtonItem45, this.barButtonItem46);
            this.ribbonPageSetup = Page("Setup", "Setup", this.barButtonItem24, this.barButtonItem55, this.barButtonItem18, this.biPaymentTerms, this.barButtonItem19, this.biTemplate, this.barButtonItem56, this.barButtonItem20, this.barButtonItem21, this.barButtonItem22, this.barButtonItem23, this.barButtonItem47, this.galleryImages, this.barButtonItem14);
            this.ribbonPageCompany = Page("Company", "Company", this.barButtonItem57, this.biNewCompany, this.barButtonItem58);
            this.ribbonPageHelp = Page("Help", "Help", this.barButtonItem25, this.barButtonItem26, this.barButtonItem49, this.barButtonItem50, this.barButtonItem15, this.barButtonItem16, this.barEditItem1);
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Pages.AddRange(new RibbonPage[] { this.ribbonPageMainData, this.ribbonPageMainDataInv, this.ribbonPageMainDataCN, this.ribbonPageMainContact, this.ribbonPageVendor, this.ribbonPageOthers, this.ribbonPageOthersAttach, this.ribbonPageReport, this.ribbonPageSetup, this.ribbonPageCompany, this.ribbonPageHelp });
            this.ribbonControl1.StatusBar = this.ribbonStatusBar1;
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.ItemLinks.Add(this.barStaticItem);
            this.ribbonStatusBar1.ItemLinks.Add(this.barStaticItemDateTime);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.ribbonControl1;
            // 
            // xtraTabbedMdiManager1
            // 
            this.xtraTabbedMdiManager1.MdiParent = this;
            // 
            // timers: 1 scrolls the banner, 2 and 3 slide the message panel in and out,
            // 4 shows the update panel, 5 raises it; 6 is the announcement's (it has no Tick handler)
            // 
            this.timer1.Interval = 30;
            this.timer2.Interval = 30;
            this.timer3.Interval = 30;
            this.timer4.Interval = 1000;
            this.timer5.Interval = 30;
            // 
            // panMessage: the notice / announcement panel
            // 
            this.panMessage.BorderStyle = BorderStyle.FixedSingle;
            this.panMessage.Controls.Add(this.label1);
            this.panMessage.Controls.Add(this.label2);
            this.panMessage.Controls.Add(this.labAnnounceMsg);
            this.panMessage.Controls.Add(this.pictureBox1);
            this.panMessage.Name = "panMessage";
            this.panMessage.Size = new System.Drawing.Size(400, 150);
            this.panMessage.Visible = false;
            this.label1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(8, 8);
            this.label1.Size = new System.Drawing.Size(350, 18);
            this.label2.Location = new System.Drawing.Point(8, 32);
            this.label2.Size = new System.Drawing.Size(384, 80);
            this.labAnnounceMsg.Location = new System.Drawing.Point(8, 118);
            this.labAnnounceMsg.Size = new System.Drawing.Size(384, 24);
            this.pictureBox1.BackColor = System.Drawing.Color.IndianRed;
            this.pictureBox1.Location = new System.Drawing.Point(376, 6);
            this.pictureBox1.Size = new System.Drawing.Size(16, 16);
            // 
            // panUpdate: the update panel
            // 
            this.panUpdate.BorderStyle = BorderStyle.FixedSingle;
            this.panUpdate.Controls.Add(this.label3);
            this.panUpdate.Controls.Add(this.linkLabel1);
            this.panUpdate.Controls.Add(this.pictureBox2);
            this.panUpdate.Size = new System.Drawing.Size(260, 70);
            this.panUpdate.Visible = false;
            this.label3.Location = new System.Drawing.Point(8, 8);
            this.label3.Size = new System.Drawing.Size(220, 30);
            this.label3.Text = "A program update is available.";
            this.linkLabel1.Location = new System.Drawing.Point(8, 44);
            this.linkLabel1.Size = new System.Drawing.Size(100, 18);
            this.linkLabel1.Text = "Hide";
            this.pictureBox2.BackColor = System.Drawing.Color.SteelBlue;
            this.pictureBox2.Location = new System.Drawing.Point(236, 6);
            this.pictureBox2.Size = new System.Drawing.Size(16, 16);
            // 
            // panel1: the guided-tour and promotion panel
            // 
            this.panel1.Controls.Add(this.lblTourStep);
            this.panel1.Controls.Add(this.lblTourStepDots);
            this.panel1.Dock = DockStyle.Right;
            this.panel1.Width = 130;
            this.lblTourStep.Dock = DockStyle.Top;
            this.lblTourStepDots.Dock = DockStyle.Top;
            this.simpleButton1 = PanelButton("simpleButton1", "Invoices");
            this.simpleButton2 = PanelButton("simpleButton2", "Subscription");
            this.simpleButton3 = PanelButton("simpleButton3", "VAT");
            this.simpleButton13 = PanelButton("simpleButton13", "Tour");
            this.simpleButton14 = PanelButton("simpleButton14", "Invoice Detail");
            this.simpleButton15 = PanelButton("simpleButton15", "Invoice Header");
            this.simpleButton16 = PanelButton("simpleButton16", "Import");
            this.simpleButton17 = PanelButton("simpleButton17", "Tax");
            this.simpleButton18 = PanelButton("simpleButton18", "Company");
            this.simpleButton19 = PanelButton("simpleButton19", "Password");
            this.simpleButton20 = PanelButton("simpleButton20", "Website");
            this.simpleButton21 = PanelButton("simpleButton21", "News");
            this.panel1.Controls.AddRange(new Control[] { this.simpleButton21, this.simpleButton20, this.simpleButton19, this.simpleButton18, this.simpleButton17, this.simpleButton16, this.simpleButton15, this.simpleButton14, this.simpleButton13, this.simpleButton3, this.simpleButton2, this.simpleButton1 });
            this.buttonPane.Text = "Templates";
            this.buttonPane.Dock = DockStyle.Bottom;
            this.buttonPane.Visible = false;
            this.panel1.Controls.Add(this.buttonPane);
            // 
            // panel2 / lblMessage: the scrolling date banner
            // 
            this.panel2.Controls.Add(this.lblMessage);
            this.panel2.Dock = DockStyle.Bottom;
            this.panel2.Height = 22;
            this.lblMessage.AutoSize = true;
            this.lblMessage.Cursor = Cursors.Hand;
            this.lblMessage.Location = new System.Drawing.Point(0, 4);
            this.lblMessage.Tag = "http://www.einvoice-vendor.example/";
            this.lblMessage.Click += new System.EventHandler(this.lblMessage_Click);
            // 
            // pnlWaiting
            // 
            this.pnlWaiting.Controls.Add(this.label5);
            this.pnlWaiting.Size = new System.Drawing.Size(300, 60);
            this.pnlWaiting.Visible = false;
            this.label5.Dock = DockStyle.Fill;
            this.label5.Text = "Please wait...";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // RibbonForm
            // 
            this.ClientSize = new System.Drawing.Size(1024, 700);
            this.Controls.Add(this.pnlWaiting);
            this.Controls.Add(this.panMessage);
            this.Controls.Add(this.panUpdate);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.ribbonStatusBar1);
            this.Controls.Add(this.ribbonControl1);
            this.IsMdiContainer = true;
            this.Name = "RibbonForm";
            this.Text = "Invoice";
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private static BarButtonItem Item(string name, string caption) {
            return new BarButtonItem() { Name = name, Caption = caption };
        }

        // Each page has its own items, then the commands every tab uses.
        private RibbonPage Page(string text, string groupText, params BarItem[] items) {
            RibbonPage page = new RibbonPage() { Text = text };
            RibbonPageGroup common = new RibbonPageGroup() { Text = "Edit" };
            foreach (BarItem item in new BarItem[] { this.biNew, this.biSave, this.biEdit, this.biDelete, this.biCopy, this.biPrint, this.biExport, this.biImport, this.barButtonItem10, this.barButtonItem11, this.barButtonItem48 })
                common.ItemLinks.Add(item);
            RibbonPageGroup group = new RibbonPageGroup() { Text = groupText };
            foreach (BarItem item in items) group.ItemLinks.Add(item);
            page.Groups.Add(group);
            page.Groups.Add(common);
            return page;
        }

        private static DevExpress.XtraEditors.SimpleButton PanelButton(string name, string text) {
            return new DevExpress.XtraEditors.SimpleButton() { Name = name, Text = text, Dock = DockStyle.Top };
        }

        private DevExpress.XtraTabbedMdi.XtraTabbedMdiManager xtraTabbedMdiManager1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageMainData;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageMainDataInv;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageMainDataCN;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageMainContact;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageVendor;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageOthers;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageOthersAttach;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageReport;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageSetup;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageCompany;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageHelp;
        public DevExpress.XtraBars.BarButtonItem biNew, biSave, biPrint, biImport, biNewQuotation, biNewInvoice, biNewCreditNoteItem, biVoidCreditNote, biNewContact, biPrintStatement, biNewSales, biNewInventory, biNewCompany, biPaymentTerms, biTemplate, biReportList, biPreviewReport, biRefreshReport, biSummaryReport;
        private DevExpress.XtraBars.BarButtonItem barButtonItem7, barButtonItem9, barButtonItem10, barButtonItem11, barButtonItem12, barButtonItem13, barButtonItem14, barButtonItem15, barButtonItem16, barButtonItem17, barButtonItem18, barButtonItem19, barButtonItem20,
            barButtonItem21, barButtonItem22, barButtonItem23, barButtonItem24, barButtonItem25, barButtonItem26, barButtonItem27, barButtonItem28, barButtonItem29, barButtonItem30, barButtonItem31, barButtonItem32, barButtonItem33, barButtonItem34, barButtonItem35,
            barButtonItem36, barButtonItem37, barButtonItem38, barButtonItem39, barButtonItem40, barButtonItem41, barButtonItem42, barButtonItem43, barButtonItem44, barButtonItem45, barButtonItem46, barButtonItem47, barButtonItem48, barButtonItem49, barButtonItem50,
            barButtonItem51, barButtonItem52, barButtonItem53, barButtonItem54, barButtonItem55, barButtonItem56, barButtonItem57, barButtonItem58, barButtonItem59;
        // named by the constructor's customized-edition block; on no page
        private DevExpress.XtraBars.BarButtonItem barButtonItem72, barButtonItem85;
        // biReport_ItemClick's report buttons (not on the ribbon)
        private DevExpress.XtraBars.BarButtonItem biAllocationReport, biCustOutstandReport, biInvoiceReport, biInvoiceReceiptReport, biLocalReceiptDetailReport, biSkyPaymentReceiptReport,
            biSkySummaryReport, biSkyOutstandingReport, biClearanceReport, biCustCollectionReport, biSkyCollectionReport;
        private DevExpress.XtraBars.PopupMenu btnPrintQuotationPopup, popupInvoiceTemplate, popupDeliveryNoteTemplate, popupCreditNoteTemplate, popupStatementTemplate, popupRecentDocument, popupLanguage, popupVatPromotion;
        private DevExpress.XtraBars.RibbonGalleryBarItem galleryImages;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItem1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem, barStaticItemDateTime;
        private System.Windows.Forms.Timer timer2;
        private System.Windows.Forms.PictureBox pictureBox1, pictureBox2;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.Label lblMessage, labAnnounceMsg, lblTourStep, lblTourStepDots;
        private System.Windows.Forms.Panel panUpdate;
        private DevExpress.XtraEditors.PanelControl pnlWaiting;
        private DevExpress.XtraEditors.SimpleButton buttonPane, simpleButton1, simpleButton2, simpleButton3,
            simpleButton13, simpleButton14, simpleButton15, simpleButton16, simpleButton17, simpleButton18, simpleButton19, simpleButton20, simpleButton21;
    }
}
