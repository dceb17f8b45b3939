/*
 * Groups rows by CustomerID in ascending order and prints each transaction's number, date,
 * IsInvoice flag, total, GST and signed net total. Each customer group ends with a subtotal of
 * that signed value, and the report ends with a grand total of it. A BeforePrint handler on the
 * group header writes the customer's name at print time.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraReports.UI;

namespace ObveTra {
	/// <summary>
	/// Layout of Report8 (customer transactions): Report8List invoice and credit-note rows grouped by customer.
	/// </summary>
	public class Report8File : DevExpress.XtraReports.UI.XtraReport {
		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
		private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
		private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader2;
		private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
		private DevExpress.XtraReports.UI.XRLabel xrLabel23;
		private DevExpress.XtraReports.UI.XRLabel lblCurrency;
		private DevExpress.XtraReports.UI.XRLabel xrLabel1;
		private DevExpress.XtraReports.UI.XRLabel xrLabel2;
		private DevExpress.XtraReports.UI.XRLabel xrLabel3;
		private DevExpress.XtraReports.UI.XRLabel xrLabel9;
		private DevExpress.XtraReports.UI.XRLabel xrLabel11;
		private DevExpress.XtraReports.UI.XRLabel xrDetailInvoiceNo;
		private DevExpress.XtraReports.UI.XRLabel xrDetailInvoiceDate;
		private DevExpress.XtraReports.UI.XRLabel xrDetailIsInvoice;
		private DevExpress.XtraReports.UI.XRLabel xrDetailInvoiceTotal;
		private DevExpress.XtraReports.UI.XRLabel xrDetailInvoiceGST;
		private DevExpress.XtraReports.UI.XRLabel xrDetailInvoiceNetTotal;
		private DevExpress.XtraReports.UI.XRLabel xrTotalInvoiceNetTotal;
		private DevExpress.XtraReports.UI.XRLabel xrGroupCustomerID;
		/// <summary>
		/// Registered under the name SignedNetTotal, which the detail, group and report labels bind
		/// to, so renaming it breaks those bindings. InvoiceNetTotal 100 gives -100 when IsInvoice
		/// is 'N' and 100 for any other flag.
		/// </summary>
		private DevExpress.XtraReports.UI.CalculatedField calcSignedNetTotal;
		private DevExpress.XtraReports.UI.CalculatedField calcCustomerCode;
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter2;
		private DevExpress.XtraReports.UI.XRLabel xrGroupNetTotal;

		public Report8File() {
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
			// Reads CustomerID from the current row as text, converts it with GetInteger and looks
			// the customer up by that number, once for each group header printed.
			int id = new CommonFunction().GetInteger(Convert.ToString(GetCurrentColumnValue("CustomerID")));
			xrGroupCustomerID.Text = new Customer().Get(id).CustomerName;
		}

		#region Designer generated code
		void InitializeComponent() {
			DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummaryGroupNetTotal = new DevExpress.XtraReports.UI.XRSummary();
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
			this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
			this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
			this.GroupHeader2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
			this.xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
			this.lblCurrency = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailInvoiceNo = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailInvoiceDate = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailIsInvoice = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailInvoiceTotal = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailInvoiceGST = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailInvoiceNetTotal = new DevExpress.XtraReports.UI.XRLabel();
			this.xrTotalInvoiceNetTotal = new DevExpress.XtraReports.UI.XRLabel();
			this.xrGroupCustomerID = new DevExpress.XtraReports.UI.XRLabel();
			this.calcSignedNetTotal = new DevExpress.XtraReports.UI.CalculatedField();
			this.calcCustomerCode = new DevExpress.XtraReports.UI.CalculatedField();
			this.GroupFooter2 = new DevExpress.XtraReports.UI.GroupFooterBand();
			this.xrGroupNetTotal = new DevExpress.XtraReports.UI.XRLabel();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// ReportHeader
			// 
			this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrLabel23,
			this.lblCurrency,
			this.xrLabel1,
			this.xrLabel2,
			this.xrLabel3,
			this.xrLabel9,
			this.xrLabel11});
			this.ReportHeader.HeightF = 55F;
			this.ReportHeader.Name = "ReportHeader";
			// 
			// xrLabel23
			// 
			this.xrLabel23.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrLabel23.Name = "xrLabel23";
			this.xrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel23.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.xrLabel23.Text = "";
			// 
			// lblCurrency
			// 
			this.lblCurrency.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.lblCurrency.LocationFloat = new DevExpress.Utils.PointFloat(160F, 0F);
			this.lblCurrency.Name = "lblCurrency";
			this.lblCurrency.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblCurrency.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.lblCurrency.Text = "";
			// 
			// xrLabel1
			// 
			this.xrLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(320F, 0F);
			this.xrLabel1.Name = "xrLabel1";
			this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel1.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.xrLabel1.Text = "";
			// 
			// xrLabel2
			// 
			this.xrLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(480F, 0F);
			this.xrLabel2.Name = "xrLabel2";
			this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel2.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.xrLabel2.Text = "";
			// 
			// xrLabel3
			// 
			this.xrLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 25F);
			this.xrLabel3.Name = "xrLabel3";
			this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel3.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.xrLabel3.Text = "";
			// 
			// xrLabel9
			// 
			this.xrLabel9.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(160F, 25F);
			this.xrLabel9.Name = "xrLabel9";
			this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel9.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.xrLabel9.Text = "";
			// 
			// xrLabel11
			// 
			this.xrLabel11.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(320F, 25F);
			this.xrLabel11.Name = "xrLabel11";
			this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel11.SizeF = new System.Drawing.SizeF(155F, 20F);
			this.xrLabel11.Text = "";
			// 
			// GroupHeader2
			// 
			this.GroupHeader2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrGroupCustomerID});
			this.GroupHeader2.HeightF = 25F;
			this.GroupHeader2.Name = "GroupHeader2";
			this.GroupHeader2.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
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
			this.xrDetailInvoiceNo,
			this.xrDetailInvoiceDate,
			this.xrDetailIsInvoice,
			this.xrDetailInvoiceTotal,
			this.xrDetailInvoiceGST,
			this.xrDetailInvoiceNetTotal});
			this.Detail.HeightF = 22F;
			this.Detail.Name = "Detail";
			// 
			// xrDetailInvoiceNo
			// 
			this.xrDetailInvoiceNo.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "InvoiceNo")});
			this.xrDetailInvoiceNo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrDetailInvoiceNo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrDetailInvoiceNo.Name = "xrDetailInvoiceNo";
			this.xrDetailInvoiceNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailInvoiceNo.SizeF = new System.Drawing.SizeF(101F, 20F);
			// 
			// xrDetailInvoiceDate
			// 
			this.xrDetailInvoiceDate.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "InvoiceDate", "{0:d}")});
			this.xrDetailInvoiceDate.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrDetailInvoiceDate.LocationFloat = new DevExpress.Utils.PointFloat(106F, 0F);
			this.xrDetailInvoiceDate.Name = "xrDetailInvoiceDate";
			this.xrDetailInvoiceDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailInvoiceDate.SizeF = new System.Drawing.SizeF(101F, 20F);
			// 
			// xrDetailIsInvoice
			// 
			this.xrDetailIsInvoice.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "IsInvoice")});
			this.xrDetailIsInvoice.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrDetailIsInvoice.LocationFloat = new DevExpress.Utils.PointFloat(212F, 0F);
			this.xrDetailIsInvoice.Name = "xrDetailIsInvoice";
			this.xrDetailIsInvoice.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailIsInvoice.SizeF = new System.Drawing.SizeF(101F, 20F);
			// 
			// xrDetailInvoiceTotal
			// 
			this.xrDetailInvoiceTotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "InvoiceTotal", "{0:n2}")});
			this.xrDetailInvoiceTotal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrDetailInvoiceTotal.LocationFloat = new DevExpress.Utils.PointFloat(318F, 0F);
			this.xrDetailInvoiceTotal.Name = "xrDetailInvoiceTotal";
			this.xrDetailInvoiceTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailInvoiceTotal.SizeF = new System.Drawing.SizeF(101F, 20F);
			this.xrDetailInvoiceTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrDetailInvoiceGST
			// 
			this.xrDetailInvoiceGST.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "InvoiceGST", "{0:n2}")});
			this.xrDetailInvoiceGST.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrDetailInvoiceGST.LocationFloat = new DevExpress.Utils.PointFloat(424F, 0F);
			this.xrDetailInvoiceGST.Name = "xrDetailInvoiceGST";
			this.xrDetailInvoiceGST.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailInvoiceGST.SizeF = new System.Drawing.SizeF(101F, 20F);
			this.xrDetailInvoiceGST.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrDetailInvoiceNetTotal
			// 
			this.xrDetailInvoiceNetTotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "SignedNetTotal", "{0:n2}")});
			this.xrDetailInvoiceNetTotal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
			this.xrDetailInvoiceNetTotal.LocationFloat = new DevExpress.Utils.PointFloat(530F, 0F);
			this.xrDetailInvoiceNetTotal.Name = "xrDetailInvoiceNetTotal";
			this.xrDetailInvoiceNetTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailInvoiceNetTotal.SizeF = new System.Drawing.SizeF(101F, 20F);
			this.xrDetailInvoiceNetTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// ReportFooter
			// 
			this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrTotalInvoiceNetTotal});
			this.ReportFooter.HeightF = 25F;
			this.ReportFooter.Name = "ReportFooter";
			// 
			// xrTotalInvoiceNetTotal
			// 
			this.xrTotalInvoiceNetTotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "SignedNetTotal")});
			this.xrTotalInvoiceNetTotal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.xrTotalInvoiceNetTotal.LocationFloat = new DevExpress.Utils.PointFloat(530F, 0F);
			this.xrTotalInvoiceNetTotal.Name = "xrTotalInvoiceNetTotal";
			this.xrTotalInvoiceNetTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTotalInvoiceNetTotal.SizeF = new System.Drawing.SizeF(101F, 20F);
			xrSummary1.FormatString = "{0:n2}";
			xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.xrTotalInvoiceNetTotal.Summary = xrSummary1;
			this.xrTotalInvoiceNetTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// calcSignedNetTotal
			// 
			this.calcSignedNetTotal.Expression = "Iif([IsInvoice] == 'N', -[InvoiceNetTotal], [InvoiceNetTotal])";
			this.calcSignedNetTotal.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
			this.calcSignedNetTotal.Name = "SignedNetTotal";
			// 
			// calcCustomerCode
			// 
			this.calcCustomerCode.Expression = "[CustomerID]";
			this.calcCustomerCode.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
			this.calcCustomerCode.Name = "CustomerCode";
			// 
			// GroupFooter2
			// 
			this.GroupFooter2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrGroupNetTotal});
			this.GroupFooter2.HeightF = 25F;
			this.GroupFooter2.Name = "GroupFooter2";
			// 
			// xrGroupNetTotal
			// 
			this.xrGroupNetTotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "SignedNetTotal")});
			this.xrGroupNetTotal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.xrGroupNetTotal.LocationFloat = new DevExpress.Utils.PointFloat(546F, 0F);
			this.xrGroupNetTotal.Name = "xrGroupNetTotal";
			this.xrGroupNetTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrGroupNetTotal.SizeF = new System.Drawing.SizeF(86F, 20F);
			xrSummaryGroupNetTotal.FormatString = "{0:n2}";
			xrSummaryGroupNetTotal.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrGroupNetTotal.Summary = xrSummaryGroupNetTotal;
			this.xrGroupNetTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.TopMargin.HeightF = 40F;
			this.TopMargin.Name = "TopMargin";
			this.BottomMargin.HeightF = 40F;
			this.BottomMargin.Name = "BottomMargin";
			// 
			// Report8File
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
			this.Detail,
			this.TopMargin,
			this.BottomMargin,
			this.ReportHeader,
			this.GroupHeader2,
			this.ReportFooter,
			this.GroupFooter2});
			this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
			this.calcCustomerCode,
			this.calcSignedNetTotal});
			this.Margins = new System.Drawing.Printing.Margins(50, 50, 40, 40);
			this.Version = "13.1";
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion
	}
}
