/*
 * Groups rows by CustomerID in ascending order and prints the customer's name above each group.
 * Each record gets a detail row with a signed amount, each customer gets a subtotal in the group
 * footer, and the report footer shows a grand total. Every amount label binds by name to the
 * SignedItemTotalAmount calculated field, which supplies the sign.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraReports.UI;

namespace ObveTra {
	/// <summary>
	/// Layout of Report14 (sales by customer, summary): Report14List rows grouped by customer.
	/// </summary>
	public class Report14File : DevExpress.XtraReports.UI.XtraReport {
		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
		private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
		private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
		private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
		private DevExpress.XtraReports.UI.XRLabel xrLabel2;
		private DevExpress.XtraReports.UI.XRLabel xrLabel3;
		private DevExpress.XtraReports.UI.XRLabel xrLabel59;
		private DevExpress.XtraReports.UI.XRLabel xrLabel1;
		private DevExpress.XtraReports.UI.XRLabel txtName;
		private DevExpress.XtraReports.UI.XRLabel txtTel;
		private DevExpress.XtraReports.UI.XRLabel xrDetailCustomerID;
		private DevExpress.XtraReports.UI.XRLabel xrDetailIsInvoice;
		private DevExpress.XtraReports.UI.XRLabel xrDetailItemTotalAmount;
		private DevExpress.XtraReports.UI.XRLabel xrTotalItemTotalAmount;
		private DevExpress.XtraReports.UI.XRLabel xrGroupCustomerID;
		/// <summary>
		/// Negates ItemTotalAmount when IsInvoice is 'N' and keeps it otherwise. Rows of 100 with
		/// 'Y' and 30 with 'N' show 100.00 and -30.00, and their group sum is 70.00.
		/// </summary>
		private DevExpress.XtraReports.UI.CalculatedField calcSignedItemTotalAmount;
		private DevExpress.XtraReports.UI.CalculatedField calcCustomer;
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
		/// <summary>
		/// Its summary runs per group, so the sum restarts for each customer.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel xrGroupItemTotalAmount;

		public Report14File() {
			InitializeComponent();
		}

		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		// The group prints the customer's name for the CustomerID its rows hold.
		private void xrGroupCustomerID_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
			// Reads CustomerID from the row that is current when the group header prints, which is
			// the group's key.
			int id = new CommonFunction().GetInteger(Convert.ToString(GetCurrentColumnValue("CustomerID")));
			xrGroupCustomerID.Text = new Customer().Get(id).CustomerName;
		}

		#region Designer generated code
		void InitializeComponent() {
			DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummaryGroupItemTotalAmount = new DevExpress.XtraReports.UI.XRSummary();
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
			this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
			this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
			this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
			this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel59 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
			this.txtName = new DevExpress.XtraReports.UI.XRLabel();
			this.txtTel = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailCustomerID = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailIsInvoice = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailItemTotalAmount = new DevExpress.XtraReports.UI.XRLabel();
			this.xrTotalItemTotalAmount = new DevExpress.XtraReports.UI.XRLabel();
			this.xrGroupCustomerID = new DevExpress.XtraReports.UI.XRLabel();
			this.calcSignedItemTotalAmount = new DevExpress.XtraReports.UI.CalculatedField();
			this.calcCustomer = new DevExpress.XtraReports.UI.CalculatedField();
			this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
			this.xrGroupItemTotalAmount = new DevExpress.XtraReports.UI.XRLabel();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// ReportHeader
			// 
			this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrLabel2,
			this.xrLabel3,
			this.xrLabel59,
			this.xrLabel1,
			this.txtName,
			this.txtTel});
			this.ReportHeader.HeightF = 55F;
			this.ReportHeader.Name = "ReportHeader";
			// 
			// xrLabel2
			// 
			this.xrLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrLabel2.Name = "xrLabel2";
			this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel2.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.xrLabel2.Text = "";
			// 
			// xrLabel3
			// 
			this.xrLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(160F, 0F);
			this.xrLabel3.Name = "xrLabel3";
			this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel3.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.xrLabel3.Text = "";
			// 
			// xrLabel59
			// 
			this.xrLabel59.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrLabel59.LocationFloat = new DevExpress.Utils.PointFloat(320F, 0F);
			this.xrLabel59.Name = "xrLabel59";
			this.xrLabel59.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel59.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.xrLabel59.Text = "";
			// 
			// xrLabel1
			// 
			this.xrLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(480F, 0F);
			this.xrLabel1.Name = "xrLabel1";
			this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel1.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.xrLabel1.Text = "";
			// 
			// txtName
			// 
			this.txtName.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.txtName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 25F);
			this.txtName.Name = "txtName";
			this.txtName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.txtName.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.txtName.Text = "";
			// 
			// txtTel
			// 
			this.txtTel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.txtTel.LocationFloat = new DevExpress.Utils.PointFloat(160F, 25F);
			this.txtTel.Name = "txtTel";
			this.txtTel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.txtTel.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.txtTel.Text = "";
			// 
			// GroupHeader1
			// 
			this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrGroupCustomerID});
			this.GroupHeader1.HeightF = 25F;
			this.GroupHeader1.Name = "GroupHeader1";
			this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
			new DevExpress.XtraReports.UI.GroupField("CustomerID", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
			// 
			// xrGroupCustomerID
			// 
			this.xrGroupCustomerID.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrGroupCustomerID_BeforePrint);
			this.xrGroupCustomerID.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.xrGroupCustomerID.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrGroupCustomerID.Name = "xrGroupCustomerID";
			this.xrGroupCustomerID.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrGroupCustomerID.SizeF = new System.Drawing.SizeF(300F, 20F);
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrDetailCustomerID,
			this.xrDetailIsInvoice,
			this.xrDetailItemTotalAmount});
			this.Detail.HeightF = 22F;
			this.Detail.Name = "Detail";
			// 
			// xrDetailCustomerID
			// 
			this.xrDetailCustomerID.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerID")});
			this.xrDetailCustomerID.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrDetailCustomerID.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrDetailCustomerID.Name = "xrDetailCustomerID";
			this.xrDetailCustomerID.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailCustomerID.SizeF = new System.Drawing.SizeF(208F, 20F);
			// 
			// xrDetailIsInvoice
			// 
			this.xrDetailIsInvoice.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "IsInvoice")});
			this.xrDetailIsInvoice.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrDetailIsInvoice.LocationFloat = new DevExpress.Utils.PointFloat(213F, 0F);
			this.xrDetailIsInvoice.Name = "xrDetailIsInvoice";
			this.xrDetailIsInvoice.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailIsInvoice.SizeF = new System.Drawing.SizeF(208F, 20F);
			// 
			// xrDetailItemTotalAmount
			// 
			this.xrDetailItemTotalAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "SignedItemTotalAmount", "{0:n2}")});
			this.xrDetailItemTotalAmount.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrDetailItemTotalAmount.LocationFloat = new DevExpress.Utils.PointFloat(426F, 0F);
			this.xrDetailItemTotalAmount.Name = "xrDetailItemTotalAmount";
			this.xrDetailItemTotalAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailItemTotalAmount.SizeF = new System.Drawing.SizeF(208F, 20F);
			this.xrDetailItemTotalAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// ReportFooter
			// 
			this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrTotalItemTotalAmount});
			this.ReportFooter.HeightF = 25F;
			this.ReportFooter.Name = "ReportFooter";
			// 
			// xrTotalItemTotalAmount
			// 
			this.xrTotalItemTotalAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "SignedItemTotalAmount")});
			this.xrTotalItemTotalAmount.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.xrTotalItemTotalAmount.LocationFloat = new DevExpress.Utils.PointFloat(426F, 0F);
			this.xrTotalItemTotalAmount.Name = "xrTotalItemTotalAmount";
			this.xrTotalItemTotalAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTotalItemTotalAmount.SizeF = new System.Drawing.SizeF(208F, 20F);
			xrSummary1.FormatString = "{0:n2}";
			xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.xrTotalItemTotalAmount.Summary = xrSummary1;
			this.xrTotalItemTotalAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// calcSignedItemTotalAmount
			// 
			this.calcSignedItemTotalAmount.Expression = "Iif([IsInvoice] == 'N', -[ItemTotalAmount], [ItemTotalAmount])";
			this.calcSignedItemTotalAmount.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
			this.calcSignedItemTotalAmount.Name = "SignedItemTotalAmount";
			// 
			// calcCustomer
			// 
			this.calcCustomer.Expression = "[CustomerID]";
			this.calcCustomer.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
			this.calcCustomer.Name = "Customer";
			// 
			// GroupFooter1
			// 
			this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrGroupItemTotalAmount});
			this.GroupFooter1.HeightF = 25F;
			this.GroupFooter1.Name = "GroupFooter1";
			// 
			// xrGroupItemTotalAmount
			// 
			this.xrGroupItemTotalAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "SignedItemTotalAmount")});
			this.xrGroupItemTotalAmount.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.xrGroupItemTotalAmount.LocationFloat = new DevExpress.Utils.PointFloat(426F, 0F);
			this.xrGroupItemTotalAmount.Name = "xrGroupItemTotalAmount";
			this.xrGroupItemTotalAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrGroupItemTotalAmount.SizeF = new System.Drawing.SizeF(208F, 20F);
			xrSummaryGroupItemTotalAmount.FormatString = "{0:n2}";
			xrSummaryGroupItemTotalAmount.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrGroupItemTotalAmount.Summary = xrSummaryGroupItemTotalAmount;
			this.xrGroupItemTotalAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.TopMargin.HeightF = 40F;
			this.TopMargin.Name = "TopMargin";
			this.BottomMargin.HeightF = 40F;
			this.BottomMargin.Name = "BottomMargin";
			// 
			// Report14File
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
			this.Detail,
			this.TopMargin,
			this.BottomMargin,
			this.ReportHeader,
			this.GroupHeader1,
			this.ReportFooter,
			this.GroupFooter1});
			this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
			this.calcCustomer,
			this.calcSignedItemTotalAmount});
			this.Margins = new System.Drawing.Printing.Margins(50, 50, 40, 40);
			this.Version = "13.1";
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion
	}
}
