/*
 * Shows a print preview of one quotation and lets the user print, export, fax or email it. On load
 * it reads the quotation header and its lines and merges them into one table with a row per line.
 * It then picks a built-in report layout or a stored custom layout, fills pictures and captions,
 * binds the table and builds the document into printControl. The toolbar handlers export that
 * already built document from printControl.PrintingSystem, so they depend on the load having
 * finished. Email text comes from GetFormattedText, which swaps placeholder tags in a stored
 * template. QuotationID and TemplateID must be set before the form loads, and errors are logged
 * through CommonFunction.ErrorLog rather than thrown.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Reflection;
using System.Resources;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Preview;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraBars;
using DevExpress.XtraReports.UI;

namespace ObveTra
{
	/// <summary>
	/// Borderless XtraForm whose toolbar and status bar are built by printBarManager1 around
	/// printControl. Command-bound bar items act on whatever document printControl currently holds.
	/// </summary>
	public class QuotationForm : DevExpress.XtraEditors.XtraForm
	{
        /// <summary>
        /// Shared helper used for template lookup, paper size, export filters and extensions,
        /// file-name cleanup and error logging. The email handler creates its own local instance
        /// instead of using this one.
        /// </summary>
        CommonFunction oCommon = new CommonFunction();

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Displays the built document. Load replaces its PrintingSystem with the report's, and
        /// every export, fax and email handler reads from that PrintingSystem. If Load fails before
        /// that assignment, those handlers work on an empty document.
        /// </summary>
        private DevExpress.XtraPrinting.Control.PrintControl printControl;
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem printPreviewSubItem1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem firstPageItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem previousPageItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem nextPageItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem lastPageItem;
        private DevExpress.XtraBars.BarToolbarsListItem barToolbarsListItem1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem showMarginsItem1;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem printPreviewSubItem2;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem pageSetupItem1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printItem1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem printPreviewSubItem3;
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem printPreviewSubItem4;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem exportFileItem1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem zoomInItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem zoomOutItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem actualSizeItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem fitWidthItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem fitToPageItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem multiplePagesItem1;
        private System.Windows.Forms.ToolTip toolTipController1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem fourPagesItem1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem eightPagesItem1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem zoomInItem1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem zoomOutItem1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem exportGraphicItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem sendPdfItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem sendMhtItem;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        /// <summary>
        /// Combo editor behind zoomItem2; it is registered in printBarManager1.RepositoryItems so
        /// the bar item can host it.
        /// </summary>
        private DevExpress.XtraPrinting.Preview.PrintPreviewRepositoryItemComboBox zoomItem1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem copyPageItem1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem deletePageItem1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem newPageItem1;
        private DevExpress.XtraPrinting.Preview.ZoomBarEditItem zoomItem2;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem paginationItem1;
        private DevExpress.XtraBars.BarButtonItem exportToWindowsItem;
        private DevExpress.XtraPrinting.Preview.PreviewBar printPreviewBar1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem quickPrintItem2;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem quickPrintItem1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem editItem1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem exportFileItem;
        private DevExpress.XtraBars.BarButtonItem sendFaxItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem lblPageInfo;
        private DevExpress.XtraBars.BarDockControl barDockControl7;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar progressBarEditItem2;
        private DevExpress.XtraPrinting.Preview.ProgressBarEditItem progressBarEditItem1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraPrinting.Preview.PreviewBar previewBar1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem btnCaption;
        private DevExpress.XtraPrinting.Preview.PrintBarManager printBarManager1;
        /// <summary>
        /// Bar item that shows cboType. The export and email handlers compare its EditValue, as a
        /// string, against the ExportTypes constants, and PopulateData sets it to ExportTypes.PDF
        /// before any handler can run.
        /// </summary>
        private DevExpress.XtraBars.BarEditItem cboExportType;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cboType;
        private DevExpress.XtraBars.BarButtonItem btnExport;
        private DevExpress.XtraBars.BarButtonItem btnEmailSend;
        /// <summary>
        /// Must be set before the form is shown. It drives the header, line and template lookups in
        /// Load, the fax attachment file name, and the quotation lookup when emailing.
        /// </summary>
        public int QuotationID;
        /// <summary>
        /// Zero means the template is looked up from the quotation through GetQuotationTemplateID.
        /// Any other value is checked with CheckTemplateFileExists. Either way, a negative result
        /// selects a built-in layout and any other result is used as a CustomTemplate ID.
        /// </summary>
        public int TemplateID;
	
		/// <summary>
		/// Handlers are attached after InitializeComponent because that call creates the bar items;
		/// subscribing before it would dereference null fields.
		/// </summary>
		public QuotationForm()
		{
			// This call is required by the Windows.Forms designer.
			InitializeComponent();

            this.Load += new System.EventHandler(this.QuotationForm_Load);
            this.ClientSizeChanged += new System.EventHandler(this.QuotationForm_ClientSizeChanged);
            // exportToWindowsItem carries the Send_fax caption and is routed to the handler that
            // exports a PDF and opens fSendFax.
            this.exportToWindowsItem.ItemClick += new ItemClickEventHandler(this.barButtonItem2_ItemClick);
            this.btnExport.ItemClick += new ItemClickEventHandler(this.barButtonItem2_ItemClick1);
            this.btnEmailSend.ItemClick += new ItemClickEventHandler(this.btnEmailSend_ItemClick);
        }
		/// <summary>
		/// Builds the preview in a fixed order: export-type combo, company and quotation data,
		/// merged row table, layout choice, picture and label filling, captions, then binding and
		/// CreateDocument. Any exception skips the remaining steps and is only logged, so the form
		/// still opens with whatever preview was reached.
		/// </summary>
		public void QuotationForm_Load(object sender, System.EventArgs e)
		{
            try
            {
                // These caption suffixes start empty and each switch branch sets them to empty
                // again. They are appended to some label captions below, so while they stay empty
                // those appends add nothing.
                string CompanyAddress = "";
                string CompanyPhone = "";
                string CompanyFax = "";
                string CompanyEmail = "";
                string CompanyWebsite = "";
                // When true, the lblQuotationNo and lblCreatedBy captions are wrapped as "#:" +
                // text + "*". Only the -3 and -10 branches set it.
                bool IncludeTotal = false;
                // False hides the pnlTotal panel. The branches set it to true, but after the
                // switch it is recomputed from TemplateExists, so that later value decides.
                bool DisplayID = true;

                //Set CBO Export Type
                PopulateData();
                //Get CompanyInfo
                Company cCompany = new Company();
                // The company record supplies the logo location used for picLogo.
                CompanyInfo eCompany = cCompany.Get(GlobalVariableInfo.CompanyID);

                //Get DocumentInfo
                Quotation cQuotation = new Quotation();
                // The quotation record supplies SalesID, the created and shipping dates, and Code,
                // which becomes the report name.
                QuotationInfo eQuotation = cQuotation.Get(QuotationID);

                //Get Quotation
                DataTable dt = cQuotation.Print(QuotationID).Tables[0];
                // The layouts print one detail row for each line of the quotation: each line's row
                // carries the header's columns and the line's own (ItemDescription, Quantity, ...).
                DataTable dtItem = new QuotationItem().List(QuotationID).Tables[0];
                // The merge runs only when both the header table and the line table have rows;
                // otherwise dt stays exactly as Print returned it. For example, one header row and
                // three lines give three rows, each repeating the header values with that line's
                // columns filled in.
                if (dt.Rows.Count > 0 && dtItem.Rows.Count > 0)
                {
                    // The header row is kept before cloning, because Clone copies only the schema
                    // and the cloned table starts with no rows.
                    DataRow header = dt.Rows[0];
                    // dt now refers to an empty table with the header's columns. Line columns are
                    // added to it next.
                    dt = dt.Clone();
                    // Line columns missing from the header are added with their own data type. A
                    // column name present in both tables keeps the header's column definition.
                    foreach (DataColumn col in dtItem.Columns)
                        if (!dt.Columns.Contains(col.ColumnName)) dt.Columns.Add(col.ColumnName, col.DataType);
                    foreach (DataRow item in dtItem.Rows)
                    {
                        // Rows.Add with the header's ItemArray appends a new row pre-filled with
                        // every header value and returns it, so the loop can then overwrite the
                        // line fields.
                        DataRow row = dt.Rows.Add(header.ItemArray);
                        // Copies each line column by name. A column that exists in both tables
                        // therefore ends up holding the line's value, not the header's.
                        foreach (DataColumn col in dtItem.Columns) row[col.ColumnName] = item[col];
                    }
                }

                //Get SalesInfo
                Sales cSales = new Sales();
                // Starts as an empty SalesInfo, so that when SalesID is 0 the picSignature step
                // below reads its SignatureURL instead of dereferencing null.
                SalesInfo ASales = new SalesInfo();
                if (eQuotation.SalesID != 0)
                {
                    //Get SalesInfo
                    ASales = cSales.Get(eQuotation.SalesID);
                }

                DevExpress.XtraReports.UI.XtraReport report = null;

                // Holds the result of the template lookup. A negative value selects one of the
                // compiled layouts; any other value is treated as a CustomTemplate ID.
                int TemplateExists = 0;
                //If TemplateID = 0, Find Template via Document.TemplateID
                if (TemplateID == 0)
                {
                    // No explicit template was given, so the template stored for the quotation is
                    // used.
                    TemplateExists = oCommon.GetQuotationTemplateID(QuotationID);
                }
                else
                {
                    //Check whether template exists or not
                    TemplateExists = oCommon.CheckTemplateFileExists(TemplateID);
                }

                //If template doesnt exists , use code
                if (TemplateExists < 0)
                {
                    // Negative values map in pairs to seven compiled layouts: -1 and -8 give
                    // QuotationReport1, -2 and -9 give QuotationReport2, and so on up to -7 and
                    // -14 for QuotationReport7. A negative value outside -1 to -14 matches no case
                    // and leaves report null, so the first FindControl call below throws and the
                    // catch logs it.
                    switch (TemplateExists)
                    {
                        // An empty case label falls through to the next label in C#, so -8 runs
                        // the -1 branch.
                        case -8://Quotation Template 1

                        case -1://Quotation Template 1
                            CompanyAddress = "";
                            CompanyPhone = "";
                            CompanyFax = "";
                            CompanyEmail = "";
                            CompanyWebsite = "";
                            IncludeTotal = false;
                            DisplayID = true;
                            report = new QuotationReport1();
                            break;
                        
                        
                        case -9://Quotation Template 2

                        case -2://Quotation Template 2
                            CompanyAddress = "";
                            CompanyPhone = "";
                            CompanyFax = "";
                            CompanyEmail = "";
                            CompanyWebsite = "";
                            IncludeTotal = false;
                            DisplayID = true;
                            report = new QuotationReport2();
                            break;
                        case -10://Quotation Template 3
                        case -3://Quotation Template 3
                            CompanyAddress = "";
                            CompanyPhone = "";
                            CompanyFax = "";
                            CompanyEmail = "";
                            CompanyWebsite = "";
                            // This is the only layout pair that sets IncludeTotal, which adds the
                            // "#:" prefix and "*" suffix to two captions further down.
                            IncludeTotal = true;
                            DisplayID = true;
                            report = new QuotationReport3();
                            break;
                        case -11://Quotation Template 4
                        case -4://Quotation Template 4
                            CompanyAddress = "";
                            CompanyPhone = "";
                            CompanyFax = "";
                            CompanyEmail = "";
                            CompanyWebsite = "";
                            IncludeTotal = false;
                            DisplayID = true;
                            report = new QuotationReport4();
                            break;
                        case -12://Quotation Template 5
                        case -5://Quotation Template 5
                            CompanyAddress = "";
                            CompanyPhone = "";
                            CompanyFax = "";
                            CompanyEmail = "";
                            CompanyWebsite = "";
                            IncludeTotal = false;
                            DisplayID = true;
                            report = new QuotationReport5();
                            break;
                        case -13://Quotation Template 6
                        case -6://Quotation Template 6
                            CompanyAddress = "";
                            CompanyPhone = "";
                            CompanyFax = "";
                            CompanyEmail = "";
                            CompanyWebsite = "";
                            IncludeTotal = false;
                            DisplayID = true;
                            report = new QuotationReport6();
                            break;
                        case -14://Quotation Template 7
                        case -7://Quotation Template 7
                            CompanyAddress = "";
                            CompanyPhone = "";
                            CompanyFax = "";
                            CompanyEmail = "";
                            CompanyWebsite = "";
                            IncludeTotal = false;
                            DisplayID = true;
                            report = new QuotationReport7();
                            break;
                       
                    }

                    // Applied after the switch, so it overrides what each branch set. Values -1 to
                    // -7 keep the total panel visible, while -8 to -14 hide it. For example, -9
                    // builds QuotationReport2 with pnlTotal hidden.
                    if (TemplateExists >= -7)
                    {
                        DisplayID = true;
                    }
                    else
                    {
                        DisplayID = false;
                    }
                }
                else
                {
                    // Custom layout path: TemplateExists is used as the CustomTemplate ID, and its
                    // record supplies the layout file, page size and custom dimensions.
                    CustomTemplate cCustomTemplate = new CustomTemplate();
                    CustomTemplateInfo eCustomTemplate = cCustomTemplate.Get(TemplateExists);
                    // A blank XtraReport is created and then filled entirely from the saved layout
                    // file, so its controls, bands and bindings all come from that file.
                    report = new XtraReport();
                    report.LoadLayout(eCustomTemplate.FilePath);
                    // The page size name is mapped to a PaperKind first. Only the exact,
                    // case-sensitive value "Custom" then overrides the page width and height.
                    report.PaperKind = oCommon.GetPaperKind(eCustomTemplate.PageSize);

                    if (eCustomTemplate.PageSize == "Custom")
                    {
                        // The constant is parsed with InvariantCulture so the "." separator reads
                        // the same whatever the current culture is. Under a culture that uses a
                        // comma as the decimal separator, culture-dependent parsing would read it
                        // differently.
                        Decimal dpi = Decimal.Parse("99.43", CultureInfo.InvariantCulture);
                        // Each stored dimension is divided by 99.43 and multiplied by 100. For
                        // example, a width of 850 gives 854.87, which Convert.ToInt32 rounds to
                        // 855 (exact .5 values round to the even integer).
                        Decimal inchToCm = Convert.ToDecimal(eCustomTemplate.CustomWidth) / dpi * 100;
                        Decimal centimetreToCm = Convert.ToDecimal(eCustomTemplate.CustomHeight) / dpi * 100;
                        report.PageWidth = Convert.ToInt32(inchToCm);
                        report.PageHeight = Convert.ToInt32(centimetreToCm);
                    }

                }
                
                // FindControl's second argument is ignoreCase, so names must match exactly. A
                // missing control returns null and is skipped, which lets any layout omit any of
                // these controls. A control with this name but a different type makes the cast
                // throw.
                XRPictureBox imgLogo = (XRPictureBox)report.FindControl("picLogo", false);
                if (imgLogo != null)
                {
                    imgLogo.ImageUrl = eCompany.LogoLocation;
                }

                XRPictureBox imgSignature = (XRPictureBox)report.FindControl("picSignature", false);
                if (imgSignature != null)
                {
                    // When the quotation has no sales person, this is the empty SalesInfo created
                    // above.
                    imgSignature.ImageUrl = ASales.SignatureURL;

                }

                XRLabel lblCreatedDate = (XRLabel)report.FindControl("lblCreatedDate", false);
                if (lblCreatedDate != null)
                {
                    // Dates are formatted with the application-wide DateFormat pattern rather than
                    // the culture chosen below, because this runs before that culture is created.
                    lblCreatedDate.Text = eQuotation.Date.ToString(GlobalVariableInfo.DateFormat);
                }
                XRLabel lblDeliveryDate = (XRLabel)report.FindControl("lblDeliveryDate", false);
                if (lblDeliveryDate != null)
                {
                    lblDeliveryDate.Text = eQuotation.ShippingDate.ToString(GlobalVariableInfo.DateFormat);
                }



                // Only the recomputed DisplayID reaches this point, so only the -8 to -14 layouts
                // have pnlTotal hidden.
                if (DisplayID == false)
                {
                    
                    XRPanel pnlTotal = (XRPanel)report.FindControl("pnlTotal", false);
                    if (pnlTotal != null)
                    {
                        pnlTotal.Visible = false;
                    }

                    
                }

                

                // This default is replaced right below; it exists only so the variable is
                // initialised before the culture is created.
                System.Globalization.CultureInfo GBCI =
               System.Globalization.CultureInfo.CurrentCulture;

                // The culture comes from GlobalVariableInfo.Language. An unknown name makes
                // CreateSpecificCulture throw, which ends the whole load in the catch.
                GBCI =
               System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVariableInfo.Language);

                // The resource strings are looked up in the named resource set of the executing
                // assembly. GetString with a culture falls back to the neutral resources, and
                // returns null for a missing key; a null key result followed by + "" gives an
                // empty caption.
                ResourceManager GBResource = new ResourceManager("SolroTor.Resource1",
            Assembly.GetExecutingAssembly());

                // The window title comes from the resources, replacing the designer text
                // "Quotation".
                this.Text = GBResource.GetString("MsgEmailQuotation", GBCI);

                // Captions are rewritten only for the compiled layouts; custom layouts keep the
                // label texts saved in their layout files.
                if (TemplateExists < 0)
                {
                    XRLabel lblD = (XRLabel)report.FindControl("lblD", false);
                    if (lblD != null)
                    {
                        lblD.Text = GBResource.GetString("iSC_DateCreated", GBCI);
                    }

                    XRLabel lblQuotationNo = (XRLabel)report.FindControl("lblQuotationNo", false);
                    if (lblQuotationNo != null)
                    {
                        if (IncludeTotal)
                        {
                            // For example, a resource value V becomes "#:V*" on the -3 and -10
                            // layouts and plain V on all the others.
                            lblQuotationNo.Text = "#:" + GBResource.GetString("Q_SCommonID", GBCI) + "*";
                        }
                        else
                        {
                            lblQuotationNo.Text = GBResource.GetString("Q_SCommonID", GBCI) + "";
                        }
                    }

                    XRLabel lblCreatedBy = (XRLabel)report.FindControl("lblCreatedBy", false);
                    if (lblCreatedBy != null)
                    {
                        if (IncludeTotal)
                        {
                            lblCreatedBy.Text = "#:" + GBResource.GetString("Send_fax", GBCI) + "*";
                        }
                        else
                        {
                            lblCreatedBy.Text = GBResource.GetString("Send_fax", GBCI) + "";
                        }

                    }

                    XRLabel lblAttention = (XRLabel)report.FindControl("lblAttention", false);
                    if (lblAttention != null)
                    {
                        lblAttention.Text = GBResource.GetString("iSC_Attn", GBCI) + "";
                    }

                    XRLabel lblShippingDate = (XRLabel)report.FindControl("lblShippingDate", false);
                    if (lblShippingDate != null)
                    {
                        lblShippingDate.Text = GBResource.GetString("SSC_DeliveryDate", GBCI) + "";
                    }

                    XRLabel lblVessel = (XRLabel)report.FindControl("lblVessel", false);
                    if (lblVessel != null)
                    {
                        lblVessel.Text = GBResource.GetString("iSC_ModeCarrier", GBCI) + "";
                    }

                    XRLabel lblTerms = (XRLabel)report.FindControl("lblTerms", false);
                    if (lblTerms != null)
                    {
                        // CompanyFax is still empty here, so the caption is just the resource
                        // text. The same holds for the CompanyPhone, CompanyEmail, CompanyWebsite
                        // and CompanyAddress suffixes below.
                        lblTerms.Text = GBResource.GetString("lblDeliveryTerms", GBCI) + CompanyFax;
                    }

                    XRLabel lblFax = (XRLabel)report.FindControl("lblFax", false);
                    if (lblFax != null)
                    {
                        lblFax.Text = GBResource.GetString("iSC_Fax", GBCI) + CompanyPhone;
                    }

                    XRLabel lblTelephone = (XRLabel)report.FindControl("lblTelephone", false);
                    if (lblTelephone != null)
                    {
                        lblTelephone.Text = GBResource.GetString("iSC_Tel", GBCI) + "";
                    }

                    XRLabel lblWebsite = (XRLabel)report.FindControl("lblWebsite", false);
                    if (lblWebsite != null)
                    {
                        lblWebsite.Text = GBResource.GetString("Q_SCommonID", GBCI) + "";
                    }

                    XRLabel lblEmail = (XRLabel)report.FindControl("lblEmail", false);
                    if (lblEmail != null)
                    {
                        lblEmail.Text = GBResource.GetString("Send_fax", GBCI) + "";
                    }

                    XRLabel lblDescription = (XRLabel)report.FindControl("lblDescription", false);
                    if (lblDescription != null)
                    {
                        lblDescription.Text = GBResource.GetString("iSC_Description", GBCI) + "";
                    }

                    XRLabel lblQuantity = (XRLabel)report.FindControl("lblQuantity", false);
                    if (lblQuantity != null)
                    {
                        lblQuantity.Text = GBResource.GetString("Q_SCommonID", GBCI) + "";
                    }

                    XRLabel lblUnitPrice = (XRLabel)report.FindControl("lblUnitPrice", false);
                    if (lblUnitPrice != null)
                    {
                        lblUnitPrice.Text = GBResource.GetString("Send_fax", GBCI) + "";
                    }

                    XRLabel lblGP = (XRLabel)report.FindControl("lblGP", false);
                    if (lblGP != null)
                    {
                        lblGP.Text = GBResource.GetString("iSC_GP", GBCI) + CompanyEmail;
                    }

                    XRLabel lblGross = (XRLabel)report.FindControl("lblGross", false);
                    if (lblGross != null)
                    {
                        lblGross.Text = GBResource.GetString("lblGross", GBCI);
                    }

                    XRLabel lblNet = (XRLabel)report.FindControl("lblNet", false);
                    if (lblNet != null)
                    {
                        lblNet.Text = GBResource.GetString("lblNetWeight", GBCI);
                    }

                    XRLabel lblAmount = (XRLabel)report.FindControl("lblAmount", false);
                    if (lblAmount != null)
                    {
                        lblAmount.Text = GBResource.GetString("iSC_Amount", GBCI);
                    }

                    XRLabel lblGrossTotal = (XRLabel)report.FindControl("lblGrossTotal", false);
                    if (lblGrossTotal != null)
                    {
                        lblGrossTotal.Text = GBResource.GetString("iSC_TotalAmount", GBCI);
                    }

                    XRLabel lblTax = (XRLabel)report.FindControl("lblTax", false);
                    if (lblTax != null)
                    {
                        lblTax.Text = GBResource.GetString("iSC_Tax", GBCI) + CompanyWebsite;
                    }

                    XRLabel lblVerbose = (XRLabel)report.FindControl("lblVerbose", false);
                    if (lblVerbose != null)
                    {
                        lblVerbose.Text = GBResource.GetString("iSC_Remarks", GBCI);
                    }

                    XRLabel lblSignature = (XRLabel)report.FindControl("lblSignature", false);
                    if (lblSignature != null)
                    {
                        lblSignature.Text = GBResource.GetString("lblSignedBy", GBCI);
                    }

                    XRLabel lblPageFooter = (XRLabel)report.FindControl("lblPageFooter", false);
                    if (lblPageFooter != null)
                    {
                        lblPageFooter.Text = GBResource.GetString("PrintReportPageFooter", GBCI);
                    }

                    XRLabel lblTimestamp = (XRLabel)report.FindControl("lblTimestamp", false);
                    if (lblTimestamp != null)
                    {
                        lblTimestamp.Text = GBResource.GetString("PrintReportTimestamp", GBCI);
                    }

                    XRLabel lblCaption1 = (XRLabel)report.FindControl("lblCaption1", false);
                    if (lblCaption1 != null)
                    {
                        lblCaption1.Text = GBResource.GetString("Caption1", GBCI);
                    }

                    XRLabel lblCaption2 = (XRLabel)report.FindControl("lblCaption2", false);
                    if (lblCaption2 != null)
                    {
                        lblCaption2.Text = GBResource.GetString("Caption2", GBCI);
                    }

                    XRLabel lblCaption3 = (XRLabel)report.FindControl("lblCaption3", false);
                    if (lblCaption3 != null)
                    {
                        lblCaption3.Text = GBResource.GetString("Caption3", GBCI);
                    }

                    XRLabel lblCaption4 = (XRLabel)report.FindControl("lblCaption4", false);
                    if (lblCaption4 != null)
                    {
                        lblCaption4.Text = GBResource.GetString("Caption4", GBCI) + "";
                    }

                    XRLabel lblCaption5 = (XRLabel)report.FindControl("lblCaption5", false);
                    if (lblCaption5 != null)
                    {
                        lblCaption5.Text = GBResource.GetString("Caption5", GBCI) + CompanyAddress;
                    }

                    XRLabel lblCaption6 = (XRLabel)report.FindControl("lblCaption6", false);
                    if (lblCaption6 != null)
                    {
                        lblCaption6.Text = GBResource.GetString("Caption2", GBCI) + CompanyAddress;
                    }

                    XRLabel lblCaption7 = (XRLabel)report.FindControl("lblCaption7", false);
                    if (lblCaption7 != null)
                    {
                        lblCaption7.Text = GBResource.GetString("Caption7", GBCI) + CompanyAddress;
                    }

                    XRLabel lblCaption8 = (XRLabel)report.FindControl("lblCaption8", false);
                    if (lblCaption8 != null)
                    {
                        lblCaption8.Text = GBResource.GetString("Caption8", GBCI) + CompanyAddress;
                    }

                    XRLabel lblCaption9 = (XRLabel)report.FindControl("lblCaption9", false);
                    if (lblCaption9 != null)
                    {
                        lblCaption9.Text = GBResource.GetString("Caption9", GBCI) + CompanyAddress;
                    }

                    XRLabel lblCaption10 = (XRLabel)report.FindControl("lblCaption10", false);
                    if (lblCaption10 != null)
                    {
                        lblCaption10.Text = GBResource.GetString("Caption10", GBCI) + CompanyAddress;
                    }

                    XRLabel lblCaption11 = (XRLabel)report.FindControl("lblCaption11", false);
                    if (lblCaption11 != null)
                    {
                        // Caption11 and Caption12 always get a closing parenthesis appended to
                        // their resource text.
                        lblCaption11.Text = GBResource.GetString("Caption11", GBCI) + ")";
                    }

                    XRLabel lblCaption12 = (XRLabel)report.FindControl("lblCaption12", false);
                    if (lblCaption12 != null)
                    {
                        lblCaption12.Text = GBResource.GetString("Caption12", GBCI) + ")";
                    }
                }

                //Find
                this.quickPrintItem2.Caption = GBResource.GetString("Find", GBCI);
                // Toolbar captions and hints are set for both built-in and custom layouts. Each
                // resource key follows the PrintingSystemCommand the item was given in
                // InitializeComponent; quickPrintItem2, for example, runs Find.
                this.quickPrintItem2.Hint = GBResource.GetString("Find", GBCI);

                //Print
                this.pageSetupItem1.Caption = GBResource.GetString("Print", GBCI);
                // pageSetupItem1 carries the Print command, so it takes the Print text.
                this.pageSetupItem1.Hint = GBResource.GetString("Print", GBCI);

                //Quick Print
                this.printItem1.Caption = GBResource.GetString("Print", GBCI);
                // printItem1 carries PrintDirect; its caption uses the Print text and its hint
                // uses Quick_print.
                this.printItem1.Hint = GBResource.GetString("Quick_print", GBCI);

                //Zoom Out
                this.paginationItem1.Caption = GBResource.GetString("Zoom_out", GBCI);
                // paginationItem1 carries ZoomOut, and copyPageItem1 below carries ZoomIn.
                this.paginationItem1.Hint = GBResource.GetString("Zoom_out", GBCI);

                //Zoom In
                this.copyPageItem1.Caption = GBResource.GetString("Zoom_in", GBCI);
                this.copyPageItem1.Hint = GBResource.GetString("Zoom_in", GBCI);

                //Zoom
                this.zoomItem2.Caption = GBResource.GetString("Zoom", GBCI);
                this.zoomItem2.Hint = GBResource.GetString("Zoom", GBCI);

                //First Page
                this.deletePageItem1.Caption = GBResource.GetString("First_page", GBCI);
                // deletePageItem1, newPageItem1, quickPrintItem1 and printItem carry the first,
                // previous, next and last page commands, in that order.
                this.deletePageItem1.Hint = GBResource.GetString("First_page", GBCI);

                //Previous Page
                this.newPageItem1.Caption = GBResource.GetString("Previous_page", GBCI);
                this.newPageItem1.Hint = GBResource.GetString("Previous_page", GBCI);

                //Next Page
                this.quickPrintItem1.Caption = GBResource.GetString("Next_page", GBCI);
                this.quickPrintItem1.Hint = GBResource.GetString("Next_page", GBCI);

                //Last Page
                this.printItem.Caption = GBResource.GetString("Last_page", GBCI);
                this.printItem.Hint = GBResource.GetString("Last_page", GBCI);

                //Multiple Pages
                this.editItem1.Caption = GBResource.GetString("Multiple_pages", GBCI);
                this.editItem1.Hint = GBResource.GetString("Multiple_pages", GBCI);

                //Export
                this.btnExport.Caption = GBResource.GetString("Export_to_Excel", GBCI);
                this.btnExport.Hint = GBResource.GetString("Export_to_Excel", GBCI);

                //Send Email
                this.btnEmailSend.Caption = GBResource.GetString("Send_email", GBCI);
                this.btnEmailSend.Hint = GBResource.GetString("Send_email", GBCI);

                //Send Fax
                this.exportToWindowsItem.Caption = GBResource.GetString("Send_fax", GBCI);
                // exportToWindowsItem has no PrintingSystem command; its click goes to the fax
                // handler wired in the constructor.
                this.exportToWindowsItem.Hint = GBResource.GetString("Send_fax", GBCI);

                
                // Document.Name is taken from this value, and the export and email handlers use it
                // as the default file name and the attachment name. The helper rewrites the code
                // so it can be used as a file name.
                report.Name = oCommon.ReplaceFileCharacter(eQuotation.Code);

                // The order matters. The data source must be set before CreateDocument, and the
                // print control must hold the report's PrintingSystem so the built pages appear in
                // it. Without CreateDocument the preview stays empty and every export has no
                // pages.
                report.DataSource = dt;
                printControl.PrintingSystem = report.PrintingSystem;
                report.CreateDocument();

            }
            catch (Exception ex)
            {
                // The failure is logged with the method name and no message is shown, so the form
                // opens with a partial or empty preview.
                oCommon.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "QuotationForm_Load");
            }
		}

        /// <summary>
        /// Fills placeholder tags in one email template field. Replace is ordinal and
        /// case-sensitive, tags missing from the text are left alone, and a null replacement value
        /// removes the tag. For example, "Quote &lt;DocumentID&gt;" with Code Q-7 becomes "Quote
        /// Q-7". Any exception, such as a null template field, is logged and an empty string is
        /// returned.
        /// </summary>
        private string GetFormattedText(string strText, CompanyInfo eCompany, QuotationInfo eQuotation)
        {
            string str = "";
            try
            {
                str = strText;
                str = str.Replace("<CompanyName>", eCompany.CompanyName);
                // The four company address lines are joined by FormatAddress before they are
                // inserted.
                str = str.Replace("<CompanyAddress>", oCommon.FormatAddress(eCompany.Address1, eCompany.Address2, eCompany.Address3, eCompany.Address4));
                str = str.Replace("<CompanyTelephone>", eCompany.Phone);
                str = str.Replace("<CompanyFax>", eCompany.Fax);
                str = str.Replace("<CompanyEmail>", eCompany.Email);
                str = str.Replace("<CompanyWebsite>", eCompany.Website);

                //Get Customer
                Customer cCustomer = new Customer();
                // The customer, the billing and shipping contacts, the sales person and the
                // payment terms are each loaded by the IDs stored on the quotation.
                CustomerInfo eCustomer = cCustomer.Get(eQuotation.CustomerID);

                //Get BillingInfo
                CustomerContact cBillingCustomerContact = new CustomerContact();
                CustomerContactInfo eBillingCustomerContact = cBillingCustomerContact.Get(eQuotation.BillingCustomerContactID);

                //Get ShippingInfo
                CustomerContact cShippingCustomerContact = new CustomerContact();
                CustomerContactInfo eShippingCustomerContact = cShippingCustomerContact.Get(eQuotation.ShippingCustomerContactID);

                str = str.Replace("<CustomerName>", eCustomer.CustomerName);
                str = str.Replace("<BillingAttention>", eBillingCustomerContact.Name);
                str = str.Replace("<BillingTelephone>", eBillingCustomerContact.Phone);
                str = str.Replace("<BillingAddress>", eCustomer.BillingAddress1);
                str = str.Replace("<BillingTelephone>", eCustomer.BillingAddress2);
                str = str.Replace("<BillingFax>", eBillingCustomerContact.Fax);
                str = str.Replace("<BillingEmail>", eBillingCustomerContact.Email);
                str = str.Replace("<ShippingAttention>", eShippingCustomerContact.Name);
                str = str.Replace("<ShippingTelephone>", eShippingCustomerContact.Phone);
                str = str.Replace("<ShippingAddress>", eCustomer.ShippingAddress1);
                str = str.Replace("<ShippingTelephone>", eCustomer.ShippingAddress2);
                str = str.Replace("<ShippingFax>", eShippingCustomerContact.Fax);
                str = str.Replace("<ShippingEmail>", eShippingCustomerContact.Email);


                //Get SalesInfo
                Sales cSales = new Sales();
                SalesInfo eSales = cSales.Get(eQuotation.SalesID);

                //Get PaymentTermsInfo
                PaymentTerms cPaymentTerms = new PaymentTerms();
                PaymentTermsInfo ePaymentTerms = cPaymentTerms.Get(eQuotation.PaymentTermsID);

                str = str.Replace("<DocumentID>", eQuotation.Code);
                str = str.Replace("<DocumentDate>", eQuotation.Date.ToString(GlobalVariableInfo.DateFormat));
                str = str.Replace("<Currency>", eQuotation.CurrencyCode);
                // The total uses the application-wide AmountFormat pattern, and the date above
                // uses DateFormat.
                str = str.Replace("<DocumentTotalAmount>", eQuotation.Total.ToString(GlobalVariableInfo.AmountFormat));
                str = str.Replace("<SalesName>", eSales.SalesName);
                str = str.Replace("<PaymentTerms>", ePaymentTerms.Description);
                str = str.Replace("<PaymentMode>", eQuotation.PaymentMethod);
            }
            catch (Exception ex)
            {
                oCommon.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "GetFormattedText");
                str = "";
            }
            return str;
        }

        /// <summary>
        /// Keeps printControl filling the form below its top offset. Because the form is
        /// borderless, Width equals the client width. With the designer Top of 27 and a form height
        /// of 620, the control height becomes 593.
        /// </summary>
        private void QuotationForm_ClientSizeChanged(object sender, System.EventArgs e)
        {
            try
            {
                printControl.Width = this.Width;
                printControl.Height = this.Height - printControl.Top;
            }
            catch (Exception ex)
            {
                oCommon.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "QuotationForm_ClientSizeChanged");
            }

        }

        /// <summary>
        /// Called first in Load, so the export-type combo has its items and the PDF default even if
        /// a later load step fails.
        /// </summary>
        private void PopulateData()
        {

            oCommon.PopulateExportTypeRepository(cboType);
            cboExportType.EditValue = ExportTypes.PDF;
        }

        /// <summary>
        /// Fax path: always exports a PDF, whatever the export combo shows, to Attachment under the
        /// startup folder, named after QuotationID. For example, ID 42 gives Attachment\42.pdf. The
        /// path is then handed to fSendFax as a modal dialog.
        /// </summary>
        private void barButtonItem2_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                string FilePath = System.Windows.Forms.Application.StartupPath + "\\Attachment\\";
                string Attachment = FilePath + QuotationID.ToString() + ".pdf";

                // The folder is created on first use so the PDF export has a directory to write
                // to.
                if (!System.IO.Directory.Exists(FilePath))
                {
                    System.IO.DirectoryInfo dir1 = System.IO.Directory.CreateDirectory(FilePath);
                }

                printControl.PrintingSystem.ExportToPdf(Attachment);

                fSendFax ofSendFax = new fSendFax();
                ofSendFax.Type = "Quotation";
                ofSendFax.DocumentID = QuotationID;
                ofSendFax.FilePath = Attachment;
                ofSendFax.ShowDialog();
            }
            catch (Exception ex)
            {
                oCommon.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "barButtonItem1_ItemClick");
            }
        }

        /// <summary>
        /// Save path: the dialog's filter comes from the selected export type and its default name
        /// from Document.Name. If the dialog is cancelled nothing is written, and a type string
        /// that matches no case writes nothing even after OK.
        /// </summary>
        private void barButtonItem2_ItemClick1(object sender, ItemClickEventArgs e)
        {
            try
            {
                //Save File
                SaveFileDialog FileDlg = new SaveFileDialog();
                // EditValue is converted to a string for both the filter and the switch;
                // PopulateData ensures it starts as PDF.
                FileDlg.Filter = oCommon.GetFilterType(cboExportType.EditValue.ToString());
                FileDlg.FileName = printControl.PrintingSystem.Document.Name;

                if (FileDlg.ShowDialog() == DialogResult.OK)
                {

                    switch (cboExportType.EditValue.ToString())
                    {
                        case ExportTypes.PDF:
                            printControl.PrintingSystem.ExportToPdf(FileDlg.FileName);

                            break;
                        case ExportTypes.HTML:
                            printControl.PrintingSystem.ExportToHtml(FileDlg.FileName);

                            break;
                        case ExportTypes.MHT:
                            printControl.PrintingSystem.ExportToMht(FileDlg.FileName);

                            break;
                        case ExportTypes.XLS:
                            printControl.PrintingSystem.ExportToXls(FileDlg.FileName);

                            break;
                        case ExportTypes.XLSX:
                            printControl.PrintingSystem.ExportToXlsx(FileDlg.FileName);

                            break;
                        case ExportTypes.CSV:
                            printControl.PrintingSystem.ExportToCsv(FileDlg.FileName);

                            break;
                        case ExportTypes.RTF:
                            printControl.PrintingSystem.ExportToRtf(FileDlg.FileName);

                            break;
                        case ExportTypes.Text:
                            printControl.PrintingSystem.ExportToText(FileDlg.FileName);

                            break;
                        case ExportTypes.Image:
                            printControl.PrintingSystem.ExportToImage(FileDlg.FileName);

                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                oCommon.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "barButtonItem2_ItemClick");
            }
        }

        /// <summary>
        /// Email path: exports the document in the chosen format to the Attachment folder, fills
        /// the QuotationEmail template from stored records, then either sends directly or opens
        /// fSendEmail. Unlike the other handlers, it also shows the exception message in a dialog.
        /// </summary>
        private void btnEmailSend_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                CommonFunction oCommon = new CommonFunction();
                // Converts the chosen export type into the file extension appended to the
                // attachment name.
                string ChosenTypePath = oCommon.GetExportType(cboExportType.EditValue.ToString());

                //Export To PDF(For Attachment Purpose)
                string FilePath = System.Windows.Forms.Application.StartupPath + "\\Attachment\\";
                // For example, a document named Q-7 with extension pdf gives Attachment\Q-7.pdf
                // under the startup folder.
                string Attachment = FilePath + printControl.PrintingSystem.Document.Name + "." + ChosenTypePath;

                bool exists = System.IO.Directory.Exists(FilePath);

                if (!exists)
                {
                    System.IO.DirectoryInfo dir1 = System.IO.Directory.CreateDirectory(FilePath);
                }

                // Any earlier file with the same name is deleted before exporting, so the
                // attachment is always the freshly exported copy.
                if (System.IO.File.Exists(Attachment))
                {
                    System.IO.File.Delete(Attachment);
                }

                switch (cboExportType.EditValue.ToString())
                {
                    case ExportTypes.PDF:
                        printControl.PrintingSystem.ExportToPdf(Attachment);

                        break;
                    case ExportTypes.HTML:
                        printControl.PrintingSystem.ExportToHtml(Attachment);

                        break;
                    case ExportTypes.MHT:
                        printControl.PrintingSystem.ExportToMht(Attachment);

                        break;
                    case ExportTypes.XLS:
                        printControl.PrintingSystem.ExportToXls(Attachment);

                        break;
                    case ExportTypes.XLSX:
                        printControl.PrintingSystem.ExportToXlsx(Attachment);

                        break;
                    case ExportTypes.CSV:
                        printControl.PrintingSystem.ExportToCsv(Attachment);

                        break;
                    case ExportTypes.RTF:
                        printControl.PrintingSystem.ExportToRtf(Attachment);

                        break;
                    case ExportTypes.Text:
                        printControl.PrintingSystem.ExportToText(Attachment);

                        break;
                    case ExportTypes.Image:

                        printControl.PrintingSystem.ExportToImage(Attachment);

                        break;
                }


                //Send Email
                EmailTemplate cEmailTemplate = new EmailTemplate();
                // The template is looked up by the fixed key QuotationEmail. Its To, CC, Subject
                // and Content fields are each passed separately through GetFormattedText.
                EmailTemplateInfo eEmailTemplate = cEmailTemplate.Get("QuotationEmail");
                //Get CompanyInfo
                Company cCompany = new Company();
                CompanyInfo eCompany = cCompany.Get(GlobalVariableInfo.CompanyID);

                //Get DocumentInfo
                Quotation cQuotation = new Quotation();
                QuotationInfo eQuotation = cQuotation.Get(QuotationID);

                string strTo = GetFormattedText(eEmailTemplate.To, eCompany, eQuotation);
                string strCC = GetFormattedText(eEmailTemplate.CC, eCompany, eQuotation);
                string strSubject = GetFormattedText(eEmailTemplate.Subject, eCompany, eQuotation);
                string strContent = GetFormattedText(eEmailTemplate.Content, eCompany, eQuotation);


                EmailServer oEmailServer = new EmailServer();
                // The stored server settings decide the sending route. The fields passed into
                // fSendEmail, including the sender, port, SSL flag and credentials, all come from
                // this record.
                EmailServerInfo eEmailServer = oEmailServer.Get();
                // Server type 1 builds the message through SendEmail. Every other type opens
                // fSendEmail with the stored SMTP settings.
                if (eEmailServer.Type == 1)
                {
                    SendEmail oMailMessage = new SendEmail();
                    if (Attachment != "")
                    {
                        // The exported file is attached; empty To and CC values are not added as
                        // recipients.
                        oMailMessage.AddAttachment(Attachment);
                    }
                    if (strTo != "")
                    {
                        oMailMessage.AddRecipientTo(strTo);
                    }
                    if (strCC != "")
                    {
                        oMailMessage.AddRecipientCc(strCC);
                    }
                    oMailMessage.Send(strSubject, strContent);
                }
                else
                {
                    fSendEmail ofSendEmail = new fSendEmail();
                    ofSendEmail.txtFrom.Text = eEmailServer.EmailFrom;
                    ofSendEmail.txtTo.Text = strTo;
                    ofSendEmail.txtCC.Text = strCC;
                    ofSendEmail.txtSubject.Text = strSubject;
                    ofSendEmail.txtBody.Text = strContent;
                    // The attachment label shows the quotation Code, or the literal
                    // MsgEmailQuotation when the code is blank.
                    ofSendEmail.lblAttachment.Text = eQuotation.Code.Trim() != "" ? eQuotation.Code : "MsgEmailQuotation";
                    ofSendEmail.FilePath = Attachment;
                    ofSendEmail.SMTPServer = eEmailServer.SMTPServer;
                    ofSendEmail.Port = eEmailServer.Port;
                    ofSendEmail.UseSSL = eEmailServer.UseSSL;
                    ofSendEmail.NeedAuthentication = eEmailServer.NeedAuthentication;
                    ofSendEmail.UserID = eEmailServer.UserID;
                    ofSendEmail.Password = eEmailServer.Password;
                    // The customer ID is passed along with the SMTP settings, and the dialog is
                    // shown modally.
                    ofSendEmail.CustomerID = eQuotation.CustomerID;
                    ofSendEmail.ShowDialog();
                }

            }
            catch (Exception ex)
            {
                // The error is both logged and shown to the user, so a failed send is visible
                // rather than silent.
                oCommon.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnEmailSend_ItemClick");

                System.Windows.Forms.DialogResult Result;
                Result = DevExpress.XtraEditors.XtraMessageBox.Show(
                     ex.Message,
                    "Error",
                    System.Windows.Forms.MessageBoxButtons.OK,
                    System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Disposes the container that owns the components created with it, such as the tooltip,
        /// then lets the base form dispose its controls.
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
        /// Designer-built layout. printBarManager1 owns both bars, all bar items and the repository
        /// editors, and is bound to printControl. Items with a Command act through the
        /// PrintingSystem and start disabled. cboExportType, btnExport, btnEmailSend and
        /// exportToWindowsItem have no command and rely on the handlers wired in the constructor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(QuotationForm));
            this.printControl = new DevExpress.XtraPrinting.Control.PrintControl();
            this.printPreviewSubItem1 = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.firstPageItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.previousPageItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.nextPageItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.lastPageItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.barToolbarsListItem1 = new DevExpress.XtraBars.BarToolbarsListItem();
            this.showMarginsItem1 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.printPreviewSubItem2 = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.pageSetupItem1 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printItem1 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewSubItem3 = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.printPreviewSubItem4 = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.exportFileItem1 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.zoomInItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.zoomOutItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.actualSizeItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.fitWidthItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.fitToPageItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.multiplePagesItem1 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.toolTipController1 = new System.Windows.Forms.ToolTip(this.components);
            this.fourPagesItem1 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.eightPagesItem1 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.zoomInItem1 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.zoomOutItem1 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.exportGraphicItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.sendPdfItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.sendMhtItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.zoomItem1 = new DevExpress.XtraPrinting.Preview.PrintPreviewRepositoryItemComboBox();
            this.copyPageItem1 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.deletePageItem1 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.newPageItem1 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.zoomItem2 = new DevExpress.XtraPrinting.Preview.ZoomBarEditItem();
            this.paginationItem1 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.exportToWindowsItem = new DevExpress.XtraBars.BarButtonItem();
            this.printPreviewBar1 = new DevExpress.XtraPrinting.Preview.PreviewBar();
            this.quickPrintItem2 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.quickPrintItem1 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.editItem1 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.cboExportType = new DevExpress.XtraBars.BarEditItem();
            this.cboType = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.btnExport = new DevExpress.XtraBars.BarButtonItem();
            this.btnEmailSend = new DevExpress.XtraBars.BarButtonItem();
            this.exportFileItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.sendFaxItem = new DevExpress.XtraBars.BarButtonItem();
            this.lblPageInfo = new DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem();
            this.barDockControl7 = new DevExpress.XtraBars.BarDockControl();
            this.progressBarEditItem2 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.progressBarEditItem1 = new DevExpress.XtraPrinting.Preview.ProgressBarEditItem();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.previewBar1 = new DevExpress.XtraPrinting.Preview.PreviewBar();
            this.btnCaption = new DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem();
            this.printBarManager1 = new DevExpress.XtraPrinting.Preview.PrintBarManager();
            ((System.ComponentModel.ISupportInitialize)(this.zoomItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarEditItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printBarManager1)).BeginInit();
            this.SuspendLayout();

            this.printControl.BackColor = System.Drawing.Color.Empty;
            this.printControl.ForeColor = System.Drawing.Color.Empty;
            this.printControl.IsMetric = false;
            this.printControl.Location = new System.Drawing.Point(0, 27);
            this.printControl.Name = "printControl";
            this.printControl.Size = new System.Drawing.Size(900, 561);
            this.printControl.TabIndex = 50;
            this.printControl.TooltipFont = new System.Drawing.Font("Tahoma", 8.25F);

            this.printPreviewSubItem1.Caption = "Background";
            this.printPreviewSubItem1.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Background;
            this.printPreviewSubItem1.Id = 34;
            this.printPreviewSubItem1.Name = "printPreviewSubItem1";

            this.firstPageItem.Caption = "PDF";
            this.firstPageItem.Checked = true;
            this.firstPageItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportPdf;
            this.firstPageItem.Enabled = false;
            this.firstPageItem.GroupIndex = 2;
            this.firstPageItem.Hint = "PDF";
            this.firstPageItem.Id = 39;
            this.firstPageItem.Name = "firstPageItem";

            this.previousPageItem.Caption = "HTML";
            this.previousPageItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportHtm;
            this.previousPageItem.Enabled = false;
            this.previousPageItem.GroupIndex = 2;
            this.previousPageItem.Hint = "HTML";
            this.previousPageItem.Id = 40;
            this.previousPageItem.Name = "previousPageItem";

            this.nextPageItem.Caption = "MHT";
            this.nextPageItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportMht;
            this.nextPageItem.Enabled = false;
            this.nextPageItem.GroupIndex = 2;
            this.nextPageItem.Hint = "MHT";
            this.nextPageItem.Id = 41;
            this.nextPageItem.Name = "nextPageItem";

            this.lastPageItem.Caption = "RTF";
            this.lastPageItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportRtf;
            this.lastPageItem.Enabled = false;
            this.lastPageItem.GroupIndex = 2;
            this.lastPageItem.Hint = "RTF";
            this.lastPageItem.Id = 42;
            this.lastPageItem.Name = "lastPageItem";

            this.barToolbarsListItem1.Caption = "Toolbars";
            this.barToolbarsListItem1.Id = 38;
            this.barToolbarsListItem1.Name = "barToolbarsListItem1";

            this.showMarginsItem1.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.showMarginsItem1.Caption = "Continuous";
            this.showMarginsItem1.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageLayoutContinuous;
            this.showMarginsItem1.Enabled = false;
            this.showMarginsItem1.GroupIndex = 100;
            this.showMarginsItem1.Id = 37;
            this.showMarginsItem1.Name = "showMarginsItem1";

            this.printPreviewSubItem2.Caption = "File";
            this.printPreviewSubItem2.Command = DevExpress.XtraPrinting.PrintingSystemCommand.File;
            this.printPreviewSubItem2.Id = 32;
            this.printPreviewSubItem2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.pageSetupItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.printItem1)});
            this.printPreviewSubItem2.Name = "printPreviewSubItem2";

            this.pageSetupItem1.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.pageSetupItem1.Caption = "Print...";
            this.pageSetupItem1.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Print;
            this.pageSetupItem1.Enabled = false;
            this.pageSetupItem1.Hint = "Print";
            this.pageSetupItem1.Id = 12;
            this.pageSetupItem1.ImageIndex = 0;
            this.pageSetupItem1.Name = "pageSetupItem1";

            this.printItem1.Caption = "Quick Print";
            this.printItem1.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PrintDirect;
            this.printItem1.Enabled = false;
            this.printItem1.Hint = "Quick Print";
            this.printItem1.Id = 13;
            this.printItem1.ImageIndex = 1;
            this.printItem1.Name = "printItem1";

            this.printPreviewSubItem3.Caption = "View";
            this.printPreviewSubItem3.Command = DevExpress.XtraPrinting.PrintingSystemCommand.View;
            this.printPreviewSubItem3.Id = 33;
            this.printPreviewSubItem3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewSubItem4, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barToolbarsListItem1, true)});
            this.printPreviewSubItem3.Name = "printPreviewSubItem3";

            this.printPreviewSubItem4.Caption = "Page Layout";
            this.printPreviewSubItem4.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageLayout;
            this.printPreviewSubItem4.Id = 35;
            this.printPreviewSubItem4.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.exportFileItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.showMarginsItem1)});
            this.printPreviewSubItem4.Name = "printPreviewSubItem4";

            this.exportFileItem1.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.exportFileItem1.Caption = "Facing";
            this.exportFileItem1.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageLayoutFacing;
            this.exportFileItem1.Enabled = false;
            this.exportFileItem1.GroupIndex = 100;
            this.exportFileItem1.Id = 36;
            this.exportFileItem1.Name = "exportFileItem1";

            this.zoomInItem.Caption = "XLS";
            this.zoomInItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXls;
            this.zoomInItem.Enabled = false;
            this.zoomInItem.GroupIndex = 2;
            this.zoomInItem.Hint = "XLS";
            this.zoomInItem.Id = 43;
            this.zoomInItem.Name = "zoomInItem";

            this.zoomOutItem.Caption = "XLSX";
            this.zoomOutItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXlsx;
            this.zoomOutItem.Enabled = false;
            this.zoomOutItem.GroupIndex = 2;
            this.zoomOutItem.Hint = "XLSX";
            this.zoomOutItem.Id = 44;
            this.zoomOutItem.Name = "zoomOutItem";

            this.actualSizeItem.Caption = "XLSX";
            this.actualSizeItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendXlsx;
            this.actualSizeItem.Enabled = false;
            this.actualSizeItem.GroupIndex = 1;
            this.actualSizeItem.Hint = "XLSX";
            this.actualSizeItem.Id = 52;
            this.actualSizeItem.Name = "actualSizeItem";

            this.fitWidthItem.Caption = "CSV";
            this.fitWidthItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendCsv;
            this.fitWidthItem.Enabled = false;
            this.fitWidthItem.GroupIndex = 1;
            this.fitWidthItem.Hint = "CSV";
            this.fitWidthItem.Id = 53;
            this.fitWidthItem.Name = "fitWidthItem";

            this.fitToPageItem.Caption = "TEXT";
            this.fitToPageItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendTxt;
            this.fitToPageItem.Enabled = false;
            this.fitToPageItem.GroupIndex = 1;
            this.fitToPageItem.Hint = "TEXT";
            this.fitToPageItem.Id = 54;
            this.fitToPageItem.Name = "fitToPageItem";

            this.multiplePagesItem1.Caption = "IMAGE";
            this.multiplePagesItem1.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendGraphic;
            this.multiplePagesItem1.Enabled = false;
            this.multiplePagesItem1.GroupIndex = 1;
            this.multiplePagesItem1.Hint = "IMAGE";
            this.multiplePagesItem1.Id = 55;
            this.multiplePagesItem1.Name = "multiplePagesItem1";

            this.fourPagesItem1.Caption = "XLS";
            this.fourPagesItem1.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendXls;
            this.fourPagesItem1.Enabled = false;
            this.fourPagesItem1.GroupIndex = 1;
            this.fourPagesItem1.Hint = "XLS";
            this.fourPagesItem1.Id = 51;
            this.fourPagesItem1.Name = "fourPagesItem1";

            this.eightPagesItem1.Caption = "RTF";
            this.eightPagesItem1.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendRtf;
            this.eightPagesItem1.Enabled = false;
            this.eightPagesItem1.GroupIndex = 1;
            this.eightPagesItem1.Hint = "RTF";
            this.eightPagesItem1.Id = 50;
            this.eightPagesItem1.Name = "eightPagesItem1";

            this.zoomInItem1.Caption = "CSV";
            this.zoomInItem1.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportCsv;
            this.zoomInItem1.Enabled = false;
            this.zoomInItem1.GroupIndex = 2;
            this.zoomInItem1.Hint = "CSV";
            this.zoomInItem1.Id = 45;
            this.zoomInItem1.Name = "zoomInItem1";

            this.zoomOutItem1.Caption = "TEXT";
            this.zoomOutItem1.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportTxt;
            this.zoomOutItem1.Enabled = false;
            this.zoomOutItem1.GroupIndex = 2;
            this.zoomOutItem1.Hint = "TEXT";
            this.zoomOutItem1.Id = 46;
            this.zoomOutItem1.Name = "zoomOutItem1";

            this.exportGraphicItem.Caption = "IMAGE";
            this.exportGraphicItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportGraphic;
            this.exportGraphicItem.Enabled = false;
            this.exportGraphicItem.GroupIndex = 2;
            this.exportGraphicItem.Hint = "IMAGE";
            this.exportGraphicItem.Id = 47;
            this.exportGraphicItem.Name = "exportGraphicItem";

            this.sendPdfItem.Caption = "PDF";
            this.sendPdfItem.Checked = true;
            this.sendPdfItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendPdf;
            this.sendPdfItem.Enabled = false;
            this.sendPdfItem.GroupIndex = 1;
            this.sendPdfItem.Hint = "PDF";
            this.sendPdfItem.Id = 48;
            this.sendPdfItem.Name = "sendPdfItem";

            this.sendMhtItem.Caption = "MHT";
            this.sendMhtItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendMht;
            this.sendMhtItem.Enabled = false;
            this.sendMhtItem.GroupIndex = 1;
            this.sendMhtItem.Hint = "MHT";
            this.sendMhtItem.Id = 49;
            this.sendMhtItem.Name = "sendMhtItem";

            this.zoomItem1.AutoComplete = false;
            this.zoomItem1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.zoomItem1.DropDownRows = 11;
            this.zoomItem1.Name = "zoomItem1";

            this.copyPageItem1.Caption = "Zoom In";
            this.copyPageItem1.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ZoomIn;
            this.copyPageItem1.Enabled = false;
            this.copyPageItem1.Hint = "Zoom In";
            this.copyPageItem1.Id = 21;
            this.copyPageItem1.ImageIndex = 4;
            this.copyPageItem1.Name = "copyPageItem1";

            this.deletePageItem1.Caption = "First Page";
            this.deletePageItem1.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowFirstPage;
            this.deletePageItem1.Enabled = false;
            this.deletePageItem1.Hint = "First Page";
            this.deletePageItem1.Id = 22;
            this.deletePageItem1.ImageIndex = 7;
            this.deletePageItem1.Name = "deletePageItem1";

            this.newPageItem1.Caption = "Previous Page";
            this.newPageItem1.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowPrevPage;
            this.newPageItem1.Enabled = false;
            this.newPageItem1.Hint = "Previous Page";
            this.newPageItem1.Id = 23;
            this.newPageItem1.ImageIndex = 8;
            this.newPageItem1.Name = "newPageItem1";

            this.zoomItem2.Caption = "Zoom";
            this.zoomItem2.Edit = this.zoomItem1;
            this.zoomItem2.EditValue = "100%";
            this.zoomItem2.Enabled = false;
            this.zoomItem2.Hint = "Zoom";
            this.zoomItem2.Id = 20;
            this.zoomItem2.Name = "zoomItem2";
            this.zoomItem2.Width = 70;

            this.paginationItem1.Caption = "Zoom Out";
            this.paginationItem1.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ZoomOut;
            this.paginationItem1.Enabled = false;
            this.paginationItem1.Hint = "Zoom Out";
            this.paginationItem1.Id = 19;
            this.paginationItem1.ImageIndex = 5;
            this.paginationItem1.Name = "paginationItem1";

            this.exportToWindowsItem.Caption = "Send_fax";
            this.exportToWindowsItem.Hint = "Send_fax";
            this.exportToWindowsItem.Id = 56;
            this.exportToWindowsItem.ImageIndex = 26;
            this.exportToWindowsItem.Name = "exportToWindowsItem";

            this.printPreviewBar1.BarName = "Toolbar";
            this.printPreviewBar1.DockCol = 0;
            this.printPreviewBar1.DockRow = 0;
            this.printPreviewBar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.printPreviewBar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.quickPrintItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.pageSetupItem1, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.printItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.exportToWindowsItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.paginationItem1, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.zoomItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.copyPageItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.deletePageItem1, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.newPageItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.quickPrintItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.printItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.editItem1, true),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.cboExportType, "", true, true, true, 87),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnExport),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnEmailSend)});
            this.printPreviewBar1.Text = "Toolbar";

            this.quickPrintItem2.Caption = "Find";
            this.quickPrintItem2.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Find;
            this.quickPrintItem2.Enabled = false;
            this.quickPrintItem2.Hint = "Find";
            this.quickPrintItem2.Id = 8;
            this.quickPrintItem2.ImageIndex = 20;
            this.quickPrintItem2.Name = "quickPrintItem2";

            this.quickPrintItem1.Caption = "Next Page";
            this.quickPrintItem1.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowNextPage;
            this.quickPrintItem1.Enabled = false;
            this.quickPrintItem1.Hint = "Next Page";
            this.quickPrintItem1.Id = 24;
            this.quickPrintItem1.ImageIndex = 9;
            this.quickPrintItem1.Name = "quickPrintItem1";

            this.printItem.Caption = "Last Page";
            this.printItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowLastPage;
            this.printItem.Enabled = false;
            this.printItem.Hint = "Last Page";
            this.printItem.Id = 25;
            this.printItem.ImageIndex = 10;
            this.printItem.Name = "printItem";

            this.editItem1.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.editItem1.Caption = "Multiple Pages";
            this.editItem1.Command = DevExpress.XtraPrinting.PrintingSystemCommand.MultiplePages;
            this.editItem1.Enabled = false;
            this.editItem1.Hint = "Multiple Pages";
            this.editItem1.Id = 26;
            this.editItem1.ImageIndex = 11;
            this.editItem1.Name = "editItem1";

            this.cboExportType.Caption = "Export Type";
            this.cboExportType.Edit = this.cboType;
            this.cboExportType.Id = 65;
            this.cboExportType.Name = "cboExportType";

            this.cboType.AutoHeight = false;
            this.cboType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboType.DropDownRows = 9;
            this.cboType.Name = "cboType";
            this.cboType.PopupWidth = 100;
            this.cboType.ShowFooter = false;
            this.cboType.ShowHeader = false;
            this.cboType.ShowLines = false;

            this.btnExport.Caption = "Export";
            this.btnExport.Hint = "Export";
            this.btnExport.Id = 66;
            this.btnExport.ImageIndex = 18;
            this.btnExport.Name = "btnExport";

            this.btnEmailSend.Caption = "Send Email";
            this.btnEmailSend.Hint = "Send Email";
            this.btnEmailSend.Id = 67;
            this.btnEmailSend.ImageIndex = 17;
            this.btnEmailSend.Name = "btnEmailSend";

            this.exportFileItem.Caption = "Stop";
            this.exportFileItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.StopPageBuilding;
            this.exportFileItem.Enabled = false;
            this.exportFileItem.Hint = "Stop";
            this.exportFileItem.Id = 3;
            this.exportFileItem.Name = "exportFileItem";
            this.exportFileItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

            this.sendFaxItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this.sendFaxItem.Enabled = false;
            this.sendFaxItem.Id = 4;
            this.sendFaxItem.Name = "sendFaxItem";

            this.lblPageInfo.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.lblPageInfo.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lblPageInfo.Caption = "Zoom Factor: 100%";
            this.lblPageInfo.Id = 5;
            this.lblPageInfo.Name = "lblPageInfo";
            this.lblPageInfo.TextAlignment = System.Drawing.StringAlignment.Near;
            this.lblPageInfo.Type = "ZoomFactor";
            this.lblPageInfo.Width = 40;

            this.progressBarEditItem2.Name = "progressBarEditItem2";

            this.progressBarEditItem1.Edit = this.progressBarEditItem2;
            this.progressBarEditItem1.EditHeight = 12;
            this.progressBarEditItem1.Id = 2;
            this.progressBarEditItem1.Name = "progressBarEditItem1";
            this.progressBarEditItem1.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.progressBarEditItem1.Width = 150;

            this.barStaticItem1.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.barStaticItem1.Id = 1;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;

            this.previewBar1.BarName = "Status Bar";
            this.previewBar1.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.previewBar1.DockCol = 0;
            this.previewBar1.DockRow = 0;
            this.previewBar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.previewBar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnCaption),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem1, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.progressBarEditItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.exportFileItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.sendFaxItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.lblPageInfo, true)});
            this.previewBar1.OptionsBar.AllowQuickCustomization = false;
            this.previewBar1.OptionsBar.DrawDragBorder = false;
            this.previewBar1.OptionsBar.UseWholeRow = true;
            this.previewBar1.Text = "Status Bar";

            this.btnCaption.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnCaption.Caption = "Page 0 of 0";
            this.btnCaption.Id = 0;
            this.btnCaption.LeftIndent = 1;
            this.btnCaption.Name = "btnCaption";
            this.btnCaption.RightIndent = 1;
            this.btnCaption.TextAlignment = System.Drawing.StringAlignment.Near;
            this.btnCaption.Type = "PageOfPages";

            this.printBarManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.printPreviewBar1,
            this.previewBar1});
            this.printBarManager1.DockControls.Add(this.barDockControl7);
            this.printBarManager1.DockControls.Add(this.barDockControl3);
            this.printBarManager1.DockControls.Add(this.barDockControl2);
            this.printBarManager1.DockControls.Add(this.barDockControl1);
            this.printBarManager1.Form = this;
            this.printBarManager1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("printBarManager1.ImageStream")));
            this.printBarManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnCaption,
            this.barStaticItem1,
            this.progressBarEditItem1,
            this.exportFileItem,
            this.sendFaxItem,
            this.lblPageInfo,
            this.quickPrintItem2,
            this.pageSetupItem1,
            this.printItem1,
            this.paginationItem1,
            this.zoomItem2,
            this.copyPageItem1,
            this.deletePageItem1,
            this.newPageItem1,
            this.quickPrintItem1,
            this.printItem,
            this.editItem1,
            this.printPreviewSubItem2,
            this.printPreviewSubItem3,
            this.printPreviewSubItem1,
            this.printPreviewSubItem4,
            this.exportFileItem1,
            this.showMarginsItem1,
            this.barToolbarsListItem1,
            this.firstPageItem,
            this.previousPageItem,
            this.nextPageItem,
            this.lastPageItem,
            this.zoomInItem,
            this.zoomOutItem,
            this.zoomInItem1,
            this.zoomOutItem1,
            this.exportGraphicItem,
            this.sendPdfItem,
            this.sendMhtItem,
            this.eightPagesItem1,
            this.fourPagesItem1,
            this.actualSizeItem,
            this.fitWidthItem,
            this.fitToPageItem,
            this.multiplePagesItem1,
            this.exportToWindowsItem,
            this.cboExportType,
            this.btnExport,
            this.btnEmailSend});
            this.printBarManager1.MaxItemId = 58;
            this.printBarManager1.PreviewBar = this.printPreviewBar1;
            this.printBarManager1.PrintControl = this.printControl;
            this.printBarManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.progressBarEditItem2,
            this.zoomItem1,
            this.cboType});
            this.printBarManager1.StatusBar = this.previewBar1;

            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.Appearance.Options.UseFont = true;
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(900, 620);
            this.Controls.Add(this.printControl);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl7);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "QuotationForm";
            this.Text = "Quotation";
            ((System.ComponentModel.ISupportInitialize)(this.zoomItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarEditItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printBarManager1)).EndInit();
            this.ResumeLayout(false);
        }
	}
}
