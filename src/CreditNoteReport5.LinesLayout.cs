// Designer part of CreditNoteReport5: InitializeComponentPart3 lays out the fields the first commit's parts leave unset,
// bound to the columns CreditNoteForm hands it (CreditNote.Print over VW_CreditNote); the summary amounts are Part4's.
namespace ObveTra {
    public partial class CreditNoteReport5 : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// Places, sizes and binds each control, then adds the controls to their bands and sets
        /// band heights. Each detail field reuses its column label's x and width so the columns
        /// line up, and Quantity (60) plus Unit (40) fill the 100-wide Quantity label.
        /// </summary>
        private void InitializeComponentPart3() {
            // dataCompanyAddress1
            this.dataCompanyAddress1.Name = "dataCompanyAddress1";
            this.dataCompanyAddress1.LocationFloat = new DevExpress.Utils.PointFloat(138.56F, 57.46F);
            this.dataCompanyAddress1.SizeF = new System.Drawing.SizeF(308.31F, 17.79F);
            this.dataCompanyAddress1.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "Address1", null));
            // dataCompanyAddress2
            this.dataCompanyAddress2.Name = "dataCompanyAddress2";
            this.dataCompanyAddress2.LocationFloat = new DevExpress.Utils.PointFloat(138.56F, 75.25F);
            this.dataCompanyAddress2.SizeF = new System.Drawing.SizeF(308.31F, 17.79F);
            this.dataCompanyAddress2.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "Address2", null));
            // dataCompanyAddress3
            this.dataCompanyAddress3.Name = "dataCompanyAddress3";
            this.dataCompanyAddress3.LocationFloat = new DevExpress.Utils.PointFloat(138.56F, 93.04F);
            this.dataCompanyAddress3.SizeF = new System.Drawing.SizeF(308.31F, 17.79F);
            this.dataCompanyAddress3.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "Address3", null));
            // lblHeaderBillTo
            this.lblHeaderBillTo.Name = "lblHeaderBillTo";
            this.lblHeaderBillTo.LocationFloat = new DevExpress.Utils.PointFloat(4.68F, 250F);
            this.lblHeaderBillTo.SizeF = new System.Drawing.SizeF(327.44F, 17.79F);
            this.lblHeaderBillTo.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblHeaderBillTo.Text = "Bill To";
            // lblDetailItemCode
            this.lblDetailItemCode.Name = "lblDetailItemCode";
            this.lblDetailItemCode.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2F);
            this.lblDetailItemCode.SizeF = new System.Drawing.SizeF(90F, 18F);
            this.lblDetailItemCode.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblDetailItemCode.Text = "Item Code";
            // dataDetailItemCode
            this.dataDetailItemCode.Name = "dataDetailItemCode";
            this.dataDetailItemCode.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2F);
            this.dataDetailItemCode.SizeF = new System.Drawing.SizeF(90F, 18F);
            this.dataDetailItemCode.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemCode", null));
            // lblDetailDescription
            this.lblDetailDescription.Name = "lblDetailDescription";
            this.lblDetailDescription.LocationFloat = new DevExpress.Utils.PointFloat(90F, 2F);
            this.lblDetailDescription.SizeF = new System.Drawing.SizeF(300F, 18F);
            this.lblDetailDescription.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblDetailDescription.Text = "Description";
            // dataDetailDescription
            this.dataDetailDescription.Name = "dataDetailDescription";
            this.dataDetailDescription.LocationFloat = new DevExpress.Utils.PointFloat(90F, 2F);
            this.dataDetailDescription.SizeF = new System.Drawing.SizeF(300F, 18F);
            this.dataDetailDescription.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "VW_Description", null));
            // lblDetailQuantity
            this.lblDetailQuantity.Name = "lblDetailQuantity";
            this.lblDetailQuantity.LocationFloat = new DevExpress.Utils.PointFloat(390F, 2F);
            this.lblDetailQuantity.SizeF = new System.Drawing.SizeF(100F, 18F);
            this.lblDetailQuantity.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblDetailQuantity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblDetailQuantity.Text = "Quantity";
            // dataDetailQuantity
            this.dataDetailQuantity.Name = "dataDetailQuantity";
            this.dataDetailQuantity.LocationFloat = new DevExpress.Utils.PointFloat(390F, 2F);
            this.dataDetailQuantity.SizeF = new System.Drawing.SizeF(60F, 18F);
            this.dataDetailQuantity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.dataDetailQuantity.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "Quantity", "{0:n2}"));
            // dataDetailUOM
            this.dataDetailUOM.Name = "dataDetailUOM";
            this.dataDetailUOM.LocationFloat = new DevExpress.Utils.PointFloat(450F, 2F);
            this.dataDetailUOM.SizeF = new System.Drawing.SizeF(40F, 18F);
            this.dataDetailUOM.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "Unit", null));
            // lblDetailUnitPrice
            this.lblDetailUnitPrice.Name = "lblDetailUnitPrice";
            this.lblDetailUnitPrice.LocationFloat = new DevExpress.Utils.PointFloat(490F, 2F);
            this.lblDetailUnitPrice.SizeF = new System.Drawing.SizeF(80F, 18F);
            this.lblDetailUnitPrice.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblDetailUnitPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblDetailUnitPrice.Text = "Unit Price";
            // dataDetailUnitPrice
            this.dataDetailUnitPrice.Name = "dataDetailUnitPrice";
            this.dataDetailUnitPrice.LocationFloat = new DevExpress.Utils.PointFloat(490F, 2F);
            this.dataDetailUnitPrice.SizeF = new System.Drawing.SizeF(80F, 18F);
            this.dataDetailUnitPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.dataDetailUnitPrice.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "UnitPrice", "{0:n2}"));
            // lblDetailDiscount
            this.lblDetailDiscount.Name = "lblDetailDiscount";
            this.lblDetailDiscount.LocationFloat = new DevExpress.Utils.PointFloat(570F, 2F);
            this.lblDetailDiscount.SizeF = new System.Drawing.SizeF(70F, 18F);
            this.lblDetailDiscount.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblDetailDiscount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblDetailDiscount.Text = "Disc%";
            // xrLabel3
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(570F, 2F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(70F, 18F);
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel3.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "DiscountPercent", "{0:n2}"));
            // lblDetailAmount
            this.lblDetailAmount.Name = "lblDetailAmount";
            this.lblDetailAmount.LocationFloat = new DevExpress.Utils.PointFloat(640F, 2F);
            this.lblDetailAmount.SizeF = new System.Drawing.SizeF(110F, 18F);
            this.lblDetailAmount.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblDetailAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblDetailAmount.Text = "Amount";
            // dataDetailAmount
            this.dataDetailAmount.Name = "dataDetailAmount";
            this.dataDetailAmount.LocationFloat = new DevExpress.Utils.PointFloat(640F, 2F);
            this.dataDetailAmount.SizeF = new System.Drawing.SizeF(110F, 18F);
            this.dataDetailAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.dataDetailAmount.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "Amount", "{0:n2}"));
            // xrLine3
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 22F);
            this.xrLine3.SizeF = new System.Drawing.SizeF(750F, 2F);
            // lblNoteTitle
            this.lblNoteTitle.Name = "lblNoteTitle";
            this.lblNoteTitle.LocationFloat = new DevExpress.Utils.PointFloat(4.68F, 8.41F);
            this.lblNoteTitle.SizeF = new System.Drawing.SizeF(190.88F, 17.79F);
            this.lblNoteTitle.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblNoteTitle.Text = "Note";
            // dataSummaryNote
            this.dataSummaryNote.Name = "dataSummaryNote";
            this.dataSummaryNote.LocationFloat = new DevExpress.Utils.PointFloat(4.68F, 27.21F);
            this.dataSummaryNote.SizeF = new System.Drawing.SizeF(421.97F, 90F);
            this.dataSummaryNote.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "Note", null));
            // lblSummarySubTotal
            this.lblSummarySubTotal.Name = "lblSummarySubTotal";
            this.lblSummarySubTotal.LocationFloat = new DevExpress.Utils.PointFloat(448.96F, 8.41F);
            this.lblSummarySubTotal.SizeF = new System.Drawing.SizeF(145.81F, 17.79F);
            this.lblSummarySubTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblSummarySubTotal.Text = "Sub Total";
            // lblSummaryDiscount
            this.lblSummaryDiscount.Name = "lblSummaryDiscount";
            this.lblSummaryDiscount.LocationFloat = new DevExpress.Utils.PointFloat(448.96F, 27.21F);
            this.lblSummaryDiscount.SizeF = new System.Drawing.SizeF(145.81F, 17.79F);
            this.lblSummaryDiscount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblSummaryDiscount.Text = "Discount";
            // dataSummaryTaxName1
            this.dataSummaryTaxName1.Name = "dataSummaryTaxName1";
            this.dataSummaryTaxName1.LocationFloat = new DevExpress.Utils.PointFloat(448.96F, 45F);
            this.dataSummaryTaxName1.SizeF = new System.Drawing.SizeF(145.81F, 17.79F);
            this.dataSummaryTaxName1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.dataSummaryTaxName1.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "TaxName1", null));
            // dataSummaryTaxName2
            this.dataSummaryTaxName2.Name = "dataSummaryTaxName2";
            this.dataSummaryTaxName2.LocationFloat = new DevExpress.Utils.PointFloat(448.96F, 62.79F);
            this.dataSummaryTaxName2.SizeF = new System.Drawing.SizeF(145.81F, 17.79F);
            this.dataSummaryTaxName2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.dataSummaryTaxName2.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "TaxName2", null));
            // dataSummaryTaxName3
            this.dataSummaryTaxName3.Name = "dataSummaryTaxName3";
            this.dataSummaryTaxName3.LocationFloat = new DevExpress.Utils.PointFloat(448.96F, 80.58F);
            this.dataSummaryTaxName3.SizeF = new System.Drawing.SizeF(145.81F, 17.79F);
            this.dataSummaryTaxName3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.dataSummaryTaxName3.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "TaxName3", null));
            // lblSummaryShipping
            this.lblSummaryShipping.Name = "lblSummaryShipping";
            this.lblSummaryShipping.LocationFloat = new DevExpress.Utils.PointFloat(448.96F, 98.37F);
            this.lblSummaryShipping.SizeF = new System.Drawing.SizeF(145.81F, 17.79F);
            this.lblSummaryShipping.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblSummaryShipping.Text = "Shipping";
            // xrPageInfo1
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(647.25F, 0F);
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrPageInfo1.Format = "Page {0} of {1}";
            this.dataCompanyAddress4.SizeF = new System.Drawing.SizeF(308.31F, 17.79F);
            this.xrControlStyle1.Name = "xrControlStyle1";
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.Visible = false;
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.dataCompanyAddress1, this.dataCompanyAddress2, this.dataCompanyAddress3 });
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.lblDetailItemCode, this.lblDetailDescription, this.lblDetailQuantity, this.lblDetailUnitPrice, this.lblDetailDiscount, this.lblDetailAmount, this.xrLine3 });
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.dataDetailItemCode, this.dataDetailDescription, this.dataDetailQuantity, this.dataDetailUOM, this.dataDetailUnitPrice, this.xrLabel3, this.dataDetailAmount });
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.pnSignature, this.lblNoteTitle, this.dataSummaryNote, this.lblSummarySubTotal, this.dataSummarySubTotal, this.lblSummaryDiscount, this.dataSummaryDiscount, this.dataSummaryTaxName1, this.dataSummaryTotalTax1, this.dataSummaryTaxName2, this.dataSummaryTotalTax2, this.dataSummaryTaxName3, this.dataSummaryTotalTax3, this.lblSummaryShipping, this.dataSummaryShipping, this.xrLine4, this.lblSummaryTotal, this.dataSummaryTotal, this.lblSummaryDeposit, this.dataSummaryDeposit, this.lblSummaryAmountDue, this.dataSummaryAmountDue });
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrPageInfo1 });
            this.PageFooter.Name = "PageFooter";
            this.PageFooter.HeightF = 23F;
            this.DetailReport.Name = "DetailReport";
            this.DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { this.Detail1, this.GroupHeader1, this.GroupFooter1 });
            this.Detail1.Name = "Detail1";
            this.Detail1.HeightF = 22F;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.HeightF = 26F;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.HeightF = 7F;
            this.ReportFooter.Name = "ReportFooter";
            this.ReportFooter.HeightF = 342F;
        }
    }
}
