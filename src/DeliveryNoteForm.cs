/*
 * Shows the delivery note for one invoice in a print preview and lets the user export it to a
 * file, fax it or e-mail it. The Load handler picks either one of seven built-in report classes or
 * a saved layout file. It then fills labels and toolbar captions from the ObveTra.Strings
 * resources, binds the invoice's print rows and builds the document into printControl2. The fax,
 * export and e-mail handlers all read that same printControl2.PrintingSystem, so they only have a
 * document to work on after Load has run. The export-type lookup set up during Load picks the
 * format for both the file export and the e-mail attachment. ProcessEmailVariableText fills the
 * e-mail template's placeholders from company, customer and invoice records.
 */
using System;
using System.IO;
using System.Drawing;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Security.Cryptography;
using System.Globalization;
using System.Resources;
using System.Reflection;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Preview;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars.Helpers;
using DevExpress.XtraReports.UI;

namespace ObveTra
{
	/// <summary>
	/// Hosts the preview; callers set InvoiceID and, when they want a specific template, TemplateID
	/// before the form loads, because the Load handler reads both only once.
	/// </summary>
	public class DeliveryNoteForm : DevExpress.XtraEditors.XtraForm
	{
        /// <summary>
        /// Helper used by every handler for template lookup, paper sizes, export filters and error
        /// logging; each exception caught in this form goes to its ErrorLog with a handler-specific
        /// label.
        /// </summary>
        CommonFunction _commonFunction = new CommonFunction();
        /// <summary>
        /// Invoice whose delivery note is shown; Load reads it for the header record and the print
        /// rows, the fax handler uses it as both the document id and the PDF file name, and the
        /// e-mail handler reloads the invoice from it.
        /// </summary>
        public int InvoiceID;
        /// <summary>
        /// Template selector: 0 lets the invoice decide through GetDeliveryNoteTemplateID, and any
        /// other value goes through CheckTemplateFileExists; either result is negative for a
        /// built-in report and otherwise a CustomTemplate id.
        /// </summary>
        public int TemplateID;

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Preview control; Load swaps in the report's own printing system, and every export, fax
        /// and e-mail handler exports from it.
        /// </summary>
        private DevExpress.XtraPrinting.Control.PrintControl printControl2;
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem backgroundSubItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem exportPdfCheckItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem exportHtmlCheckItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem exportMhtCheckItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem exportRtfCheckItem;
        private DevExpress.XtraBars.BarToolbarsListItem toolbarsListItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem continuousBarItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem facingBarItem;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem fileSubItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printBarItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem quickPrintBarItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem viewSubItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem pageLayoutSubItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem exportXlsCheckItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem exportXlsxCheckItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem sendCsvCheckItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem sendTxtCheckItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem sendImageCheckItem;
        private System.Windows.Forms.Panel resizePanel;
        private System.Windows.Forms.ToolTip toolTip;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem sendXlsxCheckItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem sendXlsCheckItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem sendRtfCheckItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem exportCsvCheckItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem exportTxtCheckItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem exportImageCheckItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem sendPdfCheckItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem sendMhtCheckItem;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraPrinting.Preview.ZoomBarEditItem zoomBarEditItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewRepositoryItemComboBox zoomRepositoryItemComboBox;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem zoomInBarItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem firstPageBarItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem zoomOutBarItem;
        /// <summary>
        /// Toolbar button captioned Fax; it carries no printing-system command and is handled by
        /// exportContentBarButtonItem_ItemClick.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem exportContentBarButtonItem;
        /// <summary>
        /// Runs the toolbar and status bar items that carry a PrintingSystemCommand against
        /// printControl2, so those buttons need no handlers in this form.
        /// </summary>
        private DevExpress.XtraPrinting.Preview.PrintBarManager printBarManager;
        private DevExpress.XtraPrinting.Preview.PreviewBar toolBar;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem findBarItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem previousPageBarItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem nextPageBarItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem lastPageBarItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem multiplePagesBarItem;
        private DevExpress.XtraPrinting.Preview.PreviewBar statusBar;
        private DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem pageOfPagesStaticItem;
        private DevExpress.XtraBars.BarStaticItem progressStaticItem;
        private DevExpress.XtraPrinting.Preview.ProgressBarEditItem progressBarEditItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar progressRepositoryItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem stopBarItem;
        private DevExpress.XtraBars.BarButtonItem stopSpaceBarButtonItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem zoomFactorStaticItem;
        /// <summary>
        /// Its EditValue, one of the ExportTypes strings, picks the format for both the file export
        /// and the e-mail attachment; LoadExportTypeRepository starts it at PDF.
        /// </summary>
        private DevExpress.XtraBars.BarEditItem exportTypeBarEditItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit ctlExportType;
        private DevExpress.XtraBars.BarButtonItem exportFileBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem emailBarButtonItem;

		public DeliveryNoteForm()
		{
			// Must run before the subscriptions below, since the bar items it creates are null
			// until then.
			InitializeComponent();
            // Only three bar items need handlers here; the rest are driven by printBarManager
            // commands.
            this.Load += new System.EventHandler(DeliveryNoteForm_Load);
            this.ClientSizeChanged += new System.EventHandler(DeliveryNoteForm_ClientSizeChanged);
            this.exportContentBarButtonItem.ItemClick += new ItemClickEventHandler(exportContentBarButtonItem_ItemClick);
            this.exportFileBarButtonItem.ItemClick += new ItemClickEventHandler(exportFileBarButtonItem_ItemClick);
            this.emailBarButtonItem.ItemClick += new ItemClickEventHandler(emailBarButtonItem_ItemClick);
		}

        /// <summary>
        /// Builds the preview once per load in this order: choose the report, set logo, dates and
        /// border, localize captions for built-in reports, localize the toolbar, then bind data and
        /// generate pages. Any exception at any step is logged and swallowed, so the preview is
        /// left as far as it got and the user sees no message.
        /// </summary>
        public void DeliveryNoteForm_Load(Object sender, EventArgs e)
        {
            try
            {
                // Suffixes appended to particular captions; each matched built-in case below sets
                // all five, either to " :" or to "" so the caption appears bare.
                string BillingAddress2 = " :";
                string ShippingAddress2 = " :";
                string ShippingAddress3 = " :";
                string ShippingAddress4 = " :";
                string remark3 = " :";

                // Set true only for built-in templates 3 and 10, where the company Tel and Fax
                // captions are wrapped in parentheses instead of being followed by a colon.
                bool hideRevisionIfBlank = false;
                // Stays true for custom layouts and built-in templates 1–7; set false for 8–14 so
                // pnlBorder is hidden.
                bool showBorder = true;

                // Setup Export Type
                LoadExportTypeRepository();

                Company company = new Company();
                // Company record supplies the logo path; it is loaded for every template type.
                CompanyInfo companyInfo = company.Get(GlobalVariableInfo.CompanyID);
                
                Invoice invoice = new Invoice();
                // Header record supplying the document and shipping dates and the DOCode used as
                // the report name.
                InvoiceInfo invoiceInfo = invoice.Get(InvoiceID);
                // Print rows for the invoice; the first table becomes the report DataSource just
                // before the document is built.
                DataTable dataTable = invoice.Print(InvoiceID).Tables[0];

                XtraReport rpt = null;
                int CustomTemplateID = 0;

                if (TemplateID == 0)
                {
                    // With no template passed in, the invoice itself determines which template is
                    // used.
                    CustomTemplateID = _commonFunction.GetDeliveryNoteTemplateID(InvoiceID);
                }
                else
                {
                    CustomTemplateID = _commonFunction.CheckTemplateFileExists(TemplateID);
                }

                // Negative ids name built-in reports. The magnitude picks the class: 1 and 8 share
                // DeliveryNoteReport1, 2 and 9 share DeliveryNoteReport2, and so on up to 7 and
                // 14, and the two ids of a pair differ only in showBorder. Example: -9 gives 9, so
                // DeliveryNoteReport2 with blank Revision and sign-off suffixes, " :" on Reference
                // and Payment, and no border. A magnitude outside 1–14 matches no case, rpt stays
                // null and the first FindControl call throws into the catch.
                if (CustomTemplateID < 0)
                {
                    switch (CustomTemplateID * -1)
                    {
                        case 1:
                        case 8:
                            BillingAddress2 = " :";
                            ShippingAddress2 = " :";
                            ShippingAddress3 = " :";
                            ShippingAddress4 = "";
                            remark3 = "";
                            hideRevisionIfBlank = false;
                            rpt = new DeliveryNoteReport1();
                            break;

                        case 2:
                        case 9:
                            BillingAddress2 = "";
                            ShippingAddress2 = "";
                            ShippingAddress3 = " :";
                            ShippingAddress4 = " :";
                            remark3 = "";
                            hideRevisionIfBlank = false;
                            rpt = new DeliveryNoteReport2();
                            break;

                        case 3:
                        case 10:
                            BillingAddress2 = "";
                            ShippingAddress2 = "";
                            ShippingAddress3 = "";
                            ShippingAddress4 = "";
                            remark3 = "";
                            hideRevisionIfBlank = true;
                            rpt = new DeliveryNoteReport3();
                            break;

                        case 4:
                        case 11:
                            BillingAddress2 = "";
                            ShippingAddress2 = "";
                            ShippingAddress3 = "";
                            ShippingAddress4 = "";
                            remark3 = "";
                            hideRevisionIfBlank = false;
                            rpt = new DeliveryNoteReport4();
                            break;

                        case 5:
                        case 12:
                            BillingAddress2 = " :";
                            ShippingAddress2 = "";
                            ShippingAddress3 = "";
                            ShippingAddress4 = "";
                            remark3 = "";
                            hideRevisionIfBlank = false;
                            rpt = new DeliveryNoteReport5();
                            break;

                        case 6:
                        case 13:
                            BillingAddress2 = " :";
                            ShippingAddress2 = "";
                            ShippingAddress3 = " :";
                            ShippingAddress4 = " :";
                            remark3 = " :";
                            hideRevisionIfBlank = false;
                            rpt = new DeliveryNoteReport6();
                            break;

                        case 7:
                        case 14:
                            BillingAddress2 = " :";
                            ShippingAddress2 = "";
                            ShippingAddress3 = "";
                            ShippingAddress4 = "";
                            remark3 = "";
                            hideRevisionIfBlank = false;
                            rpt = new DeliveryNoteReport7();
                            break;
                    }

                    // Magnitudes up to 7 keep the border panel and 8 to 14 hide it; for example -3
                    // gives 3 and a border, while -10 gives 10 and none.
                    if (CustomTemplateID * -1 <= 7)
                    {
                        showBorder = true;
                    }
                    else
                    {
                        showBorder = false;
                    }
                }
                else
                {
                    // Non-negative ids are saved layouts: the report starts empty and takes its
                    // bands and controls from the file at FilePath.
                    CustomTemplate customTemplate = new CustomTemplate();
                    CustomTemplateInfo customTemplateInfo = customTemplate.Get(CustomTemplateID);

                    rpt = new XtraReport();
                    rpt.LoadLayout(customTemplateInfo.FilePath);

                    // GetPaperKind maps the stored PageSize text to a paper kind; when the text is
                    // "Custom", the explicit width and height below are also applied.
                    rpt.PaperKind = _commonFunction.GetPaperKind(customTemplateInfo.PageSize);

                    if (customTemplateInfo.PageSize == "Custom")
                    {
                        // "60.06" is parsed with the invariant culture's decimal separator.
                        decimal oneInch = decimal.Parse("60.06", CultureInfo.InvariantCulture);
                        // Both dimensions are divided by the same constant, scaled by 100 and
                        // rounded by Convert.ToInt32. Example: CustomWidth 120.12 gives 120.12 /
                        // 60.06 * 100 = 200, so PageWidth is 200, and CustomHeight 150.15 gives
                        // 250.
                        decimal inchSizeInPercentage = Convert.ToDecimal(customTemplateInfo.CustomWidth) / oneInch * 100;
                        decimal cmSizeInPercentage = Convert.ToDecimal(customTemplateInfo.CustomHeight) / oneInch * 100;

                        rpt.PageWidth = Convert.ToInt32(inchSizeInPercentage);
                        rpt.PageHeight = Convert.ToInt32(cmSizeInPercentage);
                    }
                }

                // Applies to built-in and custom reports alike; a layout without a control named
                // xrPcbLogo simply gets no logo.
                XRPictureBox pcbLogo = (XRPictureBox)rpt.FindControl("xrPcbLogo", false);
                if (pcbLogo != null)
                {
                    pcbLogo.ImageUrl = companyInfo.LogoLocation;
                }

                // The date label shows the invoice date and the shipping-date label the shipping
                // date, both in GlobalVariableInfo.DateFormat.
                XRLabel lblRevision = (XRLabel)rpt.FindControl("lblDateFormat", false);
                if (lblRevision != null)
                {
                    lblRevision.Text = invoiceInfo.Date.ToString(GlobalVariableInfo.DateFormat);
                }

                XRLabel lblReference = (XRLabel)rpt.FindControl("lblShippingDateFormat", false);
                if (lblReference != null)
                {
                    lblReference.Text = invoiceInfo.ShippingDate.ToString(GlobalVariableInfo.DateFormat);
                }

                // Only built-in magnitudes 8–14 reach this with showBorder false; custom layouts
                // always keep their border panel.
                if (!showBorder)
                {
                    XRPanel pnlBorder = (XRPanel)rpt.FindControl("pnlBorder", false);
                    if (pnlBorder != null)
                    {
                        pnlBorder.Visible = false;
                    }
                }

                CultureInfo culture;
                culture = CultureInfo.CurrentCulture;
                // CreateSpecificCulture throws for a language name it does not recognise, which
                // sends Load to the catch before any caption, data source or document is set.
                culture = CultureInfo.CreateSpecificCulture(GlobalVariableInfo.Language);

                // Captions come from the ObveTra.Strings resources in the culture built from
                // GlobalVariableInfo.Language. A missing key yields null, which concatenates as an
                // empty string.
                ResourceManager rm = new ResourceManager("ObveTra.Strings", Assembly.GetExecutingAssembly());

                // The window title is localized for every template type, built-in or custom.
                this.Text = rm.GetString("DisplayDeliveryNote", culture);

                // Caption localization runs only for built-in reports; custom layouts keep the
                // texts stored in their files. Each label is looked up by name and skipped when
                // the report has no such control, so one block serves all seven classes.
                if (CustomTemplateID < 0)
                {
                    // On built-in reports this label shows the MenuDeliveryNote text.
                    XRLabel lblLanguageCode = (XRLabel)rpt.FindControl("xrLblLanguageCode", false);
                    if (lblLanguageCode != null)
                    {
                        rpt.FindControl("xrLblLanguageCode", false).Text = rm.GetString("MenuDeliveryNote", culture);
                    }

                    XRLabel lblTel = (XRLabel)rpt.FindControl("xrLblTel", false);
                    if (lblTel != null)
                    {
                        // Templates 3 and 10 show the Tel resource text in parentheses and all
                        // others follow it with " :"; the billing and shipping Tel and Fax labels
                        // further down always use the colon form.
                        if (hideRevisionIfBlank == true)
                        {
                            lblTel.Text = "(" + rm.GetString("Tel", culture) + ")";
                        }
                        else
                        {
                            lblTel.Text = rm.GetString("Tel", culture) + " :";
                        }
                    }

                    XRLabel lblFax = (XRLabel)rpt.FindControl("xrLblFax", false);
                    if (lblFax != null)
                    {
                        if (hideRevisionIfBlank == true)
                        {
                            lblFax.Text = "(" + rm.GetString("Fax", culture) + ")";
                        }
                        else
                        {
                            lblFax.Text = rm.GetString("Fax", culture) + " :";
                        }
                    }

                    XRLabel lblBillingAttn = (XRLabel)rpt.FindControl("xrLblBillingAttn", false);
                    if (lblBillingAttn != null)
                    {
                        lblBillingAttn.Text = rm.GetString("Attention", culture) + " :";
                    }

                    XRLabel lblInvoiceNo = (XRLabel)rpt.FindControl("xrLblInvoiceNo", false);
                    if (lblInvoiceNo != null)
                    {
                        lblInvoiceNo.Text = rm.GetString("OrderNo", culture) + " :";
                    }

                    XRLabel lblTransactionDate = (XRLabel)rpt.FindControl("xrLblTransactionDate", false);
                    if (lblTransactionDate != null)
                    {
                        lblTransactionDate.Text = rm.GetString("DocumentDate", culture) + " :";
                    }

                    XRLabel lblReferenceNo = (XRLabel)rpt.FindControl("xrLblReferenceNo", false);
                    if (lblReferenceNo != null)
                    {
                        // The Reference and Revision captions take their suffixes from
                        // ShippingAddress3 and ShippingAddress2; for example template 6 gives the
                        // ReferenceNo text plus " :" but a bare Revision caption.
                        lblReferenceNo.Text = rm.GetString("ReferenceNo", culture) + ShippingAddress3;
                    }

                    XRLabel lblRevisionNo = (XRLabel)rpt.FindControl("xrLblRevisionNo", false);
                    if (lblRevisionNo != null)
                    {
                        lblRevisionNo.Text = rm.GetString("Revision", culture) + ShippingAddress2;
                    }

                    XRLabel lblSalesmanCode = (XRLabel)rpt.FindControl("xrLblSalesmanCode", false);
                    if (lblSalesmanCode != null)
                    {
                        lblSalesmanCode.Text = rm.GetString("Salesman", culture) + " :";
                    }

                    XRLabel lblBillingTel = (XRLabel)rpt.FindControl("xrLblBillingTel", false);
                    if (lblBillingTel != null)
                    {
                        lblBillingTel.Text = rm.GetString("Tel", culture) + " :";
                    }

                    XRLabel lblBillingFax = (XRLabel)rpt.FindControl("xrLblBillingFax", false);
                    if (lblBillingFax != null)
                    {
                        lblBillingFax.Text = rm.GetString("Fax", culture) + " :";
                    }

                    XRLabel lblPaymentTerms = (XRLabel)rpt.FindControl("xrLblPaymentTerms", false);
                    if (lblPaymentTerms != null)
                    {
                        lblPaymentTerms.Text = rm.GetString("PaymentTerms", culture) + " :";
                    }

                    XRLabel lblShippingTel = (XRLabel)rpt.FindControl("xrLblShippingTel", false);
                    if (lblShippingTel != null)
                    {
                        lblShippingTel.Text = rm.GetString("Tel", culture) + " :";
                    }

                    XRLabel lblShippingFax = (XRLabel)rpt.FindControl("xrLblShippingFax", false);
                    if (lblShippingFax != null)
                    {
                        lblShippingFax.Text = rm.GetString("Fax", culture) + " :";
                    }

                    XRLabel lblPaymentMethod = (XRLabel)rpt.FindControl("xrLblPaymentMethod", false);
                    if (lblPaymentMethod != null)
                    {
                        // The payment method suffix from ShippingAddress4 is " :" for templates 2,
                        // 6, 9 and 13 and empty for the rest.
                        lblPaymentMethod.Text = rm.GetString("PaymentMode", culture) + ShippingAddress4;
                    }

                    XRLabel lblBillingAddress = (XRLabel)rpt.FindControl("xrLblBillingAddress", false);
                    if (lblBillingAddress != null)
                    {
                        lblBillingAddress.Text = rm.GetString("BillingAddress", culture);
                    }

                    XRLabel lblShippingAddress = (XRLabel)rpt.FindControl("xrLblShippingAddress", false);
                    if (lblShippingAddress != null)
                    {
                        lblShippingAddress.Text = rm.GetString("ShippingAddress", culture);
                    }

                    XRLabel lblModel = (XRLabel)rpt.FindControl("xrLblModel", false);
                    if (lblModel != null)
                    {
                        lblModel.Text = rm.GetString("ModelNo", culture);
                    }

                    XRLabel lblTerms = (XRLabel)rpt.FindControl("xrLblTerms", false);
                    if (lblTerms != null)
                    {
                        lblTerms.Text = rm.GetString("Terms", culture);
                    }

                    XRLabel lblRemark = (XRLabel)rpt.FindControl("xrLblRemark", false);
                    if (lblRemark != null)
                    {
                        // remark3 is " :" only for templates 6 and 13, so every other template
                        // shows a bare Remarks caption.
                        lblRemark.Text = rm.GetString("Remarks", culture) + remark3;
                    }

                    XRLabel lblEFDELHeading = (XRLabel)rpt.FindControl("xrLblEFDELHeading", false);
                    if (lblEFDELHeading != null)
                    {
                        lblEFDELHeading.Text = rm.GetString("DeliveryNoteHeading", culture);
                    }

                    XRLabel lblColumnNo = (XRLabel)rpt.FindControl("xrLblColumnNo", false);
                    if (lblColumnNo != null)
                    {
                        lblColumnNo.Text = rm.GetString("No", culture);
                    }

                    XRLabel lblColumnItemCode = (XRLabel)rpt.FindControl("xrLblColumnItemCode", false);
                    if (lblColumnItemCode != null)
                    {
                        lblColumnItemCode.Text = rm.GetString("ItemCode", culture);
                    }

                    XRLabel lblColumnDescription = (XRLabel)rpt.FindControl("xrLblColumnDescription", false);
                    if (lblColumnDescription != null)
                    {
                        lblColumnDescription.Text = rm.GetString("Description", culture);
                    }

                    XRLabel lblColumnQuantity = (XRLabel)rpt.FindControl("xrLblColumnQuantity", false);
                    if (lblColumnQuantity != null)
                    {
                        lblColumnQuantity.Text = rm.GetString("Quantity", culture);
                    }

                    XRLabel lblColumnUOM = (XRLabel)rpt.FindControl("xrLblColumnUOM", false);
                    if (lblColumnUOM != null)
                    {
                        lblColumnUOM.Text = rm.GetString("UOM", culture);
                    }

                    XRLabel lblPageNo = (XRLabel)rpt.FindControl("xrLblPageNo", false);
                    if (lblPageNo != null)
                    {
                        lblPageNo.Text = rm.GetString("Page", culture) + " :";
                    }

                    XRLabel lblReceivedBy = (XRLabel)rpt.FindControl("xrLblReceivedBy", false);
                    if (lblReceivedBy != null)
                    {
                        // The sign-off captions from here down to IssuedBy share the
                        // BillingAddress2 suffix: " :" for templates 1, 5, 6 and 7 and their
                        // border-less twins, empty for 2, 3 and 4 and theirs.
                        lblReceivedBy.Text = rm.GetString("ReceivedBy", culture) + BillingAddress2;
                    }

                    XRLabel lblSignatureName = (XRLabel)rpt.FindControl("xrLblSignatureName", false);
                    if (lblSignatureName != null)
                    {
                        lblSignatureName.Text = rm.GetString("Name", culture) + BillingAddress2;
                    }

                    XRLabel lblSignatureDate = (XRLabel)rpt.FindControl("xrLblSignatureDate", false);
                    if (lblSignatureDate != null)
                    {
                        lblSignatureDate.Text = rm.GetString("Date", culture) + BillingAddress2;
                    }

                    XRLabel lblDesignation = (XRLabel)rpt.FindControl("xrLblDesignation", false);
                    if (lblDesignation != null)
                    {
                        lblDesignation.Text = rm.GetString("Designation", culture) + BillingAddress2;
                    }

                    XRLabel lblCompanyStamp = (XRLabel)rpt.FindControl("xrLblCompanyStamp", false);
                    if (lblCompanyStamp != null)
                    {
                        lblCompanyStamp.Text = rm.GetString("CompanyStamp", culture) + BillingAddress2;
                    }

                    XRLabel lblIssuedBy = (XRLabel)rpt.FindControl("xrLblIssuedBy", false);
                    if (lblIssuedBy != null)
                    {
                        lblIssuedBy.Text = rm.GetString("IssuedBy", culture) + BillingAddress2;
                    }

                    XRLabel lblCopyright = (XRLabel)rpt.FindControl("xrLblCopyright", false);
                    if (lblCopyright != null)
                    {
                        lblCopyright.Text = rm.GetString("MessageCopyright", culture) + " ";
                    }
                }

                // Toolbar captions and hints are localized for every template type, after the
                // report-specific work above.
                string findText = rm.GetString("Find", culture);
                string printText = rm.GetString("Print", culture);
                string faxText = rm.GetString("Fax", culture);
                string zoomOutText = rm.GetString("ZoomOut", culture);
                string zoomInText = rm.GetString("ZoomIn", culture);
                string zoomText = rm.GetString("Zoom", culture);
                string exportText = rm.GetString("Export", culture);
                string firstPageText = rm.GetString("FirstPage", culture);
                string previousPageText = rm.GetString("PreviousPage", culture);
                string nextPageText = rm.GetString("NextPage", culture);
                string lastPageText = rm.GetString("LastPage", culture);
                string multiplePagesText = rm.GetString("MultiplePages", culture);
                string emailText = rm.GetString("Email", culture);

                findBarItem.Caption = findText;
                findBarItem.Hint = findText;
                printBarItem.Caption = printText;
                printBarItem.Hint = printText;
                quickPrintBarItem.Caption = printText;
                // Quick print reuses the Print caption but has its own QuickPrint hint.
                quickPrintBarItem.Hint = rm.GetString("QuickPrint", culture);
                zoomOutBarItem.Caption = zoomOutText;
                zoomOutBarItem.Hint = zoomOutText;
                zoomInBarItem.Caption = zoomInText;
                zoomInBarItem.Hint = zoomInText;
                zoomBarEditItem.Caption = zoomText;
                zoomBarEditItem.Hint = zoomText;
                firstPageBarItem.Caption = firstPageText;
                firstPageBarItem.Hint = firstPageText;
                previousPageBarItem.Caption = previousPageText;
                previousPageBarItem.Hint = previousPageText;
                nextPageBarItem.Caption = nextPageText;
                nextPageBarItem.Hint = nextPageText;
                lastPageBarItem.Caption = lastPageText;
                lastPageBarItem.Hint = lastPageText;
                multiplePagesBarItem.Caption = multiplePagesText;
                multiplePagesBarItem.Hint = multiplePagesText;
                exportFileBarButtonItem.Caption = exportText;
                exportFileBarButtonItem.Hint = exportText;
                emailBarButtonItem.Caption = emailText;
                emailBarButtonItem.Hint = emailText;
                // The fax button takes the Fax resource text as both caption and hint.
                exportContentBarButtonItem.Caption = faxText;
                exportContentBarButtonItem.Hint = faxText;

                // The report name comes from the invoice's DOCode after ReplaceFileCharacter; the
                // export and e-mail handlers later read printControl2.PrintingSystem.Document.Name
                // for their file names.
                rpt.Name = _commonFunction.ReplaceFileCharacter(invoiceInfo.DOCode);
                rpt.DataSource = dataTable;
                // The preview is attached to the report's printing system before CreateDocument,
                // so the pages being built appear in printControl2 and the export handlers act on
                // this report.
                printControl2.PrintingSystem = rpt.PrintingSystem;
                rpt.CreateDocument();
            }
            catch (Exception ex)
            {
                // Logged only; the user sees no message and the preview may stay empty.
                _commonFunction.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "Delivery Note Load");
            }
        }

        /// <summary>
        /// Expands %Name% placeholders in one e-mail template field. Each Replace runs in turn over
        /// the growing result, so a substituted value that itself contains a later placeholder is
        /// expanded too. Any exception, such as a null Text or a failing lookup, is logged and
        /// yields "" instead of the text. Called four times per e-mail, and each call reloads the
        /// customer, both contacts, the salesperson and the payment terms.
        /// </summary>
        private string ProcessEmailVariableText(string Text, CompanyInfo companyinfo, InvoiceInfo InvoiceInfo)
		{
			try
			{
				string Result = Text;
				Result = Result.Replace("%CompanyName%", companyinfo.CompanyName);
                // The company address is built by FormatAddress from the four address lines.
                Result = Result.Replace("%CompanyAddress%", _commonFunction.FormatAddress(companyinfo.Address1, companyinfo.Address2, companyinfo.Address3, companyinfo.Address4));
				Result = Result.Replace("%CompanyPhone%", companyinfo.Phone);
				Result = Result.Replace("%CompanyFax%", companyinfo.Fax);
				Result = Result.Replace("%CompanyEmail%", companyinfo.Email);
				Result = Result.Replace("%CompanyWebsite%", companyinfo.Website);

				Customer customer = new Customer();
				CustomerInfo customerinfo = customer.Get(InvoiceInfo.CustomerID);

				CustomerContact customercontact = new CustomerContact();
				// Billing and shipping contacts are separate records, both read through one
				// CustomerContact instance.
				CustomerContactInfo BillingCustomerContactInfo = customercontact.Get(InvoiceInfo.BillingCustomerContactID);
				CustomerContactInfo ShippingCustomerContactInfo = customercontact.Get(InvoiceInfo.ShippingCustomerContactID);

				// %CustomerCode% is filled with the customer's CustomerName.
				Result = Result.Replace("%CustomerCode%", customerinfo.CustomerName);
				Result = Result.Replace("%BillingContactPerson%", BillingCustomerContactInfo.Name);
				Result = Result.Replace("%BillingEmail%", BillingCustomerContactInfo.Email);
				Result = Result.Replace("%BillingAddress1%", customerinfo.BillingAddress1);
				Result = Result.Replace("%BillingAddress2%", customerinfo.BillingAddress2);
				Result = Result.Replace("%BillingAddress3%", customerinfo.BillingAddress3);
				Result = Result.Replace("%BillingAddress4%", customerinfo.BillingAddress4);
				Result = Result.Replace("%ShippingContactPerson%", ShippingCustomerContactInfo.Name);
				Result = Result.Replace("%ShippingEmail%", ShippingCustomerContactInfo.Email);
				Result = Result.Replace("%ShippingAddress1%", customerinfo.ShippingAddress1);
				Result = Result.Replace("%ShippingAddress2%", customerinfo.ShippingAddress2);
				Result = Result.Replace("%ShippingAddress3%", customerinfo.ShippingAddress3);
				Result = Result.Replace("%ShippingAddress4%", customerinfo.ShippingAddress4);

				Sales sales = new Sales();
				SalesInfo SalesInfo = sales.Get(InvoiceInfo.SalesID);

				PaymentTerms paymentterms = new PaymentTerms();
				PaymentTermsInfo PaymentTermsInfo = paymentterms.Get(InvoiceInfo.PaymentTermsID);

				// %DocumentNo% takes DOCode and %CustomerPono% the invoice Code; %ShipDate% comes
				// from DueBy, and dates and the total use the global formats.
				Result = Result.Replace("%DocumentNo%", InvoiceInfo.DOCode);
				Result = Result.Replace("%CustomerPono%", InvoiceInfo.Code);
				Result = Result.Replace("%DocumentDate%", InvoiceInfo.Date.ToString(GlobalVariableInfo.DateFormat));
				Result = Result.Replace("%ShipDate%", InvoiceInfo.DueBy.ToString(GlobalVariableInfo.DateFormat));
				Result = Result.Replace("%Currency%", InvoiceInfo.CurrencyCode);
				Result = Result.Replace("%TotalAmount%", InvoiceInfo.Total.ToString(GlobalVariableInfo.AmountFormat));
				Result = Result.Replace("%SalesName%", SalesInfo.SalesName);
				Result = Result.Replace("%PaymentTerms%", PaymentTermsInfo.Description);
				Result = Result.Replace("%PaymentMode%", InvoiceInfo.PaymentMethod);

				return Result;
			}
			catch (Exception ex)
			{
				_commonFunction.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "Delivery Note - Email - Process Variable");
				return "";
			}
		}

		/// <summary>
		/// Refits the preview whenever the client area changes size.
		/// </summary>
		private void DeliveryNoteForm_ClientSizeChanged(object sender, System.EventArgs e)
		{
			LoadLayout();
		}

		/// <summary>
		/// Must run before any export or e-mail, since both handlers call EditValue.ToString() and
		/// need a value there; PDF is the starting choice.
		/// </summary>
		private void LoadExportTypeRepository()
		{
            _commonFunction.PopulateExportTypeRepository(ctlExportType);
			exportTypeBarEditItem.EditValue = ExportTypes.PDF;
		}

		/// <summary>
		/// Stretches printControl2 to the form's full width and to the height left below its top
		/// edge. Example: with the designer's top of 27 and a form height of 620, the preview
		/// becomes 593 high.
		/// </summary>
		private void LoadLayout()
		{
			try
			{
				this.printControl2.Width = this.Width;
				this.printControl2.Height = this.Height - this.printControl2.Top;
			}
			catch (Exception ex)
			{
				_commonFunction.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "Form Layout");
			}
		}

		/// <summary>
		/// Fax action: always writes a PDF, whatever export type is selected, to
		/// Attachment\{InvoiceID}.PDF under the application folder, then opens fSendFax modally
		/// with that path and the invoice id as a DeliveryOrder document.
		/// </summary>
		private void exportContentBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
		{
			try
			{
                string FilePath = Application.StartupPath + @"\Attachment\";
                string File = FilePath + InvoiceID.ToString() + ".PDF";
                // Creates the Attachment folder on first use so the export has somewhere to write.
                if (!Directory.Exists(FilePath))
                {
                    System.IO.DirectoryInfo di = Directory.CreateDirectory(FilePath);
                }

				this.printControl2.PrintingSystem.ExportToPdf(File);

                fSendFax frmSendFax = new fSendFax();
                frmSendFax.Type = "DeliveryOrder";
                frmSendFax.DocumentID = InvoiceID;
                frmSendFax.FilePath = File;
                frmSendFax.ShowDialog();
            }
			catch (Exception ex)
			{
				_commonFunction.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "Delivery Note - Email - Attachment");
			}
		}

		/// <summary>
		/// Saves the preview in the format chosen in exportTypeBarEditItem. The dialog's filter is
		/// chosen from that format and the suggested name is the document name; cancelling writes
		/// nothing, and a format not listed in the switch writes nothing either.
		/// </summary>
		private void exportFileBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
		{
			try
			{
				SaveFileDialog dialog = new SaveFileDialog();
                dialog.Filter = _commonFunction.GetFilterType(exportTypeBarEditItem.EditValue.ToString());
                dialog.FileName = printControl2.PrintingSystem.Document.Name;

				if (dialog.ShowDialog() == DialogResult.OK)
				{
                    switch (exportTypeBarEditItem.EditValue.ToString())
                    {
                        case ExportTypes.PDF:
                            printControl2.PrintingSystem.ExportToPdf(dialog.FileName);
                            break;

                        case ExportTypes.HTML:
                            printControl2.PrintingSystem.ExportToHtml(dialog.FileName);
                            break;

                        case ExportTypes.MHT:
                            printControl2.PrintingSystem.ExportToMht(dialog.FileName);
                            break;

                        case ExportTypes.XLS:
                            printControl2.PrintingSystem.ExportToXls(dialog.FileName);
                            break;
                        
                        case ExportTypes.XLSX:
                            printControl2.PrintingSystem.ExportToXlsx(dialog.FileName);
                            break;
                        
                        case ExportTypes.CSV:
                            printControl2.PrintingSystem.ExportToCsv(dialog.FileName);
                            break;
                        
                        case ExportTypes.RTF:
                            printControl2.PrintingSystem.ExportToRtf(dialog.FileName);
                            break;
                        
                        case ExportTypes.Text:
                            printControl2.PrintingSystem.ExportToText(dialog.FileName);
                            break;
                        
                        case ExportTypes.Image:
                            printControl2.PrintingSystem.ExportToImage(dialog.FileName);
                            break;
                    }
				}
			}
			catch (Exception ex)
			{
                _commonFunction.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "Delivery Note - Email - Attachment");
			}
		}

		private void emailBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
		{
			try
			{
				// GetExportType turns the selected type into the extension used in the attachment
				// file name.
				string ExportType = _commonFunction.GetExportType(exportTypeBarEditItem.EditValue.ToString());

				string FilePath = Application.StartupPath + @"\Attachment\";
				string File = FilePath + printControl2.PrintingSystem.Document.Name + "." + ExportType;
                if (!Directory.Exists(FilePath))
                {
                    System.IO.DirectoryInfo di = Directory.CreateDirectory(FilePath);
                }

				// Removes any earlier attachment of the same name so the file sent is the one
				// exported now.
				if (System.IO.File.Exists(File)) System.IO.File.Delete(File);

                switch (exportTypeBarEditItem.EditValue.ToString())
                {
                    case ExportTypes.PDF:
                        printControl2.PrintingSystem.ExportToPdf(File);
                        break;

                    case ExportTypes.HTML:
                        printControl2.PrintingSystem.ExportToHtml(File);
                        break;

                    case ExportTypes.MHT:
                        printControl2.PrintingSystem.ExportToMht(File);
                        break;

                    case ExportTypes.XLS:
                        printControl2.PrintingSystem.ExportToXls(File);
                        break;

                    case ExportTypes.XLSX:
                        printControl2.PrintingSystem.ExportToXlsx(File);
                        break;

                    case ExportTypes.CSV:
                        printControl2.PrintingSystem.ExportToCsv(File);
                        break;

                    case ExportTypes.RTF:
                        printControl2.PrintingSystem.ExportToRtf(File);
                        break;

                    case ExportTypes.Text:
                        printControl2.PrintingSystem.ExportToText(File);
                        break;

                    case ExportTypes.Image:
                        printControl2.PrintingSystem.ExportToImage(File);
                        break;
                }

				EmailTemplate emailtemplate = new EmailTemplate();
				// Template looked up by the name "Delivery Order"; its To, CC, Subject and Content
				// fields feed the expansion below.
				EmailTemplateInfo emailtemplateinfo = emailtemplate.Get("Delivery Order");

                Company company = new Company();
                CompanyInfo companyinfo = company.Get(GlobalVariableInfo.CompanyID);

				Invoice invoice = new Invoice();
				InvoiceInfo InvoiceInfo = invoice.Get(InvoiceID);

				// Each field goes through placeholder expansion separately; a field whose
				// expansion fails comes back empty.
				string To = ProcessEmailVariableText(emailtemplateinfo.To, companyinfo, InvoiceInfo);
				string CC = ProcessEmailVariableText(emailtemplateinfo.CC, companyinfo, InvoiceInfo);
				string Subject = ProcessEmailVariableText(emailtemplateinfo.Subject, companyinfo, InvoiceInfo);
				string Body = ProcessEmailVariableText(emailtemplateinfo.Content, companyinfo, InvoiceInfo);

				EmailServer email = new EmailServer();
				EmailServerInfo emailinfo = email.Get();

				// Server type 1 sends at once through SendEmail with no dialog and no user
				// confirmation. Every other type opens fSendEmail pre-filled with the server
				// settings so the user can edit the message before sending.
				if (emailinfo.Type == 1)
				{
					SendEmail smtpMail = new SendEmail();
					// The attachment and recipients are added only when non-empty, and Send takes
					// the expanded subject and body.
					if (File != "") smtpMail.AddAttachment(File);
					if (To != "") smtpMail.AddRecipientTo(To);
					if (CC != "") smtpMail.AddRecipientCc(CC);
					int result = smtpMail.Send(Subject, Body);
				}
				else
				{
					fSendEmail frm = new fSendEmail();
					frm.txtFrom.Text = emailinfo.EmailFrom;
					frm.txtTo.Text = To;
					frm.txtCC.Text = CC;
					frm.txtSubject.Text = Subject;
					frm.txtBody.Text = Body;
					// The attachment label shows the DOCode, or "Delivery Note" when it is blank
					// after trimming.
					frm.lblAttachment.Text = InvoiceInfo.DOCode.Trim() == "" ? "Delivery Note" : InvoiceInfo.DOCode;
					// The dialog is given the EmailServer record's host, port, SSL and login
					// settings along with the file path and customer id.
					frm.FilePath = File;
					frm.SMTPServer = emailinfo.SMTPServer;
					frm.Port = emailinfo.Port;
					frm.UseSSL = emailinfo.UseSSL;
					frm.NeedAuthentication = emailinfo.NeedAuthentication;
					frm.UserID = emailinfo.UserID;
					frm.Password = emailinfo.Password;
					frm.CustomerID = InvoiceInfo.CustomerID;
					frm.ShowDialog();
				}
			}
			catch (Exception ex)
			{
				_commonFunction.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "Delivery Note - Email");

				// Any failure in export, template lookup or sending ends here with a log entry and
				// this message box.
				XtraMessageBox.Show("Record not saved successfully", "Attachment", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

        /// <summary>
        /// Disposes designer components such as the tooltip together with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: builds the preview control, the print bar manager with its toolbar and
        /// status bar, and the export-type lookup. Items carrying a PrintingSystemCommand are run
        /// by printBarManager; the fax, export and e-mail buttons carry none and are wired in the
        /// constructor. Captions set here are English defaults, many of which Load replaces from
        /// resources.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DeliveryNoteForm));
            this.printControl2 = new DevExpress.XtraPrinting.Control.PrintControl();
            this.backgroundSubItem = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.exportPdfCheckItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.exportHtmlCheckItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.exportMhtCheckItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.exportRtfCheckItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.toolbarsListItem = new DevExpress.XtraBars.BarToolbarsListItem();
            this.continuousBarItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.facingBarItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.fileSubItem = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.printBarItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.quickPrintBarItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.viewSubItem = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.pageLayoutSubItem = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.exportXlsCheckItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.exportXlsxCheckItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.sendCsvCheckItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.sendTxtCheckItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.sendImageCheckItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.resizePanel = new System.Windows.Forms.Panel();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.sendXlsxCheckItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.sendXlsCheckItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.sendRtfCheckItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.exportCsvCheckItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.exportTxtCheckItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.exportImageCheckItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.sendPdfCheckItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.sendMhtCheckItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.zoomBarEditItem = new DevExpress.XtraPrinting.Preview.ZoomBarEditItem();
            this.zoomRepositoryItemComboBox = new DevExpress.XtraPrinting.Preview.PrintPreviewRepositoryItemComboBox();
            this.zoomInBarItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.firstPageBarItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.zoomOutBarItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.exportContentBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.printBarManager = new DevExpress.XtraPrinting.Preview.PrintBarManager();
            this.toolBar = new DevExpress.XtraPrinting.Preview.PreviewBar();
            this.findBarItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.previousPageBarItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.nextPageBarItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.lastPageBarItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.multiplePagesBarItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.exportTypeBarEditItem = new DevExpress.XtraBars.BarEditItem();
            this.ctlExportType = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.exportFileBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.emailBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.statusBar = new DevExpress.XtraPrinting.Preview.PreviewBar();
            this.pageOfPagesStaticItem = new DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem();
            this.progressStaticItem = new DevExpress.XtraBars.BarStaticItem();
            this.progressBarEditItem = new DevExpress.XtraPrinting.Preview.ProgressBarEditItem();
            this.progressRepositoryItem = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.stopBarItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.stopSpaceBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.zoomFactorStaticItem = new DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem();
            ((System.ComponentModel.ISupportInitialize)(this.zoomRepositoryItemComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ctlExportType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressRepositoryItem)).BeginInit();
            this.SuspendLayout();
            // 
            // printControl2
            // 
            this.printControl2.BackColor = System.Drawing.Color.Empty;
            this.printControl2.ForeColor = System.Drawing.Color.Empty;
            this.printControl2.IsMetric = false;
            this.printControl2.Location = new System.Drawing.Point(0, 27);
            this.printControl2.Name = "printControl2";
            this.printControl2.Size = new System.Drawing.Size(900, 561);
            this.printControl2.TabIndex = 59;
            this.printControl2.TooltipFont = new System.Drawing.Font("Tahoma", 8.25F);
            // 
            // backgroundSubItem
            // 
            this.backgroundSubItem.Caption = "&Background";
            this.backgroundSubItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Background;
            this.backgroundSubItem.Id = 34;
            this.backgroundSubItem.Name = "backgroundSubItem";
            // 
            // exportPdfCheckItem
            // 
            this.exportPdfCheckItem.Caption = "PDF";
            this.exportPdfCheckItem.Checked = true;
            this.exportPdfCheckItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportPdf;
            this.exportPdfCheckItem.Enabled = false;
            this.exportPdfCheckItem.GroupIndex = 2;
            this.exportPdfCheckItem.Hint = "PDF";
            this.exportPdfCheckItem.Id = 39;
            this.exportPdfCheckItem.Name = "exportPdfCheckItem";
            // 
            // exportHtmlCheckItem
            // 
            this.exportHtmlCheckItem.Caption = "HTML";
            this.exportHtmlCheckItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportHtm;
            this.exportHtmlCheckItem.Enabled = false;
            this.exportHtmlCheckItem.GroupIndex = 2;
            this.exportHtmlCheckItem.Hint = "HTML";
            this.exportHtmlCheckItem.Id = 40;
            this.exportHtmlCheckItem.Name = "exportHtmlCheckItem";
            // 
            // exportMhtCheckItem
            // 
            this.exportMhtCheckItem.Caption = "MHT";
            this.exportMhtCheckItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportMht;
            this.exportMhtCheckItem.Enabled = false;
            this.exportMhtCheckItem.GroupIndex = 2;
            this.exportMhtCheckItem.Hint = "MHT";
            this.exportMhtCheckItem.Id = 41;
            this.exportMhtCheckItem.Name = "exportMhtCheckItem";
            // 
            // exportRtfCheckItem
            // 
            this.exportRtfCheckItem.Caption = "RTF";
            this.exportRtfCheckItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportRtf;
            this.exportRtfCheckItem.Enabled = false;
            this.exportRtfCheckItem.GroupIndex = 2;
            this.exportRtfCheckItem.Hint = "RTF";
            this.exportRtfCheckItem.Id = 42;
            this.exportRtfCheckItem.Name = "exportRtfCheckItem";
            // 
            // toolbarsListItem
            // 
            this.toolbarsListItem.Caption = "&Toolbars";
            this.toolbarsListItem.Id = 38;
            this.toolbarsListItem.Name = "toolbarsListItem";
            // 
            // continuousBarItem
            // 
            this.continuousBarItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.continuousBarItem.Caption = "C&ontinuous";
            this.continuousBarItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageLayoutContinuous;
            this.continuousBarItem.Enabled = false;
            this.continuousBarItem.GroupIndex = 100;
            this.continuousBarItem.Id = 37;
            this.continuousBarItem.Name = "continuousBarItem";
            // 
            // facingBarItem
            // 
            this.facingBarItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.facingBarItem.Caption = "&Facing";
            this.facingBarItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageLayoutFacing;
            this.facingBarItem.Enabled = false;
            this.facingBarItem.GroupIndex = 100;
            this.facingBarItem.Id = 36;
            this.facingBarItem.Name = "facingBarItem";
            // 
            // fileSubItem
            // 
            this.fileSubItem.Caption = "&File";
            this.fileSubItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.File;
            this.fileSubItem.Id = 32;
            this.fileSubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(this.printBarItem),
                new DevExpress.XtraBars.LinkPersistInfo(this.quickPrintBarItem)});
            this.fileSubItem.Name = "fileSubItem";
            // 
            // printBarItem
            // 
            this.printBarItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.printBarItem.Caption = "&Print...";
            this.printBarItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Print;
            this.printBarItem.Enabled = false;
            this.printBarItem.Hint = "Print";
            this.printBarItem.Id = 12;
            this.printBarItem.ImageIndex = 0;
            this.printBarItem.Name = "printBarItem";
            // 
            // quickPrintBarItem
            // 
            this.quickPrintBarItem.Caption = "P&rint";
            this.quickPrintBarItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PrintDirect;
            this.quickPrintBarItem.Enabled = false;
            this.quickPrintBarItem.Hint = "Quick Print";
            this.quickPrintBarItem.Id = 13;
            this.quickPrintBarItem.ImageIndex = 1;
            this.quickPrintBarItem.Name = "quickPrintBarItem";
            // 
            // viewSubItem
            // 
            this.viewSubItem.Caption = "&View";
            this.viewSubItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.View;
            this.viewSubItem.Id = 33;
            this.viewSubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(this.pageLayoutSubItem, true),
                new DevExpress.XtraBars.LinkPersistInfo(this.toolbarsListItem, true)});
            this.viewSubItem.Name = "viewSubItem";
            // 
            // pageLayoutSubItem
            // 
            this.pageLayoutSubItem.Caption = "&Page Layout";
            this.pageLayoutSubItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageLayout;
            this.pageLayoutSubItem.Id = 35;
            this.pageLayoutSubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(this.facingBarItem),
                new DevExpress.XtraBars.LinkPersistInfo(this.continuousBarItem)});
            this.pageLayoutSubItem.Name = "pageLayoutSubItem";
            // 
            // exportXlsCheckItem
            // 
            this.exportXlsCheckItem.Caption = "XLS";
            this.exportXlsCheckItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXls;
            this.exportXlsCheckItem.Enabled = false;
            this.exportXlsCheckItem.GroupIndex = 2;
            this.exportXlsCheckItem.Hint = "XLS";
            this.exportXlsCheckItem.Id = 43;
            this.exportXlsCheckItem.Name = "exportXlsCheckItem";
            // 
            // exportXlsxCheckItem
            // 
            this.exportXlsxCheckItem.Caption = "XLSX";
            this.exportXlsxCheckItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXlsx;
            this.exportXlsxCheckItem.Enabled = false;
            this.exportXlsxCheckItem.GroupIndex = 2;
            this.exportXlsxCheckItem.Hint = "XLSX";
            this.exportXlsxCheckItem.Id = 44;
            this.exportXlsxCheckItem.Name = "exportXlsxCheckItem";
            // 
            // sendCsvCheckItem
            // 
            this.sendCsvCheckItem.Caption = "CSV";
            this.sendCsvCheckItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendCsv;
            this.sendCsvCheckItem.Enabled = false;
            this.sendCsvCheckItem.GroupIndex = 1;
            this.sendCsvCheckItem.Hint = "CSV";
            this.sendCsvCheckItem.Id = 53;
            this.sendCsvCheckItem.Name = "sendCsvCheckItem";
            // 
            // sendTxtCheckItem
            // 
            this.sendTxtCheckItem.Caption = "TXT";
            this.sendTxtCheckItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendTxt;
            this.sendTxtCheckItem.Enabled = false;
            this.sendTxtCheckItem.GroupIndex = 1;
            this.sendTxtCheckItem.Hint = "TXT";
            this.sendTxtCheckItem.Id = 54;
            this.sendTxtCheckItem.Name = "sendTxtCheckItem";
            // 
            // sendImageCheckItem
            // 
            this.sendImageCheckItem.Caption = "Image";
            this.sendImageCheckItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendGraphic;
            this.sendImageCheckItem.Enabled = false;
            this.sendImageCheckItem.GroupIndex = 1;
            this.sendImageCheckItem.Hint = "Image";
            this.sendImageCheckItem.Id = 55;
            this.sendImageCheckItem.Name = "sendImageCheckItem";
            // 
            // resizePanel
            // 
            this.resizePanel.BackColor = System.Drawing.Color.Transparent;
            this.resizePanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("resizePanel.BackgroundImage")));
            this.resizePanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.resizePanel.Cursor = System.Windows.Forms.Cursors.SizeNWSE;
            this.resizePanel.Location = new System.Drawing.Point(880, 600);
            this.resizePanel.Name = "resizePanel";
            this.resizePanel.Size = new System.Drawing.Size(21, 21);
            this.resizePanel.TabIndex = 58;
            // 
            // sendXlsxCheckItem
            // 
            this.sendXlsxCheckItem.Caption = "XLSX";
            this.sendXlsxCheckItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendXlsx;
            this.sendXlsxCheckItem.Enabled = false;
            this.sendXlsxCheckItem.GroupIndex = 1;
            this.sendXlsxCheckItem.Hint = "XLSX";
            this.sendXlsxCheckItem.Id = 52;
            this.sendXlsxCheckItem.Name = "sendXlsxCheckItem";
            // 
            // sendXlsCheckItem
            // 
            this.sendXlsCheckItem.Caption = "XLS";
            this.sendXlsCheckItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendXls;
            this.sendXlsCheckItem.Enabled = false;
            this.sendXlsCheckItem.GroupIndex = 1;
            this.sendXlsCheckItem.Hint = "XLS";
            this.sendXlsCheckItem.Id = 51;
            this.sendXlsCheckItem.Name = "sendXlsCheckItem";
            // 
            // sendRtfCheckItem
            // 
            this.sendRtfCheckItem.Caption = "RTF";
            this.sendRtfCheckItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendRtf;
            this.sendRtfCheckItem.Enabled = false;
            this.sendRtfCheckItem.GroupIndex = 1;
            this.sendRtfCheckItem.Hint = "RTF";
            this.sendRtfCheckItem.Id = 50;
            this.sendRtfCheckItem.Name = "sendRtfCheckItem";
            // 
            // exportCsvCheckItem
            // 
            this.exportCsvCheckItem.Caption = "CSV";
            this.exportCsvCheckItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportCsv;
            this.exportCsvCheckItem.Enabled = false;
            this.exportCsvCheckItem.GroupIndex = 2;
            this.exportCsvCheckItem.Hint = "CSV";
            this.exportCsvCheckItem.Id = 45;
            this.exportCsvCheckItem.Name = "exportCsvCheckItem";
            // 
            // exportTxtCheckItem
            // 
            this.exportTxtCheckItem.Caption = "TXT";
            this.exportTxtCheckItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportTxt;
            this.exportTxtCheckItem.Enabled = false;
            this.exportTxtCheckItem.GroupIndex = 2;
            this.exportTxtCheckItem.Hint = "TXT";
            this.exportTxtCheckItem.Id = 46;
            this.exportTxtCheckItem.Name = "exportTxtCheckItem";
            // 
            // exportImageCheckItem
            // 
            this.exportImageCheckItem.Caption = "Image";
            this.exportImageCheckItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportGraphic;
            this.exportImageCheckItem.Enabled = false;
            this.exportImageCheckItem.GroupIndex = 2;
            this.exportImageCheckItem.Hint = "Image";
            this.exportImageCheckItem.Id = 47;
            this.exportImageCheckItem.Name = "exportImageCheckItem";
            // 
            // sendPdfCheckItem
            // 
            this.sendPdfCheckItem.Caption = "PDF";
            this.sendPdfCheckItem.Checked = true;
            this.sendPdfCheckItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendPdf;
            this.sendPdfCheckItem.Enabled = false;
            this.sendPdfCheckItem.GroupIndex = 1;
            this.sendPdfCheckItem.Hint = "PDF";
            this.sendPdfCheckItem.Id = 48;
            this.sendPdfCheckItem.Name = "sendPdfCheckItem";
            // 
            // sendMhtCheckItem
            // 
            this.sendMhtCheckItem.Caption = "MHT";
            this.sendMhtCheckItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendMht;
            this.sendMhtCheckItem.Enabled = false;
            this.sendMhtCheckItem.GroupIndex = 1;
            this.sendMhtCheckItem.Hint = "MHT";
            this.sendMhtCheckItem.Id = 49;
            this.sendMhtCheckItem.Name = "sendMhtCheckItem";
            // 
            // zoomBarEditItem
            // 
            this.zoomBarEditItem.Caption = "Zoom";
            this.zoomBarEditItem.Edit = this.zoomRepositoryItemComboBox;
            this.zoomBarEditItem.EditValue = "100%";
            this.zoomBarEditItem.Enabled = false;
            this.zoomBarEditItem.Hint = "Zoom";
            this.zoomBarEditItem.Id = 20;
            this.zoomBarEditItem.Name = "zoomBarEditItem";
            this.zoomBarEditItem.Width = 70;
            // 
            // zoomRepositoryItemComboBox
            // 
            this.zoomRepositoryItemComboBox.AutoComplete = false;
            this.zoomRepositoryItemComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.zoomRepositoryItemComboBox.DropDownRows = 11;
            this.zoomRepositoryItemComboBox.Name = "zoomRepositoryItemComboBox";
            // 
            // zoomInBarItem
            // 
            this.zoomInBarItem.Caption = "Zoom In";
            this.zoomInBarItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ZoomIn;
            this.zoomInBarItem.Enabled = false;
            this.zoomInBarItem.Hint = "Zoom In";
            this.zoomInBarItem.Id = 21;
            this.zoomInBarItem.ImageIndex = 4;
            this.zoomInBarItem.Name = "zoomInBarItem";
            // 
            // firstPageBarItem
            // 
            this.firstPageBarItem.Caption = "First Page";
            this.firstPageBarItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowFirstPage;
            this.firstPageBarItem.Enabled = false;
            this.firstPageBarItem.Hint = "First Page";
            this.firstPageBarItem.Id = 22;
            this.firstPageBarItem.ImageIndex = 7;
            this.firstPageBarItem.Name = "firstPageBarItem";
            // 
            // zoomOutBarItem
            // 
            this.zoomOutBarItem.Caption = "Zoom Out";
            this.zoomOutBarItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ZoomOut;
            this.zoomOutBarItem.Enabled = false;
            this.zoomOutBarItem.Hint = "Zoom Out";
            this.zoomOutBarItem.Id = 19;
            this.zoomOutBarItem.ImageIndex = 5;
            this.zoomOutBarItem.Name = "zoomOutBarItem";
            // 
            // exportContentBarButtonItem
            // 
            this.exportContentBarButtonItem.Caption = "Fax";
            this.exportContentBarButtonItem.Hint = "Fax";
            this.exportContentBarButtonItem.Id = 56;
            this.exportContentBarButtonItem.ImageIndex = 26;
            this.exportContentBarButtonItem.Name = "exportContentBarButtonItem";
            // 
            // printBarManager
            // 
            this.printBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
                this.toolBar,
                this.statusBar});
            this.printBarManager.DockControls.Add(this.barDockControlTop);
            this.printBarManager.DockControls.Add(this.barDockControlBottom);
            this.printBarManager.DockControls.Add(this.barDockControlLeft);
            this.printBarManager.DockControls.Add(this.barDockControlRight);
            this.printBarManager.Form = this;
            this.printBarManager.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("printBarManager.ImageStream")));
            this.printBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
                this.pageOfPagesStaticItem,
                this.progressStaticItem,
                this.progressBarEditItem,
                this.stopBarItem,
                this.stopSpaceBarButtonItem,
                this.zoomFactorStaticItem,
                this.findBarItem,
                this.printBarItem,
                this.quickPrintBarItem,
                this.zoomOutBarItem,
                this.zoomBarEditItem,
                this.zoomInBarItem,
                this.firstPageBarItem,
                this.previousPageBarItem,
                this.nextPageBarItem,
                this.lastPageBarItem,
                this.multiplePagesBarItem,
                this.fileSubItem,
                this.viewSubItem,
                this.backgroundSubItem,
                this.pageLayoutSubItem,
                this.facingBarItem,
                this.continuousBarItem,
                this.toolbarsListItem,
                this.exportPdfCheckItem,
                this.exportHtmlCheckItem,
                this.exportMhtCheckItem,
                this.exportRtfCheckItem,
                this.exportXlsCheckItem,
                this.exportXlsxCheckItem,
                this.exportCsvCheckItem,
                this.exportTxtCheckItem,
                this.exportImageCheckItem,
                this.sendPdfCheckItem,
                this.sendMhtCheckItem,
                this.sendRtfCheckItem,
                this.sendXlsCheckItem,
                this.sendXlsxCheckItem,
                this.sendCsvCheckItem,
                this.sendTxtCheckItem,
                this.sendImageCheckItem,
                this.exportContentBarButtonItem,
                this.exportTypeBarEditItem,
                this.exportFileBarButtonItem,
                this.emailBarButtonItem});
            this.printBarManager.MaxItemId = 57;
            this.printBarManager.PreviewBar = this.toolBar;
            this.printBarManager.PrintControl = this.printControl2;
            this.printBarManager.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
                this.progressRepositoryItem,
                this.zoomRepositoryItemComboBox});
            this.printBarManager.StatusBar = this.statusBar;
            // 
            // toolBar
            // 
            this.toolBar.BarName = "Toolbar";
            this.toolBar.DockCol = 0;
            this.toolBar.DockRow = 0;
            this.toolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.toolBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(this.findBarItem),
                new DevExpress.XtraBars.LinkPersistInfo(this.printBarItem, true),
                new DevExpress.XtraBars.LinkPersistInfo(this.quickPrintBarItem),
                new DevExpress.XtraBars.LinkPersistInfo(this.exportContentBarButtonItem),
                new DevExpress.XtraBars.LinkPersistInfo(this.zoomOutBarItem, true),
                new DevExpress.XtraBars.LinkPersistInfo(this.zoomBarEditItem),
                new DevExpress.XtraBars.LinkPersistInfo(this.zoomInBarItem),
                new DevExpress.XtraBars.LinkPersistInfo(this.firstPageBarItem, true),
                new DevExpress.XtraBars.LinkPersistInfo(this.previousPageBarItem),
                new DevExpress.XtraBars.LinkPersistInfo(this.nextPageBarItem),
                new DevExpress.XtraBars.LinkPersistInfo(this.lastPageBarItem),
                new DevExpress.XtraBars.LinkPersistInfo(this.multiplePagesBarItem, true),
                new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.exportTypeBarEditItem, "", true, true, true, 87),
                new DevExpress.XtraBars.LinkPersistInfo(this.exportFileBarButtonItem),
                new DevExpress.XtraBars.LinkPersistInfo(this.emailBarButtonItem)});
            this.toolBar.Text = "Toolbar";
            // 
            // findBarItem
            // 
            this.findBarItem.Caption = "Find";
            this.findBarItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Find;
            this.findBarItem.Enabled = false;
            this.findBarItem.Hint = "Find";
            this.findBarItem.Id = 8;
            this.findBarItem.ImageIndex = 20;
            this.findBarItem.Name = "findBarItem";
            // 
            // previousPageBarItem
            // 
            this.previousPageBarItem.Caption = "Previous Page";
            this.previousPageBarItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowPrevPage;
            this.previousPageBarItem.Enabled = false;
            this.previousPageBarItem.Hint = "Previous Page";
            this.previousPageBarItem.Id = 23;
            this.previousPageBarItem.ImageIndex = 8;
            this.previousPageBarItem.Name = "previousPageBarItem";
            // 
            // nextPageBarItem
            // 
            this.nextPageBarItem.Caption = "Next Page";
            this.nextPageBarItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowNextPage;
            this.nextPageBarItem.Enabled = false;
            this.nextPageBarItem.Hint = "Next Page";
            this.nextPageBarItem.Id = 24;
            this.nextPageBarItem.ImageIndex = 9;
            this.nextPageBarItem.Name = "nextPageBarItem";
            // 
            // lastPageBarItem
            // 
            this.lastPageBarItem.Caption = "Last Page";
            this.lastPageBarItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowLastPage;
            this.lastPageBarItem.Enabled = false;
            this.lastPageBarItem.Hint = "Last Page";
            this.lastPageBarItem.Id = 25;
            this.lastPageBarItem.ImageIndex = 10;
            this.lastPageBarItem.Name = "lastPageBarItem";
            // 
            // multiplePagesBarItem
            // 
            this.multiplePagesBarItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.multiplePagesBarItem.Caption = "Multiple Pages";
            this.multiplePagesBarItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.MultiplePages;
            this.multiplePagesBarItem.Enabled = false;
            this.multiplePagesBarItem.Hint = "Multiple Pages";
            this.multiplePagesBarItem.Id = 26;
            this.multiplePagesBarItem.ImageIndex = 11;
            this.multiplePagesBarItem.Name = "multiplePagesBarItem";
            // 
            // exportTypeBarEditItem
            // 
            this.exportTypeBarEditItem.Caption = "Export Type";
            this.exportTypeBarEditItem.Edit = this.ctlExportType;
            this.exportTypeBarEditItem.Id = 65;
            this.exportTypeBarEditItem.Name = "exportTypeBarEditItem";
            // 
            // ctlExportType
            // 
            this.ctlExportType.AutoHeight = false;
            this.ctlExportType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ctlExportType.DropDownRows = 9;
            this.ctlExportType.Name = "ctlExportType";
            this.ctlExportType.PopupWidth = 100;
            this.ctlExportType.ShowFooter = false;
            this.ctlExportType.ShowHeader = false;
            this.ctlExportType.ShowLines = false;
            // 
            // exportFileBarButtonItem
            // 
            this.exportFileBarButtonItem.Caption = "Export Document...";
            this.exportFileBarButtonItem.Hint = "Export Document...";
            this.exportFileBarButtonItem.Id = 66;
            this.exportFileBarButtonItem.ImageIndex = 18;
            this.exportFileBarButtonItem.Name = "exportFileBarButtonItem";
            // 
            // emailBarButtonItem
            // 
            this.emailBarButtonItem.Caption = "Send via E-Mail...";
            this.emailBarButtonItem.Hint = "Send via E-Mail...";
            this.emailBarButtonItem.Id = 67;
            this.emailBarButtonItem.ImageIndex = 17;
            this.emailBarButtonItem.Name = "emailBarButtonItem";
            // 
            // statusBar
            // 
            this.statusBar.BarName = "Status Bar";
            this.statusBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.statusBar.DockCol = 0;
            this.statusBar.DockRow = 0;
            this.statusBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.statusBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(this.pageOfPagesStaticItem),
                new DevExpress.XtraBars.LinkPersistInfo(this.progressStaticItem, true),
                new DevExpress.XtraBars.LinkPersistInfo(this.progressBarEditItem),
                new DevExpress.XtraBars.LinkPersistInfo(this.stopBarItem),
                new DevExpress.XtraBars.LinkPersistInfo(this.stopSpaceBarButtonItem),
                new DevExpress.XtraBars.LinkPersistInfo(this.zoomFactorStaticItem, true)});
            this.statusBar.OptionsBar.AllowQuickCustomization = false;
            this.statusBar.OptionsBar.DrawDragBorder = false;
            this.statusBar.OptionsBar.UseWholeRow = true;
            this.statusBar.Text = "Status Bar";
            // 
            // pageOfPagesStaticItem
            // 
            this.pageOfPagesStaticItem.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pageOfPagesStaticItem.Caption = "Nothing";
            this.pageOfPagesStaticItem.Id = 0;
            this.pageOfPagesStaticItem.LeftIndent = 1;
            this.pageOfPagesStaticItem.Name = "pageOfPagesStaticItem";
            this.pageOfPagesStaticItem.RightIndent = 1;
            this.pageOfPagesStaticItem.TextAlignment = System.Drawing.StringAlignment.Near;
            this.pageOfPagesStaticItem.Type = "PageOfPages";
            // 
            // progressStaticItem
            // 
            this.progressStaticItem.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.progressStaticItem.Id = 1;
            this.progressStaticItem.Name = "progressStaticItem";
            this.progressStaticItem.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // progressBarEditItem
            // 
            this.progressBarEditItem.Edit = this.progressRepositoryItem;
            this.progressBarEditItem.EditHeight = 12;
            this.progressBarEditItem.Id = 2;
            this.progressBarEditItem.Name = "progressBarEditItem";
            this.progressBarEditItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.progressBarEditItem.Width = 150;
            // 
            // progressRepositoryItem
            // 
            this.progressRepositoryItem.Name = "progressRepositoryItem";
            // 
            // stopBarItem
            // 
            this.stopBarItem.Caption = "Stop";
            this.stopBarItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.StopPageBuilding;
            this.stopBarItem.Enabled = false;
            this.stopBarItem.Hint = "Stop";
            this.stopBarItem.Id = 3;
            this.stopBarItem.Name = "stopBarItem";
            this.stopBarItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // stopSpaceBarButtonItem
            // 
            this.stopSpaceBarButtonItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this.stopSpaceBarButtonItem.Enabled = false;
            this.stopSpaceBarButtonItem.Id = 4;
            this.stopSpaceBarButtonItem.Name = "stopSpaceBarButtonItem";
            // 
            // zoomFactorStaticItem
            // 
            this.zoomFactorStaticItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.zoomFactorStaticItem.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.zoomFactorStaticItem.Caption = "100%";
            this.zoomFactorStaticItem.Id = 5;
            this.zoomFactorStaticItem.Name = "zoomFactorStaticItem";
            this.zoomFactorStaticItem.TextAlignment = System.Drawing.StringAlignment.Near;
            this.zoomFactorStaticItem.Type = "ZoomFactor";
            this.zoomFactorStaticItem.Width = 40;
            // 
            // DeliveryNoteForm
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.Appearance.Options.UseFont = true;
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(900, 620);
            this.Controls.Add(this.printControl2);
            this.Controls.Add(this.resizePanel);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "DeliveryNoteForm";
            this.Text = "Delivery Note";
            ((System.ComponentModel.ISupportInitialize)(this.zoomRepositoryItemComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ctlExportType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressRepositoryItem)).EndInit();
            this.ResumeLayout(false);
        }
	}
}
