/*
 * Lays out a landscape DevExpress report over the InvDetail table of a DSReport dataset. It lists
 * rows grouped by ascending OverdueDay: document number, date, customer, status, description, and
 * currency-formatted balance, amount, paid and GST. Each group footer totals those four amounts,
 * and the report footer totals them over all rows. The customer column alone is filled in code at
 * print time. The constructor must run InitializeComponent before printing, because it builds the
 * bands, bindings and summaries and hooks the print handler.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DevExpress.XtraReports.UI;

namespace ObveTra {
	/// <summary>
	/// Debtors' ageing over the ReportInvoiceList rows Report19 hands it, grouped by OverdueDay in
	/// ascending order. Page width 1100 minus margins 51 and 38
	/// leaves 1011 for content, and the rightmost column ends at 907.2467 + 93.7533 = 1001, so
	/// wider columns would run past the margin.
	/// </summary>
	public class Report19File : DevExpress.XtraReports.UI.XtraReport {
		/// <summary>
		/// Nothing in this class assigns this container, so it stays null and Dispose skips it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		#region DevExpress Component Creator | Don't modify the code lines, which will be located in this block.

		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
		private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
		private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
		private DevExpress.XtraReports.UI.XRLabel xrLabel6;
		private DevExpress.XtraReports.UI.XRLabel xrLabel13;
		private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
		/// <summary>
		/// Holds the rows, grouping and footers at level 0, since the top-level Detail band is
		/// collapsed and prints nothing.
		/// </summary>
		private DevExpress.XtraReports.UI.DetailReportBand DetailReport;
		private DevExpress.XtraReports.UI.DetailBand Detail1;
		/// <summary>
		/// The report's DataSource, read through its InvDetail table and serialized with its
		/// schema.
		/// </summary>
		private ObveTra.Reports.DSReport dsReport1;
		private DevExpress.XtraReports.UI.XRLabel xrLabel1;
		/// <summary>
		/// The group key is OverdueDay, and the header label shows it.
		/// </summary>
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
		private DevExpress.XtraReports.UI.XRLabel xrLabel32;
		private DevExpress.XtraReports.UI.XRLabel xrLabel3;
		private DevExpress.XtraReports.UI.XRLabel xrLabel19;
		private DevExpress.XtraReports.UI.XRLabel xrLabel10;
		/// <summary>
		/// These totals use group running, so they restart at each OverdueDay.
		/// </summary>
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
		private DevExpress.XtraReports.UI.XRLabel xrLabel43;
		private DevExpress.XtraReports.UI.XRLabel xrLabel8;
		private DevExpress.XtraReports.UI.XRLabel xrLabel24;
		private DevExpress.XtraReports.UI.XRLabel xrLabel41;
		/// <summary>
		/// Dashed rule drawn above each group's totals.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLine xrLine1;
		private DevExpress.XtraReports.UI.XRLabel xrLabel52;
		private DevExpress.XtraReports.UI.XRLabel xrLabel50;
		private DevExpress.XtraReports.UI.XRLabel xrLabel48;
		private DevExpress.XtraReports.UI.XRLabel xrLabel28;
		/// <summary>
		/// Has no data binding; xrLabel15_BeforePrint replaces its placeholder text for every row.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel xrLabel15;
		private DevExpress.XtraReports.UI.XRLabel xrLabel31;
		private DevExpress.XtraReports.UI.XRLabel xrLabel21;
		private DevExpress.XtraReports.UI.XRLabel xrLabel27;
		private DevExpress.XtraReports.UI.XRLabel xrLabel35;
		private DevExpress.XtraReports.UI.XRLabel xrLabel42;
		private DevExpress.XtraReports.UI.XRLabel xrLabel39;
		private DevExpress.XtraReports.UI.XRLabel xrLabel34;
		private DevExpress.XtraReports.UI.XRLabel xrLabel49;
		private DevExpress.XtraReports.UI.XRLabel xrLabel46;
		private DevExpress.XtraReports.UI.XRLabel xrLabel53;
		/// <summary>
		/// These totals use report running rather than group running.
		/// </summary>
		private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
		private DevExpress.XtraReports.UI.XRLabel xrLabel54;
		private DevExpress.XtraReports.UI.XRLabel xrLabel9;
		private DevExpress.XtraReports.UI.XRLabel xrLabel12;
		/// <summary>
		/// Solid rule, two wide, drawn above the report totals.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLine xrLine5;
		private DevExpress.XtraReports.UI.XRLabel xrLabel2;
		private DevExpress.XtraReports.UI.XRLabel xrLabel11;
		#endregion
		public Report19File() {
			InitializeComponent();
		}

		// The row prints the name of the customer it holds (blank where Report19 blanks a repeated customer).
		private void xrLabel15_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
			// The row's Customer value is turned to text, then to an integer id; a null value
			// becomes an empty string before GetInteger.
			int id = new CommonFunction().GetInteger(Convert.ToString(GetCurrentColumnValue("Customer")));
			// A new Customer object is created for each printed row, so each row makes one Get
			// call.
			xrLabel15.Text = new Customer().Get(id).CustomerName;
		}
		#region DevExpress Component Creator | Don't modify the code located in this comment block

		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Amount columns sit about 105 apart: 603.13, 696.88, 802.09 and 907.25.
		/// </summary>
		void InitializeComponent() {
			DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary6 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary7 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary8 = new DevExpress.XtraReports.UI.XRSummary();
			Detail = new DevExpress.XtraReports.UI.DetailBand();
			TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
			BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
			ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
			xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
			PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
			xrLabel49 = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel46 = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel42 = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel35 = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
			DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
			Detail1 = new DevExpress.XtraReports.UI.DetailBand();
			xrLabel53 = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel39 = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel34 = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
			GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
			GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
			xrLabel52 = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel50 = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel48 = new DevExpress.XtraReports.UI.XRLabel();
			xrLine1 = new DevExpress.XtraReports.UI.XRLine();
			xrLabel41 = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel43 = new DevExpress.XtraReports.UI.XRLabel();
			ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
			xrLabel54 = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
			xrLine5 = new DevExpress.XtraReports.UI.XRLine();
			xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
			dsReport1 = new ObveTra.Reports.DSReport();
			((System.ComponentModel.ISupportInitialize)dsReport1).BeginInit();
			((System.ComponentModel.ISupportInitialize)this).BeginInit();
			Detail.Expanded = false;
			Detail.HeightF = 100;
			Detail.Name = "Detail";
			Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100);
			Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			TopMargin.Name = "TopMargin";
			TopMargin.HeightF = 33;
			TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100);
			TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			BottomMargin.Name = "BottomMargin";
			BottomMargin.HeightF = 50;
			BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100);
			BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																								   xrLabel13,
																								   xrLabel6});
			ReportHeader.Name = "ReportHeader";
			ReportHeader.HeightF = 55;
			xrLabel13.Name = "xrLabel13";
			xrLabel13.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			xrLabel13.SizeF = new System.Drawing.SizeF(314.58F, 23F);
			xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
			xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(363.54F, 23F);
			xrLabel13.StylePriority.UseFont = false;
			xrLabel13.StylePriority.UseTextAlignment = false;
			xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			xrLabel6.Name = "xrLabel6";
			xrLabel6.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			xrLabel6.SizeF = new System.Drawing.SizeF(314.58F, 23F);
			xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
			xrLabel6.Text = "QUOTATION FOR PROPOSAL";
			xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(363.54F, 0F);
			xrLabel6.StylePriority.UseFont = false;
			xrLabel6.StylePriority.UseTextAlignment = false;
			xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																								  xrLabel49,
																								  xrLabel46,
																								  xrLabel42,
																								  xrLabel35,
																								  xrLabel31,
																								  xrLabel28,
																								  xrLabel24,
																								  xrLabel19,
																								  xrLabel10});
			PageHeader.Name = "PageHeader";
			PageHeader.HeightF = 26.00001F;
			xrLabel49.Name = "xrLabel49";
			xrLabel49.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			xrLabel49.SizeF = new System.Drawing.SizeF(92.70831F, 23F);
			xrLabel49.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
			xrLabel49.Text = "GST";
			xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(904.625F, 0F);
			xrLabel49.StylePriority.UseFont = false;
			xrLabel49.StylePriority.UseTextAlignment = false;
			xrLabel49.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			xrLabel46.Name = "xrLabel46";
			xrLabel46.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			xrLabel46.SizeF = new System.Drawing.SizeF(92.70831F, 23F);
			xrLabel46.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
			xrLabel46.Text = "PAID";
			xrLabel46.LocationFloat = new DevExpress.Utils.PointFloat(803.1382F, 0F);
			xrLabel46.StylePriority.UseFont = false;
			xrLabel46.StylePriority.UseTextAlignment = false;
			xrLabel46.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			xrLabel42.Name = "xrLabel42";
			xrLabel42.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			xrLabel42.SizeF = new System.Drawing.SizeF(92.70831F, 23F);
			xrLabel42.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
			xrLabel42.Text = "AMOUNT";
			xrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(697.9266F, 0F);
			xrLabel42.StylePriority.UseFont = false;
			xrLabel42.StylePriority.UseTextAlignment = false;
			xrLabel42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			xrLabel35.Name = "xrLabel35";
			xrLabel35.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			xrLabel35.SizeF = new System.Drawing.SizeF(142.7116F, 23F);
			xrLabel35.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
			xrLabel35.Text = "D E S C R I P T I O N";
			xrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(460.4166F, 0F);
			xrLabel35.StylePriority.UseFont = false;
			xrLabel35.StylePriority.UseTextAlignment = false;
			xrLabel35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			xrLabel31.Name = "xrLabel31";
			xrLabel31.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			xrLabel31.SizeF = new System.Drawing.SizeF(92.7117F, 23F);
			xrLabel31.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
			xrLabel31.Text = "STATUS";
			xrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(349.9983F, 0F);
			xrLabel31.StylePriority.UseFont = false;
			xrLabel31.StylePriority.UseTextAlignment = false;
			xrLabel31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			xrLabel28.Name = "xrLabel28";
			xrLabel28.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			xrLabel28.SizeF = new System.Drawing.SizeF(92.7117F, 23F);
			xrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
			xrLabel28.Text = "CUSTOMER";
			xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(245.8365F, 0F);
			xrLabel28.StylePriority.UseFont = false;
			xrLabel28.StylePriority.UseTextAlignment = false;
			xrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			xrLabel24.Name = "xrLabel24";
			xrLabel24.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			xrLabel24.SizeF = new System.Drawing.SizeF(92.70831F, 23F);
			xrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
			xrLabel24.Text = "BALANCE";
			xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(604.1733F, 0F);
			xrLabel24.StylePriority.UseFont = false;
			xrLabel24.StylePriority.UseTextAlignment = false;
			xrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			xrLabel19.Name = "xrLabel19";
			xrLabel19.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			xrLabel19.SizeF = new System.Drawing.SizeF(92.7117F, 23F);
			xrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
			xrLabel19.Text = "DATE";
			xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(153.1249F, 0F);
			xrLabel19.StylePriority.UseFont = false;
			xrLabel19.StylePriority.UseTextAlignment = false;
			xrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			xrLabel10.Name = "xrLabel10";
			xrLabel10.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			xrLabel10.SizeF = new System.Drawing.SizeF(120.8367F, 23F);
			xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
			xrLabel10.Text = "INVOICE NO.";
			xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(20.83322F, 0F);
			xrLabel10.StylePriority.UseFont = false;
			xrLabel10.StylePriority.UseTextAlignment = false;
			xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
																									Detail1,
																									GroupHeader1,
																									GroupFooter1,
																									ReportFooter});
			DetailReport.Name = "DetailReport";
			DetailReport.Level = 0;
			Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																				 xrLabel53,
																				 xrLabel39,
																				 xrLabel34,
																				 xrLabel27,
																				 xrLabel21,
																				 xrLabel15,
																				 xrLabel8,
																				 xrLabel3,
																				 xrLabel32});
			Detail1.Name = "Detail1";
			Detail1.HeightF = 23F;
			xrLabel53.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																				   new DevExpress.XtraReports.UI.XRBinding("Text", null, "GST", "{0:C}")});
			xrLabel53.Name = "xrLabel53";
			xrLabel53.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			xrLabel53.SizeF = new System.Drawing.SizeF(93.7533F, 23F);
			xrLabel53.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
			xrLabel53.LocationFloat = new DevExpress.Utils.PointFloat(907.2467F, 0F);
			xrLabel53.StylePriority.UseFont = false;
			xrLabel53.StylePriority.UseTextAlignment = false;
			xrLabel53.Text = "xrLabel53";
			xrLabel53.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			xrLabel39.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																				   new DevExpress.XtraReports.UI.XRBinding("Text", null, "Paid", "{0:C}")});
			xrLabel39.Name = "xrLabel39";
			xrLabel39.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			xrLabel39.SizeF = new System.Drawing.SizeF(93.7533F, 23F);
			xrLabel39.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
			xrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(802.0933F, 0F);
			xrLabel39.StylePriority.UseFont = false;
			xrLabel39.StylePriority.UseTextAlignment = false;
			xrLabel39.Text = "xrLabel39";
			xrLabel39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			xrLabel34.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																				   new DevExpress.XtraReports.UI.XRBinding("Text", null, "Amount", "{0:C}")});
			xrLabel34.Name = "xrLabel34";
			xrLabel34.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			xrLabel34.SizeF = new System.Drawing.SizeF(93.7533F, 23F);
			xrLabel34.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
			xrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(696.8816F, 0F);
			xrLabel34.StylePriority.UseFont = false;
			xrLabel34.StylePriority.UseTextAlignment = false;
			xrLabel34.Text = "xrLabel34";
			xrLabel34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			xrLabel27.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																				   new DevExpress.XtraReports.UI.XRBinding("Text", null, "InvoiceNoDesc")});
			xrLabel27.Name = "xrLabel27";
			xrLabel27.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			xrLabel27.SizeF = new System.Drawing.SizeF(142.7116F, 22.99999F);
			xrLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
			xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(460.4167F, 0F);
			xrLabel27.StylePriority.UseFont = false;
			xrLabel27.StylePriority.UseTextAlignment = false;
			xrLabel27.Text = "xrLabel27";
			xrLabel27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			xrLabel21.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																				   new DevExpress.XtraReports.UI.XRBinding("Text", null, "PaymentStatus")});
			xrLabel21.Name = "xrLabel21";
			xrLabel21.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			xrLabel21.SizeF = new System.Drawing.SizeF(110.4183F, 22.99999F);
			xrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
			xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(349.9983F, 0F);
			xrLabel21.StylePriority.UseFont = false;
			xrLabel21.StylePriority.UseTextAlignment = false;
			xrLabel21.Text = "xrLabel21";
			xrLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			xrLabel15.BeforePrint += new System.Drawing.Printing.PrintEventHandler(xrLabel15_BeforePrint);
			xrLabel15.Name = "xrLabel15";
			xrLabel15.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			xrLabel15.SizeF = new System.Drawing.SizeF(92.71165F, 23F);
			xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
			xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(245.8366F, 0F);
			xrLabel15.StylePriority.UseFont = false;
			xrLabel15.StylePriority.UseTextAlignment = false;
			xrLabel15.Text = "xrLabel15";
			xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			xrLabel8.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																				  new DevExpress.XtraReports.UI.XRBinding("Text", null, "Balance", "{0:C}")});
			xrLabel8.Name = "xrLabel8";
			xrLabel8.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			xrLabel8.SizeF = new System.Drawing.SizeF(93.7533F, 23F);
			xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
			xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(603.1283F, 0F);
			xrLabel8.StylePriority.UseFont = false;
			xrLabel8.StylePriority.UseTextAlignment = false;
			xrLabel8.Text = "xrLabel8";
			xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			xrLabel3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																				  new DevExpress.XtraReports.UI.XRBinding("Text", null, "DocDate", "{0:d}")});
			xrLabel3.Name = "xrLabel3";
			xrLabel3.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			xrLabel3.SizeF = new System.Drawing.SizeF(92.71165F, 23F);
			xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
			xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(153.1249F, 0F);
			xrLabel3.StylePriority.UseFont = false;
			xrLabel3.StylePriority.UseTextAlignment = false;
			xrLabel3.Text = "xrLabel3";
			xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			xrLabel32.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																				  new DevExpress.XtraReports.UI.XRBinding("Text", null, "DocNo")});
			xrLabel32.Name = "xrLabel32";
			xrLabel32.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			xrLabel32.SizeF = new System.Drawing.SizeF(120.8367F, 23F);
			xrLabel32.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
			xrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(20.83322F, 0F);
			xrLabel32.StylePriority.UseFont = false;
			xrLabel32.StylePriority.UseTextAlignment = false;
			xrLabel32.Text = "xrLabel32";
			xrLabel32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																							xrLabel1});
			GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
																						  new DevExpress.XtraReports.UI.GroupField("OverdueDay", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
			GroupHeader1.HeightF = 27F;
			GroupHeader1.Name = "GroupHeader1";
			xrLabel1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																				   new DevExpress.XtraReports.UI.XRBinding("Text", null, "OverdueDay")});
			xrLabel1.Name = "xrLabel1";
			xrLabel1.SizeF = new System.Drawing.SizeF(997.3333F, 22.99999F);
			xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2.000014F);
			xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
			xrLabel1.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			xrLabel1.StylePriority.UseFont = false;
			xrLabel1.StylePriority.UseTextAlignment = false;
			xrLabel1.Text = "xrLabel1";
			xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																						 xrLabel52,
																						 xrLabel50,
																						 xrLabel48,
																						 xrLine1,
																						 xrLabel41,
																						 xrLabel43});
			GroupFooter1.HeightF = 40.00001F;
			GroupFooter1.Name = "GroupFooter1";
			xrLabel52.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																				   new DevExpress.XtraReports.UI.XRBinding("Text", null, "GST")});
			xrLabel52.Name = "xrLabel52";
			xrLabel52.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			xrLabel52.SizeF = new System.Drawing.SizeF(93.75323F, 22.99999F);
			xrLabel52.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
			xrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(907.2467F, 10.49999F);
			xrLabel52.StylePriority.UseFont = false;
			xrLabel52.StylePriority.UseTextAlignment = false;
			xrSummary1.FormatString = "{0:C}";
			xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			xrLabel52.Summary = xrSummary1;
			xrLabel52.Text = "xrLabel52";
			xrLabel52.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			xrLabel50.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																				   new DevExpress.XtraReports.UI.XRBinding("Text", null, "Paid")});
			xrLabel50.Name = "xrLabel50";
			xrLabel50.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			xrLabel50.SizeF = new System.Drawing.SizeF(92.70831F, 22.99999F);
			xrLabel50.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
			xrLabel50.LocationFloat = new DevExpress.Utils.PointFloat(803.1382F, 10.49999F);
			xrLabel50.StylePriority.UseFont = false;
			xrLabel50.StylePriority.UseTextAlignment = false;
			xrSummary2.FormatString = "{0:C}";
			xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			xrLabel50.Summary = xrSummary2;
			xrLabel50.Text = "xrLabel50";
			xrLabel50.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			xrLabel48.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																				   new DevExpress.XtraReports.UI.XRBinding("Text", null, "Amount")});
			xrLabel48.Name = "xrLabel48";
			xrLabel48.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			xrLabel48.SizeF = new System.Drawing.SizeF(93.75323F, 22.99999F);
			xrLabel48.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
			xrLabel48.LocationFloat = new DevExpress.Utils.PointFloat(696.8816F, 10.49999F);
			xrLabel48.StylePriority.UseFont = false;
			xrLabel48.StylePriority.UseTextAlignment = false;
			xrSummary3.FormatString = "{0:C}";
			xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			xrLabel48.Summary = xrSummary3;
			xrLabel48.Text = "xrLabel48";
			xrLabel48.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			xrLine1.LineStyle = System.Drawing.Drawing2D.DashStyle.Dash;
			xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(473.9583F, 0F);
			xrLine1.Name = "xrLine1";
			xrLine1.SizeF = new System.Drawing.SizeF(527.0416F, 10.49999F);
			xrLabel41.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																				   new DevExpress.XtraReports.UI.XRBinding("Text", null, "Balance")});
			xrLabel41.Name = "xrLabel41";
			xrLabel41.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			xrLabel41.SizeF = new System.Drawing.SizeF(93.75323F, 22.99999F);
			xrLabel41.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
			xrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(603.1283F, 10.49999F);
			xrLabel41.StylePriority.UseFont = false;
			xrLabel41.StylePriority.UseTextAlignment = false;
			xrSummary4.FormatString = "{0:C}";
			xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			xrLabel41.Summary = xrSummary4;
			xrLabel41.Text = "xrLabel41";
			xrLabel41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			xrLabel43.Name = "xrLabel43";
			xrLabel43.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			xrLabel43.SizeF = new System.Drawing.SizeF(176.04F, 23F);
			xrLabel43.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
			xrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(427.0883F, 10.49999F);
			xrLabel43.StylePriority.UseFont = false;
			xrLabel43.StylePriority.UseTextAlignment = false;
			xrLabel43.Text = "C U S T O M E R  :";
			xrLabel43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																							xrLabel54,
																							xrLabel9,
																							xrLabel12,
																							xrLine5,
																							xrLabel2,
																							xrLabel11});
			ReportFooter.HeightF = 59F;
			ReportFooter.Name = "ReportFooter";
			xrLabel54.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																				   new DevExpress.XtraReports.UI.XRBinding("Text", null, "Amount")});
			xrLabel54.Name = "xrLabel54";
			xrLabel54.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			xrLabel54.SizeF = new System.Drawing.SizeF(93.75323F, 22.99999F);
			xrLabel54.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
			xrLabel54.LocationFloat = new DevExpress.Utils.PointFloat(697.9265F, 20.49999F);
			xrLabel54.StylePriority.UseFont = false;
			xrLabel54.StylePriority.UseTextAlignment = false;
			xrSummary5.FormatString = "{0:C}";
			xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			xrLabel54.Summary = xrSummary5;
			xrLabel54.Text = "xrLabel54";
			xrLabel54.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			xrLabel9.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																				   new DevExpress.XtraReports.UI.XRBinding("Text", null, "Paid")});
			xrLabel9.Name = "xrLabel9";
			xrLabel9.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			xrLabel9.SizeF = new System.Drawing.SizeF(92.70831F, 22.99999F);
			xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
			xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(802.0933F, 20.49999F);
			xrLabel9.StylePriority.UseFont = false;
			xrLabel9.StylePriority.UseTextAlignment = false;
			xrSummary6.FormatString = "{0:C}";
			xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			xrLabel9.Summary = xrSummary6;
			xrLabel9.Text = "xrLabel9";
			xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			xrLabel12.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																				   new DevExpress.XtraReports.UI.XRBinding("Text", null, "GST")});
			xrLabel12.Name = "xrLabel12";
			xrLabel12.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			xrLabel12.SizeF = new System.Drawing.SizeF(93.75323F, 22.99999F);
			xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
			xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(907.2468F, 20.49999F);
			xrLabel12.StylePriority.UseFont = false;
			xrLabel12.StylePriority.UseTextAlignment = false;
			xrSummary7.FormatString = "{0:C}";
			xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			xrLabel12.Summary = xrSummary7;
			xrLabel12.Text = "xrLabel12";
			xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			xrLine5.LineWidth = 2;
			xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(470.2917F, 10.00001F);
			xrLine5.Name = "xrLine5";
			xrLine5.SizeF = new System.Drawing.SizeF(527.0416F, 10.49999F);
			xrLabel2.Name = "xrLabel2";
			xrLabel2.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			xrLabel2.SizeF = new System.Drawing.SizeF(176.04F, 23F);
			xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
			xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(427.0883F, 20.49999F);
			xrLabel2.StylePriority.UseFont = false;
			xrLabel2.StylePriority.UseTextAlignment = false;
			xrLabel2.Text = "C U S T O M E R  :";
			xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			xrLabel11.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																				  new DevExpress.XtraReports.UI.XRBinding("Text", null, "Balance")});
			xrLabel11.Name = "xrLabel11";
			xrLabel11.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			xrLabel11.SizeF = new System.Drawing.SizeF(93.75323F, 22.99999F);
			xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
			xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(603.1282F, 20.49999F);
			xrLabel11.StylePriority.UseFont = false;
			xrLabel11.StylePriority.UseTextAlignment = false;
			xrSummary8.FormatString = "{0:C}";
			xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			xrLabel11.Summary = xrSummary8;
			xrLabel11.Text = "xrLabel11";
			xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			dsReport1.DataSetName = "DSReport";
			dsReport1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
																							  Detail,
																							  TopMargin,
																							  BottomMargin,
																							  ReportHeader,
																							  PageHeader,
																							  DetailReport});
			this.DataMember = "InvDetail";
			this.DataSource = this.dsReport1;
			this.Landscape = true;
			this.Margins = new System.Drawing.Printing.Margins(51, 38, 33, 50);
			this.PageHeight = 850;
			this.PageWidth = 1100;
			this.Version = "13.1";
			((System.ComponentModel.ISupportInitialize)dsReport1).EndInit();
			((System.ComponentModel.ISupportInitialize)this).EndInit();
		}
		#endregion
	}
}
