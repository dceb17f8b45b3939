/*
 * Lays out a printable credit note with a company and party header, repeating line-item rows, and
 * a totals footer pinned to the page bottom.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Drawing.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.Utils;

using System.Collections.Generic;

namespace ObveTra
{
    public partial class CreditNoteReport6 : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// The main Detail band is hidden, so line items print only through DetailReport's Detail1,
        /// bound to the CreditNote__CreditNoteGrid fields.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.dataCompanyName = new DevExpress.XtraReports.UI.XRLabel();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCompanyRegNo = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.lblHeaderShipTo = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderTerms = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderDate = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCode = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderShipToContactPersonFax = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderShipToFax = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderShipToContactPersonPhone = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderShipToPhone = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderBillToContactPersonFax = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderBillToFax = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderBillToPhone = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderBillToContactPersonPhone = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderShipToAddress4 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderShipToAddress3 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderShipToAddress2 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderShipToAddress1 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderBillToAddress4 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderBillToAddress3 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderBillToAddress2 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderBillToAddress1 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderCustomerName2 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderCustomerName1 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderShipToContactPerson = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHeaderBillToContactPerson = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeader = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderBillTo = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDateFormat = new DevExpress.XtraReports.UI.XRLabel();
            this.dataCompanyWebsite = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCompanyWebsite = new DevExpress.XtraReports.UI.XRLabel();
            this.dataCompanyEmail = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCompanyEmail = new DevExpress.XtraReports.UI.XRLabel();
            this.dataCompanyFax = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCompanyFax = new DevExpress.XtraReports.UI.XRLabel();
            this.dataCompanyPhone = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCompanyPhone = new DevExpress.XtraReports.UI.XRLabel();
            this.dataCompanyAddress4 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataCompanyAddress3 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataCompanyAddress2 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataCompanyAddress1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDetailAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDetailQuantity = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDetailUnitPrice = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDetailDescription = new DevExpress.XtraReports.UI.XRLabel();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.lblSummaryShipping = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummaryTaxName3 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummaryTaxName2 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummaryTaxName1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSummaryDiscount = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSummarySubTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummaryNote = new DevExpress.XtraReports.UI.XRLabel();
            this.lblNoteTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataDetailUOM = new DevExpress.XtraReports.UI.XRLabel();
            this.dataDetailAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.dataDetailQuantity = new DevExpress.XtraReports.UI.XRLabel();
            this.dataDetailUnitPrice = new DevExpress.XtraReports.UI.XRLabel();
            this.dataDetailDescription = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblDetailDiscount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine6 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.creditNoteDataSet1 = new ObveTra.Business.CreditNoteDataSet();
            this.xrControlStyle1 = new DevExpress.XtraReports.UI.XRControlStyle();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.pnSignature = new DevExpress.XtraReports.UI.XRPanel();
            this.lblAuthorizedSignature = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine5 = new DevExpress.XtraReports.UI.XRLine();
            this.picAuthorizedSignature = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLine8 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine7 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.dataSummaryShipping = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummarySubTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummaryDiscount = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummaryTotalTax1 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummaryTotalTax2 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummaryTotalTax3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSummaryTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSummaryDeposit = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSummaryAmountDue = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummaryTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummaryDeposit = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSummaryAmountDue = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.creditNoteDataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Expanded = false;
            this.Detail.HeightF = 100F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Detail.Visible = false;
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 42F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // dataCompanyName
            // 
            this.dataCompanyName.CanGrow = false;
            this.dataCompanyName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Company.CompanyName")});
            this.dataCompanyName.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            this.dataCompanyName.LocationFloat = new DevExpress.Utils.PointFloat(21.20341F, 1.589457E-05F);
            this.dataCompanyName.Name = "dataCompanyName";
            this.dataCompanyName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataCompanyName.SizeF = new System.Drawing.SizeF(308.3182F, 17.79167F);
            this.dataCompanyName.StylePriority.UseFont = false;
            this.dataCompanyName.StylePriority.UseTextAlignment = false;
            this.dataCompanyName.Text = "dataCompanyName";
            this.dataCompanyName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 42F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel13,
            this.xrLabel12,
            this.xrLabel9,
            this.lblCompanyRegNo,
            this.xrLabel11,
            this.xrLabel10,
            this.xrLine2,
            this.xrLine1,
            this.lblHeaderShipTo,
            this.xrLabel5,
            this.lblHeaderTerms,
            this.lblHeaderDate,
            this.xrLabel2,
            this.lblCode,
            this.dataHeaderShipToContactPersonFax,
            this.lblHeaderShipToFax,
            this.dataHeaderShipToContactPersonPhone,
            this.lblHeaderShipToPhone,
            this.dataHeaderBillToContactPersonFax,
            this.lblHeaderBillToFax,
            this.lblHeaderBillToPhone,
            this.dataHeaderBillToContactPersonPhone,
            this.dataHeaderShipToAddress4,
            this.dataHeaderShipToAddress3,
            this.dataHeaderShipToAddress2,
            this.dataHeaderShipToAddress1,
            this.dataHeaderBillToAddress4,
            this.dataHeaderBillToAddress3,
            this.dataHeaderBillToAddress2,
            this.dataHeaderBillToAddress1,
            this.dataHeaderCustomerName2,
            this.dataHeaderCustomerName1,
            this.dataHeaderShipToContactPerson,
            this.dataHeaderBillToContactPerson,
            this.lblHeader,
            this.dataCompanyName,
            this.lblHeaderBillTo,
            this.lblDateFormat});
            this.PageHeader.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.PageHeader.HeightF = 273F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.PageHeader.StylePriority.UseFont = false;
            this.PageHeader.StylePriority.UsePadding = false;
            // 
            // xrLabel13
            // 
            this.xrLabel13.CanGrow = false;
            this.xrLabel13.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote.PrintTime")});
            this.xrLabel13.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(99.99013F, 222.1118F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel13.SizeF = new System.Drawing.SizeF(264.95F, 17.79001F);
            this.xrLabel13.StylePriority.UseFont = false;
            this.xrLabel13.StylePriority.UseTextAlignment = false;
            this.xrLabel13.Text = "xrLabel13";
            this.xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel12
            // 
            this.xrLabel12.CanGrow = false;
            this.xrLabel12.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote.PrintDate")});
            this.xrLabel12.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(37.49013F, 222.1118F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel12.SizeF = new System.Drawing.SizeF(62.49498F, 17.79001F);
            this.xrLabel12.StylePriority.UseFont = false;
            this.xrLabel12.StylePriority.UseTextAlignment = false;
            this.xrLabel12.Text = "xrLabel5";
            this.xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel9
            // 
            this.xrLabel9.CanGrow = false;
            this.xrLabel9.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Company.TaxNumber")});
            this.xrLabel9.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(91.2034F, 17.79169F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel9.SizeF = new System.Drawing.SizeF(238.3182F, 17.78999F);
            this.xrLabel9.StylePriority.UseFont = false;
            this.xrLabel9.StylePriority.UseTextAlignment = false;
            this.xrLabel9.Text = "xrLabel2";
            this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCompanyRegNo
            // 
            this.lblCompanyRegNo.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblCompanyRegNo.CanGrow = false;
            this.lblCompanyRegNo.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.lblCompanyRegNo.LocationFloat = new DevExpress.Utils.PointFloat(21.20341F, 17.79169F);
            this.lblCompanyRegNo.Name = "lblCompanyRegNo";
            this.lblCompanyRegNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCompanyRegNo.SizeF = new System.Drawing.SizeF(70F, 17.78999F);
            this.lblCompanyRegNo.StylePriority.UseFont = false;
            this.lblCompanyRegNo.StylePriority.UseTextAlignment = false;
            this.lblCompanyRegNo.Text = "CompanyRegNo :";
            this.lblCompanyRegNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel11
            // 
            this.xrLabel11.CanGrow = false;
            this.xrLabel11.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Company.RegistrationNo")});
            this.xrLabel11.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(91.2034F, 35.58168F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel11.SizeF = new System.Drawing.SizeF(238.3182F, 17.79F);
            this.xrLabel11.StylePriority.UseFont = false;
            this.xrLabel11.StylePriority.UseTextAlignment = false;
            this.xrLabel11.Text = "xrLabel11";
            this.xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel10
            // 
            this.xrLabel10.CanGrow = false;
            this.xrLabel10.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Company.RedistrationNumber")});
            this.xrLabel10.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(21.20341F, 35.58168F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(69.99999F, 17.79F);
            this.xrLabel10.StylePriority.UseFont = false;
            this.xrLabel10.StylePriority.UseTextAlignment = false;
            this.xrLabel10.Text = "xrLabel10";
            this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLine2
            // 
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(401.0416F, 88.95171F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(327.44F, 8.63F);
            // 
            // xrLine1
            // 
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(37.49512F, 88.95509F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(327.4384F, 8.626625F);
            // 
            // lblHeaderShipTo
            // 
            this.lblHeaderShipTo.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblHeaderShipTo.CanGrow = false;
            this.lblHeaderShipTo.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblHeaderShipTo.LocationFloat = new DevExpress.Utils.PointFloat(401.0416F, 71.16171F);
            this.lblHeaderShipTo.Name = "lblHeaderShipTo";
            this.lblHeaderShipTo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderShipTo.SizeF = new System.Drawing.SizeF(327.44F, 17.79F);
            this.lblHeaderShipTo.StylePriority.UseFont = false;
            this.lblHeaderShipTo.StylePriority.UseTextAlignment = false;
            this.lblHeaderShipTo.Text = "SHIP TO";
            this.lblHeaderShipTo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel5
            // 
            this.xrLabel5.CanGrow = false;
            this.xrLabel5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote.PaymentTerms")});
            this.xrLabel5.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(544.7521F, 35.58006F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(198.9432F, 17.79F);
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.StylePriority.UseTextAlignment = false;
            this.xrLabel5.Text = "xrLabel5";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeaderTerms
            // 
            this.lblHeaderTerms.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblHeaderTerms.CanGrow = false;
            this.lblHeaderTerms.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblHeaderTerms.LocationFloat = new DevExpress.Utils.PointFloat(449.3336F, 35.58003F);
            this.lblHeaderTerms.Name = "lblHeaderTerms";
            this.lblHeaderTerms.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderTerms.SizeF = new System.Drawing.SizeF(95.41843F, 17.79002F);
            this.lblHeaderTerms.StylePriority.UseFont = false;
            this.lblHeaderTerms.StylePriority.UseTextAlignment = false;
            this.lblHeaderTerms.Text = "TERMS :";
            this.lblHeaderTerms.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeaderDate
            // 
            this.lblHeaderDate.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblHeaderDate.CanGrow = false;
            this.lblHeaderDate.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblHeaderDate.LocationFloat = new DevExpress.Utils.PointFloat(448.9583F, 17.79002F);
            this.lblHeaderDate.Name = "lblHeaderDate";
            this.lblHeaderDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderDate.SizeF = new System.Drawing.SizeF(95.41843F, 17.79002F);
            this.lblHeaderDate.StylePriority.UseFont = false;
            this.lblHeaderDate.StylePriority.UseTextAlignment = false;
            this.lblHeaderDate.Text = "DATE :";
            this.lblHeaderDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel2
            // 
            this.xrLabel2.CanGrow = false;
            this.xrLabel2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote.Code")});
            this.xrLabel2.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(544.3767F, 1.589457E-05F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(198.9432F, 17.79F);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "xrLabel2";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCode
            // 
            this.lblCode.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblCode.CanGrow = false;
            this.lblCode.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCode.LocationFloat = new DevExpress.Utils.PointFloat(448.9583F, 0F);
            this.lblCode.Name = "lblCode";
            this.lblCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCode.SizeF = new System.Drawing.SizeF(95.41843F, 17.79002F);
            this.lblCode.StylePriority.UseFont = false;
            this.lblCode.StylePriority.UseTextAlignment = false;
            this.lblCode.Text = "CODE :";
            this.lblCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderShipToContactPersonFax
            // 
            this.dataHeaderShipToContactPersonFax.CanGrow = false;
            this.dataHeaderShipToContactPersonFax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote.ShipToContactPersonFaxNumber")});
            this.dataHeaderShipToContactPersonFax.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.dataHeaderShipToContactPersonFax.LocationFloat = new DevExpress.Utils.PointFloat(609.3817F, 204.3218F);
            this.dataHeaderShipToContactPersonFax.Name = "dataHeaderShipToContactPersonFax";
            this.dataHeaderShipToContactPersonFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderShipToContactPersonFax.SizeF = new System.Drawing.SizeF(119.5284F, 17.79001F);
            this.dataHeaderShipToContactPersonFax.StylePriority.UseFont = false;
            this.dataHeaderShipToContactPersonFax.StylePriority.UseTextAlignment = false;
            this.dataHeaderShipToContactPersonFax.Text = "dataHeaderShipToContactPersonFax";
            this.dataHeaderShipToContactPersonFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeaderShipToFax
            // 
            this.lblHeaderShipToFax.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblHeaderShipToFax.CanGrow = false;
            this.lblHeaderShipToFax.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.lblHeaderShipToFax.LocationFloat = new DevExpress.Utils.PointFloat(564.3817F, 204.3218F);
            this.lblHeaderShipToFax.Name = "lblHeaderShipToFax";
            this.lblHeaderShipToFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderShipToFax.SizeF = new System.Drawing.SizeF(45F, 17.79001F);
            this.lblHeaderShipToFax.StylePriority.UseFont = false;
            this.lblHeaderShipToFax.StylePriority.UseTextAlignment = false;
            this.lblHeaderShipToFax.Text = "Fax :";
            this.lblHeaderShipToFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderShipToContactPersonPhone
            // 
            this.dataHeaderShipToContactPersonPhone.CanGrow = false;
            this.dataHeaderShipToContactPersonPhone.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote.ShipToContactPersonTelephoneNumber")});
            this.dataHeaderShipToContactPersonPhone.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.dataHeaderShipToContactPersonPhone.LocationFloat = new DevExpress.Utils.PointFloat(446.0417F, 204.3218F);
            this.dataHeaderShipToContactPersonPhone.Name = "dataHeaderShipToContactPersonPhone";
            this.dataHeaderShipToContactPersonPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderShipToContactPersonPhone.SizeF = new System.Drawing.SizeF(118.34F, 17.79001F);
            this.dataHeaderShipToContactPersonPhone.StylePriority.UseFont = false;
            this.dataHeaderShipToContactPersonPhone.StylePriority.UseTextAlignment = false;
            this.dataHeaderShipToContactPersonPhone.Text = "dataHeaderShipToContactPersonPhone";
            this.dataHeaderShipToContactPersonPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeaderShipToPhone
            // 
            this.lblHeaderShipToPhone.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblHeaderShipToPhone.CanGrow = false;
            this.lblHeaderShipToPhone.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.lblHeaderShipToPhone.LocationFloat = new DevExpress.Utils.PointFloat(401.0417F, 204.3218F);
            this.lblHeaderShipToPhone.Name = "lblHeaderShipToPhone";
            this.lblHeaderShipToPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderShipToPhone.SizeF = new System.Drawing.SizeF(45F, 17.79001F);
            this.lblHeaderShipToPhone.StylePriority.UseFont = false;
            this.lblHeaderShipToPhone.StylePriority.UseTextAlignment = false;
            this.lblHeaderShipToPhone.Text = "Phone :";
            this.lblHeaderShipToPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderBillToContactPersonFax
            // 
            this.dataHeaderBillToContactPersonFax.CanGrow = false;
            this.dataHeaderBillToContactPersonFax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote.BillToContactPersonFaxNumber")});
            this.dataHeaderBillToContactPersonFax.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.dataHeaderBillToContactPersonFax.LocationFloat = new DevExpress.Utils.PointFloat(263.3334F, 204.3218F);
            this.dataHeaderBillToContactPersonFax.Name = "dataHeaderBillToContactPersonFax";
            this.dataHeaderBillToContactPersonFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderBillToContactPersonFax.SizeF = new System.Drawing.SizeF(119.5284F, 17.79001F);
            this.dataHeaderBillToContactPersonFax.StylePriority.UseFont = false;
            this.dataHeaderBillToContactPersonFax.StylePriority.UseTextAlignment = false;
            this.dataHeaderBillToContactPersonFax.Text = "dataHeaderBillToContactPersonFax";
            this.dataHeaderBillToContactPersonFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeaderBillToFax
            // 
            this.lblHeaderBillToFax.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblHeaderBillToFax.CanGrow = false;
            this.lblHeaderBillToFax.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.lblHeaderBillToFax.LocationFloat = new DevExpress.Utils.PointFloat(218.3334F, 204.3218F);
            this.lblHeaderBillToFax.Name = "lblHeaderBillToFax";
            this.lblHeaderBillToFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderBillToFax.SizeF = new System.Drawing.SizeF(45F, 17.79001F);
            this.lblHeaderBillToFax.StylePriority.UseFont = false;
            this.lblHeaderBillToFax.StylePriority.UseTextAlignment = false;
            this.lblHeaderBillToFax.Text = "Fax :";
            this.lblHeaderBillToFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeaderBillToPhone
            // 
            this.lblHeaderBillToPhone.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblHeaderBillToPhone.CanGrow = false;
            this.lblHeaderBillToPhone.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.lblHeaderBillToPhone.LocationFloat = new DevExpress.Utils.PointFloat(37.49525F, 204.3218F);
            this.lblHeaderBillToPhone.Name = "lblHeaderBillToPhone";
            this.lblHeaderBillToPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderBillToPhone.SizeF = new System.Drawing.SizeF(62.49488F, 17.79001F);
            this.lblHeaderBillToPhone.StylePriority.UseFont = false;
            this.lblHeaderBillToPhone.StylePriority.UseTextAlignment = false;
            this.lblHeaderBillToPhone.Text = "Phone :";
            this.lblHeaderBillToPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderBillToContactPersonPhone
            // 
            this.dataHeaderBillToContactPersonPhone.CanGrow = false;
            this.dataHeaderBillToContactPersonPhone.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote.BillToContactPersonTelephoneNumber")});
            this.dataHeaderBillToContactPersonPhone.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.dataHeaderBillToContactPersonPhone.LocationFloat = new DevExpress.Utils.PointFloat(99.99013F, 204.3218F);
            this.dataHeaderBillToContactPersonPhone.Name = "dataHeaderBillToContactPersonPhone";
            this.dataHeaderBillToContactPersonPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderBillToContactPersonPhone.SizeF = new System.Drawing.SizeF(118.3433F, 17.79001F);
            this.dataHeaderBillToContactPersonPhone.StylePriority.UseFont = false;
            this.dataHeaderBillToContactPersonPhone.StylePriority.UseTextAlignment = false;
            this.dataHeaderBillToContactPersonPhone.Text = "dataHeaderBillToContactPersonPhone";
            this.dataHeaderBillToContactPersonPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderShipToAddress4
            // 
            this.dataHeaderShipToAddress4.CanGrow = false;
            this.dataHeaderShipToAddress4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote.ShipToAddress4")});
            this.dataHeaderShipToAddress4.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.dataHeaderShipToAddress4.LocationFloat = new DevExpress.Utils.PointFloat(401.0416F, 186.5318F);
            this.dataHeaderShipToAddress4.Name = "dataHeaderShipToAddress4";
            this.dataHeaderShipToAddress4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderShipToAddress4.SizeF = new System.Drawing.SizeF(327.4499F, 17.79001F);
            this.dataHeaderShipToAddress4.StylePriority.UseFont = false;
            this.dataHeaderShipToAddress4.StylePriority.UseTextAlignment = false;
            this.dataHeaderShipToAddress4.Text = "dataHeaderShipToAddress4";
            this.dataHeaderShipToAddress4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderShipToAddress3
            // 
            this.dataHeaderShipToAddress3.CanGrow = false;
            this.dataHeaderShipToAddress3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote.ShipToAddress3")});
            this.dataHeaderShipToAddress3.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.dataHeaderShipToAddress3.LocationFloat = new DevExpress.Utils.PointFloat(401.0417F, 168.7418F);
            this.dataHeaderShipToAddress3.Name = "dataHeaderShipToAddress3";
            this.dataHeaderShipToAddress3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderShipToAddress3.SizeF = new System.Drawing.SizeF(327.4498F, 17.79001F);
            this.dataHeaderShipToAddress3.StylePriority.UseFont = false;
            this.dataHeaderShipToAddress3.StylePriority.UseTextAlignment = false;
            this.dataHeaderShipToAddress3.Text = "dataHeaderShipToAddress3";
            this.dataHeaderShipToAddress3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderShipToAddress2
            // 
            this.dataHeaderShipToAddress2.CanGrow = false;
            this.dataHeaderShipToAddress2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote.ShipToAddress2")});
            this.dataHeaderShipToAddress2.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.dataHeaderShipToAddress2.LocationFloat = new DevExpress.Utils.PointFloat(401.0416F, 150.9517F);
            this.dataHeaderShipToAddress2.Name = "dataHeaderShipToAddress2";
            this.dataHeaderShipToAddress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderShipToAddress2.SizeF = new System.Drawing.SizeF(327.4499F, 17.79001F);
            this.dataHeaderShipToAddress2.StylePriority.UseFont = false;
            this.dataHeaderShipToAddress2.StylePriority.UseTextAlignment = false;
            this.dataHeaderShipToAddress2.Text = "dataHeaderShipToAddress2";
            this.dataHeaderShipToAddress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderShipToAddress1
            // 
            this.dataHeaderShipToAddress1.CanGrow = false;
            this.dataHeaderShipToAddress1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote.ShippingAddress")});
            this.dataHeaderShipToAddress1.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.dataHeaderShipToAddress1.LocationFloat = new DevExpress.Utils.PointFloat(401.0416F, 133.1618F);
            this.dataHeaderShipToAddress1.Name = "dataHeaderShipToAddress1";
            this.dataHeaderShipToAddress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderShipToAddress1.SizeF = new System.Drawing.SizeF(327.45F, 17.79004F);
            this.dataHeaderShipToAddress1.StylePriority.UseFont = false;
            this.dataHeaderShipToAddress1.StylePriority.UseTextAlignment = false;
            this.dataHeaderShipToAddress1.Text = "dataHeaderShipToAddress1";
            this.dataHeaderShipToAddress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderBillToAddress4
            // 
            this.dataHeaderBillToAddress4.CanGrow = false;
            this.dataHeaderBillToAddress4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote.BillToAddress4")});
            this.dataHeaderBillToAddress4.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.dataHeaderBillToAddress4.LocationFloat = new DevExpress.Utils.PointFloat(37.49512F, 186.5318F);
            this.dataHeaderBillToAddress4.Name = "dataHeaderBillToAddress4";
            this.dataHeaderBillToAddress4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderBillToAddress4.SizeF = new System.Drawing.SizeF(327.445F, 17.79001F);
            this.dataHeaderBillToAddress4.StylePriority.UseFont = false;
            this.dataHeaderBillToAddress4.StylePriority.UseTextAlignment = false;
            this.dataHeaderBillToAddress4.Text = "dataHeaderBillToAddress4";
            this.dataHeaderBillToAddress4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderBillToAddress3
            // 
            this.dataHeaderBillToAddress3.CanGrow = false;
            this.dataHeaderBillToAddress3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote.BillToAddress3")});
            this.dataHeaderBillToAddress3.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.dataHeaderBillToAddress3.LocationFloat = new DevExpress.Utils.PointFloat(37.49512F, 168.7418F);
            this.dataHeaderBillToAddress3.Name = "dataHeaderBillToAddress3";
            this.dataHeaderBillToAddress3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderBillToAddress3.SizeF = new System.Drawing.SizeF(327.4383F, 17.79001F);
            this.dataHeaderBillToAddress3.StylePriority.UseFont = false;
            this.dataHeaderBillToAddress3.StylePriority.UseTextAlignment = false;
            this.dataHeaderBillToAddress3.Text = "dataHeaderBillToAddress3";
            this.dataHeaderBillToAddress3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderBillToAddress2
            // 
            this.dataHeaderBillToAddress2.CanGrow = false;
            this.dataHeaderBillToAddress2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote.BillToAddress2")});
            this.dataHeaderBillToAddress2.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.dataHeaderBillToAddress2.LocationFloat = new DevExpress.Utils.PointFloat(37.49512F, 150.9518F);
            this.dataHeaderBillToAddress2.Name = "dataHeaderBillToAddress2";
            this.dataHeaderBillToAddress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderBillToAddress2.SizeF = new System.Drawing.SizeF(327.445F, 17.79001F);
            this.dataHeaderBillToAddress2.StylePriority.UseFont = false;
            this.dataHeaderBillToAddress2.StylePriority.UseTextAlignment = false;
            this.dataHeaderBillToAddress2.Text = "dataHeaderBillToAddress2";
            this.dataHeaderBillToAddress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderBillToAddress1
            // 
            this.dataHeaderBillToAddress1.CanGrow = false;
            this.dataHeaderBillToAddress1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote.BillingAddress")});
            this.dataHeaderBillToAddress1.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.dataHeaderBillToAddress1.LocationFloat = new DevExpress.Utils.PointFloat(37.49512F, 133.1618F);
            this.dataHeaderBillToAddress1.Name = "dataHeaderBillToAddress1";
            this.dataHeaderBillToAddress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderBillToAddress1.SizeF = new System.Drawing.SizeF(327.445F, 17.79004F);
            this.dataHeaderBillToAddress1.StylePriority.UseFont = false;
            this.dataHeaderBillToAddress1.StylePriority.UseTextAlignment = false;
            this.dataHeaderBillToAddress1.Text = "dataHeaderBillToAddress1";
            this.dataHeaderBillToAddress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderCustomerName2
            // 
            this.dataHeaderCustomerName2.CanGrow = false;
            this.dataHeaderCustomerName2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote.CustomerName")});
            this.dataHeaderCustomerName2.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            this.dataHeaderCustomerName2.LocationFloat = new DevExpress.Utils.PointFloat(401.0416F, 115.3718F);
            this.dataHeaderCustomerName2.Name = "dataHeaderCustomerName2";
            this.dataHeaderCustomerName2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderCustomerName2.SizeF = new System.Drawing.SizeF(327.45F, 17.78999F);
            this.dataHeaderCustomerName2.StylePriority.UseFont = false;
            this.dataHeaderCustomerName2.StylePriority.UseTextAlignment = false;
            this.dataHeaderCustomerName2.Text = "dataHeaderCustomerName2";
            this.dataHeaderCustomerName2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderCustomerName1
            // 
            this.dataHeaderCustomerName1.CanGrow = false;
            this.dataHeaderCustomerName1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote.CustomerName")});
            this.dataHeaderCustomerName1.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            this.dataHeaderCustomerName1.LocationFloat = new DevExpress.Utils.PointFloat(37.49512F, 115.3718F);
            this.dataHeaderCustomerName1.Name = "dataHeaderCustomerName1";
            this.dataHeaderCustomerName1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderCustomerName1.SizeF = new System.Drawing.SizeF(327.445F, 17.78998F);
            this.dataHeaderCustomerName1.StylePriority.UseFont = false;
            this.dataHeaderCustomerName1.StylePriority.UseTextAlignment = false;
            this.dataHeaderCustomerName1.Text = "dataHeaderCustomerName1";
            this.dataHeaderCustomerName1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderShipToContactPerson
            // 
            this.dataHeaderShipToContactPerson.CanGrow = false;
            this.dataHeaderShipToContactPerson.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote.ShipToContactPersonName")});
            this.dataHeaderShipToContactPerson.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            this.dataHeaderShipToContactPerson.LocationFloat = new DevExpress.Utils.PointFloat(401.0416F, 97.5817F);
            this.dataHeaderShipToContactPerson.Name = "dataHeaderShipToContactPerson";
            this.dataHeaderShipToContactPerson.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderShipToContactPerson.SizeF = new System.Drawing.SizeF(327.45F, 17.79F);
            this.dataHeaderShipToContactPerson.StylePriority.UseFont = false;
            this.dataHeaderShipToContactPerson.StylePriority.UseTextAlignment = false;
            this.dataHeaderShipToContactPerson.Text = "dataHeaderShipToContactPerson";
            this.dataHeaderShipToContactPerson.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderBillToContactPerson
            // 
            this.dataHeaderBillToContactPerson.CanGrow = false;
            this.dataHeaderBillToContactPerson.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote.BillToContactPersonName")});
            this.dataHeaderBillToContactPerson.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            this.dataHeaderBillToContactPerson.LocationFloat = new DevExpress.Utils.PointFloat(37.49512F, 97.5817F);
            this.dataHeaderBillToContactPerson.Name = "dataHeaderBillToContactPerson";
            this.dataHeaderBillToContactPerson.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderBillToContactPerson.SizeF = new System.Drawing.SizeF(327.445F, 17.78999F);
            this.dataHeaderBillToContactPerson.StylePriority.UseFont = false;
            this.dataHeaderBillToContactPerson.StylePriority.UseTextAlignment = false;
            this.dataHeaderBillToContactPerson.Text = "dataHeaderBillToContactPerson";
            this.dataHeaderBillToContactPerson.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeader
            // 
            this.lblHeader.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblHeader.CanGrow = false;
            this.lblHeader.Font = new System.Drawing.Font("Calibri", 14F, System.Drawing.FontStyle.Bold);
            this.lblHeader.LocationFloat = new DevExpress.Utils.PointFloat(298.12F, 241.8767F);
            this.lblHeader.Name = "lblHeader";
            this.lblHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeader.SizeF = new System.Drawing.SizeF(128.5316F, 31.12331F);
            this.lblHeader.StylePriority.UseFont = false;
            this.lblHeader.StylePriority.UseTextAlignment = false;
            this.lblHeader.Text = "CREDIT NOTE";
            this.lblHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblHeaderBillTo
            // 
            this.lblHeaderBillTo.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblHeaderBillTo.CanGrow = false;
            this.lblHeaderBillTo.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblHeaderBillTo.LocationFloat = new DevExpress.Utils.PointFloat(37.49512F, 71.16508F);
            this.lblHeaderBillTo.Name = "lblHeaderBillTo";
            this.lblHeaderBillTo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderBillTo.SizeF = new System.Drawing.SizeF(327.4449F, 17.79F);
            this.lblHeaderBillTo.StylePriority.UseFont = false;
            this.lblHeaderBillTo.StylePriority.UseTextAlignment = false;
            this.lblHeaderBillTo.Text = "BILL TO";
            this.lblHeaderBillTo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblDateFormat
            // 
            this.lblDateFormat.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblDateFormat.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblDateFormat.CanGrow = false;
            this.lblDateFormat.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.lblDateFormat.LocationFloat = new DevExpress.Utils.PointFloat(544.3768F, 17.79003F);
            this.lblDateFormat.Name = "lblDealDate";
            this.lblDateFormat.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDateFormat.SizeF = new System.Drawing.SizeF(198.9432F, 17.79F);
            this.lblDateFormat.StylePriority.UseBorders = false;
            this.lblDateFormat.StylePriority.UseFont = false;
            this.lblDateFormat.StylePriority.UseTextAlignment = false;
            this.lblDateFormat.Text = "xrLabel3";
            this.lblDateFormat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataCompanyWebsite
            // 
            this.dataCompanyWebsite.CanGrow = false;
            this.dataCompanyWebsite.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Company.Website")});
            this.dataCompanyWebsite.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.dataCompanyWebsite.LocationFloat = new DevExpress.Utils.PointFloat(463.9154F, 381.7065F);
            this.dataCompanyWebsite.Name = "dataCompanyWebsite";
            this.dataCompanyWebsite.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataCompanyWebsite.SizeF = new System.Drawing.SizeF(283.3349F, 17.78998F);
            this.dataCompanyWebsite.StylePriority.UseFont = false;
            this.dataCompanyWebsite.StylePriority.UseTextAlignment = false;
            this.dataCompanyWebsite.Text = "dataCompanyWebsite";
            this.dataCompanyWebsite.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCompanyWebsite
            // 
            this.lblCompanyWebsite.CanGrow = false;
            this.lblCompanyWebsite.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.lblCompanyWebsite.LocationFloat = new DevExpress.Utils.PointFloat(406.9154F, 381.7066F);
            this.lblCompanyWebsite.Name = "lblCompanyWebsite";
            this.lblCompanyWebsite.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCompanyWebsite.SizeF = new System.Drawing.SizeF(57F, 17.79F);
            this.lblCompanyWebsite.StylePriority.UseFont = false;
            this.lblCompanyWebsite.StylePriority.UseTextAlignment = false;
            this.lblCompanyWebsite.Text = "Website :";
            this.lblCompanyWebsite.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataCompanyEmail
            // 
            this.dataCompanyEmail.CanGrow = false;
            this.dataCompanyEmail.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Company.Email")});
            this.dataCompanyEmail.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.dataCompanyEmail.LocationFloat = new DevExpress.Utils.PointFloat(463.9154F, 363.9166F);
            this.dataCompanyEmail.Name = "dataCompanyEmail";
            this.dataCompanyEmail.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataCompanyEmail.SizeF = new System.Drawing.SizeF(283.3346F, 17.79001F);
            this.dataCompanyEmail.StylePriority.UseFont = false;
            this.dataCompanyEmail.StylePriority.UseTextAlignment = false;
            this.dataCompanyEmail.Text = "dataCompanyEmail";
            this.dataCompanyEmail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCompanyEmail
            // 
            this.lblCompanyEmail.CanGrow = false;
            this.lblCompanyEmail.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.lblCompanyEmail.LocationFloat = new DevExpress.Utils.PointFloat(406.9154F, 363.9168F);
            this.lblCompanyEmail.Name = "lblCompanyEmail";
            this.lblCompanyEmail.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCompanyEmail.SizeF = new System.Drawing.SizeF(57.00003F, 17.78998F);
            this.lblCompanyEmail.StylePriority.UseFont = false;
            this.lblCompanyEmail.StylePriority.UseTextAlignment = false;
            this.lblCompanyEmail.Text = "Email :";
            this.lblCompanyEmail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataCompanyFax
            // 
            this.dataCompanyFax.CanGrow = false;
            this.dataCompanyFax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Company.Fax")});
            this.dataCompanyFax.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.dataCompanyFax.LocationFloat = new DevExpress.Utils.PointFloat(616.1736F, 346.1267F);
            this.dataCompanyFax.Name = "dataCompanyFax";
            this.dataCompanyFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataCompanyFax.SizeF = new System.Drawing.SizeF(131.0765F, 17.78998F);
            this.dataCompanyFax.StylePriority.UseFont = false;
            this.dataCompanyFax.StylePriority.UseTextAlignment = false;
            this.dataCompanyFax.Text = "dataCompanyFax";
            this.dataCompanyFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCompanyFax
            // 
            this.lblCompanyFax.CanGrow = false;
            this.lblCompanyFax.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.lblCompanyFax.LocationFloat = new DevExpress.Utils.PointFloat(571.1735F, 346.1267F);
            this.lblCompanyFax.Name = "lblCompanyFax";
            this.lblCompanyFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCompanyFax.SizeF = new System.Drawing.SizeF(45F, 17.79F);
            this.lblCompanyFax.StylePriority.UseFont = false;
            this.lblCompanyFax.StylePriority.UseTextAlignment = false;
            this.lblCompanyFax.Text = "Fax :";
            this.lblCompanyFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataCompanyPhone
            // 
            this.dataCompanyPhone.CanGrow = false;
            this.dataCompanyPhone.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Company.Phone")});
            this.dataCompanyPhone.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.dataCompanyPhone.LocationFloat = new DevExpress.Utils.PointFloat(463.9154F, 346.1266F);
            this.dataCompanyPhone.Name = "dataCompanyPhone";
            this.dataCompanyPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataCompanyPhone.SizeF = new System.Drawing.SizeF(107.2581F, 17.79F);
            this.dataCompanyPhone.StylePriority.UseFont = false;
            this.dataCompanyPhone.StylePriority.UseTextAlignment = false;
            this.dataCompanyPhone.Text = "dataCompanyPhone";
            this.dataCompanyPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCompanyPhone
            // 
            this.lblCompanyPhone.CanGrow = false;
            this.lblCompanyPhone.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.lblCompanyPhone.LocationFloat = new DevExpress.Utils.PointFloat(406.9154F, 346.1267F);
            this.lblCompanyPhone.Name = "lblCompanyPhone";
            this.lblCompanyPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCompanyPhone.SizeF = new System.Drawing.SizeF(57.00003F, 17.78998F);
            this.lblCompanyPhone.StylePriority.UseFont = false;
            this.lblCompanyPhone.StylePriority.UseTextAlignment = false;
            this.lblCompanyPhone.Text = "Phone :";
            this.lblCompanyPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataCompanyAddress4
            // 
            this.dataCompanyAddress4.CanGrow = false;
            this.dataCompanyAddress4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Company.Address4")});
            this.dataCompanyAddress4.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.dataCompanyAddress4.LocationFloat = new DevExpress.Utils.PointFloat(10.00513F, 399.4966F);
            this.dataCompanyAddress4.Name = "dataCompanyAddress4";
            this.dataCompanyAddress4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataCompanyAddress4.SizeF = new System.Drawing.SizeF(308.313F, 17.79F);
            this.dataCompanyAddress4.StylePriority.UseFont = false;
            this.dataCompanyAddress4.StylePriority.UseTextAlignment = false;
            this.dataCompanyAddress4.Text = "dataCompanyAddress4";
            this.dataCompanyAddress4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataCompanyAddress3
            // 
            this.dataCompanyAddress3.CanGrow = false;
            this.dataCompanyAddress3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Company.Address3")});
            this.dataCompanyAddress3.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.dataCompanyAddress3.LocationFloat = new DevExpress.Utils.PointFloat(10.00513F, 381.7068F);
            this.dataCompanyAddress3.Name = "dataCompanyAddress3";
            this.dataCompanyAddress3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataCompanyAddress3.SizeF = new System.Drawing.SizeF(308.313F, 17.79F);
            this.dataCompanyAddress3.StylePriority.UseFont = false;
            this.dataCompanyAddress3.StylePriority.UseTextAlignment = false;
            this.dataCompanyAddress3.Text = "dataCompanyAddress3";
            this.dataCompanyAddress3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataCompanyAddress2
            // 
            this.dataCompanyAddress2.CanGrow = false;
            this.dataCompanyAddress2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Company.Address2")});
            this.dataCompanyAddress2.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.dataCompanyAddress2.LocationFloat = new DevExpress.Utils.PointFloat(10.00513F, 363.9167F);
            this.dataCompanyAddress2.Name = "dataCompanyAddress2";
            this.dataCompanyAddress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataCompanyAddress2.SizeF = new System.Drawing.SizeF(308.3131F, 17.79F);
            this.dataCompanyAddress2.StylePriority.UseFont = false;
            this.dataCompanyAddress2.StylePriority.UseTextAlignment = false;
            this.dataCompanyAddress2.Text = "dataCompanyAddress2";
            this.dataCompanyAddress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataCompanyAddress1
            // 
            this.dataCompanyAddress1.CanGrow = false;
            this.dataCompanyAddress1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Company.Address1")});
            this.dataCompanyAddress1.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.dataCompanyAddress1.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 346.1267F);
            this.dataCompanyAddress1.Name = "dataCompanyAddress1";
            this.dataCompanyAddress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataCompanyAddress1.SizeF = new System.Drawing.SizeF(308.3182F, 17.79F);
            this.dataCompanyAddress1.StylePriority.UseFont = false;
            this.dataCompanyAddress1.StylePriority.UseTextAlignment = false;
            this.dataCompanyAddress1.Text = "dataCompanyAddress1";
            this.dataCompanyAddress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblDetailAmount
            // 
            this.lblDetailAmount.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblDetailAmount.CanGrow = false;
            this.lblDetailAmount.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.lblDetailAmount.LocationFloat = new DevExpress.Utils.PointFloat(661F, 11.21003F);
            this.lblDetailAmount.Name = "lblDetailAmount";
            this.lblDetailAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailAmount.SizeF = new System.Drawing.SizeF(80F, 17.79004F);
            this.lblDetailAmount.StylePriority.UseFont = false;
            this.lblDetailAmount.StylePriority.UseTextAlignment = false;
            this.lblDetailAmount.Text = "AMOUNT";
            this.lblDetailAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblDetailQuantity
            // 
            this.lblDetailQuantity.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblDetailQuantity.CanGrow = false;
            this.lblDetailQuantity.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.lblDetailQuantity.LocationFloat = new DevExpress.Utils.PointFloat(408.9584F, 11.21F);
            this.lblDetailQuantity.Name = "lblDetailQuantity";
            this.lblDetailQuantity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailQuantity.SizeF = new System.Drawing.SizeF(85F, 17.79F);
            this.lblDetailQuantity.StylePriority.UseFont = false;
            this.lblDetailQuantity.StylePriority.UseTextAlignment = false;
            this.lblDetailQuantity.Text = "QTY";
            this.lblDetailQuantity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblDetailUnitPrice
            // 
            this.lblDetailUnitPrice.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblDetailUnitPrice.CanGrow = false;
            this.lblDetailUnitPrice.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.lblDetailUnitPrice.LocationFloat = new DevExpress.Utils.PointFloat(501F, 11.21003F);
            this.lblDetailUnitPrice.Name = "lblDetailUnitPrice";
            this.lblDetailUnitPrice.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailUnitPrice.SizeF = new System.Drawing.SizeF(80F, 17.79001F);
            this.lblDetailUnitPrice.StylePriority.UseFont = false;
            this.lblDetailUnitPrice.StylePriority.UseTextAlignment = false;
            this.lblDetailUnitPrice.Text = "PRICE";
            this.lblDetailUnitPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblDetailDescription
            // 
            this.lblDetailDescription.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblDetailDescription.CanGrow = false;
            this.lblDetailDescription.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.lblDetailDescription.LocationFloat = new DevExpress.Utils.PointFloat(9.999998F, 11.21F);
            this.lblDetailDescription.Name = "lblDetailDescription";
            this.lblDetailDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailDescription.SizeF = new System.Drawing.SizeF(398.9584F, 17.79F);
            this.lblDetailDescription.StylePriority.UseFont = false;
            this.lblDetailDescription.StylePriority.UseTextAlignment = false;
            this.lblDetailDescription.Text = "DESCRIPTION";
            this.lblDetailDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPageInfo1});
            this.PageFooter.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.PageFooter.HeightF = 23F;
            this.PageFooter.Name = "PageFooter";
            this.PageFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.PageFooter.StylePriority.UseFont = false;
            this.PageFooter.StylePriority.UsePadding = false;
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Font = new System.Drawing.Font("Calibri", 8.25F);
            this.xrPageInfo1.Format = "Page {0} of {1}";
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(647.2501F, 0F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.xrPageInfo1.StylePriority.UseFont = false;
            this.xrPageInfo1.StylePriority.UseTextAlignment = false;
            this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblSummaryShipping
            // 
            this.lblSummaryShipping.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblSummaryShipping.CanGrow = false;
            this.lblSummaryShipping.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.lblSummaryShipping.LocationFloat = new DevExpress.Utils.PointFloat(448.9584F, 98.37004F);
            this.lblSummaryShipping.Name = "lblSummaryShipping";
            this.lblSummaryShipping.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSummaryShipping.SizeF = new System.Drawing.SizeF(145.8091F, 17.79003F);
            this.lblSummaryShipping.StylePriority.UseFont = false;
            this.lblSummaryShipping.StylePriority.UseTextAlignment = false;
            this.lblSummaryShipping.Text = "SHIPPING :";
            this.lblSummaryShipping.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // dataSummaryTaxName3
            // 
            this.dataSummaryTaxName3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.dataSummaryTaxName3.CanGrow = false;
            this.dataSummaryTaxName3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote.TaxName3")});
            this.dataSummaryTaxName3.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.dataSummaryTaxName3.LocationFloat = new DevExpress.Utils.PointFloat(448.9583F, 80.58001F);
            this.dataSummaryTaxName3.Name = "dataSummaryTaxName3";
            this.dataSummaryTaxName3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummaryTaxName3.SizeF = new System.Drawing.SizeF(145.8091F, 17.79003F);
            this.dataSummaryTaxName3.StylePriority.UseFont = false;
            this.dataSummaryTaxName3.StylePriority.UseTextAlignment = false;
            this.dataSummaryTaxName3.Text = "dataSummaryTaxName3";
            this.dataSummaryTaxName3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // dataSummaryTaxName2
            // 
            this.dataSummaryTaxName2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.dataSummaryTaxName2.CanGrow = false;
            this.dataSummaryTaxName2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote.TaxName2")});
            this.dataSummaryTaxName2.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.dataSummaryTaxName2.LocationFloat = new DevExpress.Utils.PointFloat(448.9584F, 62.78998F);
            this.dataSummaryTaxName2.Name = "dataSummaryTaxName2";
            this.dataSummaryTaxName2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummaryTaxName2.SizeF = new System.Drawing.SizeF(145.8091F, 17.79004F);
            this.dataSummaryTaxName2.StylePriority.UseFont = false;
            this.dataSummaryTaxName2.StylePriority.UseTextAlignment = false;
            this.dataSummaryTaxName2.Text = "dataSummaryTaxName2";
            this.dataSummaryTaxName2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // dataSummaryTaxName1
            // 
            this.dataSummaryTaxName1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.dataSummaryTaxName1.CanGrow = false;
            this.dataSummaryTaxName1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote.TaxName1")});
            this.dataSummaryTaxName1.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.dataSummaryTaxName1.LocationFloat = new DevExpress.Utils.PointFloat(449.3335F, 44.99995F);
            this.dataSummaryTaxName1.Name = "dataSummaryTaxName1";
            this.dataSummaryTaxName1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummaryTaxName1.SizeF = new System.Drawing.SizeF(145.8091F, 17.79003F);
            this.dataSummaryTaxName1.StylePriority.UseFont = false;
            this.dataSummaryTaxName1.StylePriority.UseTextAlignment = false;
            this.dataSummaryTaxName1.Text = "dataSummaryTaxName1";
            this.dataSummaryTaxName1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblSummaryDiscount
            // 
            this.lblSummaryDiscount.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblSummaryDiscount.CanGrow = false;
            this.lblSummaryDiscount.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.lblSummaryDiscount.LocationFloat = new DevExpress.Utils.PointFloat(448.9586F, 27.20992F);
            this.lblSummaryDiscount.Name = "lblSummaryDiscount";
            this.lblSummaryDiscount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSummaryDiscount.SizeF = new System.Drawing.SizeF(145.8091F, 17.79003F);
            this.lblSummaryDiscount.StylePriority.UseFont = false;
            this.lblSummaryDiscount.StylePriority.UseTextAlignment = false;
            this.lblSummaryDiscount.Text = "DISCOUNT :";
            this.lblSummaryDiscount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblSummarySubTotal
            // 
            this.lblSummarySubTotal.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblSummarySubTotal.CanGrow = false;
            this.lblSummarySubTotal.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.lblSummarySubTotal.LocationFloat = new DevExpress.Utils.PointFloat(448.9584F, 8.406766F);
            this.lblSummarySubTotal.Name = "lblSummarySubTotal";
            this.lblSummarySubTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSummarySubTotal.SizeF = new System.Drawing.SizeF(145.8091F, 17.79003F);
            this.lblSummarySubTotal.StylePriority.UseFont = false;
            this.lblSummarySubTotal.StylePriority.UseTextAlignment = false;
            this.lblSummarySubTotal.Text = "SUB TOTAL :";
            this.lblSummarySubTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // dataSummaryNote
            // 
            this.dataSummaryNote.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.dataSummaryNote.CanShrink = true;
            this.dataSummaryNote.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote.Note")});
            this.dataSummaryNote.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.dataSummaryNote.LocationFloat = new DevExpress.Utils.PointFloat(0F, 17.79003F);
            this.dataSummaryNote.Multiline = true;
            this.dataSummaryNote.Name = "dataSummaryNote";
            this.dataSummaryNote.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummaryNote.SizeF = new System.Drawing.SizeF(421.9715F, 147.6021F);
            this.dataSummaryNote.StylePriority.UseFont = false;
            this.dataSummaryNote.StylePriority.UseTextAlignment = false;
            this.dataSummaryNote.Text = "dataSummaryNote";
            this.dataSummaryNote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblNoteTitle
            // 
            this.lblNoteTitle.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblNoteTitle.CanShrink = true;
            this.lblNoteTitle.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.lblNoteTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblNoteTitle.Name = "lblNoteTitle";
            this.lblNoteTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNoteTitle.SizeF = new System.Drawing.SizeF(197.3983F, 17.79003F);
            this.lblNoteTitle.StylePriority.UseFont = false;
            this.lblNoteTitle.StylePriority.UseTextAlignment = false;
            this.lblNoteTitle.Text = "REMARK :";
            this.lblNoteTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // DetailReport
            // 
            this.DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail1,
            this.GroupHeader1,
            this.GroupFooter1});
            this.DetailReport.DataSource = this.creditNoteDataSet1;
            this.DetailReport.Level = 0;
            this.DetailReport.Name = "DetailReport";
            this.DetailReport.PrintOnEmptyDataSource = false;
            // 
            // Detail1
            // 
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel1,
            this.dataDetailUOM,
            this.dataDetailAmount,
            this.dataDetailQuantity,
            this.dataDetailUnitPrice,
            this.dataDetailDescription});
            this.Detail1.HeightF = 26F;
            this.Detail1.Name = "Detail1";
            // 
            // xrLabel1
            // 
            this.xrLabel1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrLabel1.CanGrow = false;
            this.xrLabel1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote__CreditNoteGrid.DiscountPercent", "{0:n2}")});
            this.xrLabel1.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(581F, 5.209923F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(80F, 17.79004F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "xrLabel1";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // dataDetailUOM
            // 
            this.dataDetailUOM.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.dataDetailUOM.CanGrow = false;
            this.dataDetailUOM.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote__CreditNoteGrid.Unit")});
            this.dataDetailUOM.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.dataDetailUOM.LocationFloat = new DevExpress.Utils.PointFloat(448.9584F, 5.209986F);
            this.dataDetailUOM.Name = "dataDetailUOM";
            this.dataDetailUOM.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataDetailUOM.SizeF = new System.Drawing.SizeF(45F, 17.79001F);
            this.dataDetailUOM.StylePriority.UseFont = false;
            this.dataDetailUOM.StylePriority.UsePadding = false;
            this.dataDetailUOM.StylePriority.UseTextAlignment = false;
            this.dataDetailUOM.Text = "dataDetailUOM";
            this.dataDetailUOM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataDetailAmount
            // 
            this.dataDetailAmount.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.dataDetailAmount.CanGrow = false;
            this.dataDetailAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote__CreditNoteGrid.TotalPrice", "{0:c}")});
            this.dataDetailAmount.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.dataDetailAmount.LocationFloat = new DevExpress.Utils.PointFloat(661F, 5.209955F);
            this.dataDetailAmount.Name = "dataDetailAmount";
            this.dataDetailAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataDetailAmount.SizeF = new System.Drawing.SizeF(80F, 17.79004F);
            this.dataDetailAmount.StylePriority.UseFont = false;
            this.dataDetailAmount.StylePriority.UseTextAlignment = false;
            this.dataDetailAmount.Text = "dataDetailAmount";
            this.dataDetailAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // dataDetailQuantity
            // 
            this.dataDetailQuantity.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.dataDetailQuantity.CanGrow = false;
            this.dataDetailQuantity.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote__CreditNoteGrid.Quantity", "{0:n}")});
            this.dataDetailQuantity.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.dataDetailQuantity.LocationFloat = new DevExpress.Utils.PointFloat(408.9584F, 5.209955F);
            this.dataDetailQuantity.Name = "dataDetailQuantity";
            this.dataDetailQuantity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataDetailQuantity.SizeF = new System.Drawing.SizeF(40F, 17.79001F);
            this.dataDetailQuantity.StylePriority.UseFont = false;
            this.dataDetailQuantity.StylePriority.UseTextAlignment = false;
            this.dataDetailQuantity.Text = "dataDetailQuantity";
            this.dataDetailQuantity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // dataDetailUnitPrice
            // 
            this.dataDetailUnitPrice.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.dataDetailUnitPrice.CanGrow = false;
            this.dataDetailUnitPrice.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote__CreditNoteGrid.UnitPrice", "{0:c}")});
            this.dataDetailUnitPrice.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.dataDetailUnitPrice.LocationFloat = new DevExpress.Utils.PointFloat(501F, 5.209955F);
            this.dataDetailUnitPrice.Name = "dataDetailUnitPrice";
            this.dataDetailUnitPrice.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataDetailUnitPrice.SizeF = new System.Drawing.SizeF(80F, 17.79001F);
            this.dataDetailUnitPrice.StylePriority.UseFont = false;
            this.dataDetailUnitPrice.StylePriority.UseTextAlignment = false;
            this.dataDetailUnitPrice.Text = "dataDetailUnitPrice";
            this.dataDetailUnitPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // dataDetailDescription
            // 
            this.dataDetailDescription.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.dataDetailDescription.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote__CreditNoteGrid.ItemDescription")});
            this.dataDetailDescription.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.dataDetailDescription.LocationFloat = new DevExpress.Utils.PointFloat(9.999998F, 5.209986F);
            this.dataDetailDescription.Multiline = true;
            this.dataDetailDescription.Name = "dataDetailDescription";
            this.dataDetailDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataDetailDescription.SizeF = new System.Drawing.SizeF(398.9584F, 17.79003F);
            this.dataDetailDescription.StylePriority.UseFont = false;
            this.dataDetailDescription.StylePriority.UseTextAlignment = false;
            this.dataDetailDescription.Text = "dataDetailDescription";
            this.dataDetailDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailDiscount,
            this.xrLine6,
            this.lblDetailUnitPrice,
            this.lblDetailDescription,
            this.xrLine3,
            this.lblDetailQuantity,
            this.lblDetailAmount});
            this.GroupHeader1.HeightF = 39F;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.RepeatEveryPage = true;
            // 
            // lblDetailDiscount
            // 
            this.lblDetailDiscount.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblDetailDiscount.CanGrow = false;
            this.lblDetailDiscount.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.lblDetailDiscount.LocationFloat = new DevExpress.Utils.PointFloat(581F, 11.21006F);
            this.lblDetailDiscount.Name = "lblDetailDiscount";
            this.lblDetailDiscount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailDiscount.SizeF = new System.Drawing.SizeF(80F, 17.79001F);
            this.lblDetailDiscount.StylePriority.UseFont = false;
            this.lblDetailDiscount.StylePriority.UseTextAlignment = false;
            this.lblDetailDiscount.Text = "DISC";
            this.lblDetailDiscount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLine6
            // 
            this.xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2.583313F);
            this.xrLine6.Name = "xrLine6";
            this.xrLine6.SizeF = new System.Drawing.SizeF(750.9998F, 8.62662F);
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 28.99998F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(750.9999F, 8.626617F);
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.HeightF = 7F;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.PrintAtBottom = true;
            this.GroupFooter1.RepeatEveryPage = true;
            // 
            // creditNoteDataSet1
            // 
            this.creditNoteDataSet1.DataSetName = "CreditNoteDataSet";
            this.creditNoteDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // xrControlStyle1
            // 
            this.xrControlStyle1.Name = "xrControlStyle1";
            this.xrControlStyle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pnSignature,
            this.xrLine8,
            this.xrLabel7,
            this.xrLine7,
            this.dataSummaryNote,
            this.lblNoteTitle,
            this.lblSummarySubTotal,
            this.lblSummaryDiscount,
            this.dataSummaryTaxName1,
            this.dataSummaryTaxName2,
            this.dataSummaryTaxName3,
            this.lblSummaryShipping,
            this.xrLine4,
            this.dataSummaryShipping,
            this.dataSummarySubTotal,
            this.dataSummaryDiscount,
            this.dataSummaryTotalTax1,
            this.dataSummaryTotalTax2,
            this.dataSummaryTotalTax3,
            this.lblSummaryTotal,
            this.lblSummaryDeposit,
            this.lblSummaryAmountDue,
            this.dataSummaryTotal,
            this.dataSummaryDeposit,
            this.dataSummaryAmountDue,
            this.lblCompanyWebsite,
            this.dataCompanyAddress1,
            this.dataCompanyAddress3,
            this.dataCompanyAddress4,
            this.lblCompanyPhone,
            this.dataCompanyPhone,
            this.lblCompanyFax,
            this.dataCompanyFax,
            this.lblCompanyEmail,
            this.dataCompanyEmail,
            this.dataCompanyAddress2,
            this.dataCompanyWebsite});
            this.ReportFooter.HeightF = 427.7118F;
            this.ReportFooter.KeepTogether = true;
            this.ReportFooter.Name = "ReportFooter";
            this.ReportFooter.PrintAtBottom = true;
            // 
            // pnSignature
            // 
            this.pnSignature.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblAuthorizedSignature,
            this.xrLine5,
            this.picAuthorizedSignature});
            this.pnSignature.LocationFloat = new DevExpress.Utils.PointFloat(0F, 165.3921F);
            this.pnSignature.Name = "pnSignature";
            this.pnSignature.SizeF = new System.Drawing.SizeF(304.9946F, 149.4404F);
            // 
            // lblAuthorizedSignature
            // 
            this.lblAuthorizedSignature.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblAuthorizedSignature.CanShrink = true;
            this.lblAuthorizedSignature.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.lblAuthorizedSignature.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10.00001F);
            this.lblAuthorizedSignature.Name = "lblAuthorizedSignature";
            this.lblAuthorizedSignature.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuthorizedSignature.SizeF = new System.Drawing.SizeF(142.19F, 17.79002F);
            this.lblAuthorizedSignature.StylePriority.UseFont = false;
            this.lblAuthorizedSignature.StylePriority.UseTextAlignment = false;
            this.lblAuthorizedSignature.Text = "Authorized Signature :";
            this.lblAuthorizedSignature.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLine5
            // 
            this.xrLine5.KeepTogether = false;
            this.xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 137.9821F);
            this.xrLine5.Name = "xrLine5";
            this.xrLine5.SizeF = new System.Drawing.SizeF(273.9583F, 11.45831F);
            // 
            // picAuthorizedSignature
            // 
            this.picAuthorizedSignature.LocationFloat = new DevExpress.Utils.PointFloat(60.81329F, 37.98211F);
            this.picAuthorizedSignature.Name = "picAuthorizedSignature";
            this.picAuthorizedSignature.SizeF = new System.Drawing.SizeF(160F, 100F);
            this.picAuthorizedSignature.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // xrLine8
            // 
            this.xrLine8.LocationFloat = new DevExpress.Utils.PointFloat(0F, 419.0818F);
            this.xrLine8.Name = "xrLine8";
            this.xrLine8.SizeF = new System.Drawing.SizeF(745.57F, 8.63F);
            // 
            // xrLabel7
            // 
            this.xrLabel7.CanGrow = false;
            this.xrLabel7.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Company.CompanyName")});
            this.xrLabel7.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(9.999998F, 319.7084F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(308.3182F, 17.79167F);
            this.xrLabel7.StylePriority.UseFont = false;
            this.xrLabel7.StylePriority.UseTextAlignment = false;
            this.xrLabel7.Text = "xrLabel7";
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLine7
            // 
            this.xrLine7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 337.5F);
            this.xrLine7.Name = "xrLine7";
            this.xrLine7.SizeF = new System.Drawing.SizeF(745.5687F, 8.626617F);
            // 
            // xrLine4
            // 
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(490.6441F, 116.1601F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(256.6062F, 5.28183F);
            // 
            // dataSummaryShipping
            // 
            this.dataSummaryShipping.CanGrow = false;
            this.dataSummaryShipping.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote.Shipping", "{0:c}")});
            this.dataSummaryShipping.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.dataSummaryShipping.LocationFloat = new DevExpress.Utils.PointFloat(605.2083F, 98.37004F);
            this.dataSummaryShipping.Name = "dataSummaryShipping";
            this.dataSummaryShipping.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummaryShipping.SizeF = new System.Drawing.SizeF(142.0418F, 17.79003F);
            this.dataSummaryShipping.StylePriority.UseFont = false;
            this.dataSummaryShipping.StylePriority.UseTextAlignment = false;
            this.dataSummaryShipping.Text = "dataSummaryShipping";
            this.dataSummaryShipping.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // dataSummarySubTotal
            // 
            this.dataSummarySubTotal.CanGrow = false;
            this.dataSummarySubTotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote.SubTotal", "{0:c}")});
            this.dataSummarySubTotal.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.dataSummarySubTotal.LocationFloat = new DevExpress.Utils.PointFloat(605.2085F, 8.406766F);
            this.dataSummarySubTotal.Name = "dataSummarySubTotal";
            this.dataSummarySubTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummarySubTotal.SizeF = new System.Drawing.SizeF(142.0417F, 17.79003F);
            this.dataSummarySubTotal.StylePriority.UseFont = false;
            this.dataSummarySubTotal.StylePriority.UseTextAlignment = false;
            this.dataSummarySubTotal.Text = "dataSummarySubTotal";
            this.dataSummarySubTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // dataSummaryDiscount
            // 
            this.dataSummaryDiscount.CanGrow = false;
            this.dataSummaryDiscount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote.Discount", "{0:c}")});
            this.dataSummaryDiscount.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.dataSummaryDiscount.LocationFloat = new DevExpress.Utils.PointFloat(605.2085F, 27.20992F);
            this.dataSummaryDiscount.Name = "dataSummaryDiscount";
            this.dataSummaryDiscount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummaryDiscount.SizeF = new System.Drawing.SizeF(142.0417F, 17.79003F);
            this.dataSummaryDiscount.StylePriority.UseFont = false;
            this.dataSummaryDiscount.StylePriority.UseTextAlignment = false;
            this.dataSummaryDiscount.Text = "dataSummaryDiscount";
            this.dataSummaryDiscount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // dataSummaryTotalTax1
            // 
            this.dataSummaryTotalTax1.CanGrow = false;
            this.dataSummaryTotalTax1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote.TotalTax1", "{0:c}")});
            this.dataSummaryTotalTax1.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.dataSummaryTotalTax1.LocationFloat = new DevExpress.Utils.PointFloat(605.2084F, 44.99995F);
            this.dataSummaryTotalTax1.Name = "dataSummaryTotalTax1";
            this.dataSummaryTotalTax1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummaryTotalTax1.SizeF = new System.Drawing.SizeF(142.0417F, 17.79003F);
            this.dataSummaryTotalTax1.StylePriority.UseFont = false;
            this.dataSummaryTotalTax1.StylePriority.UseTextAlignment = false;
            this.dataSummaryTotalTax1.Text = "dataSummaryTotalTax1";
            this.dataSummaryTotalTax1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // dataSummaryTotalTax2
            // 
            this.dataSummaryTotalTax2.CanGrow = false;
            this.dataSummaryTotalTax2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote.TotalTax2", "{0:c}")});
            this.dataSummaryTotalTax2.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.dataSummaryTotalTax2.LocationFloat = new DevExpress.Utils.PointFloat(605.2085F, 62.78998F);
            this.dataSummaryTotalTax2.Name = "dataSummaryTotalTax2";
            this.dataSummaryTotalTax2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummaryTotalTax2.SizeF = new System.Drawing.SizeF(142.0417F, 17.79003F);
            this.dataSummaryTotalTax2.StylePriority.UseFont = false;
            this.dataSummaryTotalTax2.StylePriority.UseTextAlignment = false;
            this.dataSummaryTotalTax2.Text = "dataSummaryTotalTax2";
            this.dataSummaryTotalTax2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // dataSummaryTotalTax3
            // 
            this.dataSummaryTotalTax3.CanGrow = false;
            this.dataSummaryTotalTax3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote.TotalTax3", "{0:c}")});
            this.dataSummaryTotalTax3.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.dataSummaryTotalTax3.LocationFloat = new DevExpress.Utils.PointFloat(605.2085F, 80.58001F);
            this.dataSummaryTotalTax3.Name = "dataSummaryTotalTax3";
            this.dataSummaryTotalTax3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummaryTotalTax3.SizeF = new System.Drawing.SizeF(142.0417F, 17.79003F);
            this.dataSummaryTotalTax3.StylePriority.UseFont = false;
            this.dataSummaryTotalTax3.StylePriority.UseTextAlignment = false;
            this.dataSummaryTotalTax3.Text = "dataSummaryTotalTax3";
            this.dataSummaryTotalTax3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblSummaryTotal
            // 
            this.lblSummaryTotal.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblSummaryTotal.CanGrow = false;
            this.lblSummaryTotal.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblSummaryTotal.LocationFloat = new DevExpress.Utils.PointFloat(448.9583F, 121.4419F);
            this.lblSummaryTotal.Name = "lblSummaryTotal";
            this.lblSummaryTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSummaryTotal.SizeF = new System.Drawing.SizeF(145.8091F, 17.79003F);
            this.lblSummaryTotal.StylePriority.UseFont = false;
            this.lblSummaryTotal.StylePriority.UseTextAlignment = false;
            this.lblSummaryTotal.Text = "TOTAL :";
            this.lblSummaryTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblSummaryDeposit
            // 
            this.lblSummaryDeposit.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblSummaryDeposit.CanGrow = false;
            this.lblSummaryDeposit.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.lblSummaryDeposit.LocationFloat = new DevExpress.Utils.PointFloat(448.9584F, 139.2319F);
            this.lblSummaryDeposit.Name = "lblSummaryDeposit";
            this.lblSummaryDeposit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSummaryDeposit.SizeF = new System.Drawing.SizeF(145.809F, 17.79002F);
            this.lblSummaryDeposit.StylePriority.UseFont = false;
            this.lblSummaryDeposit.StylePriority.UseTextAlignment = false;
            this.lblSummaryDeposit.Text = "AMOUNT GST :";
            this.lblSummaryDeposit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblSummaryAmountDue
            // 
            this.lblSummaryAmountDue.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblSummaryAmountDue.CanGrow = false;
            this.lblSummaryAmountDue.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblSummaryAmountDue.LocationFloat = new DevExpress.Utils.PointFloat(449.3336F, 157.022F);
            this.lblSummaryAmountDue.Name = "lblSummaryAmountDue";
            this.lblSummaryAmountDue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSummaryAmountDue.SizeF = new System.Drawing.SizeF(145.8091F, 17.79004F);
            this.lblSummaryAmountDue.StylePriority.UseFont = false;
            this.lblSummaryAmountDue.StylePriority.UseTextAlignment = false;
            this.lblSummaryAmountDue.Text = "NET AMOUNT :";
            this.lblSummaryAmountDue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // dataSummaryTotal
            // 
            this.dataSummaryTotal.CanGrow = false;
            this.dataSummaryTotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote.Total", "{0:c}")});
            this.dataSummaryTotal.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            this.dataSummaryTotal.LocationFloat = new DevExpress.Utils.PointFloat(605.2085F, 121.4419F);
            this.dataSummaryTotal.Name = "dataSummaryTotal";
            this.dataSummaryTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummaryTotal.SizeF = new System.Drawing.SizeF(142.0417F, 17.79003F);
            this.dataSummaryTotal.StylePriority.UseFont = false;
            this.dataSummaryTotal.StylePriority.UseTextAlignment = false;
            this.dataSummaryTotal.Text = "dataSummaryTotal";
            this.dataSummaryTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // dataSummaryDeposit
            // 
            this.dataSummaryDeposit.CanGrow = false;
            this.dataSummaryDeposit.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote.TaxTotal", "{0:c}")});
            this.dataSummaryDeposit.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.dataSummaryDeposit.LocationFloat = new DevExpress.Utils.PointFloat(605.2085F, 139.2319F);
            this.dataSummaryDeposit.Name = "dataSummaryDeposit";
            this.dataSummaryDeposit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummaryDeposit.SizeF = new System.Drawing.SizeF(142.0418F, 17.79002F);
            this.dataSummaryDeposit.StylePriority.UseFont = false;
            this.dataSummaryDeposit.StylePriority.UseTextAlignment = false;
            this.dataSummaryDeposit.Text = "dataSummaryDeposit";
            this.dataSummaryDeposit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // dataSummaryAmountDue
            // 
            this.dataSummaryAmountDue.CanGrow = false;
            this.dataSummaryAmountDue.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditNote.AmountDue", "{0:c}")});
            this.dataSummaryAmountDue.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            this.dataSummaryAmountDue.LocationFloat = new DevExpress.Utils.PointFloat(605.2084F, 157.022F);
            this.dataSummaryAmountDue.Name = "dataSummaryAmountDue";
            this.dataSummaryAmountDue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataSummaryAmountDue.SizeF = new System.Drawing.SizeF(142.0418F, 17.79004F);
            this.dataSummaryAmountDue.StylePriority.UseFont = false;
            this.dataSummaryAmountDue.StylePriority.UseTextAlignment = false;
            this.dataSummaryAmountDue.Text = "dataSummaryAmountDue";
            this.dataSummaryAmountDue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // CreditNoteReport6
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.PageHeader,
            this.PageFooter,
            this.DetailReport,
            this.ReportFooter});
            this.DataMember = "CreditNoteGrid";
            this.DataSource = this.creditNoteDataSet1;
            this.Margins = new System.Drawing.Printing.Margins(48, 51, 42, 42);
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.xrControlStyle1});
            this.Version = "10.1";
            ((System.ComponentModel.ISupportInitialize)(this.creditNoteDataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
