/*
 * Builds a DevExpress report in code: a header with two centred labels, a nested detail report
 * whose header hosts a WinForms chart bound to the DSReport dataset, and a footer with two running
 * totals. The report reads dsReport1 through its FrameNo member and the chart reads the same
 * dataset. Both detail bands have zero height, so rows print nothing yet still feed the footer
 * totals.
 */
namespace ObveTra
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Printing;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;
    using DevExpress.XtraCharts;
    using ObveTra.Reports;

    /// <summary>
    /// Tax summary with a two-line heading (report name and period), a bar chart of GST per
    /// invoice and the GST and net totals of the Report5List rows Report15 hands it.
    /// </summary>
    public class Report15File : XtraReport
    {
        private DetailBand Detail;
        private DetailBand Detail1;
        private DetailReportBand DetailReport1;
        private DSReport dsReport1;
        private IContainer components = null;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private ReportHeaderBand ReportHeader;
        private XRLabel lblReportTime;
        private XRLabel lblReportName;
        private WinControlContainer winControlContainer1;
        private ChartControl chartControl1;
        private ReportHeaderBand ReportHeader2;
        private ReportFooterBand ReportFooter;
        /// <summary>
        /// Sums InvoiceGST over the whole report and shows the result with two decimals; the net
        /// total label beside it does the same for InvoiceNetTotal.
        /// </summary>
        private XRLabel xrTotalInvoiceGST;
        private XRLabel xrTotalInvoiceNetTotal;

        public Report15File()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Releases the component container only on explicit disposal, not from a finalizer, then
        /// hands off to the base report.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Auto-generated Component Designer code
        /// <summary>
        /// The chart draws one bar per InvoiceNo value at SUM(InvoiceGST), limited by TopNOptions,
        /// with ColorEach giving each bar its own palette colour.
        /// </summary>
        private void InitializeComponent()
        {
            XYDiagram diagram = new XYDiagram();
            Series series1 = new Series();
            SideBySideBarSeriesLabel label = new SideBySideBarSeriesLabel();
            SideBySideBarSeriesView view1 = new SideBySideBarSeriesView();
            SideBySideBarSeriesLabel label2 = new SideBySideBarSeriesLabel();
            XRSummary summary1 = new XRSummary();
            XRSummary summary2 = new XRSummary();
            this.dsReport1 = new DSReport();
            this.Detail = new DetailBand();
            this.TopMargin = new TopMarginBand();
            this.BottomMargin = new BottomMarginBand();
            this.ReportHeader = new ReportHeaderBand();
            this.lblReportTime = new XRLabel();
            this.lblReportName = new XRLabel();
            this.Detail1 = new DetailBand();
            this.DetailReport1 = new DetailReportBand();
            this.ReportHeader2 = new ReportHeaderBand();
            this.winControlContainer1 = new WinControlContainer();
            this.chartControl1 = new ChartControl();
            this.ReportFooter = new ReportFooterBand();
            this.xrTotalInvoiceGST = new XRLabel();
            this.xrTotalInvoiceNetTotal = new XRLabel();
            ((ISupportInitialize)(this.dsReport1)).BeginInit();
            ((ISupportInitialize)(this.chartControl1)).BeginInit();
            ((ISupportInitialize)(diagram)).BeginInit();
            ((ISupportInitialize)(series1)).BeginInit();
            ((ISupportInitialize)(label)).BeginInit();
            ((ISupportInitialize)(view1)).BeginInit();
            ((ISupportInitialize)(label2)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            this.dsReport1.DataSetName = "DSReport";
            this.dsReport1.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.Detail.Expanded = false;
            this.Detail.HeightF = 0f;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
            this.Detail.TextAlignment = TextAlignment.TopLeft;
            this.TopMargin.HeightF = 31f;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
            this.TopMargin.TextAlignment = TextAlignment.TopLeft;
            this.BottomMargin.HeightF = 48f;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
            this.BottomMargin.TextAlignment = TextAlignment.TopLeft;
            XRControlCollection controls = this.ReportHeader.Controls;
            XRControl[] controlArray1 = new XRControl[] { this.lblReportTime, this.lblReportName };
            controls.AddRange(controlArray1);
            this.ReportHeader.HeightF = 52f;
            this.ReportHeader.Name = "ReportHeader";
            this.lblReportTime.Font = new Font("VIP Rnd", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblReportTime.LocationFloat = new DevExpress.Utils.PointFloat(168.75f, 23f);
            this.lblReportTime.Name = "lblReportTime";
            this.lblReportTime.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.lblReportTime.SizeF = new SizeF(314.5833f, 23f);
            this.lblReportTime.StylePriority.UseFont = false;
            this.lblReportTime.StylePriority.UseTextAlignment = false;
            this.lblReportTime.TextAlignment = TextAlignment.MiddleCenter;
            this.lblReportName.Font = new Font("VIP Rnd", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblReportName.LocationFloat = new DevExpress.Utils.PointFloat(168.75f, 0f);
            this.lblReportName.Name = "lblReportName";
            this.lblReportName.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.lblReportName.SizeF = new SizeF(314.5833f, 23f);
            this.lblReportName.StylePriority.UseFont = false;
            this.lblReportName.StylePriority.UseTextAlignment = false;
            this.lblReportName.Text = "- EYE-GLOSS  COMPLETE  -";
            this.lblReportName.TextAlignment = TextAlignment.MiddleCenter;
            this.Detail1.Expanded = false;
            this.Detail1.HeightF = 0f;
            this.Detail1.Name = "Detail1";
            this.DetailReport1.Bands.AddRange(new Band[] { this.Detail1, this.ReportHeader2 });
            this.DetailReport1.Level = 0;
            this.DetailReport1.Name = "DetailReport1";
            XRControlCollection qs = this.ReportHeader2.Controls;
            XRControl[] qsArray1 = new XRControl[] { this.winControlContainer1 };
            qs.AddRange(qsArray1);
            this.ReportHeader2.HeightF = 486f;
            this.ReportHeader2.Name = "ReportHeader2";
            this.winControlContainer1.LocationFloat = new DevExpress.Utils.PointFloat(10.00015f, 0f);
            this.winControlContainer1.Name = "winControlContainer1";
            this.winControlContainer1.SizeF = new SizeF(629.9999f, 458.6251f);
            this.winControlContainer1.WinControl = this.chartControl1;
            this.chartControl1.AppearanceName = "Nature Colors";
            this.chartControl1.DataSource = this.dsReport1;
            diagram.AxisX.Range.ScrollingRange.SideMarginsEnabled = true;
            diagram.AxisX.Range.SideMarginsEnabled = true;
            diagram.AxisX.Title.Text = "Percentage (%)";
            diagram.AxisX.Title.Visible = true;
            diagram.AxisX.VisibleInPanesSerializable = "-1";
            diagram.AxisY.Range.ScrollingRange.SideMarginsEnabled = true;
            diagram.AxisY.Range.SideMarginsEnabled = true;
            diagram.AxisY.Title.Text = "Amount";
            diagram.AxisY.Title.Visible = true;
            diagram.AxisY.VisibleInPanesSerializable = "-1";
            this.chartControl1.Diagram = diagram;
            this.chartControl1.Location = new Point(0, 0x3d);
            this.chartControl1.Name = "chartControl1";
            this.chartControl1.PaletteName = "Nature Colors";
            series1.ArgumentDataMember = "InvoiceNo";
            label.LineVisible = true;
            series1.Label = label;
            series1.Name = "Series 1";
            series1.ShowInLegend = false;
            series1.SummaryFunction = "SUM([InvoiceGST])";
            series1.TopNOptions.Enabled = true;
            view1.ColorEach = true;
            series1.View = view1;
            this.chartControl1.SeriesSerializable = new Series[] { series1 };
            label2.LineVisible = true;
            this.chartControl1.SeriesTemplate.Label = label2;
            this.chartControl1.Size = new Size(0x25d, 440);
            this.chartControl1.TabIndex = 0x6a;
            this.ReportFooter.Controls.AddRange(new XRControl[] { this.xrTotalInvoiceGST, this.xrTotalInvoiceNetTotal });
            this.ReportFooter.HeightF = 25f;
            this.ReportFooter.Name = "ReportFooter";
            this.xrTotalInvoiceGST.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "InvoiceGST") });
            this.xrTotalInvoiceGST.Font = new Font("Tahoma", 9f, FontStyle.Bold);
            this.xrTotalInvoiceGST.LocationFloat = new DevExpress.Utils.PointFloat(318f, 0f);
            this.xrTotalInvoiceGST.Name = "xrTotalInvoiceGST";
            this.xrTotalInvoiceGST.SizeF = new SizeF(100f, 20f);
            summary1.FormatString = "{0:n2}";
            summary1.Running = SummaryRunning.Report;
            this.xrTotalInvoiceGST.Summary = summary1;
            this.xrTotalInvoiceGST.TextAlignment = TextAlignment.MiddleRight;
            this.xrTotalInvoiceNetTotal.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "InvoiceNetTotal") });
            this.xrTotalInvoiceNetTotal.Font = new Font("Tahoma", 9f, FontStyle.Bold);
            this.xrTotalInvoiceNetTotal.LocationFloat = new DevExpress.Utils.PointFloat(424f, 0f);
            this.xrTotalInvoiceNetTotal.Name = "xrTotalInvoiceNetTotal";
            this.xrTotalInvoiceNetTotal.SizeF = new SizeF(100f, 20f);
            summary2.FormatString = "{0:n2}";
            summary2.Running = SummaryRunning.Report;
            this.xrTotalInvoiceNetTotal.Summary = summary2;
            this.xrTotalInvoiceNetTotal.TextAlignment = TextAlignment.MiddleRight;
            base.Bands.AddRange(new Band[] { this.Detail, this.TopMargin, this.BottomMargin, this.ReportHeader, this.DetailReport1, this.ReportFooter });
            base.DataMember = "FrameNo";
            base.DataSource = this.dsReport1;
            base.Margins = new Margins(100, 100, 0x1f, 0x30);
            base.Version = "13.1";
            ((ISupportInitialize)(this.dsReport1)).EndInit();
            ((ISupportInitialize)(diagram)).EndInit();
            ((ISupportInitialize)(label)).EndInit();
            ((ISupportInitialize)(view1)).EndInit();
            ((ISupportInitialize)(series1)).EndInit();
            ((ISupportInitialize)(label2)).EndInit();
            ((ISupportInitialize)(this.chartControl1)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}
