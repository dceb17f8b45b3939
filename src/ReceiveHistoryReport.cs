/*
 * Lays out a printable history report with two bands. The header band holds five text slots that
 * start empty, so the code that uses the report must fill them. The detail band prints one row per
 * record from the report's data source, showing Date, Description, Amount and Balance.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraReports.UI;

namespace ObveTra {
	/// <summary>
	/// Layout of the payment history of an invoice (ReceiveHistoryForm): Receive.List rows.
	/// </summary>
	public class ReceiveHistoryReport : DevExpress.XtraReports.UI.XtraReport {
		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
		private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
		private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
		private DevExpress.XtraReports.UI.XRLabel lblCode;
		private DevExpress.XtraReports.UI.XRLabel lblCustomer;
		private DevExpress.XtraReports.UI.XRLabel lblDate;
		private DevExpress.XtraReports.UI.XRLabel lblMiddleMan;
		private DevExpress.XtraReports.UI.XRLabel lblStatus;
		/// <summary>
		/// Detail labels bind with a null data source, so each row reads from the report's own
		/// DataSource. Dates print in short-date form and money in n2, so 1234.5 prints as
		/// 1,234.50.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel xrDetailDate;
		private DevExpress.XtraReports.UI.XRLabel xrDetailDescription;
		private DevExpress.XtraReports.UI.XRLabel xrDetailAmount;
		private DevExpress.XtraReports.UI.XRLabel xrDetailBalance;

		public ReceiveHistoryReport() {
			InitializeComponent();
		}

		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Designer generated code
		/// <summary>
		/// Header and detail columns are 155 wide and start at x 0, 160, 320 and 480, which leaves
		/// a 5-unit gap between columns.
		/// </summary>
		void InitializeComponent() {
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
			this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
			this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
			this.lblCode = new DevExpress.XtraReports.UI.XRLabel();
			this.lblCustomer = new DevExpress.XtraReports.UI.XRLabel();
			this.lblDate = new DevExpress.XtraReports.UI.XRLabel();
			this.lblMiddleMan = new DevExpress.XtraReports.UI.XRLabel();
			this.lblStatus = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailDate = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailDescription = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailAmount = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailBalance = new DevExpress.XtraReports.UI.XRLabel();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// ReportHeader
			// 
			this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.lblCode,
			this.lblCustomer,
			this.lblDate,
			this.lblMiddleMan,
			this.lblStatus});
			this.ReportHeader.HeightF = 55F;
			this.ReportHeader.Name = "ReportHeader";
			// 
			// lblCode
			// 
			this.lblCode.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.lblCode.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.lblCode.Name = "lblCode";
			this.lblCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblCode.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.lblCode.Text = "";
			// 
			// lblCustomer
			// 
			this.lblCustomer.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.lblCustomer.LocationFloat = new DevExpress.Utils.PointFloat(160F, 0F);
			this.lblCustomer.Name = "lblCustomer";
			this.lblCustomer.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblCustomer.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.lblCustomer.Text = "";
			// 
			// lblDate
			// 
			this.lblDate.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.lblDate.LocationFloat = new DevExpress.Utils.PointFloat(320F, 0F);
			this.lblDate.Name = "lblDate";
			this.lblDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDate.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.lblDate.Text = "";
			// 
			// lblMiddleMan
			// 
			this.lblMiddleMan.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.lblMiddleMan.LocationFloat = new DevExpress.Utils.PointFloat(480F, 0F);
			this.lblMiddleMan.Name = "lblMiddleMan";
			this.lblMiddleMan.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblMiddleMan.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.lblMiddleMan.Text = "";
			// 
			// lblStatus
			// 
			this.lblStatus.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.lblStatus.LocationFloat = new DevExpress.Utils.PointFloat(0F, 25F);
			this.lblStatus.Name = "lblStatus";
			this.lblStatus.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblStatus.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.lblStatus.Text = "";
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrDetailDate,
			this.xrDetailDescription,
			this.xrDetailAmount,
			this.xrDetailBalance});
			this.Detail.HeightF = 22F;
			this.Detail.Name = "Detail";
			// 
			// xrDetailDate
			// 
			this.xrDetailDate.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "Date", "{0:d}")});
			this.xrDetailDate.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrDetailDate.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrDetailDate.Name = "xrDetailDate";
			this.xrDetailDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailDate.SizeF = new System.Drawing.SizeF(155F, 20F);
			// 
			// xrDetailDescription
			// 
			this.xrDetailDescription.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "Description")});
			this.xrDetailDescription.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrDetailDescription.LocationFloat = new DevExpress.Utils.PointFloat(160F, 0F);
			this.xrDetailDescription.Name = "xrDetailDescription";
			this.xrDetailDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailDescription.SizeF = new System.Drawing.SizeF(155F, 20F);
			// 
			// xrDetailAmount
			// 
			this.xrDetailAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "Amount", "{0:n2}")});
			this.xrDetailAmount.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrDetailAmount.LocationFloat = new DevExpress.Utils.PointFloat(320F, 0F);
			this.xrDetailAmount.Name = "xrDetailAmount";
			this.xrDetailAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailAmount.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.xrDetailAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrDetailBalance
			// 
			this.xrDetailBalance.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "Balance", "{0:n2}")});
			this.xrDetailBalance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrDetailBalance.LocationFloat = new DevExpress.Utils.PointFloat(480F, 0F);
			this.xrDetailBalance.Name = "xrDetailBalance";
			this.xrDetailBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailBalance.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.xrDetailBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.TopMargin.HeightF = 40F;
			this.TopMargin.Name = "TopMargin";
			this.BottomMargin.HeightF = 40F;
			this.BottomMargin.Name = "BottomMargin";
			// 
			// ReceiveHistoryReport
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
			this.Detail,
			this.TopMargin,
			this.BottomMargin,
			this.ReportHeader});
			this.Margins = new System.Drawing.Printing.Margins(50, 50, 40, 40);
			this.Version = "13.1";
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion
	}
}
