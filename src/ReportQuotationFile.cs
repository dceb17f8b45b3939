/*
 * Defines a landscape report bound to the Invoice member of a DSQuotation dataset, with all bands
 * and labels built by InitializeComponent when the constructor runs. The report header stacks a
 * bold currency label above a date label in one column, and a nested detail report band holds a
 * group header, detail and footer.
 */
#pragma warning disable 1591

namespace ObveTra {
    
    using System;
    using DevExpress.XtraReports.UI;
    using System.Drawing;
    
    public class ReportQuotationFile : DevExpress.XtraReports.UI.XtraReport {
        private System.ComponentModel.IContainer components = null;
        
        private DevExpress.XtraReports.UI.DetailBand finalBand;
        
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand;
        
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand;
        
        private DevExpress.XtraReports.UI.ReportHeaderBand reportHeaderBand1;
        
        /// <summary>
        /// Sits at y 0, directly above the date label at y 23; both are 23 units tall.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel xrReportLabelCurrency;
        
        private DevExpress.XtraReports.UI.XRLabel xrReportLabelDate;
        
        /// <summary>
        /// Created in InitializeComponent and set as the report's DataSource.
        /// </summary>
        private ObveTra.Reports.DSQuotation dsQuotation_Invoice;
        
        /// <summary>
        /// Level 0 puts this nested band first under the report's own detail band.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailReportBand ReportDetailsBand;
        
        private DevExpress.XtraReports.UI.DetailBand Detail1;
        
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        
        public ReportQuotationFile() {
            InitializeComponent();
        }
        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // The container is released only on an explicit dispose, not when called from a
            // finalizer.
            if (disposing) {
                if ((components != null)) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        
        #region Designer generated code
        
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.finalBand = new DevExpress.XtraReports.UI.DetailBand();
            this.topMarginBand = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.reportHeaderBand1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.xrReportLabelDate = new DevExpress.XtraReports.UI.XRLabel();
            this.xrReportLabelCurrency = new DevExpress.XtraReports.UI.XRLabel();
            this.dsQuotation_Invoice = new ObveTra.Reports.DSQuotation();
            this.ReportDetailsBand = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            ((System.ComponentModel.ISupportInitialize)(this.dsQuotation_Invoice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // finalBand
            // 
            this.finalBand.Expanded = false;
            this.finalBand.HeightF = 7F;
            this.finalBand.Name = "finalBand";
            this.finalBand.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.finalBand.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // topMarginBand
            // 
            this.topMarginBand.HeightF = 33F;
            this.topMarginBand.Name = "topMarginBand";
            this.topMarginBand.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.topMarginBand.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // bottomMarginBand
            // 
            this.bottomMarginBand.HeightF = 50F;
            this.bottomMarginBand.Name = "bottomMarginBand";
            this.bottomMarginBand.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.bottomMarginBand.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // reportHeaderBand1
            // 
            this.reportHeaderBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrReportLabelDate,
            this.xrReportLabelCurrency});
            this.reportHeaderBand1.HeightF = 55F;
            this.reportHeaderBand1.Name = "reportHeaderBand1";
            // 
            // xrReportLabelDate
            // 
            this.xrReportLabelDate.Font = new System.Drawing.Font("Arial", 9F);
            this.xrReportLabelDate.LocationFloat = new DevExpress.Utils.PointFloat(363.54F, 23F);
            this.xrReportLabelDate.Name = "xrReportLabelDate";
            this.xrReportLabelDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrReportLabelDate.SizeF = new System.Drawing.SizeF(314.58F, 23F);
            this.xrReportLabelDate.StylePriority.UseFont = false;
            this.xrReportLabelDate.StylePriority.UseTextAlignment = false;
            this.xrReportLabelDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrReportLabelCurrency
            // 
            this.xrReportLabelCurrency.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.xrReportLabelCurrency.LocationFloat = new DevExpress.Utils.PointFloat(363.54F, 0F);
            this.xrReportLabelCurrency.Name = "xrReportLabelCurrency";
            this.xrReportLabelCurrency.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrReportLabelCurrency.SizeF = new System.Drawing.SizeF(314.58F, 23F);
            this.xrReportLabelCurrency.StylePriority.UseFont = false;
            this.xrReportLabelCurrency.StylePriority.UseTextAlignment = false;
            this.xrReportLabelCurrency.Text = "xrReportLabel2";
            this.xrReportLabelCurrency.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // dsQuotation_Invoice
            // 
            this.dsQuotation_Invoice.DataSetName = "DSQuotation";
            this.dsQuotation_Invoice.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ReportDetailsBand
            // 
            this.ReportDetailsBand.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail1,
            this.GroupHeader1,
            this.ReportFooter});
            this.ReportDetailsBand.Level = 0;
            this.ReportDetailsBand.Name = "ReportDetailsBand";
            // 
            // Detail1
            // 
            this.Detail1.HeightF = 22F;
            this.Detail1.Name = "Detail1";
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.HeightF = 23F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // ReportFooter
            // 
            this.ReportFooter.HeightF = 21F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // ReportQuotationFile
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.finalBand,
            this.topMarginBand,
            this.bottomMarginBand,
            this.reportHeaderBand1,
            this.ReportDetailsBand});
            this.DataMember = "Invoice";
            this.DataSource = this.dsQuotation_Invoice;
            this.Font = new System.Drawing.Font("Arial", 9F);
            this.Landscape = true;
            this.Margins = new System.Drawing.Printing.Margins(51, 38, 33, 50);
            this.PageHeight = 850;
            this.PageWidth = 1100;
            this.Version = "17.1";
            ((System.ComponentModel.ISupportInitialize)(this.dsQuotation_Invoice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        
        #endregion
    }
}

#pragma warning restore 1591
