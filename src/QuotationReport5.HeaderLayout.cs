/*
 * Places, styles and binds the header's company, bill-to and ship-to controls to quotation fields.
 */
using System.ComponentModel;
using System.Drawing;

namespace ObveTra
{
	/// <summary>
	/// Summary description for QuotationReport5.
	/// </summary>
	public partial class QuotationReport5 : DevExpress.XtraReports.UI.XtraReport
	{
		#region Designer generated code
		/// <summary>
		/// Assigns properties on existing control fields, so those controls must be created before
		/// this runs.
		/// </summary>
		private void InitializeComponentPart2()
		{
			// 
			// lblHeaderShipToFax
			// 
			this.lblHeaderShipToFax.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.lblHeaderShipToFax.CanGrow = false;
			this.lblHeaderShipToFax.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblHeaderShipToFax.LocationFloat = new DevExpress.Utils.PointFloat(544.3766F, 356.1083F);
			this.lblHeaderShipToFax.Name = "lblHeaderShipToFax";
			this.lblHeaderShipToFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderShipToFax.SizeF = new System.Drawing.SizeF(45F, 17.79001F);
			this.lblHeaderShipToFax.StylePriority.UseFont = false;
			this.lblHeaderShipToFax.StylePriority.UseTextAlignment = false;
			this.lblHeaderShipToFax.Text = "Fax";
			this.lblHeaderShipToFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderShipToContactPersonPhone
			// 
			this.dataHeaderShipToContactPersonPhone.CanGrow = false;
			this.dataHeaderShipToContactPersonPhone.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																														new DevExpress.XtraReports.UI.XRBinding("Text", null, "quotation.CustomerPhone")});
			this.dataHeaderShipToContactPersonPhone.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataHeaderShipToContactPersonPhone.LocationFloat = new DevExpress.Utils.PointFloat(426.0367F, 356.1083F);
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
			this.lblHeaderShipToPhone.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblHeaderShipToPhone.LocationFloat = new DevExpress.Utils.PointFloat(375F, 356.1083F);
			this.lblHeaderShipToPhone.Name = "lblHeaderShipToPhone";
			this.lblHeaderShipToPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderShipToPhone.SizeF = new System.Drawing.SizeF(51.03664F, 17.79001F);
			this.lblHeaderShipToPhone.StylePriority.UseFont = false;
			this.lblHeaderShipToPhone.StylePriority.UseTextAlignment = false;
			this.lblHeaderShipToPhone.Text = "Phone";
			this.lblHeaderShipToPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderBillToContactPersonFax
			// 
			this.dataHeaderBillToContactPersonFax.CanGrow = false;
			this.dataHeaderBillToContactPersonFax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																														new DevExpress.XtraReports.UI.XRBinding("Text", null, "quotation.bill_to_contact_fax")});
			this.dataHeaderBillToContactPersonFax.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataHeaderBillToContactPersonFax.LocationFloat = new DevExpress.Utils.PointFloat(225.8383F, 356.1083F);
			this.dataHeaderBillToContactPersonFax.Name = "dataHeaderBillToContactPersonFax";
			this.dataHeaderBillToContactPersonFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataHeaderBillToContactPersonFax.SizeF = new System.Drawing.SizeF(129.7317F, 17.79001F);
			this.dataHeaderBillToContactPersonFax.StylePriority.UseFont = false;
			this.dataHeaderBillToContactPersonFax.StylePriority.UseTextAlignment = false;
			this.dataHeaderBillToContactPersonFax.Text = "dataHeaderBillToContactPersonFax";
			this.dataHeaderBillToContactPersonFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblHeaderBillToFax
			// 
			this.lblHeaderBillToFax.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.lblHeaderBillToFax.CanGrow = false;
			this.lblHeaderBillToFax.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblHeaderBillToFax.LocationFloat = new DevExpress.Utils.PointFloat(180.8383F, 356.1083F);
			this.lblHeaderBillToFax.Name = "lblHeaderBillToFax";
			this.lblHeaderBillToFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderBillToFax.SizeF = new System.Drawing.SizeF(45F, 17.79001F);
			this.lblHeaderBillToFax.StylePriority.UseFont = false;
			this.lblHeaderBillToFax.StylePriority.UseTextAlignment = false;
			this.lblHeaderBillToFax.Text = "Fax";
			this.lblHeaderBillToFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblHeaderBillToPhone
			// 
			this.lblHeaderBillToPhone.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.lblHeaderBillToPhone.CanGrow = false;
			this.lblHeaderBillToPhone.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblHeaderBillToPhone.LocationFloat = new DevExpress.Utils.PointFloat(0.0001373291F, 356.1083F);
			this.lblHeaderBillToPhone.Name = "lblHeaderBillToPhone";
			this.lblHeaderBillToPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderBillToPhone.SizeF = new System.Drawing.SizeF(51.03664F, 17.79001F);
			this.lblHeaderBillToPhone.StylePriority.UseFont = false;
			this.lblHeaderBillToPhone.StylePriority.UseTextAlignment = false;
			this.lblHeaderBillToPhone.Text = "Phone";
			this.lblHeaderBillToPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderBillToContactPersonPhone
			// 
			this.dataHeaderBillToContactPersonPhone.CanGrow = false;
			this.dataHeaderBillToContactPersonPhone.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																														new DevExpress.XtraReports.UI.XRBinding("Text", null, "quotation.bill_to_contact_phone")});
			this.dataHeaderBillToContactPersonPhone.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataHeaderBillToContactPersonPhone.LocationFloat = new DevExpress.Utils.PointFloat(62.49498F, 356.1083F);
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
																												  new DevExpress.XtraReports.UI.XRBinding("Text", null, "quotation.CustomerShippingAddress4")});
			this.dataHeaderShipToAddress4.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataHeaderShipToAddress4.LocationFloat = new DevExpress.Utils.PointFloat(374.9999F, 338.3184F);
			this.dataHeaderShipToAddress4.Name = "dataHeaderShipToAddress4";
			this.dataHeaderShipToAddress4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataHeaderShipToAddress4.SizeF = new System.Drawing.SizeF(366.0001F, 17.79001F);
			this.dataHeaderShipToAddress4.StylePriority.UseFont = false;
			this.dataHeaderShipToAddress4.StylePriority.UseTextAlignment = false;
			this.dataHeaderShipToAddress4.Text = "dataHeaderShipToAddress4";
			this.dataHeaderShipToAddress4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderShipToAddress3
			// 
			this.dataHeaderShipToAddress3.CanGrow = false;
			this.dataHeaderShipToAddress3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																												  new DevExpress.XtraReports.UI.XRBinding("Text", null, "quotation.CustomerShippingAddress3")});
			this.dataHeaderShipToAddress3.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataHeaderShipToAddress3.LocationFloat = new DevExpress.Utils.PointFloat(375F, 320.5284F);
			this.dataHeaderShipToAddress3.Name = "dataHeaderShipToAddress3";
			this.dataHeaderShipToAddress3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataHeaderShipToAddress3.SizeF = new System.Drawing.SizeF(366F, 17.79001F);
			this.dataHeaderShipToAddress3.StylePriority.UseFont = false;
			this.dataHeaderShipToAddress3.StylePriority.UseTextAlignment = false;
			this.dataHeaderShipToAddress3.Text = "dataHeaderShipToAddress3";
			this.dataHeaderShipToAddress3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderShipToAddress2
			// 
			this.dataHeaderShipToAddress2.CanGrow = false;
			this.dataHeaderShipToAddress2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																												  new DevExpress.XtraReports.UI.XRBinding("Text", null, "quotation.CustomerShippingAddress2")});
			this.dataHeaderShipToAddress2.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataHeaderShipToAddress2.LocationFloat = new DevExpress.Utils.PointFloat(374.9999F, 302.7383F);
			this.dataHeaderShipToAddress2.Name = "dataHeaderShipToAddress2";
			this.dataHeaderShipToAddress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataHeaderShipToAddress2.SizeF = new System.Drawing.SizeF(366.0001F, 17.79001F);
			this.dataHeaderShipToAddress2.StylePriority.UseFont = false;
			this.dataHeaderShipToAddress2.StylePriority.UseTextAlignment = false;
			this.dataHeaderShipToAddress2.Text = "dataHeaderShipToAddress2";
			this.dataHeaderShipToAddress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderShipToAddress1
			// 
			this.dataHeaderShipToAddress1.CanGrow = false;
			this.dataHeaderShipToAddress1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																												  new DevExpress.XtraReports.UI.XRBinding("Text", null, "quotation.CustomerShippingAddress1")});
			this.dataHeaderShipToAddress1.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataHeaderShipToAddress1.LocationFloat = new DevExpress.Utils.PointFloat(374.9999F, 284.9484F);
			this.dataHeaderShipToAddress1.Name = "dataHeaderShipToAddress1";
			this.dataHeaderShipToAddress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataHeaderShipToAddress1.SizeF = new System.Drawing.SizeF(366.0001F, 17.79004F);
			this.dataHeaderShipToAddress1.StylePriority.UseFont = false;
			this.dataHeaderShipToAddress1.StylePriority.UseTextAlignment = false;
			this.dataHeaderShipToAddress1.Text = "dataHeaderShipToAddress1";
			this.dataHeaderShipToAddress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderBillToAddress4
			// 
			this.dataHeaderBillToAddress4.CanGrow = false;
			this.dataHeaderBillToAddress4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																												  new DevExpress.XtraReports.UI.XRBinding("Text", null, "quotation.CustomerBillingAddress4")});
			this.dataHeaderBillToAddress4.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataHeaderBillToAddress4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 338.3184F);
			this.dataHeaderBillToAddress4.Name = "dataHeaderBillToAddress4";
			this.dataHeaderBillToAddress4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataHeaderBillToAddress4.SizeF = new System.Drawing.SizeF(355.57F, 17.79001F);
			this.dataHeaderBillToAddress4.StylePriority.UseFont = false;
			this.dataHeaderBillToAddress4.StylePriority.UseTextAlignment = false;
			this.dataHeaderBillToAddress4.Text = "dataHeaderBillToAddress4";
			this.dataHeaderBillToAddress4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderBillToAddress3
			// 
			this.dataHeaderBillToAddress3.CanGrow = false;
			this.dataHeaderBillToAddress3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																												  new DevExpress.XtraReports.UI.XRBinding("Text", null, "quotation.CustomerBillingAddress3")});
			this.dataHeaderBillToAddress3.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataHeaderBillToAddress3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 320.5284F);
			this.dataHeaderBillToAddress3.Name = "dataHeaderBillToAddress3";
			this.dataHeaderBillToAddress3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataHeaderBillToAddress3.SizeF = new System.Drawing.SizeF(355.57F, 17.79001F);
			this.dataHeaderBillToAddress3.StylePriority.UseFont = false;
			this.dataHeaderBillToAddress3.StylePriority.UseTextAlignment = false;
			this.dataHeaderBillToAddress3.Text = "dataHeaderBillToAddress3";
			this.dataHeaderBillToAddress3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderBillToAddress2
			// 
			this.dataHeaderBillToAddress2.CanGrow = false;
			this.dataHeaderBillToAddress2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																												  new DevExpress.XtraReports.UI.XRBinding("Text", null, "quotation.CustomerBillingAddress2")});
			this.dataHeaderBillToAddress2.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataHeaderBillToAddress2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 302.7383F);
			this.dataHeaderBillToAddress2.Name = "dataHeaderBillToAddress2";
			this.dataHeaderBillToAddress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataHeaderBillToAddress2.SizeF = new System.Drawing.SizeF(355.57F, 17.79001F);
			this.dataHeaderBillToAddress2.StylePriority.UseFont = false;
			this.dataHeaderBillToAddress2.StylePriority.UseTextAlignment = false;
			this.dataHeaderBillToAddress2.Text = "dataHeaderBillToAddress2";
			this.dataHeaderBillToAddress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderBillToAddress1
			// 
			this.dataHeaderBillToAddress1.CanGrow = false;
			this.dataHeaderBillToAddress1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																												  new DevExpress.XtraReports.UI.XRBinding("Text", null, "quotation.CustomerBillingAddress1")});
			this.dataHeaderBillToAddress1.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataHeaderBillToAddress1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 284.9484F);
			this.dataHeaderBillToAddress1.Name = "dataHeaderBillToAddress1";
			this.dataHeaderBillToAddress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataHeaderBillToAddress1.SizeF = new System.Drawing.SizeF(355.57F, 17.79004F);
			this.dataHeaderBillToAddress1.StylePriority.UseFont = false;
			this.dataHeaderBillToAddress1.StylePriority.UseTextAlignment = false;
			this.dataHeaderBillToAddress1.Text = "dataHeaderBillToAddress1";
			this.dataHeaderBillToAddress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderCustomerName2
			// 
			this.dataHeaderCustomerName2.CanGrow = false;
			this.dataHeaderCustomerName2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																											 new DevExpress.XtraReports.UI.XRBinding("Text", null, "quotation.CustomerName")});
			this.dataHeaderCustomerName2.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataHeaderCustomerName2.LocationFloat = new DevExpress.Utils.PointFloat(374.9999F, 267.1584F);
			this.dataHeaderCustomerName2.Name = "dataHeaderCustomerName2";
			this.dataHeaderCustomerName2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataHeaderCustomerName2.SizeF = new System.Drawing.SizeF(366.0001F, 17.78998F);
			this.dataHeaderCustomerName2.StylePriority.UseFont = false;
			this.dataHeaderCustomerName2.StylePriority.UseTextAlignment = false;
			this.dataHeaderCustomerName2.Text = "dataHeaderCustomerName1";
			this.dataHeaderCustomerName2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderCustomerName1
			// 
			this.dataHeaderCustomerName1.CanGrow = false;
			this.dataHeaderCustomerName1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																											 new DevExpress.XtraReports.UI.XRBinding("Text", null, "quotation.CustomerName")});
			this.dataHeaderCustomerName1.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataHeaderCustomerName1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 267.1584F);
			this.dataHeaderCustomerName1.Name = "dataHeaderCustomerName1";
			this.dataHeaderCustomerName1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataHeaderCustomerName1.SizeF = new System.Drawing.SizeF(355.57F, 17.78998F);
			this.dataHeaderCustomerName1.StylePriority.UseFont = false;
			this.dataHeaderCustomerName1.StylePriority.UseTextAlignment = false;
			this.dataHeaderCustomerName1.Text = "dataHeaderCustomerName1";
			this.dataHeaderCustomerName1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderShipToContactPerson
			// 
			this.dataHeaderShipToContactPerson.CanGrow = false;
			this.dataHeaderShipToContactPerson.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																												   new DevExpress.XtraReports.UI.XRBinding("Text", null, "quotation.ContactPerson")});
			this.dataHeaderShipToContactPerson.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataHeaderShipToContactPerson.LocationFloat = new DevExpress.Utils.PointFloat(374.9999F, 249.3683F);
			this.dataHeaderShipToContactPerson.Name = "dataHeaderShipToContactPerson";
			this.dataHeaderShipToContactPerson.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataHeaderShipToContactPerson.SizeF = new System.Drawing.SizeF(366.0001F, 17.78998F);
			this.dataHeaderShipToContactPerson.StylePriority.UseFont = false;
			this.dataHeaderShipToContactPerson.StylePriority.UseTextAlignment = false;
			this.dataHeaderShipToContactPerson.Text = "dataHeaderShipToContactPerson";
			this.dataHeaderShipToContactPerson.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataHeaderBillToContactPerson
			// 
			this.dataHeaderBillToContactPerson.CanGrow = false;
			this.dataHeaderBillToContactPerson.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																												   new DevExpress.XtraReports.UI.XRBinding("Text", null, "quotation.bill_to_contact_person")});
			this.dataHeaderBillToContactPerson.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataHeaderBillToContactPerson.LocationFloat = new DevExpress.Utils.PointFloat(0F, 249.3683F);
			this.dataHeaderBillToContactPerson.Name = "dataHeaderBillToContactPerson";
			this.dataHeaderBillToContactPerson.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataHeaderBillToContactPerson.SizeF = new System.Drawing.SizeF(355.57F, 17.78998F);
			this.dataHeaderBillToContactPerson.StylePriority.UseFont = false;
			this.dataHeaderBillToContactPerson.StylePriority.UseTextAlignment = false;
			this.dataHeaderBillToContactPerson.Text = "dataHeaderBillToContactPerson";
			this.dataHeaderBillToContactPerson.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblHeaderShipTo
			// 
			this.lblHeaderShipTo.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.lblHeaderShipTo.CanGrow = false;
			this.lblHeaderShipTo.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblHeaderShipTo.LocationFloat = new DevExpress.Utils.PointFloat(375F, 231.5784F);
			this.lblHeaderShipTo.Name = "lblHeaderShipTo";
			this.lblHeaderShipTo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderShipTo.SizeF = new System.Drawing.SizeF(70.19455F, 17.79002F);
			this.lblHeaderShipTo.StylePriority.UseFont = false;
			this.lblHeaderShipTo.StylePriority.UseTextAlignment = false;
			this.lblHeaderShipTo.Text = "SHIP TO";
			this.lblHeaderShipTo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblHeader
			// 
			this.lblHeader.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.lblHeader.CanGrow = false;
			this.lblHeader.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblHeader.LocationFloat = new DevExpress.Utils.PointFloat(647.2501F, 0F);
			this.lblHeader.Name = "lblHeader";
			this.lblHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeader.SizeF = new System.Drawing.SizeF(102.7081F, 34.45834F);
			this.lblHeader.StylePriority.UseFont = false;
			this.lblHeader.StylePriority.UseTextAlignment = false;
			this.lblHeader.Text = "QUOTATION";
			this.lblHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// picCompanyLogo
			// 
			this.picCompanyLogo.LocationFloat = new DevExpress.Utils.PointFloat(3.556697F, 34.45834F);
			this.picCompanyLogo.Name = "picCompanyLogo";
			this.picCompanyLogo.SizeF = new System.Drawing.SizeF(135F, 125F);
			this.picCompanyLogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
			// 
			// dataCompanyWebsite
			// 
			this.dataCompanyWebsite.CanGrow = false;
			this.dataCompanyWebsite.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																										new DevExpress.XtraReports.UI.XRBinding("Text", null, "quotation.CompanyWebSite")});
			this.dataCompanyWebsite.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataCompanyWebsite.LocationFloat = new DevExpress.Utils.PointFloat(195.5617F, 164.1983F);
			this.dataCompanyWebsite.Name = "dataCompanyWebsite";
			this.dataCompanyWebsite.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataCompanyWebsite.SizeF = new System.Drawing.SizeF(251.3132F, 17.79001F);
			this.dataCompanyWebsite.StylePriority.UseFont = false;
			this.dataCompanyWebsite.StylePriority.UseTextAlignment = false;
			this.dataCompanyWebsite.Text = "dataCompanyWebsite";
			this.dataCompanyWebsite.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblCompanyWebsite
			// 
			this.lblCompanyWebsite.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.lblCompanyWebsite.CanGrow = false;
			this.lblCompanyWebsite.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCompanyWebsite.LocationFloat = new DevExpress.Utils.PointFloat(138.5617F, 164.1983F);
			this.lblCompanyWebsite.Name = "lblCompanyWebsite";
			this.lblCompanyWebsite.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblCompanyWebsite.SizeF = new System.Drawing.SizeF(57F, 17.79F);
			this.lblCompanyWebsite.StylePriority.UseFont = false;
			this.lblCompanyWebsite.StylePriority.UseTextAlignment = false;
			this.lblCompanyWebsite.Text = "Website:";
			this.lblCompanyWebsite.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataCompanyEmail
			// 
			this.dataCompanyEmail.CanGrow = false;
			this.dataCompanyEmail.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																									   new DevExpress.XtraReports.UI.XRBinding("Text", null, "quotation.CompanyEmail")});
			this.dataCompanyEmail.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataCompanyEmail.LocationFloat = new DevExpress.Utils.PointFloat(195.5617F, 146.4084F);
			this.dataCompanyEmail.Name = "dataCompanyEmail";
			this.dataCompanyEmail.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataCompanyEmail.SizeF = new System.Drawing.SizeF(251.313F, 17.78999F);
			this.dataCompanyEmail.StylePriority.UseFont = false;
			this.dataCompanyEmail.StylePriority.UseTextAlignment = false;
			this.dataCompanyEmail.Text = "dataCompanyEmail";
			this.dataCompanyEmail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblCompanyEmail
			// 
			this.lblCompanyEmail.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.lblCompanyEmail.CanGrow = false;
			this.lblCompanyEmail.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCompanyEmail.LocationFloat = new DevExpress.Utils.PointFloat(138.5617F, 146.4084F);
			this.lblCompanyEmail.Name = "lblCompanyEmail";
			this.lblCompanyEmail.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblCompanyEmail.SizeF = new System.Drawing.SizeF(57F, 17.79F);
			this.lblCompanyEmail.StylePriority.UseFont = false;
			this.lblCompanyEmail.StylePriority.UseTextAlignment = false;
			this.lblCompanyEmail.Text = "Email:";
			this.lblCompanyEmail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataCompanyFax
			// 
			this.dataCompanyFax.CanGrow = false;
			this.dataCompanyFax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																									  new DevExpress.XtraReports.UI.XRBinding("Text", null, "quotation.CompanyFax")});
			this.dataCompanyFax.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataCompanyFax.LocationFloat = new DevExpress.Utils.PointFloat(336.9651F, 128.6183F);
			this.dataCompanyFax.Name = "dataCompanyFax";
			this.dataCompanyFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataCompanyFax.SizeF = new System.Drawing.SizeF(109.9096F, 17.78999F);
			this.dataCompanyFax.StylePriority.UseFont = false;
			this.dataCompanyFax.StylePriority.UseTextAlignment = false;
			this.dataCompanyFax.Text = "dataCompanyFax";
			this.dataCompanyFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblCompanyFax
			// 
			this.lblCompanyFax.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.lblCompanyFax.CanGrow = false;
			this.lblCompanyFax.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCompanyFax.LocationFloat = new DevExpress.Utils.PointFloat(279.9651F, 128.6183F);
			this.lblCompanyFax.Name = "lblCompanyFax";
			this.lblCompanyFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblCompanyFax.SizeF = new System.Drawing.SizeF(57F, 17.79F);
			this.lblCompanyFax.StylePriority.UseFont = false;
			this.lblCompanyFax.StylePriority.UseTextAlignment = false;
			this.lblCompanyFax.Text = "Fax";
			this.lblCompanyFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataCompanyPhone
			// 
			this.dataCompanyPhone.CanGrow = false;
			this.dataCompanyPhone.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																									   new DevExpress.XtraReports.UI.XRBinding("Text", null, "quotation.CompanyPhone")});
			this.dataCompanyPhone.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataCompanyPhone.LocationFloat = new DevExpress.Utils.PointFloat(195.5617F, 128.6183F);
			this.dataCompanyPhone.Name = "dataCompanyPhone";
			this.dataCompanyPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.dataCompanyPhone.SizeF = new System.Drawing.SizeF(80.46141F, 17.78999F);
			this.dataCompanyPhone.StylePriority.UseFont = false;
			this.dataCompanyPhone.StylePriority.UseTextAlignment = false;
			this.dataCompanyPhone.Text = "dataCompanyPhone";
			this.dataCompanyPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblCompanyPhone
			// 
			this.lblCompanyPhone.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.lblCompanyPhone.CanGrow = false;
			this.lblCompanyPhone.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCompanyPhone.LocationFloat = new DevExpress.Utils.PointFloat(138.5617F, 128.6183F);
			this.lblCompanyPhone.Name = "lblCompanyPhone";
			this.lblCompanyPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblCompanyPhone.SizeF = new System.Drawing.SizeF(57F, 17.79F);
			this.lblCompanyPhone.StylePriority.UseFont = false;
			this.lblCompanyPhone.StylePriority.UseTextAlignment = false;
			this.lblCompanyPhone.Text = "Phone";
			this.lblCompanyPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataCompanyAddress4
			// 
			this.dataCompanyAddress4.CanGrow = false;
			this.dataCompanyAddress4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																										  new DevExpress.XtraReports.UI.XRBinding("Text", null, "quotation.CompanyAddress4")});
			this.dataCompanyAddress4.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		}
		#endregion
	}
}
