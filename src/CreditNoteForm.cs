/*
 * Shows a credit note in a print-preview window and lets the user print it, save it in a chosen
 * export format, pass a PDF to a fax dialog, or e-mail it. On load the form picks a layout (one of
 * seven built-in report classes for a negative template ID, or a stored layout file otherwise). It
 * then fills in images, dates and localized texts, binds the credit note's print rows and builds
 * the document into printControl1. Every toolbar action afterwards works on that one built
 * document through printControl1.PrintingSystem. The save and e-mail actions take their format
 * from barEditItem2. CreditNoteID and TemplateID must be set before the form loads.
 */
using System;
using System.Text;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Globalization;
using System.Reflection;
using System.Resources;
using DevExpress.XtraBars;
using DevExpress.XtraCharts;
using DevExpress.XtraCharts.Wizard;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.Utils.Drawing;
using DevExpress.XtraPrintingLinks;

namespace ObveTra
{
    /// <summary>
    /// A borderless XtraForm whose client area is taken by printControl1, placed between the top
    /// toolbar and the bottom status bar that InitializeComponent sets up.
    /// </summary>
    public class CreditNoteForm : XtraForm
    {
        /// <summary>
        /// Key of the credit note to show. Load reads it for the header record and print rows, and
        /// the fax and e-mail handlers read it again on each click. Changing it after load makes
        /// those handlers work on a different record than the one previewed.
        /// </summary>
        public int CreditNoteID;
        /// <summary>
        /// Layout request. 0 lets GetCreditNoteTemplateID choose from the credit note, and any
        /// other value goes through CheckTemplateFileExists. Load treats a negative result as a
        /// built-in layout and any other result as a custom template ID.
        /// </summary>
        public int TemplateID;

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Preview control that owns the built document. Load points its PrintingSystem at the
        /// report's printing system, and every export, save, fax and e-mail action reads it from
        /// there.
        /// </summary>
        private DevExpress.XtraPrinting.Control.PrintControl printControl1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem printPreviewSubItemBackground;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItemExportPdf;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItemExportHtm;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItemExportMht;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItemExportRtf;
        private DevExpress.XtraBars.BarToolbarsListItem barToolbarsListItem1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItemPageLayoutContinuous;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem printPreviewSubItemFile;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItemPrint;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItemPrintDirect;
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem printPreviewSubItemView;
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem printPreviewSubItemPageLayout;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItemPageLayoutFacing;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItemExportXls;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItemExportXlsx;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItemSendXlsx;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItemSendCsv;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItemSendTxt;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItemSendGraphic;
        private System.Windows.Forms.ToolTip toolTip1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItemSendXls;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItemSendRtf;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItemExportCsv;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItemExportTxt;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItemExportGraphic;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItemSendPdf;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItemSendMht;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraPrinting.Preview.PrintPreviewRepositoryItemComboBox printPreviewRepositoryItemComboBox1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItemZoomIn;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItemFirstPage;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItemPreviousPage;
        private DevExpress.XtraPrinting.Preview.ZoomBarEditItem zoomBarEditItem1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItemZoomOut;
        /// <summary>
        /// Toolbar button bound in the constructor to the fax-dialog handler; Load sets its caption
        /// and hint from strFaxTitle.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem saveAsPDFToolStripMenuItem;
        private DevExpress.XtraPrinting.Preview.PreviewBar previewBar1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItemSearch;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItemNextPage;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItemLastPage;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItemMultiplePages;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItemStopPageBuilding;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem printPreviewStaticItemZoom;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar1;
        private DevExpress.XtraPrinting.Preview.ProgressBarEditItem progressBarEditItem1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraPrinting.Preview.PreviewBar previewBar2;
        private DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem printPreviewStaticItemPage;
        /// <summary>
        /// Export-type picker on the toolbar. Its EditValue is set to ExportTypes.PDF in
        /// LoadComboBox and decides the format for both the Export Document and the Send E-Mail
        /// buttons.
        /// </summary>
        private DevExpress.XtraBars.BarEditItem barEditItem2;
        /// <summary>
        /// Lookup editor behind barEditItem2; PopulateExportTypeRepository fills its list.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpExportType;
        /// <summary>
        /// Export Document button, handled by pdfSaveBarButtonItem_ItemClick1.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem saveasPDFToolStripMenuItem1;
        /// <summary>
        /// Send E-Mail button, handled by sendEmail_ItemClick.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem sendEmailToolStripMenuItem;
        /// <summary>
        /// Bar manager that ties both preview bars to printControl1, so the stock
        /// PrintingSystemCommand items act on whatever document that control shows.
        /// </summary>
        private DevExpress.XtraPrinting.Preview.PrintBarManager printBarManager1;

        /// <summary>
        /// Shared helper for template lookup, paper kinds, export filters and extensions, file-name
        /// cleaning and error logging; each form has its own instance.
        /// </summary>
        CommonFunction oCommon = new CommonFunction();

        /// <summary>
        /// Handlers are attached after InitializeComponent because the bar items are created there,
        /// and the fields are null before that call. The three custom toolbar buttons have no
        /// PrintingSystemCommand, so these ItemClick handlers give them their actions.
        /// </summary>
        public CreditNoteForm()
        {
            InitializeComponent();
            // Load builds the report once, when the form is first shown, so CreditNoteID and
            // TemplateID are read at that moment.
            this.Load += new System.EventHandler(CreditNoteForm_Load);
            this.ClientSizeChanged += new System.EventHandler(CreditNoteForm_ClientSizeChanged);
            // Bound to the fax handler; the Export Document button is saveasPDFToolStripMenuItem1
            // on the next line.
            this.saveAsPDFToolStripMenuItem.ItemClick += new ItemClickEventHandler(pdfOpenBarButtonItem_ItemClick1);
            this.saveasPDFToolStripMenuItem1.ItemClick += new ItemClickEventHandler(pdfSaveBarButtonItem_ItemClick1);
            this.sendEmailToolStripMenuItem.ItemClick += new ItemClickEventHandler(sendEmail_ItemClick);
        }

        /// <summary>
        /// Builds the preview in a fixed order. It chooses the layout and its reference suffixes,
        /// sets images and dates, hides the VAT panel when needed and localizes labels for built-in
        /// layouts. Then it localizes toolbar captions, binds the data and creates the document. An
        /// exception stops the remaining steps and is only logged, so the window can open with an
        /// empty preview and the designer's untranslated captions.
        /// </summary>
        public void CreditNoteForm_Load(object sender, System.EventArgs e)
        {
            try
            {
                // Each suffix is appended after a localized reference caption further down: ":"
                // prints the caption with a colon, while "" leaves it bare. The switch sets all
                // five for whichever built-in layout is chosen.
                string strShippingAddress = ":";
                string strSOCode = ":";
                string strDOCode = ":";
                string strIVCode = ":";
                string strSIVCode = ":";
                // bShippingAddressPrint switches the billing and shipping labels to a multi-line
                // placeholder form. bPriceVATPrint false hides panelVAT.
                bool bShippingAddressPrint = false;
                bool bPriceVATPrint = true;
                // Fills the export-type list and selects PDF first, so the save and e-mail
                // handlers have an EditValue even if a later step of Load fails.
                LoadComboBox();
                Company oCompany = new Company();
                CompanyInfo oCompanyInfo = oCompany.Get(GlobalVariableInfo.CompanyID);
                CreditNote oCreditNote = new CreditNote();
                CreditNoteInfo oCreditNoteInfo = oCreditNote.Get(CreditNoteID);
                // First table of the print data set; it becomes the report's DataSource just
                // before CreateDocument.
                DataTable dtData = oCreditNote.Print(CreditNoteID).Tables[0];

                Setting oSetting = new Setting();
                SettingInfo oSettingInfo = oSetting.Get();

                XtraReport oReport = null;
                int intTemplateID = 0;
                // TemplateID 0 means no explicit choice, so the credit note's own template is
                // looked up. Any other value is checked instead.
                if (TemplateID == 0)
                {
                    intTemplateID = oCommon.GetCreditNoteTemplateID(CreditNoteID);
                }
                else
                    intTemplateID = oCommon.CheckTemplateFileExists(TemplateID);

                // Negative IDs pick a built-in report class. The switch works on the absolute
                // value, and 1 to 7 and 8 to 14 map pairwise onto the same seven classes. For
                // example, -9 gives 9, which builds CreditNoteReport2 with SO and SIV suffixes ":"
                // and DO, IV and shipping suffixes "".
                if (intTemplateID < 0)
                {
                    // An absolute value outside 1 to 14 matches no case and leaves oReport null.
                    // The first FindControl call below then throws, and Load ends in the catch.
                    switch ((intTemplateID) * (-1))
                    {
                        case 1:
                        case 8:
                            strSOCode = ":";
                            strDOCode = ":";
                            strIVCode = ":";
                            strSIVCode = "";
                            strShippingAddress = "";
                            oReport = new CreditNoteReport1();
                            break;
                        case 2:
                        case 9:
                            strSOCode = ":";
                            strDOCode = "";
                            strIVCode = "";
                            strSIVCode = ":";
                            strShippingAddress = "";
                            oReport = new CreditNoteReport2();
                            break;
                        case 3:
                        case 10:
                            strSOCode = "";
                            strDOCode = "";
                            strIVCode = "";
                            strSIVCode = "";
                            strShippingAddress = "";
                            // Only this layout pair turns on the multi-line address form for the
                            // billing and shipping labels.
                            bShippingAddressPrint = true;
                            oReport = new CreditNoteReport3();
                            break;
                        case 4:
                        case 11:
                            strSOCode = "";
                            strDOCode = "";
                            strIVCode = "";
                            strSIVCode = "";
                            strShippingAddress = "";
                            oReport = new CreditNoteReport4();
                            break;
                        case 5:
                        case 12:
                            strSOCode = "";
                            strDOCode = ":";
                            strIVCode = "";
                            strSIVCode = "";
                            strShippingAddress = "";
                            oReport = new CreditNoteReport5();
                            break;
                        case 6:
                        case 13:
                            strSOCode = ":";
                            strDOCode = ":";
                            strIVCode = "";
                            strSIVCode = ":";
                            strShippingAddress = ":";
                            oReport = new CreditNoteReport6();
                            break;
                        case 7:
                        case 14:
                            strSOCode = "";
                            strDOCode = ":";
                            strIVCode = "";
                            strSIVCode = "";
                            strShippingAddress = "";
                            oReport = new CreditNoteReport7();
                            break;
                    }

                    // The upper half of the range turns the VAT panel off. -3 gives 3, so panelVAT
                    // stays visible, while -10 gives 10 and panelVAT is hidden below, although
                    // both build CreditNoteReport3.
                    if ((intTemplateID) * (-1) <= 7)
                        bPriceVATPrint = true;
                    else
                        bPriceVATPrint = false;
                }
                else
                {
                    // Any non-negative ID loads a stored layout file into a plain XtraReport. The
                    // label localization block below runs only for negative IDs, so a custom file
                    // keeps the label texts stored in it.
                    CustomTemplate oCustomTemplate = new CustomTemplate();
                    // The stored template record supplies the layout file path, the page-size text
                    // and the custom dimensions.
                    CustomTemplateInfo oCustomTemplateInfo = oCustomTemplate.Get(intTemplateID);
                    oReport = new XtraReport();
                    oReport.LoadLayout(oCustomTemplateInfo.FilePath);
                    // The paper kind is mapped from the stored page-size text. For "Custom", the
                    // explicit width and height set below are applied to the report as well.
                    oReport.PaperKind = oCommon.GetPaperKind(oCustomTemplateInfo.PageSize);

                    if (oCustomTemplateInfo.PageSize == "Custom")
                    {
                        // Parsed with the invariant culture so the literal reads as 2.54 even
                        // where the current culture uses a comma as decimal separator.
                        decimal decInchToCm = decimal.Parse("2.54", CultureInfo.InvariantCulture);
                        // Dividing by 2.54 treats the stored size as centimetres and turns it into
                        // inches, and multiplying by 100 gives hundredths of an inch. For example,
                        // width 21 gives 21 / 2.54 = 8.2677, times 100 = 826.77.
                        decimal decCustomPageWidth = (Convert.ToDecimal(oCustomTemplateInfo.CustomWidth) / decInchToCm) * 100;
                        decimal decCustomPageHeight = (Convert.ToDecimal(oCustomTemplateInfo.CustomHeight) / decInchToCm) * 100;

                        // Convert.ToInt32 rounds to the nearest whole number rather than
                        // truncating, so 826.77 becomes 827, and a height of 29.7 (1169.29)
                        // becomes 1169.
                        oReport.PageWidth = Convert.ToInt32(decCustomPageWidth);
                        oReport.PageHeight = Convert.ToInt32(decCustomPageHeight);
                    }
                }

                // Controls are found by name with case-sensitive matching (ignoreCase false), and
                // each is changed only when found, so a layout may leave any of them out. A
                // control with the right name but a different type makes the cast throw and
                // abandons the rest of Load.
                XRPictureBox oCompanyLogo = (XRPictureBox)oReport.FindControl("picCompanyLogo", false);
                if (oCompanyLogo != null)
                    oCompanyLogo.ImageUrl = oCompanyInfo.LogoLocation;

                XRPictureBox oAuthSignature = (XRPictureBox)oReport.FindControl("picAuthSignature", false);
                if (oAuthSignature != null)
                    oAuthSignature.ImageUrl = oSettingInfo.AuthorizedSignatureURL;

                XRLabel oDealDate = (XRLabel)oReport.FindControl("lblDealDate", false);
                if (oDealDate != null)
                    oDealDate.Text = oCreditNoteInfo.Date.ToString(GlobalVariableInfo.DateFormat);

                XRLabel oShippingDate = (XRLabel)oReport.FindControl("lblShippingDate", false);
                if (oShippingDate != null)
                    oShippingDate.Text = oCreditNoteInfo.ShippingDate.ToString(GlobalVariableInfo.DateFormat);

                // Runs only when the built-in ID's absolute value is 8 to 14. Custom layouts keep
                // bPriceVATPrint true, so their panelVAT is never hidden here.
                if (bPriceVATPrint != true)
                {
                    // panelVAT is looked up like any other control, so a layout without it is left
                    // unchanged.
                    XRPanel oPanel = (XRPanel)oReport.FindControl("panelVAT", false);
                    if (oPanel != null)
                        oPanel.Visible = false;
                }

                // Resource strings are read for the culture named by GlobalVariableInfo.Language,
                // and the same culture is used for every GetString call in the rest of Load.
                CultureInfo oCI = System.Globalization.CultureInfo.CurrentCulture;
                oCI = System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVariableInfo.Language);
                ResourceManager strRM = new ResourceManager("Valvivan.Resources.Resource", Assembly.GetExecutingAssembly());
                // The form title is localized before any report label, so it is set for custom
                // layouts too.
                this.Text = strRM.GetString("i18n_title_creditNote", oCI);
                // Report labels are localized only for built-in layouts. Caption-style labels get
                // a fixed trailing ":", while the reference labels (SO, IV, SIV, DO and delivery
                // address) get the suffix the switch chose.
                if (intTemplateID < 0)
                {
                    XRLabel oCreditNoteToLabel = (XRLabel)oReport.FindControl("lblCreditNoteToLabel", false);
                    if (oCreditNoteToLabel != null)
                        oCreditNoteToLabel.Text = strRM.GetString("i18n_title_deliveryOrderNoteTo", oCI);

                    XRLabel oBillingAddress = (XRLabel)oReport.FindControl("lblBillingAddress", false);
                    if (oBillingAddress != null)
                    {
                        // With bShippingAddressPrint set, the text is a leading CRLF, the caption,
                        // and then a name line and four address lines of $$$ placeholders
                        // separated by CRLF. The caption runs straight into the first placeholder.
                        // Otherwise the text is just the caption and a colon.
                        if (bShippingAddressPrint)
                            oBillingAddress.Text = "\r\n" + strRM.GetString("i18n_title_billingAddress", oCI) + "$$$BILL_NAME$$$\r\n$$$BILL_ADDRESS_1$$$\r\n$$$BILL_ADDRESS_2$$$\r\n$$$BILL_ADDRESS_3$$$\r\n$$$BILL_ADDRESS_4$$$";
                        else
                            oBillingAddress.Text = strRM.GetString("i18n_title_billingAddress", oCI) + ":";
                    }

                    XRLabel oShippingAddress = (XRLabel)oReport.FindControl("lblShippingAddress", false);
                    if (oShippingAddress != null)
                    {
                        // Built the same way as the billing label, from the same placeholder set.
                        if (bShippingAddressPrint)
                            oShippingAddress.Text = "\r\n" + strRM.GetString("i18n_title_shippingAddress", oCI) + "$$$BILL_NAME$$$\r\n$$$BILL_ADDRESS_1$$$\r\n$$$BILL_ADDRESS_2$$$\r\n$$$BILL_ADDRESS_3$$$\r\n$$$BILL_ADDRESS_4$$$";
                        else
                            oShippingAddress.Text = strRM.GetString("i18n_title_shippingAddress", oCI) + ":";
                    }

                    XRLabel oProductCodeLabel = (XRLabel)oReport.FindControl("lblProductCodeLabel", false);
                    if (oProductCodeLabel != null)
                        oProductCodeLabel.Text = strRM.GetString("i18n_title_quotationItemCode", oCI) + ":";

                    XRLabel oProductCode = (XRLabel)oReport.FindControl("lblProductCode", false);
                    if (oProductCode != null)
                        oProductCode.Text = strRM.GetString("i18n_title_poItemCode", oCI) + ":";

                    XRLabel oRef = (XRLabel)oReport.FindControl("lblRef", false);
                    if (oRef != null)
                        oRef.Text = strRM.GetString("i18n_title_quotationRef", oCI) + ":";

                    XRLabel oSORef = (XRLabel)oReport.FindControl("lblSORef", false);
                    // strSOCode comes from the switch. For layouts 1 and 8 it is ":", so the label
                    // reads as caption plus colon; for 3 and 10 it is "", so the caption stands
                    // alone.
                    if (oSORef != null)
                        oSORef.Text = strRM.GetString("i18n_title_invoiceSORef", oCI) + strSOCode;

                    XRLabel oIVRef = (XRLabel)oReport.FindControl("lblIVRef", false);
                    if (oIVRef != null)
                        oIVRef.Text = strRM.GetString("i18n_title_fileNameInterInvoiceRef", oCI) + strIVCode;

                    XRLabel oFilterCustomer = (XRLabel)oReport.FindControl("lblFilterCustomer", false);
                    if (oFilterCustomer != null)
                        oFilterCustomer.Text = strRM.GetString("i18n_title_customer", oCI) + ":";

                    XRLabel oBillTo = (XRLabel)oReport.FindControl("lblBillTo", false);
                    if (oBillTo != null)
                        oBillTo.Text = strRM.GetString("i18n_title_billingAddress", oCI) + ":";

                    XRLabel oShipTo = (XRLabel)oReport.FindControl("lblShipTo", false);
                    if (oShipTo != null)
                        oShipTo.Text = strRM.GetString("i18n_title_shippingAddress", oCI) + ":";

                    XRLabel oFilterSales = (XRLabel)oReport.FindControl("lblFilterSales", false);
                    if (oFilterSales != null)
                        oFilterSales.Text = strRM.GetString("i18n_title_itemBarcode", oCI) + ":";

                    XRLabel oBillToCode = (XRLabel)oReport.FindControl("lblBillToCode", false);
                    if (oBillToCode != null)
                        oBillToCode.Text = strRM.GetString("i18n_title_billingAddress", oCI) + ":";

                    XRLabel oShipToCode = (XRLabel)oReport.FindControl("lblShipToCode", false);
                    if (oShipToCode != null)
                        oShipToCode.Text = strRM.GetString("i18n_title_shippingAddress", oCI) + ":";

                    XRLabel oSIVRef = (XRLabel)oReport.FindControl("lblSIVRef", false);
                    // The SIV suffix is ":" only for layouts 2, 9, 6 and 13.
                    if (oSIVRef != null)
                        oSIVRef.Text = strRM.GetString("i18n_title_refServicesInvoice", oCI) + strSIVCode;

                    XRLabel oColProductCode = (XRLabel)oReport.FindControl("lblColProductCode", false);
                    if (oColProductCode != null)
                        oColProductCode.Text = strRM.GetString("i18n_title_productCode", oCI);

                    XRLabel oColProductDesc = (XRLabel)oReport.FindControl("lblColProductDesc", false);
                    if (oColProductDesc != null)
                        oColProductDesc.Text = strRM.GetString("i18n_title_incomingReceivableDocument", oCI);

                    XRLabel oColTotal = (XRLabel)oReport.FindControl("lblColTotal", false);
                    if (oColTotal != null)
                        oColTotal.Text = strRM.GetString("i18n_title_privatorJobSheetTrueFilter", oCI);

                    XRLabel oColUnitPrice = (XRLabel)oReport.FindControl("lblColUnitPrice", false);
                    if (oColUnitPrice != null)
                        oColUnitPrice.Text = strRM.GetString("i18n_title_privatorJobSheetFalseFilter", oCI);

                    XRLabel oShippingAddressRef = (XRLabel)oReport.FindControl("lblShippingAddressRef", false);
                    // Only layouts 6 and 13 set strShippingAddress to ":"; every other built-in
                    // layout leaves this caption without a colon.
                    if (oShippingAddressRef != null)
                        oShippingAddressRef.Text = strRM.GetString("i18n_title_deliveryAddress", oCI) + strShippingAddress;

                    XRLabel oColVAT = (XRLabel)oReport.FindControl("lblColVAT", false);
                    if (oColVAT != null)
                        oColVAT.Text = strRM.GetString("i18n_title_vat", oCI);

                    XRLabel oColQuantity = (XRLabel)oReport.FindControl("lblColQuantity", false);
                    if (oColQuantity != null)
                        oColQuantity.Text = strRM.GetString("i18n_title_quantity", oCI);

                    XRLabel oColUOM = (XRLabel)oReport.FindControl("lblColUOM", false);
                    if (oColUOM != null)
                        oColUOM.Text = strRM.GetString("i18n_title_uom", oCI);

                    XRLabel oColDiscount = (XRLabel)oReport.FindControl("lblColDiscount", false);
                    if (oColDiscount != null)
                        oColDiscount.Text = strRM.GetString("i18n_title_discount", oCI);

                    XRLabel oColAmount = (XRLabel)oReport.FindControl("lblColAmount", false);
                    if (oColAmount != null)
                        oColAmount.Text = strRM.GetString("i18n_title_amount", oCI);

                    XRLabel oColDeliveryOrder = (XRLabel)oReport.FindControl("lblColDeliveryOrder", false);
                    if (oColDeliveryOrder != null)
                        oColDeliveryOrder.Text = strRM.GetString("i18n_title_deliveryOrder", oCI);

                    XRLabel oColRemark = (XRLabel)oReport.FindControl("lblColRemark", false);
                    if (oColRemark != null)
                        oColRemark.Text = strRM.GetString("i18n_title_remark", oCI);

                    XRLabel oCreditRemark = (XRLabel)oReport.FindControl("lblCreditRemark", false);
                    if (oCreditRemark != null)
                        oCreditRemark.Text = strRM.GetString("i18n_title_notLinkToSoInvoice", oCI) + ":";

                    XRLabel oDORef = (XRLabel)oReport.FindControl("lblDORef", false);
                    // All six delivery-order style labels from here down share strDOCode. A layout
                    // therefore shows the colon on every one of them or on none.
                    if (oDORef != null)
                        oDORef.Text = strRM.GetString("i18n_title_finalTaxInvoiceDORef", oCI) + strDOCode;

                    XRLabel oDeliveryOrderRef = (XRLabel)oReport.FindControl("lblDeliveryOrderRef", false);
                    if (oDeliveryOrderRef != null)
                        oDeliveryOrderRef.Text = strRM.GetString("i18n_title_deliveryOrder", oCI) + strDOCode;

                    XRLabel oDORefNo = (XRLabel)oReport.FindControl("lblDORefNo", false);
                    if (oDORefNo != null)
                        oDORefNo.Text = strRM.GetString("i18n_title_doRefNo", oCI) + strDOCode;

                    XRLabel oDeliveryRef = (XRLabel)oReport.FindControl("lblDeliveryRef", false);
                    if (oDeliveryRef != null)
                        oDeliveryRef.Text = strRM.GetString("i18n_title_deliveryRef", oCI) + strDOCode;

                    XRLabel oDeliveryOrderNo = (XRLabel)oReport.FindControl("lblDeliveryOrderNo", false);
                    if (oDeliveryOrderNo != null)
                        oDeliveryOrderNo.Text = strRM.GetString("i18n_title_deliveryOrderNo", oCI) + strDOCode;

                    XRLabel oDeliveryNote = (XRLabel)oReport.FindControl("lblDeliveryNote", false);
                    if (oDeliveryNote != null)
                        oDeliveryNote.Text = strRM.GetString("i18n_title_deliveryNote", oCI) + strDOCode;

                    XRLabel oExportPageNo = (XRLabel)oReport.FindControl("lblExportPageNo", false);
                    if (oExportPageNo != null)
                        oExportPageNo.Text = strRM.GetString("i18n_title_pageDisplayCode", oCI) + " [Page #]";
                }

                // Toolbar strings are localized for every layout, built-in or custom, since this
                // runs outside the template check. Caption and hint get the same text, except for
                // the direct-print button, whose hint uses a separate quick-print string.
                string strSearchTitle = strRM.GetString("i18n_title_search", oCI);
                string strPrintTitle = strRM.GetString("i18n_title_print", oCI);
                string strFaxTitle = strRM.GetString("i18n_title_shippingAddress", oCI);
                string strZoomOutTitle = strRM.GetString("i18n_title_zoomOut", oCI);
                string strZoomInTitle = strRM.GetString("i18n_title_zoomIn", oCI);
                string strZoomTitle = strRM.GetString("i18n_title_zoom", oCI);
                string strExportTitle = strRM.GetString("i18n_title_exportDocument", oCI);
                string strFirstPageTitle = strRM.GetString("i18n_title_firstPage", oCI);
                string strPreviousPageTitle = strRM.GetString("i18n_title_previousPage", oCI);
                string strNextPageTitle = strRM.GetString("i18n_title_nextPage", oCI);
                string strLastPageTitle = strRM.GetString("i18n_title_lastPage", oCI);
                string strMultiplePagesTitle = strRM.GetString("i18n_title_multiplePages", oCI);
                string strSendEmailTitle = strRM.GetString("i18n_title_sendEmail", oCI);

                ((BarItem)this.printPreviewBarItemSearch).Caption = strSearchTitle;
                ((BarItem)this.printPreviewBarItemSearch).Hint = strSearchTitle;
                ((BarItem)this.printPreviewBarItemPrint).Caption = strPrintTitle;
                ((BarItem)this.printPreviewBarItemPrint).Hint = strPrintTitle;
                ((BarItem)this.printPreviewBarItemPrintDirect).Caption = strPrintTitle;
                ((BarItem)this.printPreviewBarItemPrintDirect).Hint = strRM.GetString("i18n_title_quickPrint", oCI);
                ((BarItem)this.printPreviewBarItemZoomOut).Caption = strZoomOutTitle;
                ((BarItem)this.printPreviewBarItemZoomOut).Hint = strZoomOutTitle;
                ((BarItem)this.printPreviewBarItemZoomIn).Caption = strZoomInTitle;
                ((BarItem)this.printPreviewBarItemZoomIn).Hint = strZoomInTitle;
                ((BarItem)this.zoomBarEditItem1).Caption = strZoomTitle;
                ((BarItem)this.zoomBarEditItem1).Hint = strZoomTitle;
                ((BarItem)this.printPreviewBarItemFirstPage).Caption = strFirstPageTitle;
                ((BarItem)this.printPreviewBarItemFirstPage).Hint = strFirstPageTitle;
                ((BarItem)this.printPreviewBarItemPreviousPage).Caption = strPreviousPageTitle;
                ((BarItem)this.printPreviewBarItemPreviousPage).Hint = strPreviousPageTitle;
                ((BarItem)this.printPreviewBarItemNextPage).Caption = strNextPageTitle;
                ((BarItem)this.printPreviewBarItemNextPage).Hint = strNextPageTitle;
                ((BarItem)this.printPreviewBarItemLastPage).Caption = strLastPageTitle;
                ((BarItem)this.printPreviewBarItemLastPage).Hint = strLastPageTitle;
                ((BarItem)this.printPreviewBarItemMultiplePages).Caption = strMultiplePagesTitle;
                ((BarItem)this.printPreviewBarItemMultiplePages).Hint = strMultiplePagesTitle;
                ((BarItem)this.saveasPDFToolStripMenuItem1).Caption = strExportTitle;
                ((BarItem)this.saveasPDFToolStripMenuItem1).Hint = strExportTitle;
                ((BarItem)this.sendEmailToolStripMenuItem).Caption = strSendEmailTitle;
                ((BarItem)this.sendEmailToolStripMenuItem).Hint = strSendEmailTitle;
                ((BarItem)this.saveAsPDFToolStripMenuItem).Caption = strFaxTitle;
                ((BarItem)this.saveAsPDFToolStripMenuItem).Hint = strFaxTitle;

                ((XRControl)oReport).Name = oCommon.ReplaceFileCharacter(oCreditNoteInfo.Code);
                // The report is named just above from the credit note code, cleaned by
                // ReplaceFileCharacter. The save and e-mail handlers name their files from
                // PrintingSystem.Document.Name.
                oReport.DataSource = dtData;
                // The control is switched to the report's printing system before CreateDocument.
                // This way the preview and the commands bound through printBarManager1 work on
                // this document as it is built.
                printControl1.PrintingSystem = oReport.PrintingSystem;
                oReport.CreateDocument();
            }
            catch (System.Exception err)
            {
                // Errors are logged with the method name and not shown, so the form still opens.
                oCommon.ErrorLog(err.Message, err.StackTrace, this.GetType().Name, "CreditNoteForm_Load");
            }
        }

        /// <summary>
        /// Fills an e-mail template string by replacing each CommonField.Report token with company,
        /// customer, contact, salesperson and credit-note values, one Replace after another.
        /// Because the replacements run in sequence, a substituted value that itself contains a
        /// later token gets replaced as well. On any exception, such as a null template string, the
        /// error is logged and "" is returned. For To and CC, the caller then adds no recipient.
        /// </summary>
        private string StringReplaceAddress(string strReport, CompanyInfo oCompanyInfo, CreditNoteInfo oCreditNoteInfo)
        {
            string strResult;

            try
            {
                //Company Information
                strResult = strReport;
                // String.Replace with a null value removes the token, so an empty company field
                // leaves no placeholder text behind.
                strResult = strResult.Replace(CommonField.Report.SHOW_COMP_NAME, oCompanyInfo.CompanyName);
                // FormatAddress joins the four address lines into one value for a single token.
                strResult = strResult.Replace(CommonField.Report.SHOW_COMP_ADDRESS, oCommon.FormatAddress(oCompanyInfo.Address1, oCompanyInfo.Address2, oCompanyInfo.Address3, oCompanyInfo.Address4));
                strResult = strResult.Replace(CommonField.Report.SHOW_COMP_PHONE, oCompanyInfo.Phone);
                strResult = strResult.Replace(CommonField.Report.SHOW_COMP_FAX, oCompanyInfo.Fax);
                strResult = strResult.Replace(CommonField.Report.SHOW_COMP_EMAIL, oCompanyInfo.Email);
                strResult = strResult.Replace(CommonField.Report.SHOW_COMP_WEBSITE, oCompanyInfo.Website);

                Customer oCustomer = new Customer();
                CustomerInfo oCustomerInfo = oCustomer.Get(oCreditNoteInfo.CustomerID);

                CustomerContact oCustomerContact = new CustomerContact();
                // The billing and shipping contacts are fetched separately. The name and e-mail
                // tokens use these contacts, while the address tokens use the customer's stored
                // billing and shipping lines.
                CustomerContactInfo oBillCustomerContactInfo = oCustomerContact.Get(oCreditNoteInfo.BillingCustomerContactID);

                CustomerContact oCustomerContact2 = new CustomerContact();
                CustomerContactInfo oShipCustomerContactInfo = oCustomerContact.Get(oCreditNoteInfo.ShippingCustomerContactID);

                strResult = strResult.Replace(CommonField.Report.SHOW_CUST_NAME, oCustomerInfo.CustomerName);
                strResult = strResult.Replace(CommonField.Report.SHOW_CUST_CONTACT, oBillCustomerContactInfo.Name);
                strResult = strResult.Replace(CommonField.Report.SHOW_CUST_EMAIL, oBillCustomerContactInfo.Email);
                strResult = strResult.Replace(CommonField.Report.SHOW_CUST_BILL_ADDRESS_1, oCustomerInfo.BillingAddress1);
                strResult = strResult.Replace(CommonField.Report.SHOW_CUST_BILL_ADDRESS_2, oCustomerInfo.BillingAddress2);
                strResult = strResult.Replace(CommonField.Report.SHOW_CUST_BILL_ADDRESS_3, oCustomerInfo.BillingAddress3);
                strResult = strResult.Replace(CommonField.Report.SHOW_CUST_BILL_ADDRESS_4, oCustomerInfo.BillingAddress4);
                strResult = strResult.Replace(CommonField.Report.SHOW_CUST_SHIP_NAME, oShipCustomerContactInfo.Name);
                strResult = strResult.Replace(CommonField.Report.SHOW_CUST_SHIP_EMAIL, oShipCustomerContactInfo.Email);
                strResult = strResult.Replace(CommonField.Report.SHOW_CUST_SHIP_ADDRESS_1, oCustomerInfo.ShippingAddress1);
                strResult = strResult.Replace(CommonField.Report.SHOW_CUST_SHIP_ADDRESS_2, oCustomerInfo.ShippingAddress2);
                strResult = strResult.Replace(CommonField.Report.SHOW_CUST_SHIP_ADDRESS_3, oCustomerInfo.ShippingAddress3);
                strResult = strResult.Replace(CommonField.Report.SHOW_CUST_SHIP_ADDRESS_4, oCustomerInfo.ShippingAddress4);

                Sales oSales = new Sales();
                SalesInfo oSalesInfo = oSales.Get(oCreditNoteInfo.SalesID);

                PaymentTerms oPaymentTerms = new PaymentTerms();
                PaymentTermsInfo oPaymentTermsInfo = oPaymentTerms.Get(oCreditNoteInfo.PaymentTermsID);

                strResult = strResult.Replace(CommonField.Report.SHOW_CN_COD, oCreditNoteInfo.Code);
                // Date and amount use the global format patterns. For example, with an
                // AmountFormat of "#,##0.00", a total of 1234.5 becomes "1,234.50"; the group and
                // decimal separators follow the current culture.
                strResult = strResult.Replace(CommonField.Report.SHOW_CN_DATE, oCreditNoteInfo.Date.ToString(GlobalVariableInfo.DateFormat));
                strResult = strResult.Replace(CommonField.Report.SHOW_CN_CUR, oCreditNoteInfo.CurrencyCode);
                strResult = strResult.Replace(CommonField.Report.SHOW_CN_AMOUNT, oCreditNoteInfo.Total.ToString(GlobalVariableInfo.AmountFormat));
                // The salesperson's name fills the employee token.
                strResult = strResult.Replace(CommonField.Report.SHOW_EMPLOYEE, oSalesInfo.SalesName);
            }
            catch (System.Exception err)
            {
                oCommon.ErrorLog(err.Message, err.StackTrace, this.GetType().Name, "StringReplaceAddress");
                // Returns "" on failure and a Replace result on success, so the result is never
                // null and callers can compare it with "" directly.
                strResult = "";
            }

            return strResult;
        }

        /// <summary>
        /// Every client-size change re-fits the preview control to the form.
        /// </summary>
        private void CreditNoteForm_ClientSizeChanged(object sender, System.EventArgs e)
        {
            ReSizeForm();
        }

        /// <summary>
        /// Fills the lookup from the shared helper and selects PDF. The save and e-mail handlers
        /// compare EditValue.ToString() with the ExportTypes constants, so a value matching none of
        /// them exports nothing.
        /// </summary>
        private void LoadComboBox()
        {
            oCommon.PopulateExportTypeRepository(repositoryItemLookUpExportType);
            barEditItem2.EditValue = ExportTypes.PDF;
        }

        /// <summary>
        /// Stretches the preview to the form's full width and from its own top edge down to the
        /// form's bottom. With the designer's borderless 900 by 620 size and Top 27, the height
        /// becomes 620 - 27 = 593.
        /// </summary>
        private void ReSizeForm()
        {
            try
            {
                printControl1.Width = this.Width;
                printControl1.Height = this.Height - printControl1.Top;
            }
            catch (System.Exception err)
            {
                oCommon.ErrorLog(err.Message, err.StackTrace, this.GetType().Name, "ReSizeForm");
            }
        }

        /// <summary>
        /// Exports the current document as a PDF named after the credit note ID into the
        /// application folder, then opens fSendFax modally with that path. For example,
        /// CreditNoteID 42 writes &lt;startup folder&gt;\42.pdf, and later clicks for the same ID
        /// reuse that path.
        /// </summary>
        private void pdfOpenBarButtonItem_ItemClick1(object sender, ItemClickEventArgs e)
        {
            try
            {
                string strSystemApplicationPath = System.Windows.Forms.Application.StartupPath + "\\";
                string path = strSystemApplicationPath + CreditNoteID.ToString() + ".pdf";

                // Creates the folder when it is missing; CreateDirectory also creates any absent
                // parent folders.
                if (!Directory.Exists(strSystemApplicationPath))
                {
                    DirectoryInfo di = Directory.CreateDirectory(strSystemApplicationPath);
                }
                // Exports the document already built in the preview, so the faxed file matches
                // what is on screen.
                printControl1.PrintingSystem.ExportToPdf(path);
                fSendFax oSendFax = new fSendFax();
                oSendFax.Type = "CreditNote";
                oSendFax.DocumentID = CreditNoteID;
                oSendFax.FilePath = path;
                // Shown modally, so the preview stays blocked until the fax dialog closes.
                DialogResult oDialogResult = oSendFax.ShowDialog();
            }
            catch (System.Exception err)
            {
                oCommon.ErrorLog(err.Message, err.StackTrace, this.GetType().Name, "pdfOpenBarButtonItem_ItemClick1");
            }
        }

        /// <summary>
        /// Asks for a file name, offering the filter and default name for the chosen export type,
        /// and exports the built document in that format. Cancelling the dialog exports nothing. An
        /// EditValue that matches none of the nine cases also exports nothing, even after OK.
        /// </summary>
        private void pdfSaveBarButtonItem_ItemClick1(object sender, ItemClickEventArgs e)
        {
            try
            {
                SaveFileDialog s = new SaveFileDialog();

                // GetFilterType gets the same EditValue string the switch below uses, so the
                // dialog's filter and the written format come from one selection.
                s.Filter = oCommon.GetFilterType(barEditItem2.EditValue.ToString());
                // The default file name is the document name, which traces back to the report name
                // Load sets from the credit note code.
                s.FileName = printControl1.PrintingSystem.Document.Name;
                if (s.ShowDialog() == DialogResult.OK)
                {
                    switch (barEditItem2.EditValue.ToString())
                    {
                        case ExportTypes.PDF:
                            printControl1.PrintingSystem.ExportToPdf(s.FileName);
                            break;
                        case ExportTypes.HTML:
                            printControl1.PrintingSystem.ExportToHtml(s.FileName);
                            break;
                        case ExportTypes.MHT:
                            printControl1.PrintingSystem.ExportToMht(s.FileName);
                            break;
                        case ExportTypes.XLS:
                            printControl1.PrintingSystem.ExportToXls(s.FileName);
                            break;
                        case ExportTypes.XLSX:
                            printControl1.PrintingSystem.ExportToXlsx(s.FileName);
                            break;
                        case ExportTypes.CSV:
                            printControl1.PrintingSystem.ExportToCsv(s.FileName);
                            break;
                        case ExportTypes.RTF:
                            printControl1.PrintingSystem.ExportToRtf(s.FileName);
                            break;
                        case ExportTypes.Text:
                            printControl1.PrintingSystem.ExportToText(s.FileName);
                            break;
                        case ExportTypes.Image:
                            printControl1.PrintingSystem.ExportToImage(s.FileName);
                            break;
                    }
                }
            }
            catch (System.Exception err)
            {
                oCommon.ErrorLog(err.Message, err.StackTrace, this.GetType().Name, "pdfSaveBarButtonItem_ItemClick1");
            }
        }

        /// <summary>
        /// Writes the document to the application folder in the chosen format and fills the
        /// credit-note e-mail template. It then either sends straight away or opens a compose
        /// dialog, depending on the e-mail server type. Any exception is logged and reported with a
        /// generic message box.
        /// </summary>
        private void sendEmail_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                string strExtension = oCommon.GetExportType(barEditItem2.EditValue.ToString());
                string strSystemApplicationPath = System.Windows.Forms.Application.StartupPath + "\\";
                // The file name is the document name plus the extension from GetExportType. For
                // example, a document named CN0001 with extension pdf becomes <startup
                // folder>\CN0001.pdf.
                string strFileName = strSystemApplicationPath + printControl1.PrintingSystem.Document.Name + "." + strExtension;
                if (!Directory.Exists(strSystemApplicationPath))
                {
                    DirectoryInfo di = Directory.CreateDirectory(strSystemApplicationPath);
                }
                // A file left by an earlier send under the same name is deleted first, so an old
                // file cannot be attached in place of the new export.
                if (File.Exists(strFileName))
                {
                    File.Delete(strFileName);
                }

                // The same nine-way format switch as the save handler, but it writes to the fixed
                // path instead of a chosen one.
                switch (barEditItem2.EditValue.ToString())
                {
                    case ExportTypes.PDF:
                        printControl1.PrintingSystem.ExportToPdf(strFileName);
                        break;
                    case ExportTypes.HTML:
                        printControl1.PrintingSystem.ExportToHtml(strFileName);
                        break;
                    case ExportTypes.MHT:
                        printControl1.PrintingSystem.ExportToMht(strFileName);
                        break;
                    case ExportTypes.XLS:
                        printControl1.PrintingSystem.ExportToXls(strFileName);
                        break;
                    case ExportTypes.XLSX:
                        printControl1.PrintingSystem.ExportToXlsx(strFileName);
                        break;
                    case ExportTypes.CSV:
                        printControl1.PrintingSystem.ExportToCsv(strFileName);
                        break;
                    case ExportTypes.RTF:
                        printControl1.PrintingSystem.ExportToRtf(strFileName);
                        break;
                    case ExportTypes.Text:
                        printControl1.PrintingSystem.ExportToText(strFileName);
                        break;
                    case ExportTypes.Image:
                        printControl1.PrintingSystem.ExportToImage(strFileName);
                        break;
                }

                EmailTemplate oEmailTemplate = new EmailTemplate();
                // The template is picked by the credit-note-to-customer e-mail event, and its To,
                // CC, subject and body each go through StringReplaceAddress.
                EmailTemplateInfo oEmailTemplateInfo = oEmailTemplate.Get(EmailEvent.EM_CREDIT_NOTE_SUBMISSION_TO_CUSTOMER);

                Company oCompany = new Company();
                CompanyInfo oCompanyInfo = oCompany.Get(GlobalVariableInfo.CompanyID);

                CreditNote oCreditNote = new CreditNote();
                // The credit note is read again by ID here, so the e-mail uses the values stored
                // now rather than those captured at load.
                CreditNoteInfo oCreditNoteInfo = oCreditNote.Get(CreditNoteID);

                string strTo = StringReplaceAddress(oEmailTemplateInfo.To, oCompanyInfo, oCreditNoteInfo);
                string strCC = StringReplaceAddress(oEmailTemplateInfo.CC, oCompanyInfo, oCreditNoteInfo);
                string strSubject = StringReplaceAddress(oEmailTemplateInfo.Subject, oCompanyInfo, oCreditNoteInfo);
                string strBody = StringReplaceAddress(oEmailTemplateInfo.Content, oCompanyInfo, oCreditNoteInfo);

                EmailServer oEmailServer = new EmailServer();
                EmailServerInfo oEmailServerInfo = oEmailServer.Get();

                // Server type 1 sends at once with no dialog. The attachment and recipients are
                // added only when non-empty, so a To template that failed to fill ("") is sent
                // without a To recipient.
                if (oEmailServerInfo.Type == 1)
                {
                    SendEmail oEmailCommClass = new SendEmail();

                    if (strFileName != "")
                        oEmailCommClass.AddAttachment(strFileName);

                    if (strTo != "")
                        oEmailCommClass.AddRecipientTo(strTo);

                    if (strCC != "")
                        oEmailCommClass.AddRecipientCc(strCC);

                    int iResult = oEmailCommClass.Send(strSubject, strBody);
                }
                else
                {
                    // Any other server type opens fSendEmail, prefilled with the filled template,
                    // the server settings and the exported file path. The attachment caption shows
                    // the credit note code, or "No Attachment" when the trimmed code is empty.
                    fSendEmail send = new fSendEmail();
                    send.txtFrom.Text = oEmailServerInfo.EmailFrom;
                    send.txtTo.Text = strTo;
                    send.txtCC.Text = strCC;
                    send.txtSubject.Text = strSubject;
                    send.txtBody.Text = strBody;
                    send.lblAttachment.Text = oCreditNoteInfo.Code.Trim() == "" ? "No Attachment" : oCreditNoteInfo.Code;
                    send.FilePath = strFileName;
                    send.SMTPServer = oEmailServerInfo.SMTPServer;
                    send.Port = oEmailServerInfo.Port;
                    send.UseSSL = oEmailServerInfo.UseSSL;
                    send.NeedAuthentication = oEmailServerInfo.NeedAuthentication;
                    send.UserID = oEmailServerInfo.UserID;
                    send.Password = oEmailServerInfo.Password;
                    send.CustomerID = oCreditNoteInfo.CustomerID;
                    DialogResult oDialogResult = send.ShowDialog();
                }
            }
            catch (System.Exception err)
            {
                oCommon.ErrorLog(err.Message, err.StackTrace, this.GetType().Name, "sendEmail_ItemClick");
                // Unlike the other handlers, this one also tells the user that the action failed.
                XtraMessageBox.Show("General fail to send email.", "Email", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Disposes the designer container, which holds toolTip1, before the base form releases its
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. It creates every bar item, sets their PrintingSystemCommand bindings
        /// and default captions, and places them on the top toolbar and the bottom status bar. It
        /// then ties both bars to printControl1 through printBarManager1. Load replaces these
        /// captions with localized text, and the three custom buttons get their click handlers in
        /// the constructor, not here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CreditNoteForm));
            this.printControl1 = new DevExpress.XtraPrinting.Control.PrintControl();
            this.printPreviewSubItemBackground = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.printPreviewBarCheckItemExportPdf = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItemExportHtm = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItemExportMht = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItemExportRtf = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.barToolbarsListItem1 = new DevExpress.XtraBars.BarToolbarsListItem();
            this.printPreviewBarItemPageLayoutContinuous = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.printPreviewSubItemFile = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.printPreviewBarItemPrint = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItemPrintDirect = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewSubItemView = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.printPreviewSubItemPageLayout = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.printPreviewBarItemPageLayoutFacing = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarCheckItemExportXls = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItemExportXlsx = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItemSendXlsx = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItemSendCsv = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItemSendTxt = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItemSendGraphic = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.printPreviewBarCheckItemSendXls = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItemSendRtf = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItemExportCsv = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItemExportTxt = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItemExportGraphic = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItemSendPdf = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItemSendMht = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.printPreviewRepositoryItemComboBox1 = new DevExpress.XtraPrinting.Preview.PrintPreviewRepositoryItemComboBox();
            this.printPreviewBarItemZoomIn = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItemFirstPage = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItemPreviousPage = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.zoomBarEditItem1 = new DevExpress.XtraPrinting.Preview.ZoomBarEditItem();
            this.printPreviewBarItemZoomOut = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.saveAsPDFToolStripMenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.previewBar1 = new DevExpress.XtraPrinting.Preview.PreviewBar();
            this.printPreviewBarItemSearch = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItemNextPage = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItemLastPage = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItemMultiplePages = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.barEditItem2 = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemLookUpExportType = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.saveasPDFToolStripMenuItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.sendEmailToolStripMenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.printPreviewBarItemStopPageBuilding = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.printPreviewStaticItemZoom = new DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.repositoryItemProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.progressBarEditItem1 = new DevExpress.XtraPrinting.Preview.ProgressBarEditItem();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.previewBar2 = new DevExpress.XtraPrinting.Preview.PreviewBar();
            this.printPreviewStaticItemPage = new DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem();
            this.printBarManager1 = new DevExpress.XtraPrinting.Preview.PrintBarManager();
            ((System.ComponentModel.ISupportInitialize)(this.printPreviewRepositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpExportType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printBarManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // printControl1
            // 
            this.printControl1.BackColor = System.Drawing.Color.Empty;
            this.printControl1.ForeColor = System.Drawing.Color.Empty;
            this.printControl1.IsMetric = false;
            this.printControl1.Location = new System.Drawing.Point(0, 27);
            this.printControl1.Name = "printControl1";
            this.printControl1.Size = new System.Drawing.Size(900, 561);
            this.printControl1.TabIndex = 50;
            this.printControl1.TooltipFont = new System.Drawing.Font("Tahoma", 8.25F);
            // 
            // printPreviewSubItemBackground
            // 
            this.printPreviewSubItemBackground.Caption = "&Background";
            this.printPreviewSubItemBackground.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Background;
            this.printPreviewSubItemBackground.Id = 34;
            this.printPreviewSubItemBackground.Name = "printPreviewSubItemBackground";
            // 
            // printPreviewBarCheckItemExportPdf
            // 
            this.printPreviewBarCheckItemExportPdf.Caption = ExportTypes.PDF;
            this.printPreviewBarCheckItemExportPdf.Checked = true;
            this.printPreviewBarCheckItemExportPdf.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportPdf;
            this.printPreviewBarCheckItemExportPdf.Enabled = false;
            this.printPreviewBarCheckItemExportPdf.GroupIndex = 2;
            this.printPreviewBarCheckItemExportPdf.Hint = ExportTypes.PDF;
            this.printPreviewBarCheckItemExportPdf.Id = 39;
            this.printPreviewBarCheckItemExportPdf.Name = "printPreviewBarCheckItemExportPdf";
            // 
            // printPreviewBarCheckItemExportHtm
            // 
            this.printPreviewBarCheckItemExportHtm.Caption = ExportTypes.HTML;
            this.printPreviewBarCheckItemExportHtm.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportHtm;
            this.printPreviewBarCheckItemExportHtm.Enabled = false;
            this.printPreviewBarCheckItemExportHtm.GroupIndex = 2;
            this.printPreviewBarCheckItemExportHtm.Hint = ExportTypes.HTML;
            this.printPreviewBarCheckItemExportHtm.Id = 40;
            this.printPreviewBarCheckItemExportHtm.Name = "printPreviewBarCheckItemExportHtm";
            // 
            // printPreviewBarCheckItemExportMht
            // 
            this.printPreviewBarCheckItemExportMht.Caption = ExportTypes.MHT;
            this.printPreviewBarCheckItemExportMht.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportMht;
            this.printPreviewBarCheckItemExportMht.Enabled = false;
            this.printPreviewBarCheckItemExportMht.GroupIndex = 2;
            this.printPreviewBarCheckItemExportMht.Hint = ExportTypes.MHT;
            this.printPreviewBarCheckItemExportMht.Id = 41;
            this.printPreviewBarCheckItemExportMht.Name = "printPreviewBarCheckItemExportMht";
            // 
            // printPreviewBarCheckItemExportRtf
            // 
            this.printPreviewBarCheckItemExportRtf.Caption = ExportTypes.RTF;
            this.printPreviewBarCheckItemExportRtf.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportRtf;
            this.printPreviewBarCheckItemExportRtf.Enabled = false;
            this.printPreviewBarCheckItemExportRtf.GroupIndex = 2;
            this.printPreviewBarCheckItemExportRtf.Hint = ExportTypes.RTF;
            this.printPreviewBarCheckItemExportRtf.Id = 42;
            this.printPreviewBarCheckItemExportRtf.Name = "printPreviewBarCheckItemExportRtf";
            // 
            // barToolbarsListItem1
            // 
            this.barToolbarsListItem1.Caption = "Bars";
            this.barToolbarsListItem1.Id = 38;
            this.barToolbarsListItem1.Name = "barToolbarsListItem1";
            // 
            // printPreviewBarItemPageLayoutContinuous
            // 
            this.printPreviewBarItemPageLayoutContinuous.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.printPreviewBarItemPageLayoutContinuous.Caption = "C&ontinuous";
            this.printPreviewBarItemPageLayoutContinuous.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageLayoutContinuous;
            this.printPreviewBarItemPageLayoutContinuous.Enabled = false;
            this.printPreviewBarItemPageLayoutContinuous.GroupIndex = 100;
            this.printPreviewBarItemPageLayoutContinuous.Id = 37;
            this.printPreviewBarItemPageLayoutContinuous.Name = "printPreviewBarItemPageLayoutContinuous";
            // 
            // printPreviewSubItemFile
            // 
            this.printPreviewSubItemFile.Caption = "&File";
            this.printPreviewSubItemFile.Command = DevExpress.XtraPrinting.PrintingSystemCommand.File;
            this.printPreviewSubItemFile.Id = 32;
            this.printPreviewSubItemFile.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItemPrint),
                new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItemPrintDirect)});
            this.printPreviewSubItemFile.Name = "printPreviewSubItemFile";
            // 
            // printPreviewBarItemPrint
            // 
            this.printPreviewBarItemPrint.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.printPreviewBarItemPrint.Caption = "&Print...";
            this.printPreviewBarItemPrint.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Print;
            this.printPreviewBarItemPrint.Enabled = false;
            this.printPreviewBarItemPrint.Hint = "i18n_title_print";
            this.printPreviewBarItemPrint.Id = 12;
            this.printPreviewBarItemPrint.ImageIndex = 0;
            this.printPreviewBarItemPrint.Name = "printPreviewBarItemPrint";
            // 
            // printPreviewBarItemPrintDirect
            // 
            this.printPreviewBarItemPrintDirect.Caption = "P&rint";
            this.printPreviewBarItemPrintDirect.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PrintDirect;
            this.printPreviewBarItemPrintDirect.Enabled = false;
            this.printPreviewBarItemPrintDirect.Hint = "Quick Print";
            this.printPreviewBarItemPrintDirect.Id = 13;
            this.printPreviewBarItemPrintDirect.ImageIndex = 1;
            this.printPreviewBarItemPrintDirect.Name = "printPreviewBarItemPrintDirect";
            // 
            // printPreviewSubItemView
            // 
            this.printPreviewSubItemView.Caption = "&View";
            this.printPreviewSubItemView.Command = DevExpress.XtraPrinting.PrintingSystemCommand.View;
            this.printPreviewSubItemView.Id = 33;
            this.printPreviewSubItemView.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewSubItemPageLayout, true),
                new DevExpress.XtraBars.LinkPersistInfo(this.barToolbarsListItem1, true)});
            this.printPreviewSubItemView.Name = "printPreviewSubItemView";
            // 
            // printPreviewSubItemPageLayout
            // 
            this.printPreviewSubItemPageLayout.Caption = "&Page Layout";
            this.printPreviewSubItemPageLayout.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageLayout;
            this.printPreviewSubItemPageLayout.Id = 35;
            this.printPreviewSubItemPageLayout.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItemPageLayoutFacing),
                new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItemPageLayoutContinuous)});
            this.printPreviewSubItemPageLayout.Name = "printPreviewSubItemPageLayout";
            // 
            // printPreviewBarItemPageLayoutFacing
            // 
            this.printPreviewBarItemPageLayoutFacing.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.printPreviewBarItemPageLayoutFacing.Caption = "&Facing";
            this.printPreviewBarItemPageLayoutFacing.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageLayoutFacing;
            this.printPreviewBarItemPageLayoutFacing.Enabled = false;
            this.printPreviewBarItemPageLayoutFacing.GroupIndex = 100;
            this.printPreviewBarItemPageLayoutFacing.Id = 36;
            this.printPreviewBarItemPageLayoutFacing.Name = "printPreviewBarItemPageLayoutFacing";
            // 
            // printPreviewBarCheckItemExportXls
            // 
            this.printPreviewBarCheckItemExportXls.Caption = ExportTypes.XLS;
            this.printPreviewBarCheckItemExportXls.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXls;
            this.printPreviewBarCheckItemExportXls.Enabled = false;
            this.printPreviewBarCheckItemExportXls.GroupIndex = 2;
            this.printPreviewBarCheckItemExportXls.Hint = ExportTypes.XLS;
            this.printPreviewBarCheckItemExportXls.Id = 43;
            this.printPreviewBarCheckItemExportXls.Name = "printPreviewBarCheckItemExportXls";
            // 
            // printPreviewBarCheckItemExportXlsx
            // 
            this.printPreviewBarCheckItemExportXlsx.Caption = ExportTypes.XLSX;
            this.printPreviewBarCheckItemExportXlsx.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXlsx;
            this.printPreviewBarCheckItemExportXlsx.Enabled = false;
            this.printPreviewBarCheckItemExportXlsx.GroupIndex = 2;
            this.printPreviewBarCheckItemExportXlsx.Hint = ExportTypes.XLSX;
            this.printPreviewBarCheckItemExportXlsx.Id = 44;
            this.printPreviewBarCheckItemExportXlsx.Name = "printPreviewBarCheckItemExportXlsx";
            // 
            // printPreviewBarCheckItemSendXlsx
            // 
            this.printPreviewBarCheckItemSendXlsx.Caption = ExportTypes.XLSX;
            this.printPreviewBarCheckItemSendXlsx.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendXlsx;
            this.printPreviewBarCheckItemSendXlsx.Enabled = false;
            this.printPreviewBarCheckItemSendXlsx.GroupIndex = 1;
            this.printPreviewBarCheckItemSendXlsx.Hint = ExportTypes.XLSX;
            this.printPreviewBarCheckItemSendXlsx.Id = 52;
            this.printPreviewBarCheckItemSendXlsx.Name = "printPreviewBarCheckItemSendXlsx";
            // 
            // printPreviewBarCheckItemSendCsv
            // 
            this.printPreviewBarCheckItemSendCsv.Caption = ExportTypes.CSV;
            this.printPreviewBarCheckItemSendCsv.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendCsv;
            this.printPreviewBarCheckItemSendCsv.Enabled = false;
            this.printPreviewBarCheckItemSendCsv.GroupIndex = 1;
            this.printPreviewBarCheckItemSendCsv.Hint = ExportTypes.CSV;
            this.printPreviewBarCheckItemSendCsv.Id = 53;
            this.printPreviewBarCheckItemSendCsv.Name = "printPreviewBarCheckItemSendCsv";
            // 
            // printPreviewBarCheckItemSendTxt
            // 
            this.printPreviewBarCheckItemSendTxt.Caption = ExportTypes.Text;
            this.printPreviewBarCheckItemSendTxt.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendTxt;
            this.printPreviewBarCheckItemSendTxt.Enabled = false;
            this.printPreviewBarCheckItemSendTxt.GroupIndex = 1;
            this.printPreviewBarCheckItemSendTxt.Hint = ExportTypes.Text;
            this.printPreviewBarCheckItemSendTxt.Id = 54;
            this.printPreviewBarCheckItemSendTxt.Name = "printPreviewBarCheckItemSendTxt";
            // 
            // printPreviewBarCheckItemSendGraphic
            // 
            this.printPreviewBarCheckItemSendGraphic.Caption = ExportTypes.Image;
            this.printPreviewBarCheckItemSendGraphic.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendGraphic;
            this.printPreviewBarCheckItemSendGraphic.Enabled = false;
            this.printPreviewBarCheckItemSendGraphic.GroupIndex = 1;
            this.printPreviewBarCheckItemSendGraphic.Hint = ExportTypes.Image;
            this.printPreviewBarCheckItemSendGraphic.Id = 55;
            this.printPreviewBarCheckItemSendGraphic.Name = "printPreviewBarCheckItemSendGraphic";
            // 
            // printPreviewBarCheckItemSendXls
            // 
            this.printPreviewBarCheckItemSendXls.Caption = ExportTypes.XLS;
            this.printPreviewBarCheckItemSendXls.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendXls;
            this.printPreviewBarCheckItemSendXls.Enabled = false;
            this.printPreviewBarCheckItemSendXls.GroupIndex = 1;
            this.printPreviewBarCheckItemSendXls.Hint = ExportTypes.XLS;
            this.printPreviewBarCheckItemSendXls.Id = 51;
            this.printPreviewBarCheckItemSendXls.Name = "printPreviewBarCheckItemSendXls";
            // 
            // printPreviewBarCheckItemSendRtf
            // 
            this.printPreviewBarCheckItemSendRtf.Caption = ExportTypes.RTF;
            this.printPreviewBarCheckItemSendRtf.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendRtf;
            this.printPreviewBarCheckItemSendRtf.Enabled = false;
            this.printPreviewBarCheckItemSendRtf.GroupIndex = 1;
            this.printPreviewBarCheckItemSendRtf.Hint = ExportTypes.RTF;
            this.printPreviewBarCheckItemSendRtf.Id = 50;
            this.printPreviewBarCheckItemSendRtf.Name = "printPreviewBarCheckItemSendRtf";
            // 
            // printPreviewBarCheckItemExportCsv
            // 
            this.printPreviewBarCheckItemExportCsv.Caption = ExportTypes.CSV;
            this.printPreviewBarCheckItemExportCsv.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportCsv;
            this.printPreviewBarCheckItemExportCsv.Enabled = false;
            this.printPreviewBarCheckItemExportCsv.GroupIndex = 2;
            this.printPreviewBarCheckItemExportCsv.Hint = ExportTypes.CSV;
            this.printPreviewBarCheckItemExportCsv.Id = 45;
            this.printPreviewBarCheckItemExportCsv.Name = "printPreviewBarCheckItemExportCsv";
            // 
            // printPreviewBarCheckItemExportTxt
            // 
            this.printPreviewBarCheckItemExportTxt.Caption = ExportTypes.Text;
            this.printPreviewBarCheckItemExportTxt.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportTxt;
            this.printPreviewBarCheckItemExportTxt.Enabled = false;
            this.printPreviewBarCheckItemExportTxt.GroupIndex = 2;
            this.printPreviewBarCheckItemExportTxt.Hint = ExportTypes.Text;
            this.printPreviewBarCheckItemExportTxt.Id = 46;
            this.printPreviewBarCheckItemExportTxt.Name = "printPreviewBarCheckItemExportTxt";
            // 
            // printPreviewBarCheckItemExportGraphic
            // 
            this.printPreviewBarCheckItemExportGraphic.Caption = ExportTypes.Image;
            this.printPreviewBarCheckItemExportGraphic.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportGraphic;
            this.printPreviewBarCheckItemExportGraphic.Enabled = false;
            this.printPreviewBarCheckItemExportGraphic.GroupIndex = 2;
            this.printPreviewBarCheckItemExportGraphic.Hint = ExportTypes.Image;
            this.printPreviewBarCheckItemExportGraphic.Id = 47;
            this.printPreviewBarCheckItemExportGraphic.Name = "printPreviewBarCheckItemExportGraphic";
            // 
            // printPreviewBarCheckItemSendPdf
            // 
            this.printPreviewBarCheckItemSendPdf.Caption = ExportTypes.PDF;
            this.printPreviewBarCheckItemSendPdf.Checked = true;
            this.printPreviewBarCheckItemSendPdf.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendPdf;
            this.printPreviewBarCheckItemSendPdf.Enabled = false;
            this.printPreviewBarCheckItemSendPdf.GroupIndex = 1;
            this.printPreviewBarCheckItemSendPdf.Hint = ExportTypes.PDF;
            this.printPreviewBarCheckItemSendPdf.Id = 48;
            this.printPreviewBarCheckItemSendPdf.Name = "printPreviewBarCheckItemSendPdf";
            // 
            // printPreviewBarCheckItemSendMht
            // 
            this.printPreviewBarCheckItemSendMht.Caption = ExportTypes.MHT;
            this.printPreviewBarCheckItemSendMht.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendMht;
            this.printPreviewBarCheckItemSendMht.Enabled = false;
            this.printPreviewBarCheckItemSendMht.GroupIndex = 1;
            this.printPreviewBarCheckItemSendMht.Hint = ExportTypes.MHT;
            this.printPreviewBarCheckItemSendMht.Id = 49;
            this.printPreviewBarCheckItemSendMht.Name = "printPreviewBarCheckItemSendMht";
            // 
            // printPreviewRepositoryItemComboBox1
            // 
            this.printPreviewRepositoryItemComboBox1.AutoComplete = false;
            this.printPreviewRepositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.printPreviewRepositoryItemComboBox1.DropDownRows = 11;
            this.printPreviewRepositoryItemComboBox1.Name = "printPreviewRepositoryItemComboBox1";
            // 
            // printPreviewBarItemZoomIn
            // 
            this.printPreviewBarItemZoomIn.Caption = "Zoom In";
            this.printPreviewBarItemZoomIn.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ZoomIn;
            this.printPreviewBarItemZoomIn.Enabled = false;
            this.printPreviewBarItemZoomIn.Hint = "Zoom In";
            this.printPreviewBarItemZoomIn.Id = 21;
            this.printPreviewBarItemZoomIn.ImageIndex = 4;
            this.printPreviewBarItemZoomIn.Name = "printPreviewBarItemZoomIn";
            // 
            // printPreviewBarItemFirstPage
            // 
            this.printPreviewBarItemFirstPage.Caption = "First Page";
            this.printPreviewBarItemFirstPage.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowFirstPage;
            this.printPreviewBarItemFirstPage.Enabled = false;
            this.printPreviewBarItemFirstPage.Hint = "First Page";
            this.printPreviewBarItemFirstPage.Id = 22;
            this.printPreviewBarItemFirstPage.ImageIndex = 7;
            this.printPreviewBarItemFirstPage.Name = "printPreviewBarItemFirstPage";
            // 
            // printPreviewBarItemPreviousPage
            // 
            this.printPreviewBarItemPreviousPage.Caption = "Previous Page";
            this.printPreviewBarItemPreviousPage.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowPrevPage;
            this.printPreviewBarItemPreviousPage.Enabled = false;
            this.printPreviewBarItemPreviousPage.Hint = "Previous Page";
            this.printPreviewBarItemPreviousPage.Id = 23;
            this.printPreviewBarItemPreviousPage.ImageIndex = 8;
            this.printPreviewBarItemPreviousPage.Name = "printPreviewBarItemPreviousPage";
            // 
            // zoomBarEditItem1
            // 
            this.zoomBarEditItem1.Caption = "i18n_title_zoom";
            this.zoomBarEditItem1.Edit = this.printPreviewRepositoryItemComboBox1;
            this.zoomBarEditItem1.EditValue = "100%";
            this.zoomBarEditItem1.Enabled = false;
            this.zoomBarEditItem1.Hint = "i18n_title_zoom";
            this.zoomBarEditItem1.Id = 20;
            this.zoomBarEditItem1.Name = "zoomBarEditItem1";
            this.zoomBarEditItem1.Width = 70;
            // 
            // printPreviewBarItemZoomOut
            // 
            this.printPreviewBarItemZoomOut.Caption = "Zoom Out";
            this.printPreviewBarItemZoomOut.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ZoomOut;
            this.printPreviewBarItemZoomOut.Enabled = false;
            this.printPreviewBarItemZoomOut.Hint = "Zoom Out";
            this.printPreviewBarItemZoomOut.Id = 19;
            this.printPreviewBarItemZoomOut.ImageIndex = 5;
            this.printPreviewBarItemZoomOut.Name = "printPreviewBarItemZoomOut";
            // 
            // saveAsPDFToolStripMenuItem
            // 
            this.saveAsPDFToolStripMenuItem.Caption = "i18n_title_shippingAddress";
            this.saveAsPDFToolStripMenuItem.Hint = "i18n_title_shippingAddress";
            this.saveAsPDFToolStripMenuItem.Id = 56;
            this.saveAsPDFToolStripMenuItem.ImageIndex = 26;
            this.saveAsPDFToolStripMenuItem.Name = "saveAsPDFToolStripMenuItem";
            // 
            // previewBar1
            // 
            this.previewBar1.BarName = "Toolbar";
            this.previewBar1.DockCol = 0;
            this.previewBar1.DockRow = 0;
            this.previewBar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.previewBar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItemSearch),
                new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItemPrint, true),
                new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItemPrintDirect),
                new DevExpress.XtraBars.LinkPersistInfo(this.saveAsPDFToolStripMenuItem),
                new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItemZoomOut, true),
                new DevExpress.XtraBars.LinkPersistInfo(this.zoomBarEditItem1),
                new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItemZoomIn),
                new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItemFirstPage, true),
                new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItemPreviousPage),
                new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItemNextPage),
                new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItemLastPage),
                new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItemMultiplePages, true),
                new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.barEditItem2, "", true, true, true, 87),
                new DevExpress.XtraBars.LinkPersistInfo(this.saveasPDFToolStripMenuItem1),
                new DevExpress.XtraBars.LinkPersistInfo(this.sendEmailToolStripMenuItem)});
            this.previewBar1.Text = "Toolbar";
            // 
            // printPreviewBarItemSearch
            // 
            this.printPreviewBarItemSearch.Caption = "i18n_title_search";
            this.printPreviewBarItemSearch.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Find;
            this.printPreviewBarItemSearch.Enabled = false;
            this.printPreviewBarItemSearch.Hint = "i18n_title_search";
            this.printPreviewBarItemSearch.Id = 8;
            this.printPreviewBarItemSearch.ImageIndex = 20;
            this.printPreviewBarItemSearch.Name = "printPreviewBarItemSearch";
            // 
            // printPreviewBarItemNextPage
            // 
            this.printPreviewBarItemNextPage.Caption = "Next Page";
            this.printPreviewBarItemNextPage.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowNextPage;
            this.printPreviewBarItemNextPage.Enabled = false;
            this.printPreviewBarItemNextPage.Hint = "Next Page";
            this.printPreviewBarItemNextPage.Id = 24;
            this.printPreviewBarItemNextPage.ImageIndex = 9;
            this.printPreviewBarItemNextPage.Name = "printPreviewBarItemNextPage";
            // 
            // printPreviewBarItemLastPage
            // 
            this.printPreviewBarItemLastPage.Caption = "Last Page";
            this.printPreviewBarItemLastPage.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowLastPage;
            this.printPreviewBarItemLastPage.Enabled = false;
            this.printPreviewBarItemLastPage.Hint = "Last Page";
            this.printPreviewBarItemLastPage.Id = 25;
            this.printPreviewBarItemLastPage.ImageIndex = 10;
            this.printPreviewBarItemLastPage.Name = "printPreviewBarItemLastPage";
            // 
            // printPreviewBarItemMultiplePages
            // 
            this.printPreviewBarItemMultiplePages.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.printPreviewBarItemMultiplePages.Caption = "Multiple Pages";
            this.printPreviewBarItemMultiplePages.Command = DevExpress.XtraPrinting.PrintingSystemCommand.MultiplePages;
            this.printPreviewBarItemMultiplePages.Enabled = false;
            this.printPreviewBarItemMultiplePages.Hint = "Multiple Pages";
            this.printPreviewBarItemMultiplePages.Id = 26;
            this.printPreviewBarItemMultiplePages.ImageIndex = 11;
            this.printPreviewBarItemMultiplePages.Name = "printPreviewBarItemMultiplePages";
            // 
            // barEditItem2
            // 
            this.barEditItem2.Caption = "Export Type";
            this.barEditItem2.Edit = this.repositoryItemLookUpExportType;
            this.barEditItem2.Id = 65;
            this.barEditItem2.Name = "barEditItem2";
            // 
            // repositoryItemLookUpExportType
            // 
            this.repositoryItemLookUpExportType.AutoHeight = false;
            this.repositoryItemLookUpExportType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpExportType.DropDownRows = 9;
            this.repositoryItemLookUpExportType.Name = "repositoryItemLookUpExportType";
            this.repositoryItemLookUpExportType.PopupWidth = 100;
            this.repositoryItemLookUpExportType.ShowFooter = false;
            this.repositoryItemLookUpExportType.ShowHeader = false;
            this.repositoryItemLookUpExportType.ShowLines = false;
            // 
            // saveasPDFToolStripMenuItem1
            // 
            this.saveasPDFToolStripMenuItem1.Caption = "Export Document...";
            this.saveasPDFToolStripMenuItem1.Hint = "Export Document...";
            this.saveasPDFToolStripMenuItem1.Id = 66;
            this.saveasPDFToolStripMenuItem1.ImageIndex = 18;
            this.saveasPDFToolStripMenuItem1.Name = "saveasPDFToolStripMenuItem1";
            // 
            // sendEmailToolStripMenuItem
            // 
            this.sendEmailToolStripMenuItem.Caption = "Send E-Mail";
            this.sendEmailToolStripMenuItem.Hint = "Send E-Mail";
            this.sendEmailToolStripMenuItem.Id = 67;
            this.sendEmailToolStripMenuItem.ImageIndex = 17;
            this.sendEmailToolStripMenuItem.Name = "sendEmailToolStripMenuItem";
            // 
            // printPreviewBarItemStopPageBuilding
            // 
            this.printPreviewBarItemStopPageBuilding.Caption = "Stop";
            this.printPreviewBarItemStopPageBuilding.Command = DevExpress.XtraPrinting.PrintingSystemCommand.StopPageBuilding;
            this.printPreviewBarItemStopPageBuilding.Enabled = false;
            this.printPreviewBarItemStopPageBuilding.Hint = "Stop";
            this.printPreviewBarItemStopPageBuilding.Id = 3;
            this.printPreviewBarItemStopPageBuilding.Name = "printPreviewBarItemStopPageBuilding";
            this.printPreviewBarItemStopPageBuilding.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this.barButtonItem1.Enabled = false;
            this.barButtonItem1.Id = 4;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // printPreviewStaticItemZoom
            // 
            this.printPreviewStaticItemZoom.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.printPreviewStaticItemZoom.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.printPreviewStaticItemZoom.Caption = "Zoom Factor";
            this.printPreviewStaticItemZoom.Id = 5;
            this.printPreviewStaticItemZoom.Name = "printPreviewStaticItemZoom";
            this.printPreviewStaticItemZoom.TextAlignment = System.Drawing.StringAlignment.Near;
            this.printPreviewStaticItemZoom.Type = "ZoomFactor";
            this.printPreviewStaticItemZoom.Width = 40;
            // 
            // repositoryItemProgressBar1
            // 
            this.repositoryItemProgressBar1.Name = "repositoryItemProgressBar1";
            // 
            // progressBarEditItem1
            // 
            this.progressBarEditItem1.Edit = this.repositoryItemProgressBar1;
            this.progressBarEditItem1.EditHeight = 12;
            this.progressBarEditItem1.Id = 2;
            this.progressBarEditItem1.Name = "progressBarEditItem1";
            this.progressBarEditItem1.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            this.progressBarEditItem1.Width = 150;
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.barStaticItem1.Id = 1;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // previewBar2
            // 
            this.previewBar2.BarName = "Status Bar";
            this.previewBar2.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.previewBar2.DockCol = 0;
            this.previewBar2.DockRow = 0;
            this.previewBar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.previewBar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewStaticItemPage),
                new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem1, true),
                new DevExpress.XtraBars.LinkPersistInfo(this.progressBarEditItem1),
                new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItemStopPageBuilding),
                new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
                new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewStaticItemZoom, true)});
            this.previewBar2.OptionsBar.AllowQuickCustomization = false;
            this.previewBar2.OptionsBar.DrawDragBorder = false;
            this.previewBar2.OptionsBar.UseWholeRow = true;
            this.previewBar2.Text = "Status Bar";
            // 
            // printPreviewStaticItemPage
            // 
            this.printPreviewStaticItemPage.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.printPreviewStaticItemPage.Caption = "Nothing";
            this.printPreviewStaticItemPage.Id = 0;
            this.printPreviewStaticItemPage.LeftIndent = 1;
            this.printPreviewStaticItemPage.Name = "printPreviewStaticItemPage";
            this.printPreviewStaticItemPage.RightIndent = 1;
            this.printPreviewStaticItemPage.TextAlignment = System.Drawing.StringAlignment.Near;
            this.printPreviewStaticItemPage.Type = "PageOfPages";
            // 
            // printBarManager1
            // 
            this.printBarManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
                this.previewBar1,
                this.previewBar2});
            this.printBarManager1.DockControls.Add(this.barDockControlTop);
            this.printBarManager1.DockControls.Add(this.barDockControlBottom);
            this.printBarManager1.DockControls.Add(this.barDockControlLeft);
            this.printBarManager1.DockControls.Add(this.barDockControlRight);
            this.printBarManager1.Form = this;
            this.printBarManager1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("printBarManager1.ImageStream")));
            this.printBarManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
                this.printPreviewStaticItemPage,
                this.barStaticItem1,
                this.progressBarEditItem1,
                this.printPreviewBarItemStopPageBuilding,
                this.barButtonItem1,
                this.printPreviewStaticItemZoom,
                this.printPreviewBarItemSearch,
                this.printPreviewBarItemPrint,
                this.printPreviewBarItemPrintDirect,
                this.printPreviewBarItemZoomOut,
                this.zoomBarEditItem1,
                this.printPreviewBarItemZoomIn,
                this.printPreviewBarItemFirstPage,
                this.printPreviewBarItemPreviousPage,
                this.printPreviewBarItemNextPage,
                this.printPreviewBarItemLastPage,
                this.printPreviewBarItemMultiplePages,
                this.printPreviewSubItemFile,
                this.printPreviewSubItemView,
                this.printPreviewSubItemBackground,
                this.printPreviewSubItemPageLayout,
                this.printPreviewBarItemPageLayoutFacing,
                this.printPreviewBarItemPageLayoutContinuous,
                this.barToolbarsListItem1,
                this.printPreviewBarCheckItemExportPdf,
                this.printPreviewBarCheckItemExportHtm,
                this.printPreviewBarCheckItemExportMht,
                this.printPreviewBarCheckItemExportRtf,
                this.printPreviewBarCheckItemExportXls,
                this.printPreviewBarCheckItemExportXlsx,
                this.printPreviewBarCheckItemExportCsv,
                this.printPreviewBarCheckItemExportTxt,
                this.printPreviewBarCheckItemExportGraphic,
                this.printPreviewBarCheckItemSendPdf,
                this.printPreviewBarCheckItemSendMht,
                this.printPreviewBarCheckItemSendRtf,
                this.printPreviewBarCheckItemSendXls,
                this.printPreviewBarCheckItemSendXlsx,
                this.printPreviewBarCheckItemSendCsv,
                this.printPreviewBarCheckItemSendTxt,
                this.printPreviewBarCheckItemSendGraphic,
                this.saveAsPDFToolStripMenuItem,
                this.barEditItem2,
                this.saveasPDFToolStripMenuItem1,
                this.sendEmailToolStripMenuItem});
            this.printBarManager1.MaxItemId = 57;
            this.printBarManager1.PreviewBar = this.previewBar1;
            this.printBarManager1.PrintControl = this.printControl1;
            this.printBarManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
                this.repositoryItemProgressBar1,
                this.printPreviewRepositoryItemComboBox1});
            this.printBarManager1.StatusBar = this.previewBar2;
            // 
            // CreditNoteForm
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.Appearance.Options.UseFont = true;
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(900, 620);
            this.Controls.Add(this.printControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "CreditNoteForm";
            this.Text = "Credit Note";
            ((System.ComponentModel.ISupportInitialize)(this.printPreviewRepositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpExportType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printBarManager1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
