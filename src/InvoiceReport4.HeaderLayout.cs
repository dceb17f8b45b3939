/*
 * Sets layout, fonts, data bindings and resolver-supplied text for invoice header controls:
 * bill-to and ship-to address blocks, contact fields, and an eight-row label/value table anchored
 * at the top right.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Text;
using System.Data;
using System.Data.SqlServerCe;
using System.Xml.Serialization;
using System.Timers;
using System.Web.Services.Protocols;

using System.Net.Sockets;
using ICSharpCode.SharpZipLib.Zip;

using DevExpress.XtraPrinting;
using DevExpress.XtraTabbedMdi;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraBars;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrintingLinks;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;


namespace ObveTra
{
    public partial class InvoiceReport4 : DevExpress.XtraReports.UI.XtraReport
    {
		#region Designer generated code
	/// <summary>
	/// Paired cell weights sum to about 3, so the 270.17-wide table splits into roughly 113.8 and
	/// 156.4, just wide enough for the 155.4-wide date-format labels.
	/// </summary>
	private void InitializeComponentPart2() {
        this.lblHeaderBillToFax.StylePriority.UseTextAlignment = false;
        this.lblHeaderBillToFax.Text = Localization.Resolver.GetString( 11700);
        this.lblHeaderBillToFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // lblHeaderBillToPhone
        // 
        this.lblHeaderBillToPhone.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
        this.lblHeaderBillToPhone.CanGrow = false;
        this.lblHeaderBillToPhone.Font = new System.Drawing.Font( Localization.Resolver.GetString( 4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 0)));
        this.lblHeaderBillToPhone.LocationFloat = new DevExpress.Utils.PointFloat(13.68003F, 371.7282F);
        this.lblHeaderBillToPhone.Name = Localization.Resolver.GetString( 12096);
        this.lblHeaderBillToPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.lblHeaderBillToPhone.SizeF = new System.Drawing.SizeF(62.49503F, 17.79001F);
        this.lblHeaderBillToPhone.StylePriority.UseFont = false;
        this.lblHeaderBillToPhone.StylePriority.UseTextAlignment = false;
        this.lblHeaderBillToPhone.Text = Localization.Resolver.GetString( 11902);
        this.lblHeaderBillToPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // dataHeaderBillToContactPersonPhone
        // 
        this.dataHeaderBillToContactPersonPhone.CanGrow = false;
        this.dataHeaderBillToContactPersonPhone.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString( 592), null, Localization.Resolver.GetString( 19293))});
        this.dataHeaderBillToContactPersonPhone.Font = new System.Drawing.Font( Localization.Resolver.GetString( 4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 0)));
        this.dataHeaderBillToContactPersonPhone.LocationFloat = new DevExpress.Utils.PointFloat(76.17504F, 371.7282F);
        this.dataHeaderBillToContactPersonPhone.Name = Localization.Resolver.GetString( 12220);
        this.dataHeaderBillToContactPersonPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.dataHeaderBillToContactPersonPhone.SizeF = new System.Drawing.SizeF(126.3235F, 17.79004F);
        this.dataHeaderBillToContactPersonPhone.StylePriority.UseFont = false;
        this.dataHeaderBillToContactPersonPhone.StylePriority.UseTextAlignment = false;
        this.dataHeaderBillToContactPersonPhone.Text = Localization.Resolver.GetString( 12220);
        this.dataHeaderBillToContactPersonPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // xrTable1
        // 
        this.xrTable1.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(471.83F, 45.46F);
        this.xrTable1.Name = Localization.Resolver.GetString( 12289);
        this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1,
            this.xrTableRow2,
            this.xrTableRow9,
            this.xrTableRow10,
            this.xrTableRow11,
            this.xrTableRow12,
            this.xrTableRow13,
            this.xrTableRow14});
        this.xrTable1.SizeF = new System.Drawing.SizeF(270.1668F, 200F);
        this.xrTable1.StylePriority.UseBorders = false;
        // 
        // xrTableRow1
        // 
        this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblCode,
            this.lblHeaderShippingDate2});
        this.xrTableRow1.Name = Localization.Resolver.GetString( 12306);
        this.xrTableRow1.Weight = 1D;
        // 
        // lblCode
        // 
        this.lblCode.BackColor = System.Drawing.Color.Transparent;
        this.lblCode.CanGrow = false;
        this.lblCode.Font = new System.Drawing.Font( Localization.Resolver.GetString( 4170), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 0)));
        this.lblCode.Name = Localization.Resolver.GetString( 14698);
        this.lblCode.StylePriority.UseBackColor = false;
        this.lblCode.StylePriority.UseFont = false;
        this.lblCode.StylePriority.UseTextAlignment = false;
        this.lblCode.Text = Localization.Resolver.GetString( 149679);
        this.lblCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        this.lblCode.Weight = 1.2633696535251657D;
        // 
        // lblHeaderShippingDate2
        // 
        this.lblHeaderShippingDate2.CanGrow = false;
        this.lblHeaderShippingDate2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString( 592), null, Localization.Resolver.GetString( 20272))});
        this.lblHeaderShippingDate2.Font = new System.Drawing.Font( Localization.Resolver.GetString( 4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 0)));
        this.lblHeaderShippingDate2.Name = Localization.Resolver.GetString( 112153);
        this.lblHeaderShippingDate2.StylePriority.UseFont = false;
        this.lblHeaderShippingDate2.StylePriority.UseTextAlignment = false;
        this.lblHeaderShippingDate2.Text = Localization.Resolver.GetString( 112153);
        this.lblHeaderShippingDate2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        this.lblHeaderShippingDate2.Weight = 1.7366303464748338D;
        // 
        // xrTableRow2
        // 
        this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblHeaderDate,
            this.cellOrderNo});
        this.xrTableRow2.Name = Localization.Resolver.GetString( 12674);
        this.xrTableRow2.Weight = 1D;
        // 
        // lblHeaderDate
        // 
        this.lblHeaderDate.BackColor = System.Drawing.Color.Transparent;
        this.lblHeaderDate.CanGrow = false;
        this.lblHeaderDate.Font = new System.Drawing.Font( Localization.Resolver.GetString( 4170), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 0)));
        this.lblHeaderDate.Name = Localization.Resolver.GetString( 480);
        this.lblHeaderDate.StylePriority.UseBackColor = false;
        this.lblHeaderDate.StylePriority.UseFont = false;
        this.lblHeaderDate.StylePriority.UseTextAlignment = false;
        this.lblHeaderDate.Text = Localization.Resolver.GetString( 507);
        this.lblHeaderDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        this.lblHeaderDate.Weight = 1.2633702996628895D;
        // 
        // cellOrderNo
        // 
        this.cellOrderNo.CanGrow = false;
        this.cellOrderNo.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDateFormat});
        this.cellOrderNo.Name = Localization.Resolver.GetString( 12497);
        this.cellOrderNo.StylePriority.UseTextAlignment = false;
        this.cellOrderNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        this.cellOrderNo.Weight = 1.7366297003371103D;
        // 
        // lblDateFormat
        // 
        this.lblDateFormat.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
        this.lblDateFormat.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.lblDateFormat.CanGrow = false;
        this.lblDateFormat.Font = new System.Drawing.Font( Localization.Resolver.GetString( 4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 0)));
        this.lblDateFormat.LocationFloat = new DevExpress.Utils.PointFloat(3.051758E-05F, 3.54F);
        this.lblDateFormat.Name = Localization.Resolver.GetString( 12358);
        this.lblDateFormat.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.lblDateFormat.SizeF = new System.Drawing.SizeF(155.3965F, 17.79F);
        this.lblDateFormat.StylePriority.UseBorders = false;
        this.lblDateFormat.StylePriority.UseFont = false;
        this.lblDateFormat.StylePriority.UseTextAlignment = false;
        this.lblDateFormat.Text = Localization.Resolver.GetString( 12385);
        this.lblDateFormat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // xrTableRow9
        // 
        this.xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblHeaderTerms,
            this.xrTableCell26});
        this.xrTableRow9.Name = Localization.Resolver.GetString( 62658);
        this.xrTableRow9.Weight = 1D;
        // 
        // lblHeaderTerms
        // 
        this.lblHeaderTerms.Font = new System.Drawing.Font( Localization.Resolver.GetString( 4170), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 0)));
        this.lblHeaderTerms.Name = Localization.Resolver.GetString( 13056);
        this.lblHeaderTerms.StylePriority.UseFont = false;
        this.lblHeaderTerms.StylePriority.UseTextAlignment = false;
        this.lblHeaderTerms.Text = Localization.Resolver.GetString( 13085);
        this.lblHeaderTerms.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        this.lblHeaderTerms.Weight = 1.2633696219132846D;
        // 
        // xrTableCell26
        // 
        this.xrTableCell26.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString( 592), null, Localization.Resolver.GetString( 19527))});
        this.xrTableCell26.Name = Localization.Resolver.GetString( 62681);
        this.xrTableCell26.StylePriority.UseTextAlignment = false;
        this.xrTableCell26.Text = Localization.Resolver.GetString( 62681);
        this.xrTableCell26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        this.xrTableCell26.Weight = 1.7366303780867152D;
        // 
        // xrTableRow10
        // 
        this.xrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblHeaderShippingDate,
            this.xrTableCell28});
        this.xrTableRow10.Name = Localization.Resolver.GetString( 112198);
        this.xrTableRow10.Weight = 1D;
        // 
        // lblHeaderShippingDate
        // 
        this.lblHeaderShippingDate.Font = new System.Drawing.Font( Localization.Resolver.GetString( 4170), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 0)));
        this.lblHeaderShippingDate.Name = Localization.Resolver.GetString( 12697);
        this.lblHeaderShippingDate.StylePriority.UseFont = false;
        this.lblHeaderShippingDate.StylePriority.UseTextAlignment = false;
        this.lblHeaderShippingDate.Text = Localization.Resolver.GetString( 12740);
        this.lblHeaderShippingDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        this.lblHeaderShippingDate.Weight = 1.2633696741377134D;
        // 
        // xrTableCell28
        // 
        this.xrTableCell28.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblShippingDateFormat});
        this.xrTableCell28.Name = Localization.Resolver.GetString( 112223);
        this.xrTableCell28.StylePriority.UseTextAlignment = false;
        this.xrTableCell28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        this.xrTableCell28.Weight = 1.7366303258622864D;
        // 
        // lblShippingDateFormat
        // 
        this.lblShippingDateFormat.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
        this.lblShippingDateFormat.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.lblShippingDateFormat.CanGrow = false;
        this.lblShippingDateFormat.Font = new System.Drawing.Font( Localization.Resolver.GetString( 4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 0)));
        this.lblShippingDateFormat.LocationFloat = new DevExpress.Utils.PointFloat(6.103516E-05F, 3F);
        this.lblShippingDateFormat.Name = Localization.Resolver.GetString( 12812);
        this.lblShippingDateFormat.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.lblShippingDateFormat.SizeF = new System.Drawing.SizeF(155.3965F, 17.78999F);
        this.lblShippingDateFormat.StylePriority.UseBorders = false;
        this.lblShippingDateFormat.StylePriority.UseFont = false;
        this.lblShippingDateFormat.StylePriority.UseTextAlignment = false;
        this.lblShippingDateFormat.Text = Localization.Resolver.GetString( 12385);
        this.lblShippingDateFormat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // xrTableRow11
        // 
        this.xrTableRow11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblHeaderShippingTerms,
            this.xrTableCell30});
        this.xrTableRow11.Name = Localization.Resolver.GetString( 112250);
        this.xrTableRow11.Weight = 1D;
        // 
        // lblHeaderShippingTerms
        // 
        this.lblHeaderShippingTerms.Font = new System.Drawing.Font( Localization.Resolver.GetString( 4170), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 0)));
        this.lblHeaderShippingTerms.Name = Localization.Resolver.GetString( 12886);
        this.lblHeaderShippingTerms.StylePriority.UseFont = false;
        this.lblHeaderShippingTerms.StylePriority.UseTextAlignment = false;
        this.lblHeaderShippingTerms.Text = Localization.Resolver.GetString( 12931);
        this.lblHeaderShippingTerms.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        this.lblHeaderShippingTerms.Weight = 1.2633696741377134D;
        // 
        // xrTableCell30
        // 
        this.xrTableCell30.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString( 592), null, Localization.Resolver.GetString( 19470))});
        this.xrTableCell30.Name = Localization.Resolver.GetString( 112275);
        this.xrTableCell30.StylePriority.UseTextAlignment = false;
        this.xrTableCell30.Text = Localization.Resolver.GetString( 112275);
        this.xrTableCell30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        this.xrTableCell30.Weight = 1.7366303258622864D;
        // 
        // xrTableRow12
        // 
        this.xrTableRow12.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblHeaderSalesPerson,
            this.xrTableCell32});
        this.xrTableRow12.Name = Localization.Resolver.GetString( 112302);
        this.xrTableRow12.Weight = 1D;
        // 
        // lblHeaderSalesPerson
        // 
        this.lblHeaderSalesPerson.Font = new System.Drawing.Font( Localization.Resolver.GetString( 4170), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 0)));
        this.lblHeaderSalesPerson.Name = Localization.Resolver.GetString( 12520);
        this.lblHeaderSalesPerson.StylePriority.UseFont = false;
        this.lblHeaderSalesPerson.StylePriority.UseTextAlignment = false;
        this.lblHeaderSalesPerson.Text = Localization.Resolver.GetString( 12561);
        this.lblHeaderSalesPerson.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        this.lblHeaderSalesPerson.Weight = 1.2633702996628895D;
        // 
        // xrTableCell32
        // 
        this.xrTableCell32.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString( 592), null, Localization.Resolver.GetString( 19417))});
        this.xrTableCell32.Name = Localization.Resolver.GetString( 112327);
        this.xrTableCell32.StylePriority.UseTextAlignment = false;
        this.xrTableCell32.Text = Localization.Resolver.GetString( 112327);
        this.xrTableCell32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        this.xrTableCell32.Weight = 1.7366297003371103D;
        // 
        // xrTableRow13
        // 
        this.xrTableRow13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblHeaderOrderNo,
            this.xrTableCell34});
        this.xrTableRow13.Name = Localization.Resolver.GetString( 112354);
        this.xrTableRow13.Weight = 1D;
        // 
        // lblHeaderOrderNo
        // 
        this.lblHeaderOrderNo.Font = new System.Drawing.Font( Localization.Resolver.GetString( 4170), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 0)));
        this.lblHeaderOrderNo.Name = Localization.Resolver.GetString( 12398);
        this.lblHeaderOrderNo.StylePriority.UseFont = false;
        this.lblHeaderOrderNo.StylePriority.UseTextAlignment = false;
        this.lblHeaderOrderNo.Text = Localization.Resolver.GetString( 12431);
        this.lblHeaderOrderNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        this.lblHeaderOrderNo.Weight = 1.2633696219132846D;
        // 
        // xrTableCell34
        // 
        this.xrTableCell34.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString( 592), null, Localization.Resolver.GetString( 19372))});
        this.xrTableCell34.Name = Localization.Resolver.GetString( 112379);
        this.xrTableCell34.StylePriority.UseTextAlignment = false;
        this.xrTableCell34.Text = Localization.Resolver.GetString( 112379);
        this.xrTableCell34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        this.xrTableCell34.Weight = 1.7366303780867152D;
        // 
        // xrTableRow14
        // 
        this.xrTableRow14.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblHeaderCurrencyCode,
            this.xrTableCell36});
        this.xrTableRow14.Name = Localization.Resolver.GetString( 112406);
        this.xrTableRow14.Weight = 1D;
        // 
        // lblHeaderCurrencyCode
        // 
        this.lblHeaderCurrencyCode.Font = new System.Drawing.Font( Localization.Resolver.GetString( 4170), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 0)));
        this.lblHeaderCurrencyCode.Name = Localization.Resolver.GetString( 11457);
        this.lblHeaderCurrencyCode.StylePriority.UseFont = false;
        this.lblHeaderCurrencyCode.StylePriority.UseTextAlignment = false;
        this.lblHeaderCurrencyCode.Text = Localization.Resolver.GetString( 60048);
        this.lblHeaderCurrencyCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        this.lblHeaderCurrencyCode.Weight = 1.2633696219132846D;
        // 
        // xrTableCell36
        // 
        this.xrTableCell36.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString( 592), null, Localization.Resolver.GetString( 19009))});
        this.xrTableCell36.Name = Localization.Resolver.GetString( 112431);
        this.xrTableCell36.StylePriority.UseTextAlignment = false;
        this.xrTableCell36.Text = Localization.Resolver.GetString( 112431);
        this.xrTableCell36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        this.xrTableCell36.Weight = 1.7366303780867152D;
        // 
        // dataHeaderShipToAddress4
        // 
        this.dataHeaderShipToAddress4.CanGrow = false;
        this.dataHeaderShipToAddress4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString( 592), null, Localization.Resolver.GetString( 19568))});
        this.dataHeaderShipToAddress4.Font = new System.Drawing.Font( Localization.Resolver.GetString( 4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 0)));
        this.dataHeaderShipToAddress4.LocationFloat = new DevExpress.Utils.PointFloat(397.9117F, 353.9382F);
        this.dataHeaderShipToAddress4.Name = Localization.Resolver.GetString( 13227);
        this.dataHeaderShipToAddress4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.dataHeaderShipToAddress4.SizeF = new System.Drawing.SizeF(343.0885F, 17.79001F);
        this.dataHeaderShipToAddress4.StylePriority.UseFont = false;
        this.dataHeaderShipToAddress4.StylePriority.UseTextAlignment = false;
        this.dataHeaderShipToAddress4.Text = Localization.Resolver.GetString( 13227);
        this.dataHeaderShipToAddress4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // dataHeaderShipToAddress3
        // 
        this.dataHeaderShipToAddress3.CanGrow = false;
        this.dataHeaderShipToAddress3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString( 592), null, Localization.Resolver.GetString( 19631))});
        this.dataHeaderShipToAddress3.Font = new System.Drawing.Font( Localization.Resolver.GetString( 4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 0)));
        this.dataHeaderShipToAddress3.LocationFloat = new DevExpress.Utils.PointFloat(397.9117F, 336.1483F);
        this.dataHeaderShipToAddress3.Name = Localization.Resolver.GetString( 13343);
        this.dataHeaderShipToAddress3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.dataHeaderShipToAddress3.SizeF = new System.Drawing.SizeF(343.0885F, 17.79001F);
        this.dataHeaderShipToAddress3.StylePriority.UseFont = false;
        this.dataHeaderShipToAddress3.StylePriority.UseTextAlignment = false;
        this.dataHeaderShipToAddress3.Text = Localization.Resolver.GetString( 13343);
        this.dataHeaderShipToAddress3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // dataHeaderShipToAddress2
        // 
        this.dataHeaderShipToAddress2.CanGrow = false;
        this.dataHeaderShipToAddress2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString( 592), null, Localization.Resolver.GetString( 19694))});
        this.dataHeaderShipToAddress2.Font = new System.Drawing.Font( Localization.Resolver.GetString( 4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 0)));
        this.dataHeaderShipToAddress2.LocationFloat = new DevExpress.Utils.PointFloat(397.9117F, 318.3582F);
        this.dataHeaderShipToAddress2.Name = Localization.Resolver.GetString( 13459);
        this.dataHeaderShipToAddress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.dataHeaderShipToAddress2.SizeF = new System.Drawing.SizeF(343.0885F, 17.79001F);
        this.dataHeaderShipToAddress2.StylePriority.UseFont = false;
        this.dataHeaderShipToAddress2.StylePriority.UseTextAlignment = false;
        this.dataHeaderShipToAddress2.Text = Localization.Resolver.GetString( 13459);
        this.dataHeaderShipToAddress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // dataHeaderShipToAddress1
        // 
        this.dataHeaderShipToAddress1.CanGrow = false;
        this.dataHeaderShipToAddress1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString( 592), null, Localization.Resolver.GetString( 19757))});
        this.dataHeaderShipToAddress1.Font = new System.Drawing.Font( Localization.Resolver.GetString( 4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 0)));
        this.dataHeaderShipToAddress1.LocationFloat = new DevExpress.Utils.PointFloat(397.9117F, 300.5683F);
        this.dataHeaderShipToAddress1.Name = Localization.Resolver.GetString( 13575);
        this.dataHeaderShipToAddress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.dataHeaderShipToAddress1.SizeF = new System.Drawing.SizeF(343.0883F, 17.79004F);
        this.dataHeaderShipToAddress1.StylePriority.UseFont = false;
        this.dataHeaderShipToAddress1.StylePriority.UseTextAlignment = false;
        this.dataHeaderShipToAddress1.Text = Localization.Resolver.GetString( 13575);
        this.dataHeaderShipToAddress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // dataHeaderBillToAddress4
        // 
        this.dataHeaderBillToAddress4.CanGrow = false;
        this.dataHeaderBillToAddress4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString( 592), null, Localization.Resolver.GetString( 19820))});
        this.dataHeaderBillToAddress4.Font = new System.Drawing.Font( Localization.Resolver.GetString( 4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 0)));
        this.dataHeaderBillToAddress4.LocationFloat = new DevExpress.Utils.PointFloat(13.68003F, 353.9382F);
        this.dataHeaderBillToAddress4.Name = Localization.Resolver.GetString( 13689);
        this.dataHeaderBillToAddress4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.dataHeaderBillToAddress4.SizeF = new System.Drawing.SizeF(338.287F, 17.79001F);
        this.dataHeaderBillToAddress4.StylePriority.UseFont = false;
        this.dataHeaderBillToAddress4.StylePriority.UseTextAlignment = false;
        this.dataHeaderBillToAddress4.Text = Localization.Resolver.GetString( 13689);
        this.dataHeaderBillToAddress4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // dataHeaderBillToAddress3
        // 
        this.dataHeaderBillToAddress3.CanGrow = false;
        this.dataHeaderBillToAddress3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString( 592), null, Localization.Resolver.GetString( 19881))});
        this.dataHeaderBillToAddress3.Font = new System.Drawing.Font( Localization.Resolver.GetString( 4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 0)));
        this.dataHeaderBillToAddress3.LocationFloat = new DevExpress.Utils.PointFloat(13.68003F, 336.1483F);
        this.dataHeaderBillToAddress3.Name = Localization.Resolver.GetString( 13803);
        this.dataHeaderBillToAddress3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.dataHeaderBillToAddress3.SizeF = new System.Drawing.SizeF(338.287F, 17.79001F);
        this.dataHeaderBillToAddress3.StylePriority.UseFont = false;
        this.dataHeaderBillToAddress3.StylePriority.UseTextAlignment = false;
        this.dataHeaderBillToAddress3.Text = Localization.Resolver.GetString( 13803);
        this.dataHeaderBillToAddress3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // dataHeaderBillToAddress2
        // 
        this.dataHeaderBillToAddress2.CanGrow = false;
        this.dataHeaderBillToAddress2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString( 592), null, Localization.Resolver.GetString( 19942))});
        this.dataHeaderBillToAddress2.Font = new System.Drawing.Font( Localization.Resolver.GetString( 4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 0)));
        this.dataHeaderBillToAddress2.LocationFloat = new DevExpress.Utils.PointFloat(13.68001F, 318.3583F);
        this.dataHeaderBillToAddress2.Name = Localization.Resolver.GetString( 13917);
        this.dataHeaderBillToAddress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.dataHeaderBillToAddress2.SizeF = new System.Drawing.SizeF(338.287F, 17.79001F);
        this.dataHeaderBillToAddress2.StylePriority.UseFont = false;
        this.dataHeaderBillToAddress2.StylePriority.UseTextAlignment = false;
        this.dataHeaderBillToAddress2.Text = Localization.Resolver.GetString( 13917);
        this.dataHeaderBillToAddress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // dataHeaderBillToAddress1
        // 
        this.dataHeaderBillToAddress1.CanGrow = false;
        this.dataHeaderBillToAddress1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString( 592), null, Localization.Resolver.GetString( 20003))});
        this.dataHeaderBillToAddress1.Font = new System.Drawing.Font( Localization.Resolver.GetString( 4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 0)));
        this.dataHeaderBillToAddress1.LocationFloat = new DevExpress.Utils.PointFloat(13.68F, 300.5683F);
        this.dataHeaderBillToAddress1.Name = Localization.Resolver.GetString( 14031);
        this.dataHeaderBillToAddress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.dataHeaderBillToAddress1.SizeF = new System.Drawing.SizeF(338.287F, 17.79004F);
        this.dataHeaderBillToAddress1.StylePriority.UseFont = false;
        this.dataHeaderBillToAddress1.StylePriority.UseTextAlignment = false;
        this.dataHeaderBillToAddress1.Text = Localization.Resolver.GetString( 14031);
        this.dataHeaderBillToAddress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // dataHeaderCustomerName2
        // 
        this.dataHeaderCustomerName2.CanGrow = false;
        this.dataHeaderCustomerName2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString( 592), null, Localization.Resolver.GetString( 20064))});
        this.dataHeaderCustomerName2.Font = new System.Drawing.Font( Localization.Resolver.GetString( 4170), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 0)));
        this.dataHeaderCustomerName2.LocationFloat = new DevExpress.Utils.PointFloat(397.9117F, 282.7782F);
        this.dataHeaderCustomerName2.Name = Localization.Resolver.GetString( 14139);
        this.dataHeaderCustomerName2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.dataHeaderCustomerName2.SizeF = new System.Drawing.SizeF(344.0851F, 17.78998F);
        this.dataHeaderCustomerName2.StylePriority.UseFont = false;
        this.dataHeaderCustomerName2.StylePriority.UseTextAlignment = false;
        this.dataHeaderCustomerName2.Text = Localization.Resolver.GetString( 14139);
        this.dataHeaderCustomerName2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // dataHeaderCustomerName1
        // 
        this.dataHeaderCustomerName1.CanGrow = false;
        this.dataHeaderCustomerName1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString( 592), null, Localization.Resolver.GetString( 20064))});
        this.dataHeaderCustomerName1.Font = new System.Drawing.Font( Localization.Resolver.GetString( 4170), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 0)));
        this.dataHeaderCustomerName1.LocationFloat = new DevExpress.Utils.PointFloat(13.68F, 282.7783F);
        this.dataHeaderCustomerName1.Name = Localization.Resolver.GetString( 14186);
        this.dataHeaderCustomerName1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.dataHeaderCustomerName1.SizeF = new System.Drawing.SizeF(338.287F, 17.78998F);
        this.dataHeaderCustomerName1.StylePriority.UseFont = false;
        this.dataHeaderCustomerName1.StylePriority.UseTextAlignment = false;
        this.dataHeaderCustomerName1.Text = Localization.Resolver.GetString( 14186);
        this.dataHeaderCustomerName1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // dataHeaderShipToContactPerson
        // 
        this.dataHeaderShipToContactPerson.CanGrow = false;
        this.dataHeaderShipToContactPerson.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString( 592), null, Localization.Resolver.GetString( 20119))});
        this.dataHeaderShipToContactPerson.Font = new System.Drawing.Font( Localization.Resolver.GetString( 4170), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 0)));
        this.dataHeaderShipToContactPerson.LocationFloat = new DevExpress.Utils.PointFloat(456.24F, 260.8083F);
        this.dataHeaderShipToContactPerson.Name = Localization.Resolver.GetString( 14306);
        this.dataHeaderShipToContactPerson.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.dataHeaderShipToContactPerson.SizeF = new System.Drawing.SizeF(272.2949F, 17.78999F);
        this.dataHeaderShipToContactPerson.StylePriority.UseFont = false;
        this.dataHeaderShipToContactPerson.StylePriority.UseTextAlignment = false;
        this.dataHeaderShipToContactPerson.Text = Localization.Resolver.GetString( 14306);
        this.dataHeaderShipToContactPerson.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // dataHeaderBillToContactPerson
        // 
        this.dataHeaderBillToContactPerson.CanGrow = false;
        this.dataHeaderBillToContactPerson.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString( 592), null, Localization.Resolver.GetString( 20188))});
        this.dataHeaderBillToContactPerson.Font = new System.Drawing.Font( Localization.Resolver.GetString( 4170), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 0)));
        this.dataHeaderBillToContactPerson.LocationFloat = new DevExpress.Utils.PointFloat(76.17504F, 260.8083F);
        this.dataHeaderBillToContactPerson.Name = Localization.Resolver.GetString( 14438);
        this.dataHeaderBillToContactPerson.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.dataHeaderBillToContactPerson.SizeF = new System.Drawing.SizeF(259.7366F, 17.78995F);
        this.dataHeaderBillToContactPerson.StylePriority.UseFont = false;
        this.dataHeaderBillToContactPerson.StylePriority.UseTextAlignment = false;
        this.dataHeaderBillToContactPerson.Text = Localization.Resolver.GetString( 14438);
        this.dataHeaderBillToContactPerson.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // lblHeaderShipTo
        // 
        this.lblHeaderShipTo.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
        this.lblHeaderShipTo.CanGrow = false;
        this.lblHeaderShipTo.Font = new System.Drawing.Font( Localization.Resolver.GetString( 4170), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 0)));
        this.lblHeaderShipTo.LocationFloat = new DevExpress.Utils.PointFloat(397.9117F, 260.8083F);
        this.lblHeaderShipTo.Name = Localization.Resolver.GetString( 14497);
        this.lblHeaderShipTo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.lblHeaderShipTo.SizeF = new System.Drawing.SizeF(58.32831F, 17.79001F);
        this.lblHeaderShipTo.StylePriority.UseFont = false;
        this.lblHeaderShipTo.StylePriority.UseTextAlignment = false;
	}
            #endregion
    }
}
