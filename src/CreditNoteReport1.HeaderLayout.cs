/*
 * Sets layout, fonts and data bindings for header controls: a six-cell table row, bound address
 * and contact fields in two columns, divider lines, logo and company contact labels.
 */
namespace ObveTra {
    using System.Data;
    using System.Drawing;
    using System.ComponentModel;
    using System.Drawing.Printing;
    using DevExpress.XtraReports.UI;
    using DevExpress.Data.Filtering;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.Parameters;
    
    public partial class CreditNoteReport1 : DevExpress.XtraReports.UI.XtraReport {        
        #region Designer generated code
        
        private void InitializeComponentPart2() {
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.lblHeaderShippingDate,
                        this.cellHeaderShippingDate,
                        this.lblHeaderShippingTerms,
                        this.cellShippingTerms,
                        this.lblHeaderTerms,
                        this.cellTerms});
            this.xrTableRow2.Name = Localization.Resolver.GetString(12674);
            this.xrTableRow2.Weight = 1;
            // 
            // lblHeaderShippingDate
            // 
            this.lblHeaderShippingDate.BackColor = System.Drawing.Color.Gainsboro;
            this.lblHeaderShippingDate.CanGrow = false;
            this.lblHeaderShippingDate.Name = Localization.Resolver.GetString(12697);
            this.lblHeaderShippingDate.StylePriority.UseBackColor = false;
            this.lblHeaderShippingDate.StylePriority.UseTextAlignment = false;
            this.lblHeaderShippingDate.Text = Localization.Resolver.GetString(12740);
            this.lblHeaderShippingDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblHeaderShippingDate.Weight = 0.42032198700136864;
            // 
            // cellHeaderShippingDate
            // 
            this.cellHeaderShippingDate.CanGrow = false;
            this.cellHeaderShippingDate.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.lblShippingDateFormat});
            this.cellHeaderShippingDate.Name = Localization.Resolver.GetString(12767);
            this.cellHeaderShippingDate.StylePriority.UseTextAlignment = false;
            this.cellHeaderShippingDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.cellHeaderShippingDate.Weight = 0.5371016551421129;
            // 
            // lblShippingDateFormat
            // 
            this.lblShippingDateFormat.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblShippingDateFormat.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblShippingDateFormat.CanGrow = false;
            this.lblShippingDateFormat.Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblShippingDateFormat.LocationFloat = new DevExpress.Utils.PointFloat(3.11F, 4.21F);
            this.lblShippingDateFormat.Name = Localization.Resolver.GetString(12812);
            this.lblShippingDateFormat.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblShippingDateFormat.SizeF = new System.Drawing.SizeF(127.34F, 17.79001F);
            this.lblShippingDateFormat.StylePriority.UseBorders = false;
            this.lblShippingDateFormat.StylePriority.UseFont = false;
            this.lblShippingDateFormat.StylePriority.UseTextAlignment = false;
            this.lblShippingDateFormat.Text = Localization.Resolver.GetString(12855);
            this.lblShippingDateFormat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeaderShippingTerms
            // 
            this.lblHeaderShippingTerms.BackColor = System.Drawing.Color.Gainsboro;
            this.lblHeaderShippingTerms.CanGrow = false;
            this.lblHeaderShippingTerms.Name = Localization.Resolver.GetString(12886);
            this.lblHeaderShippingTerms.StylePriority.UseBackColor = false;
            this.lblHeaderShippingTerms.StylePriority.UseTextAlignment = false;
            this.lblHeaderShippingTerms.Text = Localization.Resolver.GetString(12931);
            this.lblHeaderShippingTerms.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblHeaderShippingTerms.Weight = 0.4264102234526158;
            // 
            // cellShippingTerms
            // 
            this.cellShippingTerms.CanGrow = false;
            this.cellShippingTerms.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString(592), null, Localization.Resolver.GetString(113905))});
            this.cellShippingTerms.Name = Localization.Resolver.GetString(13021);
            this.cellShippingTerms.StylePriority.UseTextAlignment = false;
            this.cellShippingTerms.Text = Localization.Resolver.GetString(13021);
            this.cellShippingTerms.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.cellShippingTerms.Weight = 0.576129499542675;
            // 
            // lblHeaderTerms
            // 
            this.lblHeaderTerms.BackColor = System.Drawing.Color.Gainsboro;
            this.lblHeaderTerms.CanGrow = false;
            this.lblHeaderTerms.Name = Localization.Resolver.GetString(13056);
            this.lblHeaderTerms.StylePriority.UseBackColor = false;
            this.lblHeaderTerms.StylePriority.UseTextAlignment = false;
            this.lblHeaderTerms.Text = Localization.Resolver.GetString(13085);
            this.lblHeaderTerms.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblHeaderTerms.Weight = 0.39156794615809243;
            // 
            // cellTerms
            // 
            this.cellTerms.CanGrow = false;
            this.cellTerms.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString(592), null, Localization.Resolver.GetString(113968))});
            this.cellTerms.Name = Localization.Resolver.GetString(13141);
            this.cellTerms.StylePriority.UseTextAlignment = false;
            this.cellTerms.Text = Localization.Resolver.GetString(13141);
            this.cellTerms.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.cellTerms.Weight = 0.6484686887031351;
            // 
            // dataHeaderShipToAddress4
            // 
            this.dataHeaderShipToAddress4.CanGrow = false;
            this.dataHeaderShipToAddress4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString(592), null, Localization.Resolver.GetString(114015))});
            this.dataHeaderShipToAddress4.Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataHeaderShipToAddress4.LocationFloat = new DevExpress.Utils.PointFloat(378.1249F, 279.985F);
            this.dataHeaderShipToAddress4.Name = Localization.Resolver.GetString(13227);
            this.dataHeaderShipToAddress4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderShipToAddress4.SizeF = new System.Drawing.SizeF(351.4083F, 17.79001F);
            this.dataHeaderShipToAddress4.StylePriority.UseFont = false;
            this.dataHeaderShipToAddress4.StylePriority.UseTextAlignment = false;
            this.dataHeaderShipToAddress4.Text = Localization.Resolver.GetString(13227);
            this.dataHeaderShipToAddress4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderShipToAddress3
            // 
            this.dataHeaderShipToAddress3.CanGrow = false;
            this.dataHeaderShipToAddress3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString(592), null, Localization.Resolver.GetString(114084))});
            this.dataHeaderShipToAddress3.Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataHeaderShipToAddress3.LocationFloat = new DevExpress.Utils.PointFloat(378.125F, 262.195F);
            this.dataHeaderShipToAddress3.Name = Localization.Resolver.GetString(13343);
            this.dataHeaderShipToAddress3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderShipToAddress3.SizeF = new System.Drawing.SizeF(351.4082F, 17.79001F);
            this.dataHeaderShipToAddress3.StylePriority.UseFont = false;
            this.dataHeaderShipToAddress3.StylePriority.UseTextAlignment = false;
            this.dataHeaderShipToAddress3.Text = Localization.Resolver.GetString(13343);
            this.dataHeaderShipToAddress3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderShipToAddress2
            // 
            this.dataHeaderShipToAddress2.CanGrow = false;
            this.dataHeaderShipToAddress2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString(592), null, Localization.Resolver.GetString(114153))});
            this.dataHeaderShipToAddress2.Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataHeaderShipToAddress2.LocationFloat = new DevExpress.Utils.PointFloat(378.1249F, 244.405F);
            this.dataHeaderShipToAddress2.Name = Localization.Resolver.GetString(13459);
            this.dataHeaderShipToAddress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderShipToAddress2.SizeF = new System.Drawing.SizeF(351.4083F, 17.79002F);
            this.dataHeaderShipToAddress2.StylePriority.UseFont = false;
            this.dataHeaderShipToAddress2.StylePriority.UseTextAlignment = false;
            this.dataHeaderShipToAddress2.Text = Localization.Resolver.GetString(13459);
            this.dataHeaderShipToAddress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderShipToAddress1
            // 
            this.dataHeaderShipToAddress1.CanGrow = false;
            this.dataHeaderShipToAddress1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString(592), null, Localization.Resolver.GetString(114222))});
            this.dataHeaderShipToAddress1.Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataHeaderShipToAddress1.LocationFloat = new DevExpress.Utils.PointFloat(378.1249F, 226.615F);
            this.dataHeaderShipToAddress1.Name = Localization.Resolver.GetString(13575);
            this.dataHeaderShipToAddress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderShipToAddress1.SizeF = new System.Drawing.SizeF(351.4083F, 17.79002F);
            this.dataHeaderShipToAddress1.StylePriority.UseFont = false;
            this.dataHeaderShipToAddress1.StylePriority.UseTextAlignment = false;
            this.dataHeaderShipToAddress1.Text = Localization.Resolver.GetString(13575);
            this.dataHeaderShipToAddress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderBillToAddress4
            // 
            this.dataHeaderBillToAddress4.CanGrow = false;
            this.dataHeaderBillToAddress4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString(592), null, Localization.Resolver.GetString(114291))});
            this.dataHeaderBillToAddress4.Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataHeaderBillToAddress4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 279.985F);
            this.dataHeaderBillToAddress4.Name = Localization.Resolver.GetString(13689);
            this.dataHeaderBillToAddress4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderBillToAddress4.SizeF = new System.Drawing.SizeF(346.4196F, 17.79001F);
            this.dataHeaderBillToAddress4.StylePriority.UseFont = false;
            this.dataHeaderBillToAddress4.StylePriority.UseTextAlignment = false;
            this.dataHeaderBillToAddress4.Text = Localization.Resolver.GetString(13689);
            this.dataHeaderBillToAddress4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderBillToAddress3
            // 
            this.dataHeaderBillToAddress3.CanGrow = false;
            this.dataHeaderBillToAddress3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString(592), null, Localization.Resolver.GetString(114358))});
            this.dataHeaderBillToAddress3.Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataHeaderBillToAddress3.LocationFloat = new DevExpress.Utils.PointFloat(0.00670751F, 262.195F);
            this.dataHeaderBillToAddress3.Name = Localization.Resolver.GetString(13803);
            this.dataHeaderBillToAddress3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderBillToAddress3.SizeF = new System.Drawing.SizeF(346.4129F, 17.79001F);
            this.dataHeaderBillToAddress3.StylePriority.UseFont = false;
            this.dataHeaderBillToAddress3.StylePriority.UseTextAlignment = false;
            this.dataHeaderBillToAddress3.Text = Localization.Resolver.GetString(13803);
            this.dataHeaderBillToAddress3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderBillToAddress2
            // 
            this.dataHeaderBillToAddress2.CanGrow = false;
            this.dataHeaderBillToAddress2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString(592), null, Localization.Resolver.GetString(114425))});
            this.dataHeaderBillToAddress2.Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataHeaderBillToAddress2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 244.405F);
            this.dataHeaderBillToAddress2.Name = Localization.Resolver.GetString(13917);
            this.dataHeaderBillToAddress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderBillToAddress2.SizeF = new System.Drawing.SizeF(346.4198F, 17.79002F);
            this.dataHeaderBillToAddress2.StylePriority.UseFont = false;
            this.dataHeaderBillToAddress2.StylePriority.UseTextAlignment = false;
            this.dataHeaderBillToAddress2.Text = Localization.Resolver.GetString(13917);
            this.dataHeaderBillToAddress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderBillToAddress1
            // 
            this.dataHeaderBillToAddress1.CanGrow = false;
            this.dataHeaderBillToAddress1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString(592), null, Localization.Resolver.GetString(114492))});
            this.dataHeaderBillToAddress1.Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataHeaderBillToAddress1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 226.615F);
            this.dataHeaderBillToAddress1.Name = Localization.Resolver.GetString(14031);
            this.dataHeaderBillToAddress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderBillToAddress1.SizeF = new System.Drawing.SizeF(346.4197F, 17.79002F);
            this.dataHeaderBillToAddress1.StylePriority.UseFont = false;
            this.dataHeaderBillToAddress1.StylePriority.UseTextAlignment = false;
            this.dataHeaderBillToAddress1.Text = Localization.Resolver.GetString(14031);
            this.dataHeaderBillToAddress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderCustomerName2
            // 
            this.dataHeaderCustomerName2.CanGrow = false;
            this.dataHeaderCustomerName2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString(592), null, Localization.Resolver.GetString(114559))});
            this.dataHeaderCustomerName2.Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataHeaderCustomerName2.LocationFloat = new DevExpress.Utils.PointFloat(378.1249F, 208.825F);
            this.dataHeaderCustomerName2.Name = Localization.Resolver.GetString(14139);
            this.dataHeaderCustomerName2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderCustomerName2.SizeF = new System.Drawing.SizeF(351.4083F, 17.78998F);
            this.dataHeaderCustomerName2.StylePriority.UseFont = false;
            this.dataHeaderCustomerName2.StylePriority.UseTextAlignment = false;
            this.dataHeaderCustomerName2.Text = Localization.Resolver.GetString(14139);
            this.dataHeaderCustomerName2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderCustomerName1
            // 
            this.dataHeaderCustomerName1.CanGrow = false;
            this.dataHeaderCustomerName1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString(592), null, Localization.Resolver.GetString(114559))});
            this.dataHeaderCustomerName1.Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataHeaderCustomerName1.LocationFloat = new DevExpress.Utils.PointFloat(1.681685F, 208.825F);
            this.dataHeaderCustomerName1.Name = Localization.Resolver.GetString(14186);
            this.dataHeaderCustomerName1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderCustomerName1.SizeF = new System.Drawing.SizeF(344.738F, 17.78998F);
            this.dataHeaderCustomerName1.StylePriority.UseFont = false;
            this.dataHeaderCustomerName1.StylePriority.UseTextAlignment = false;
            this.dataHeaderCustomerName1.Text = Localization.Resolver.GetString(14186);
            this.dataHeaderCustomerName1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderShipToContactPerson
            // 
            this.dataHeaderShipToContactPerson.CanGrow = false;
            this.dataHeaderShipToContactPerson.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString(592), null, Localization.Resolver.GetString(114620))});
            this.dataHeaderShipToContactPerson.Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataHeaderShipToContactPerson.LocationFloat = new DevExpress.Utils.PointFloat(378.1249F, 191.035F);
            this.dataHeaderShipToContactPerson.Name = Localization.Resolver.GetString(14306);
            this.dataHeaderShipToContactPerson.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderShipToContactPerson.SizeF = new System.Drawing.SizeF(351.4083F, 17.79002F);
            this.dataHeaderShipToContactPerson.StylePriority.UseFont = false;
            this.dataHeaderShipToContactPerson.StylePriority.UseTextAlignment = false;
            this.dataHeaderShipToContactPerson.Text = Localization.Resolver.GetString(14306);
            this.dataHeaderShipToContactPerson.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataHeaderBillToContactPerson
            // 
            this.dataHeaderBillToContactPerson.CanGrow = false;
            this.dataHeaderBillToContactPerson.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString(592), null, Localization.Resolver.GetString(114695))});
            this.dataHeaderBillToContactPerson.Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataHeaderBillToContactPerson.LocationFloat = new DevExpress.Utils.PointFloat(0F, 191.035F);
            this.dataHeaderBillToContactPerson.Name = Localization.Resolver.GetString(14438);
            this.dataHeaderBillToContactPerson.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderBillToContactPerson.SizeF = new System.Drawing.SizeF(346.4197F, 17.78999F);
            this.dataHeaderBillToContactPerson.StylePriority.UseFont = false;
            this.dataHeaderBillToContactPerson.StylePriority.UseTextAlignment = false;
            this.dataHeaderBillToContactPerson.Text = Localization.Resolver.GetString(14438);
            this.dataHeaderBillToContactPerson.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeaderShipTo
            // 
            this.lblHeaderShipTo.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblHeaderShipTo.CanGrow = false;
            this.lblHeaderShipTo.Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeaderShipTo.LocationFloat = new DevExpress.Utils.PointFloat(378.125F, 173.2451F);
            this.lblHeaderShipTo.Name = Localization.Resolver.GetString(14497);
            this.lblHeaderShipTo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderShipTo.SizeF = new System.Drawing.SizeF(351.4082F, 17.79002F);
            this.lblHeaderShipTo.StylePriority.UseFont = false;
            this.lblHeaderShipTo.StylePriority.UseTextAlignment = false;
            this.lblHeaderShipTo.Text = Localization.Resolver.GetString(14528);
            this.lblHeaderShipTo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLine2
            // 
            this.xrLine2.LineWidth = 2;
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(581.6667F, 150.38F);
            this.xrLine2.Name = Localization.Resolver.GetString(1487);
            this.xrLine2.SizeF = new System.Drawing.SizeF(169.3333F, 19.87337F);
            // 
            // xrLine1
            // 
            this.xrLine1.LineWidth = 2;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 150.38F);
            this.xrLine1.Name = Localization.Resolver.GetString(1303);
            this.xrLine1.SizeF = new System.Drawing.SizeF(454.1667F, 19.87337F);
            // 
            // lblHeader
            // 
            this.lblHeader.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblHeader.CanGrow = false;
            this.lblHeader.Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeader.LocationFloat = new DevExpress.Utils.PointFloat(454.1667F, 147.38F);
            this.lblHeader.Name = Localization.Resolver.GetString(14543);
            this.lblHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeader.SizeF = new System.Drawing.SizeF(127.5F, 25.87F);
            this.lblHeader.StylePriority.UseFont = false;
            this.lblHeader.StylePriority.UseTextAlignment = false;
            this.lblHeader.Text = Localization.Resolver.GetString(89878);
            this.lblHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // picCompanyLogo
            // 
            this.picCompanyLogo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.picCompanyLogo.Name = Localization.Resolver.GetString(14581);
            this.picCompanyLogo.SizeF = new System.Drawing.SizeF(135F, 125F);
            this.picCompanyLogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // dataHeaderQuotationNo
            // 
            this.dataHeaderQuotationNo.CanGrow = false;
            this.dataHeaderQuotationNo.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString(592), null, Localization.Resolver.GetString(114770))});
            this.dataHeaderQuotationNo.Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataHeaderQuotationNo.LocationFloat = new DevExpress.Utils.PointFloat(611.8702F, 106.7417F);
            this.dataHeaderQuotationNo.Name = Localization.Resolver.GetString(14655);
            this.dataHeaderQuotationNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataHeaderQuotationNo.SizeF = new System.Drawing.SizeF(135.3799F, 17.79F);
            this.dataHeaderQuotationNo.StylePriority.UseFont = false;
            this.dataHeaderQuotationNo.StylePriority.UseTextAlignment = false;
            this.dataHeaderQuotationNo.Text = Localization.Resolver.GetString(14655);
            this.dataHeaderQuotationNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCode
            // 
            this.lblCode.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblCode.CanGrow = false;
            this.lblCode.Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCode.LocationFloat = new DevExpress.Utils.PointFloat(520.2086F, 106.7417F);
            this.lblCode.Name = Localization.Resolver.GetString(14698);
            this.lblCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCode.SizeF = new System.Drawing.SizeF(91.66162F, 17.79F);
            this.lblCode.StylePriority.UseFont = false;
            this.lblCode.StylePriority.UseTextAlignment = false;
            this.lblCode.Text = Localization.Resolver.GetString(114815);
            this.lblCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataCompanyWebsite
            // 
            this.dataCompanyWebsite.CanGrow = false;
            this.dataCompanyWebsite.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString(592), null, Localization.Resolver.GetString(114828))});
            this.dataCompanyWebsite.Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataCompanyWebsite.LocationFloat = new DevExpress.Utils.PointFloat(202.83F, 124.5317F);
            this.dataCompanyWebsite.Name = Localization.Resolver.GetString(14791);
            this.dataCompanyWebsite.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataCompanyWebsite.SizeF = new System.Drawing.SizeF(299.863F, 17.78999F);
            this.dataCompanyWebsite.StylePriority.UseFont = false;
            this.dataCompanyWebsite.StylePriority.UseTextAlignment = false;
            this.dataCompanyWebsite.Text = Localization.Resolver.GetString(14791);
            this.dataCompanyWebsite.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCompanyWebsite
            // 
            this.lblCompanyWebsite.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblCompanyWebsite.CanGrow = false;
            this.lblCompanyWebsite.Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCompanyWebsite.LocationFloat = new DevExpress.Utils.PointFloat(145.83F, 124.5317F);
            this.lblCompanyWebsite.Name = Localization.Resolver.GetString(14828);
            this.lblCompanyWebsite.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCompanyWebsite.SizeF = new System.Drawing.SizeF(57F, 17.79F);
            this.lblCompanyWebsite.StylePriority.UseFont = false;
            this.lblCompanyWebsite.StylePriority.UseTextAlignment = false;
            this.lblCompanyWebsite.Text = Localization.Resolver.GetString(14863);
            this.lblCompanyWebsite.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataCompanyEmail
            // 
            this.dataCompanyEmail.CanGrow = false;
            this.dataCompanyEmail.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString(592), null, Localization.Resolver.GetString(114881))});
            this.dataCompanyEmail.Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataCompanyEmail.LocationFloat = new DevExpress.Utils.PointFloat(202.83F, 106.7418F);
            this.dataCompanyEmail.Name = Localization.Resolver.GetString(14927);
            this.dataCompanyEmail.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataCompanyEmail.SizeF = new System.Drawing.SizeF(299.863F, 17.78999F);
            this.dataCompanyEmail.StylePriority.UseFont = false;
            this.dataCompanyEmail.StylePriority.UseTextAlignment = false;
            this.dataCompanyEmail.Text = Localization.Resolver.GetString(14927);
            this.dataCompanyEmail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCompanyEmail
            // 
            this.lblCompanyEmail.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblCompanyEmail.CanGrow = false;
            this.lblCompanyEmail.Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCompanyEmail.LocationFloat = new DevExpress.Utils.PointFloat(145.83F, 106.7418F);
            this.lblCompanyEmail.Name = Localization.Resolver.GetString(14960);
            this.lblCompanyEmail.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCompanyEmail.SizeF = new System.Drawing.SizeF(57F, 17.78999F);
            this.lblCompanyEmail.StylePriority.UseFont = false;
            this.lblCompanyEmail.StylePriority.UseTextAlignment = false;
            this.lblCompanyEmail.Text = Localization.Resolver.GetString(14991);
            this.lblCompanyEmail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataCompanyFax
            // 
            this.dataCompanyFax.CanGrow = false;
            this.dataCompanyFax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString(592), null, Localization.Resolver.GetString(114930))});
            this.dataCompanyFax.Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataCompanyFax.LocationFloat = new DevExpress.Utils.PointFloat(355.0881F, 88.95181F);
            this.dataCompanyFax.Name = Localization.Resolver.GetString(15047);
            this.dataCompanyFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataCompanyFax.SizeF = new System.Drawing.SizeF(175.2481F, 17.79F);
            this.dataCompanyFax.StylePriority.UseFont = false;
            this.dataCompanyFax.StylePriority.UseTextAlignment = false;
            this.dataCompanyFax.Text = Localization.Resolver.GetString(15047);
            this.dataCompanyFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCompanyFax
            // 
            this.lblCompanyFax.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblCompanyFax.CanGrow = false;
            this.lblCompanyFax.Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCompanyFax.LocationFloat = new DevExpress.Utils.PointFloat(310.0881F, 88.95181F);
            this.lblCompanyFax.Name = Localization.Resolver.GetString(15076);
            this.lblCompanyFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCompanyFax.SizeF = new System.Drawing.SizeF(45F, 17.79F);
            this.lblCompanyFax.StylePriority.UseFont = false;
            this.lblCompanyFax.StylePriority.UseTextAlignment = false;
            this.lblCompanyFax.Text = Localization.Resolver.GetString(11700);
            this.lblCompanyFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataCompanyPhone
            // 
            this.dataCompanyPhone.CanGrow = false;
            this.dataCompanyPhone.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString(592), null, Localization.Resolver.GetString(114975))});
            this.dataCompanyPhone.Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataCompanyPhone.LocationFloat = new DevExpress.Utils.PointFloat(202.83F, 88.95168F);
            this.dataCompanyPhone.Name = Localization.Resolver.GetString(15150);
            this.dataCompanyPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataCompanyPhone.SizeF = new System.Drawing.SizeF(107.2581F, 17.79F);
            this.dataCompanyPhone.StylePriority.UseFont = false;
            this.dataCompanyPhone.StylePriority.UseTextAlignment = false;
            this.dataCompanyPhone.Text = Localization.Resolver.GetString(15150);
            this.dataCompanyPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCompanyPhone
            // 
            this.lblCompanyPhone.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblCompanyPhone.CanGrow = false;
            this.lblCompanyPhone.Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCompanyPhone.LocationFloat = new DevExpress.Utils.PointFloat(145.83F, 88.95168F);
            this.lblCompanyPhone.Name = Localization.Resolver.GetString(15183);
            this.lblCompanyPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCompanyPhone.SizeF = new System.Drawing.SizeF(57F, 17.79F);
            this.lblCompanyPhone.StylePriority.UseFont = false;
            this.lblCompanyPhone.StylePriority.UseTextAlignment = false;
            this.lblCompanyPhone.Text = Localization.Resolver.GetString(15214);
            this.lblCompanyPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataCompanyAddress4
            // 
            this.dataCompanyAddress4.CanGrow = false;
            this.dataCompanyAddress4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString(592), null, Localization.Resolver.GetString(115024))});
        }
        #endregion
    }
}
