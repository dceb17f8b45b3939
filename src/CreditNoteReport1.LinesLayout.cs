/*
 * Sets the fonts, positions and data bindings of the credit note report's controls.
 */
namespace ObveTra {
    
    using System;
    using DevExpress.XtraReports.UI;
    
    public partial class CreditNoteReport1 : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// The row number counts records across the whole report, not per group.
        /// </summary>
        private void InitializeComponentPart3() {
			DevExpress.XtraReports.UI.XRSummary summary1 = new DevExpress.XtraReports.UI.XRSummary();
			// dataCompanyAddress4
			// 
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress4)).Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress4)).LocationFloat = new DevExpress.Utils.PointFloat(145.83F, 71.16168F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress4)).Name = "dataCompanyAddress4";
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress4)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress4)).SizeF = new System.Drawing.SizeF(356.8633F, 17.79F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress4)).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress4)).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress4)).Text = "dataCompanyAddress4";
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress4)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataCompanyAddress3
			// 
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress3)).CanGrow = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress3)).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote1.Address3")});
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress3)).Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress3)).LocationFloat = new DevExpress.Utils.PointFloat(145.83F, 53.37169F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress3)).Name = "dataCompanyAddress3";
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress3)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress3)).SizeF = new System.Drawing.SizeF(356.8632F, 17.79F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress3)).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress3)).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress3)).Text = "dataCompanyAddress3";
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress3)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataCompanyAddress2
			// 
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress2)).CanGrow = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress2)).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote1.Address2")});
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress2)).Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress2)).LocationFloat = new DevExpress.Utils.PointFloat(145.83F, 35.58165F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress2)).Name = "dataCompanyAddress2";
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress2)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress2)).SizeF = new System.Drawing.SizeF(356.8633F, 17.79F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress2)).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress2)).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress2)).Text = "dataCompanyAddress2";
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress2)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataCompanyAddress1
			// 
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress1)).CanGrow = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress1)).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote1.Address1")});
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress1)).Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress1)).LocationFloat = new DevExpress.Utils.PointFloat(145.83F, 17.79167F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress1)).Name = "dataCompanyAddress1";
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress1)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress1)).SizeF = new System.Drawing.SizeF(356.8632F, 17.79F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress1)).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress1)).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress1)).Text = "dataCompanyAddress1";
			((DevExpress.XtraReports.UI.XRControl)(this.dataCompanyAddress1)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblHeaderBillTo
			// 
			((DevExpress.XtraReports.UI.XRControl)(this.lblHeaderBillTo)).AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			((DevExpress.XtraReports.UI.XRControl)(this.lblHeaderBillTo)).CanGrow = false;
			((DevExpress.XtraReports.UI.XRControl)(this.lblHeaderBillTo)).Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((DevExpress.XtraReports.UI.XRControl)(this.lblHeaderBillTo)).LocationFloat = new DevExpress.Utils.PointFloat(0F, 173.2451F);
			((DevExpress.XtraReports.UI.XRControl)(this.lblHeaderBillTo)).Name = "lblHeaderBillTo";
			((DevExpress.XtraReports.UI.XRControl)(this.lblHeaderBillTo)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			((DevExpress.XtraReports.UI.XRControl)(this.lblHeaderBillTo)).SizeF = new System.Drawing.SizeF(346.4198F, 17.79002F);
			((DevExpress.XtraReports.UI.XRControl)(this.lblHeaderBillTo)).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)(this.lblHeaderBillTo)).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)(this.lblHeaderBillTo)).Text = "Member No :";
			((DevExpress.XtraReports.UI.XRControl)(this.lblHeaderBillTo)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLine3
			// 
			((DevExpress.XtraReports.UI.XRControl)(this.xrLine3)).LocationFloat = new DevExpress.Utils.PointFloat(0F, 18.83179F);
			((DevExpress.XtraReports.UI.XRControl)(this.xrLine3)).Name = "xrLine3";
			((DevExpress.XtraReports.UI.XRControl)(this.xrLine3)).SizeF = new System.Drawing.SizeF(750.9999F, 8.626617F);
			// 
			// lblDetailAmount
			// 
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailAmount)).AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailAmount)).CanGrow = false;
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailAmount)).Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailAmount)).LocationFloat = new DevExpress.Utils.PointFloat(667.2501F, 1.041762F);
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailAmount)).Name = "lblDetailAmount";
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailAmount)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailAmount)).SizeF = new System.Drawing.SizeF(80F, 17.79004F);
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailAmount)).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailAmount)).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailAmount)).Text = "Total RM";
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailAmount)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblDetailQuantity
			// 
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailQuantity)).AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailQuantity)).CanGrow = false;
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailQuantity)).Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailQuantity)).LocationFloat = new DevExpress.Utils.PointFloat(486F, 1.041667F);
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailQuantity)).Name = "lblDetailQuantity";
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailQuantity)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailQuantity)).SizeF = new System.Drawing.SizeF(85.82855F, 17.79003F);
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailQuantity)).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailQuantity)).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailQuantity)).Text = "Quantity";
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailQuantity)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblDetailUnitPrice
			// 
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailUnitPrice)).AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailUnitPrice)).CanGrow = false;
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailUnitPrice)).Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailUnitPrice)).LocationFloat = new DevExpress.Utils.PointFloat(398F, 1.041667F);
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailUnitPrice)).Name = "lblDetailUnitPrice";
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailUnitPrice)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailUnitPrice)).SizeF = new System.Drawing.SizeF(80F, 17.79001F);
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailUnitPrice)).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailUnitPrice)).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailUnitPrice)).Text = "Unit Price";
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailUnitPrice)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblDetailDescription
			// 
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailDescription)).AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailDescription)).CanGrow = false;
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailDescription)).Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailDescription)).LocationFloat = new DevExpress.Utils.PointFloat(133.53F, 1.041667F);
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailDescription)).Name = "lblDetailDescription";
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailDescription)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailDescription)).SizeF = new System.Drawing.SizeF(255F, 17.79003F);
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailDescription)).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailDescription)).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailDescription)).Text = "Description";
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailDescription)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblDetailItemCode
			// 
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailItemCode)).AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailItemCode)).CanGrow = false;
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailItemCode)).Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailItemCode)).LocationFloat = new DevExpress.Utils.PointFloat(50.45F, 1.041794F);
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailItemCode)).Name = "lblDetailItemCode";
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailItemCode)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailItemCode)).SizeF = new System.Drawing.SizeF(77.07831F, 17.79001F);
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailItemCode)).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailItemCode)).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailItemCode)).Text = "Item Code";
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailItemCode)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// PageFooter
			// 
			((DevExpress.XtraReports.UI.XRControl)(this.PageFooter)).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPageInfo1});
			((DevExpress.XtraReports.UI.XRControl)(this.PageFooter)).Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((DevExpress.XtraReports.UI.XRControl)(this.PageFooter)).HeightF = 23F;
			((DevExpress.XtraReports.UI.XRControl)(this.PageFooter)).Name = "PageFooter";
			((DevExpress.XtraReports.UI.XRControl)(this.PageFooter)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
			((DevExpress.XtraReports.UI.XRControl)(this.PageFooter)).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)(this.PageFooter)).StylePriority.UsePadding = false;
			// 
			// xrPageInfo1
			// 
			((DevExpress.XtraReports.UI.XRControl)(this.xrPageInfo1)).Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrPageInfo1.Format = "Pg {0} of {1}";
			((DevExpress.XtraReports.UI.XRControl)(this.xrPageInfo1)).LocationFloat = new DevExpress.Utils.PointFloat(647.2501F, 0F);
			((DevExpress.XtraReports.UI.XRControl)(this.xrPageInfo1)).Name = "xrPageInfo1";
			((DevExpress.XtraReports.UI.XRControl)(this.xrPageInfo1)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			((DevExpress.XtraReports.UI.XRControl)(this.xrPageInfo1)).SizeF = new System.Drawing.SizeF(100F, 23F);
			((DevExpress.XtraReports.UI.XRControl)(this.xrPageInfo1)).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)(this.xrPageInfo1)).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)(this.xrPageInfo1)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblSummaryShipping
			// 
			((DevExpress.XtraReports.UI.XRControl)(this.lblSummaryShipping)).AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			((DevExpress.XtraReports.UI.XRControl)(this.lblSummaryShipping)).CanGrow = false;
			((DevExpress.XtraReports.UI.XRControl)(this.lblSummaryShipping)).Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((DevExpress.XtraReports.UI.XRControl)(this.lblSummaryShipping)).LocationFloat = new DevExpress.Utils.PointFloat(448.9584F, 98.37004F);
			((DevExpress.XtraReports.UI.XRControl)(this.lblSummaryShipping)).Name = "lblSummaryShipping";
			((DevExpress.XtraReports.UI.XRControl)(this.lblSummaryShipping)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			((DevExpress.XtraReports.UI.XRControl)(this.lblSummaryShipping)).SizeF = new System.Drawing.SizeF(145.8091F, 17.79003F);
			((DevExpress.XtraReports.UI.XRControl)(this.lblSummaryShipping)).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)(this.lblSummaryShipping)).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)(this.lblSummaryShipping)).Text = "Shipping";
			((DevExpress.XtraReports.UI.XRControl)(this.lblSummaryShipping)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// dataSummaryTaxName3
			// 
			((DevExpress.XtraReports.UI.XRControl)(this.dataSummaryTaxName3)).AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			((DevExpress.XtraReports.UI.XRControl)(this.dataSummaryTaxName3)).CanGrow = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataSummaryTaxName3)).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote1.TaxName3")});
			((DevExpress.XtraReports.UI.XRControl)(this.dataSummaryTaxName3)).Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((DevExpress.XtraReports.UI.XRControl)(this.dataSummaryTaxName3)).LocationFloat = new DevExpress.Utils.PointFloat(448.9583F, 80.58001F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataSummaryTaxName3)).Name = "dataSummaryTaxName3";
			((DevExpress.XtraReports.UI.XRControl)(this.dataSummaryTaxName3)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataSummaryTaxName3)).SizeF = new System.Drawing.SizeF(145.8091F, 17.79003F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataSummaryTaxName3)).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataSummaryTaxName3)).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataSummaryTaxName3)).Text = "dataSummaryTaxName3";
			((DevExpress.XtraReports.UI.XRControl)(this.dataSummaryTaxName3)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// dataSummaryTaxName2
			// 
			((DevExpress.XtraReports.UI.XRControl)(this.dataSummaryTaxName2)).AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			((DevExpress.XtraReports.UI.XRControl)(this.dataSummaryTaxName2)).CanGrow = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataSummaryTaxName2)).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote1.TaxName2")});
			((DevExpress.XtraReports.UI.XRControl)(this.dataSummaryTaxName2)).Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((DevExpress.XtraReports.UI.XRControl)(this.dataSummaryTaxName2)).LocationFloat = new DevExpress.Utils.PointFloat(448.9584F, 62.78998F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataSummaryTaxName2)).Name = "dataSummaryTaxName2";
			((DevExpress.XtraReports.UI.XRControl)(this.dataSummaryTaxName2)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataSummaryTaxName2)).SizeF = new System.Drawing.SizeF(145.8091F, 17.79004F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataSummaryTaxName2)).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataSummaryTaxName2)).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataSummaryTaxName2)).Text = "dataSummaryTaxName2";
			((DevExpress.XtraReports.UI.XRControl)(this.dataSummaryTaxName2)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// dataSummaryTaxName1
			// 
			((DevExpress.XtraReports.UI.XRControl)(this.dataSummaryTaxName1)).AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			((DevExpress.XtraReports.UI.XRControl)(this.dataSummaryTaxName1)).CanGrow = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataSummaryTaxName1)).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote1.TaxName1")});
			((DevExpress.XtraReports.UI.XRControl)(this.dataSummaryTaxName1)).Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((DevExpress.XtraReports.UI.XRControl)(this.dataSummaryTaxName1)).LocationFloat = new DevExpress.Utils.PointFloat(449.3335F, 44.99995F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataSummaryTaxName1)).Name = "dataSummaryTaxName1";
			((DevExpress.XtraReports.UI.XRControl)(this.dataSummaryTaxName1)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataSummaryTaxName1)).SizeF = new System.Drawing.SizeF(145.8091F, 17.79003F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataSummaryTaxName1)).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataSummaryTaxName1)).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataSummaryTaxName1)).Text = "dataSummaryTaxName1";
			((DevExpress.XtraReports.UI.XRControl)(this.dataSummaryTaxName1)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblSummaryDiscount
			// 
			((DevExpress.XtraReports.UI.XRControl)(this.lblSummaryDiscount)).AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			((DevExpress.XtraReports.UI.XRControl)(this.lblSummaryDiscount)).CanGrow = false;
			((DevExpress.XtraReports.UI.XRControl)(this.lblSummaryDiscount)).Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((DevExpress.XtraReports.UI.XRControl)(this.lblSummaryDiscount)).LocationFloat = new DevExpress.Utils.PointFloat(448.9586F, 27.20992F);
			((DevExpress.XtraReports.UI.XRControl)(this.lblSummaryDiscount)).Name = "lblSummaryDiscount";
			((DevExpress.XtraReports.UI.XRControl)(this.lblSummaryDiscount)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			((DevExpress.XtraReports.UI.XRControl)(this.lblSummaryDiscount)).SizeF = new System.Drawing.SizeF(145.8091F, 17.79003F);
			((DevExpress.XtraReports.UI.XRControl)(this.lblSummaryDiscount)).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)(this.lblSummaryDiscount)).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)(this.lblSummaryDiscount)).Text = "Total Inc Tax RM";
			((DevExpress.XtraReports.UI.XRControl)(this.lblSummaryDiscount)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblSummarySubTotal
			// 
			((DevExpress.XtraReports.UI.XRControl)(this.lblSummarySubTotal)).AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			((DevExpress.XtraReports.UI.XRControl)(this.lblSummarySubTotal)).CanGrow = false;
			((DevExpress.XtraReports.UI.XRControl)(this.lblSummarySubTotal)).Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((DevExpress.XtraReports.UI.XRControl)(this.lblSummarySubTotal)).LocationFloat = new DevExpress.Utils.PointFloat(448.9584F, 8.406766F);
			((DevExpress.XtraReports.UI.XRControl)(this.lblSummarySubTotal)).Name = "lblSummarySubTotal";
			((DevExpress.XtraReports.UI.XRControl)(this.lblSummarySubTotal)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			((DevExpress.XtraReports.UI.XRControl)(this.lblSummarySubTotal)).SizeF = new System.Drawing.SizeF(145.8091F, 17.79003F);
			((DevExpress.XtraReports.UI.XRControl)(this.lblSummarySubTotal)).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)(this.lblSummarySubTotal)).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)(this.lblSummarySubTotal)).Text = "Total RM";
			((DevExpress.XtraReports.UI.XRControl)(this.lblSummarySubTotal)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// dataSummaryNote
			// 
			((DevExpress.XtraReports.UI.XRControl)(this.dataSummaryNote)).AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			((DevExpress.XtraReports.UI.XRControl)(this.dataSummaryNote)).CanShrink = true;
			((DevExpress.XtraReports.UI.XRControl)(this.dataSummaryNote)).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote1.Note")});
			((DevExpress.XtraReports.UI.XRControl)(this.dataSummaryNote)).Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((DevExpress.XtraReports.UI.XRControl)(this.dataSummaryNote)).LocationFloat = new DevExpress.Utils.PointFloat(0F, 17.79003F);
			this.dataSummaryNote.Multiline = true;
			((DevExpress.XtraReports.UI.XRControl)(this.dataSummaryNote)).Name = "dataSummaryNote";
			((DevExpress.XtraReports.UI.XRControl)(this.dataSummaryNote)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataSummaryNote)).SizeF = new System.Drawing.SizeF(421.9715F, 147.6021F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataSummaryNote)).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataSummaryNote)).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataSummaryNote)).Text = "dataSummaryNote";
			((DevExpress.XtraReports.UI.XRControl)(this.dataSummaryNote)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblNoteTitle
			// 
			((DevExpress.XtraReports.UI.XRControl)(this.lblNoteTitle)).AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			((DevExpress.XtraReports.UI.XRControl)(this.lblNoteTitle)).CanShrink = true;
			((DevExpress.XtraReports.UI.XRControl)(this.lblNoteTitle)).Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((DevExpress.XtraReports.UI.XRControl)(this.lblNoteTitle)).LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			((DevExpress.XtraReports.UI.XRControl)(this.lblNoteTitle)).Name = "lblNoteTitle";
			((DevExpress.XtraReports.UI.XRControl)(this.lblNoteTitle)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			((DevExpress.XtraReports.UI.XRControl)(this.lblNoteTitle)).SizeF = new System.Drawing.SizeF(202.83F, 17.79003F);
			((DevExpress.XtraReports.UI.XRControl)(this.lblNoteTitle)).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)(this.lblNoteTitle)).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)(this.lblNoteTitle)).Text = "InvoiceDate : 16/12/2009";
			((DevExpress.XtraReports.UI.XRControl)(this.lblNoteTitle)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// DetailReport
			// 
			this.DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail1,
            this.GroupHeader1,
            this.GroupFooter1});
			((DevExpress.XtraReports.UI.XtraReportBase)(this.DetailReport)).DataSource = this.creditNoteDataSet1;
			this.DetailReport.Level = 0;
			((DevExpress.XtraReports.UI.XRControl)(this.DetailReport)).Name = "DetailReport";
			// 
			// Detail1
			// 
			((DevExpress.XtraReports.UI.XRControl)(this.Detail1)).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel1,
            this.xrRowNumber,
            this.dataDetailUOM,
            this.dataDetailAmount,
            this.dataDetailQuantity,
            this.dataDetailUnitPrice,
            this.dataDetailDescription,
            this.dataDetailItemCode});
			((DevExpress.XtraReports.UI.XRControl)(this.Detail1)).HeightF = 28F;
			((DevExpress.XtraReports.UI.XRControl)(this.Detail1)).Name = "Detail1";
			// 
			// xrLabel1
			// 
			((DevExpress.XtraReports.UI.XRControl)(this.xrLabel1)).AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			((DevExpress.XtraReports.UI.XRControl)(this.xrLabel1)).CanGrow = false;
			((DevExpress.XtraReports.UI.XRControl)(this.xrLabel1)).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "creditnotedetail.linetotaltax", "{0:c}")});
			((DevExpress.XtraReports.UI.XRControl)(this.xrLabel1)).Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((DevExpress.XtraReports.UI.XRControl)(this.xrLabel1)).LocationFloat = new DevExpress.Utils.PointFloat(581.6667F, 5.209955F);
			((DevExpress.XtraReports.UI.XRControl)(this.xrLabel1)).Name = "xrLabel1";
			((DevExpress.XtraReports.UI.XRControl)(this.xrLabel1)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			((DevExpress.XtraReports.UI.XRControl)(this.xrLabel1)).SizeF = new System.Drawing.SizeF(80F, 17.79004F);
			((DevExpress.XtraReports.UI.XRControl)(this.xrLabel1)).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)(this.xrLabel1)).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)(this.xrLabel1)).Text = "xrLabel1";
			((DevExpress.XtraReports.UI.XRControl)(this.xrLabel1)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrRowNumber
			// 
			((DevExpress.XtraReports.UI.XRControl)(this.xrRowNumber)).AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			((DevExpress.XtraReports.UI.XRControl)(this.xrRowNumber)).Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((DevExpress.XtraReports.UI.XRControl)(this.xrRowNumber)).LocationFloat = new DevExpress.Utils.PointFloat(4.680125F, 5.209955F);
			((DevExpress.XtraReports.UI.XRControl)(this.xrRowNumber)).Name = "xrRowNumber";
			((DevExpress.XtraReports.UI.XRControl)(this.xrRowNumber)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			((DevExpress.XtraReports.UI.XRControl)(this.xrRowNumber)).SizeF = new System.Drawing.SizeF(38.19F, 17.79003F);
			((DevExpress.XtraReports.UI.XRControl)(this.xrRowNumber)).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)(this.xrRowNumber)).StylePriority.UseTextAlignment = false;
			summary1.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
			summary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.xrRowNumber.Summary = summary1;
			((DevExpress.XtraReports.UI.XRControl)(this.xrRowNumber)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// dataDetailUOM
			// 
			((DevExpress.XtraReports.UI.XRControl)(this.dataDetailUOM)).AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			((DevExpress.XtraReports.UI.XRControl)(this.dataDetailUOM)).CanGrow = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataDetailUOM)).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "creditnotedetail.uom")});
			((DevExpress.XtraReports.UI.XRControl)(this.dataDetailUOM)).Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((DevExpress.XtraReports.UI.XRControl)(this.dataDetailUOM)).LocationFloat = new DevExpress.Utils.PointFloat(526.8286F, 5.210018F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataDetailUOM)).Name = "dataDetailUOM";
			((DevExpress.XtraReports.UI.XRControl)(this.dataDetailUOM)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataDetailUOM)).SizeF = new System.Drawing.SizeF(45F, 17.79001F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataDetailUOM)).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataDetailUOM)).StylePriority.UsePadding = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataDetailUOM)).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataDetailUOM)).Text = "dataDetailUOM";
			((DevExpress.XtraReports.UI.XRControl)(this.dataDetailUOM)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataDetailAmount
			// 
			((DevExpress.XtraReports.UI.XRControl)(this.dataDetailAmount)).AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			((DevExpress.XtraReports.UI.XRControl)(this.dataDetailAmount)).CanGrow = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataDetailAmount)).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "creditnotedetail.linetotal", "{0:c}")});
			((DevExpress.XtraReports.UI.XRControl)(this.dataDetailAmount)).Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((DevExpress.XtraReports.UI.XRControl)(this.dataDetailAmount)).LocationFloat = new DevExpress.Utils.PointFloat(667.2501F, 5.209955F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataDetailAmount)).Name = "dataDetailAmount";
			((DevExpress.XtraReports.UI.XRControl)(this.dataDetailAmount)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataDetailAmount)).SizeF = new System.Drawing.SizeF(80F, 17.79004F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataDetailAmount)).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataDetailAmount)).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataDetailAmount)).Text = "dataDetailAmount";
			((DevExpress.XtraReports.UI.XRControl)(this.dataDetailAmount)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// dataDetailQuantity
			// 
			((DevExpress.XtraReports.UI.XRControl)(this.dataDetailQuantity)).AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			((DevExpress.XtraReports.UI.XRControl)(this.dataDetailQuantity)).CanGrow = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataDetailQuantity)).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "creditnotedetail.quantity", "{0:n}")});
			((DevExpress.XtraReports.UI.XRControl)(this.dataDetailQuantity)).Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((DevExpress.XtraReports.UI.XRControl)(this.dataDetailQuantity)).LocationFloat = new DevExpress.Utils.PointFloat(486F, 5.209986F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataDetailQuantity)).Name = "dataDetailQuantity";
			((DevExpress.XtraReports.UI.XRControl)(this.dataDetailQuantity)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataDetailQuantity)).SizeF = new System.Drawing.SizeF(40F, 17.79001F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataDetailQuantity)).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataDetailQuantity)).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataDetailQuantity)).Text = "dataDetailQuantity";
			((DevExpress.XtraReports.UI.XRControl)(this.dataDetailQuantity)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// dataDetailUnitPrice
			// 
			((DevExpress.XtraReports.UI.XRControl)(this.dataDetailUnitPrice)).AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			((DevExpress.XtraReports.UI.XRControl)(this.dataDetailUnitPrice)).CanGrow = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataDetailUnitPrice)).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "creditnotedetail.price", "{0:c}")});
			((DevExpress.XtraReports.UI.XRControl)(this.dataDetailUnitPrice)).Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((DevExpress.XtraReports.UI.XRControl)(this.dataDetailUnitPrice)).LocationFloat = new DevExpress.Utils.PointFloat(398F, 5.209986F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataDetailUnitPrice)).Name = "dataDetailUnitPrice";
			((DevExpress.XtraReports.UI.XRControl)(this.dataDetailUnitPrice)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataDetailUnitPrice)).SizeF = new System.Drawing.SizeF(80F, 17.79001F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataDetailUnitPrice)).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataDetailUnitPrice)).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataDetailUnitPrice)).Text = "dataDetailUnitPrice";
			((DevExpress.XtraReports.UI.XRControl)(this.dataDetailUnitPrice)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// dataDetailDescription
			// 
			((DevExpress.XtraReports.UI.XRControl)(this.dataDetailDescription)).AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			((DevExpress.XtraReports.UI.XRControl)(this.dataDetailDescription)).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "creditnotedetail.itemDescription")});
			((DevExpress.XtraReports.UI.XRControl)(this.dataDetailDescription)).Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((DevExpress.XtraReports.UI.XRControl)(this.dataDetailDescription)).LocationFloat = new DevExpress.Utils.PointFloat(133.53F, 5.209986F);
			this.dataDetailDescription.Multiline = true;
			((DevExpress.XtraReports.UI.XRControl)(this.dataDetailDescription)).Name = "dataDetailDescription";
			((DevExpress.XtraReports.UI.XRControl)(this.dataDetailDescription)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataDetailDescription)).SizeF = new System.Drawing.SizeF(255F, 17.79003F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataDetailDescription)).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataDetailDescription)).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataDetailDescription)).Text = "dataDetailDescription";
			((DevExpress.XtraReports.UI.XRControl)(this.dataDetailDescription)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataDetailItemCode
			// 
			((DevExpress.XtraReports.UI.XRControl)(this.dataDetailItemCode)).AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			((DevExpress.XtraReports.UI.XRControl)(this.dataDetailItemCode)).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "creditnotedetail.itemcode")});
			((DevExpress.XtraReports.UI.XRControl)(this.dataDetailItemCode)).Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((DevExpress.XtraReports.UI.XRControl)(this.dataDetailItemCode)).LocationFloat = new DevExpress.Utils.PointFloat(50.45F, 5.209986F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataDetailItemCode)).Name = "dataDetailItemCode";
			((DevExpress.XtraReports.UI.XRControl)(this.dataDetailItemCode)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataDetailItemCode)).SizeF = new System.Drawing.SizeF(77.07831F, 17.79001F);
			((DevExpress.XtraReports.UI.XRControl)(this.dataDetailItemCode)).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataDetailItemCode)).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)(this.dataDetailItemCode)).Text = "dataDetailItemCode";
			((DevExpress.XtraReports.UI.XRControl)(this.dataDetailItemCode)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// GroupHeader1
			// 
			((DevExpress.XtraReports.UI.XRControl)(this.GroupHeader1)).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailDiscount,
            this.lblDetailDescription,
            this.lblDetailItemCode,
            this.lblDetailUnitPrice,
            this.lblDetailQuantity,
            this.lblDetailAmount,
            this.xrLine3,
            this.lblDetailNo});
			((DevExpress.XtraReports.UI.XRControl)(this.GroupHeader1)).HeightF = 27.45841F;
			((DevExpress.XtraReports.UI.XRControl)(this.GroupHeader1)).Name = "GroupHeader1";
			this.GroupHeader1.RepeatEveryPage = true;
			// 
			// lblDetailDiscount
			// 
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailDiscount)).AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailDiscount)).CanGrow = false;
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailDiscount)).Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailDiscount)).LocationFloat = new DevExpress.Utils.PointFloat(581.6667F, 1.041667F);
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailDiscount)).Name = "lblDetailDiscount";
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailDiscount)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailDiscount)).SizeF = new System.Drawing.SizeF(80F, 17.79004F);
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailDiscount)).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailDiscount)).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailDiscount)).Text = "VAT RM";
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailDiscount)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblDetailNo
			// 
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailNo)).AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailNo)).CanGrow = false;
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailNo)).Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailNo)).LocationFloat = new DevExpress.Utils.PointFloat(4.680125F, 1.041794F);
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailNo)).Name = "lblDetailNo";
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailNo)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			((DevExpress.XtraReports.UI.XRControl)(this.lblDetailNo)).SizeF = new System.Drawing.SizeF(38.19F, 17.79003F);
        }
    }
}
