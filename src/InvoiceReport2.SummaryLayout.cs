/*
 * Builds the six-row summary table, column lines spanning group bands, and report-level bands and
 * data source.
 */
#pragma warning disable 1591

namespace ObveTra {
    
    public partial class InvoiceReport2 : DevExpress.XtraReports.UI.XtraReport {
	 /// <summary>
	 /// Closes initialization by calling EndInit on both tables, the dataset and the report.
	 /// </summary>
	 private void InitializeComponentPart4() {
	((DevExpress.XtraReports.UI.XRControl)this.xrTable2).Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	((DevExpress.XtraReports.UI.XRControl)this.xrTable2).LocationFloat = new DevExpress.Utils.PointFloat(0F, 6F);
	((DevExpress.XtraReports.UI.XRControl)this.xrTable2).Name = Localization.Resolver.GetString(61391);
	this.xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
			this.xrTableRow3,
			this.xrTableRow4,
			this.xrTableRow5,
			this.xrTableRow6,
			this.xrTableRow8,
			this.xrTableRow7});
	((DevExpress.XtraReports.UI.XRControl)this.xrTable2).SizeF = new System.Drawing.SizeF(751F, 150F);
	((DevExpress.XtraReports.UI.XRControl)this.xrTable2).StylePriority.UseBorders = false;
	((DevExpress.XtraReports.UI.XRControl)this.xrTable2).StylePriority.UseFont = false;
	this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.lblSummarySubTotal,
			this.lblSummaryDiscount,
			this.lblSummaryShipping,
			this.lblSummaryTotal});
	((DevExpress.XtraReports.UI.XRControl)this.xrTableRow3).Name = Localization.Resolver.GetString(61408);
	this.xrTableRow3.Weight = 1D;
	((DevExpress.XtraReports.UI.XRControl)this.lblSummarySubTotal).BackColor = System.Drawing.Color.Transparent;
	((DevExpress.XtraReports.UI.XRControl)this.lblSummarySubTotal).CanGrow = false;
	((DevExpress.XtraReports.UI.XRControl)this.lblSummarySubTotal).Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	((DevExpress.XtraReports.UI.XRControl)this.lblSummarySubTotal).Name = Localization.Resolver.GetString(16358);
	((DevExpress.XtraReports.UI.XRControl)this.lblSummarySubTotal).StylePriority.UseBackColor = false;
	((DevExpress.XtraReports.UI.XRControl)this.lblSummarySubTotal).StylePriority.UseFont = false;
	((DevExpress.XtraReports.UI.XRControl)this.lblSummarySubTotal).StylePriority.UseTextAlignment = false;
	((DevExpress.XtraReports.UI.XRControl)this.lblSummarySubTotal).Text = Localization.Resolver.GetString(285);
	((DevExpress.XtraReports.UI.XRControl)this.lblSummarySubTotal).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
	this.lblSummarySubTotal.Weight = 0.75316244045275645D;
	((DevExpress.XtraReports.UI.XRControl)this.lblSummaryDiscount).CanGrow = false;
	((DevExpress.XtraReports.UI.XRControl)this.lblSummaryDiscount).Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	((DevExpress.XtraReports.UI.XRControl)this.lblSummaryDiscount).Name = Localization.Resolver.GetString(16302);
	((DevExpress.XtraReports.UI.XRControl)this.lblSummaryDiscount).StylePriority.UseFont = false;
	((DevExpress.XtraReports.UI.XRControl)this.lblSummaryDiscount).StylePriority.UseTextAlignment = false;
	((DevExpress.XtraReports.UI.XRControl)this.lblSummaryDiscount).Text = Localization.Resolver.GetString(339);
	((DevExpress.XtraReports.UI.XRControl)this.lblSummaryDiscount).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
	this.lblSummaryDiscount.Weight = 0.76294945052951311D;
	((DevExpress.XtraReports.UI.XRControl)this.lblSummaryShipping).BackColor = System.Drawing.Color.Transparent;
	((DevExpress.XtraReports.UI.XRControl)this.lblSummaryShipping).CanGrow = false;
	((DevExpress.XtraReports.UI.XRControl)this.lblSummaryShipping).Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	((DevExpress.XtraReports.UI.XRControl)this.lblSummaryShipping).Name = Localization.Resolver.GetString(15970);
	((DevExpress.XtraReports.UI.XRControl)this.lblSummaryShipping).StylePriority.UseBackColor = false;
	((DevExpress.XtraReports.UI.XRControl)this.lblSummaryShipping).StylePriority.UseFont = false;
	((DevExpress.XtraReports.UI.XRControl)this.lblSummaryShipping).StylePriority.UseTextAlignment = false;
	((DevExpress.XtraReports.UI.XRControl)this.lblSummaryShipping).Text = Localization.Resolver.GetString(391);
	((DevExpress.XtraReports.UI.XRControl)this.lblSummaryShipping).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
	this.lblSummaryShipping.Weight = 0.69758320564875543D;
	((DevExpress.XtraReports.UI.XRControl)this.lblSummaryTotal).CanGrow = false;
	((DevExpress.XtraReports.UI.XRControl)this.lblSummaryTotal).Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	((DevExpress.XtraReports.UI.XRControl)this.lblSummaryTotal).Name = Localization.Resolver.GetString(18210);
	((DevExpress.XtraReports.UI.XRControl)this.lblSummaryTotal).StylePriority.UseFont = false;
	((DevExpress.XtraReports.UI.XRControl)this.lblSummaryTotal).StylePriority.UseTextAlignment = false;
	((DevExpress.XtraReports.UI.XRControl)this.lblSummaryTotal).Text = Localization.Resolver.GetString(437);
	((DevExpress.XtraReports.UI.XRControl)this.lblSummaryTotal).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
	this.lblSummaryTotal.Weight = 0.78630490336897526D;
	this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.xrTableCell6,
			this.xrTableCell7,
			this.xrTableCell8,
			this.xrTableCell9});
	((DevExpress.XtraReports.UI.XRControl)this.xrTableRow4).Name = Localization.Resolver.GetString(61693);
	this.xrTableRow4.Weight = 1D;
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell6).BackColor = System.Drawing.Color.Transparent;
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell6).CanGrow = false;
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell6).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString(592), null, Localization.Resolver.GetString(21472))});
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell6).Name = Localization.Resolver.GetString(116475);
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell6).StylePriority.UseBackColor = false;
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell6).StylePriority.UseTextAlignment = false;
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell6).Text = Localization.Resolver.GetString(116475);
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell6).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
	this.xrTableCell6.Weight = 0.75316244045275634D;
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell7).CanGrow = false;
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell7).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString(592), null, Localization.Resolver.GetString(21521))});
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell7).Name = Localization.Resolver.GetString(116500);
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell7).StylePriority.UseTextAlignment = false;
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell7).Text = Localization.Resolver.GetString(116500);
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell7).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
	this.xrTableCell7.Weight = 0.76294935909868645D;
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell8).BackColor = System.Drawing.Color.Transparent;
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell8).CanGrow = false;
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell8).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString(592), null, Localization.Resolver.GetString(21423))});
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell8).Name = Localization.Resolver.GetString(116525);
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell8).StylePriority.UseBackColor = false;
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell8).StylePriority.UseTextAlignment = false;
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell8).Text = Localization.Resolver.GetString(116525);
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell8).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
	this.xrTableCell8.Weight = 0.69758305299044573D;
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell9).CanGrow = false;
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell9).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString(592), null, Localization.Resolver.GetString(21723))});
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell9).Name = Localization.Resolver.GetString(116550);
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell9).StylePriority.UseTextAlignment = false;
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell9).Text = Localization.Resolver.GetString(116550);
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell9).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
	this.xrTableCell9.Weight = 0.78630514745811136D;
	this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.xrTableCell11,
			this.xrTableCell12,
			this.xrTableCell13,
			this.lblSummaryDeposit});
	((DevExpress.XtraReports.UI.XRControl)this.xrTableRow5).Name = Localization.Resolver.GetString(116575);
	this.xrTableRow5.Weight = 1D;
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell11).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.dataSummaryTaxName1});
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell11).Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell11).Name = Localization.Resolver.GetString(116598);
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell11).StylePriority.UseFont = false;
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell11).StylePriority.UseTextAlignment = false;
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell11).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
	this.xrTableCell11.Weight = 0.75316237949887187D;
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell12).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.dataSummaryTaxName2});
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell12).Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell12).Name = Localization.Resolver.GetString(116625);
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell12).StylePriority.UseFont = false;
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell12).StylePriority.UseTextAlignment = false;
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell12).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
	this.xrTableCell12.Weight = 0.76294935909868645D;
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell13).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.dataSummaryTaxName3});
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell13).Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell13).Name = Localization.Resolver.GetString(116652);
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell13).StylePriority.UseFont = false;
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell13).StylePriority.UseTextAlignment = false;
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell13).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
	this.xrTableCell13.Weight = 0.69758256535937044D;
	((DevExpress.XtraReports.UI.XRControl)this.lblSummaryDeposit).Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	((DevExpress.XtraReports.UI.XRControl)this.lblSummaryDeposit).Name = Localization.Resolver.GetString(18241);
	((DevExpress.XtraReports.UI.XRControl)this.lblSummaryDeposit).StylePriority.UseFont = false;
	((DevExpress.XtraReports.UI.XRControl)this.lblSummaryDeposit).StylePriority.UseTextAlignment = false;
	((DevExpress.XtraReports.UI.XRControl)this.lblSummaryDeposit).Text = Localization.Resolver.GetString(52837);
	((DevExpress.XtraReports.UI.XRControl)this.lblSummaryDeposit).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
	this.lblSummaryDeposit.Weight = 0.78630569604307109D;
	this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.xrTableCell16,
			this.xrTableCell17,
			this.xrTableCell18,
			this.xrTableCell19});
	((DevExpress.XtraReports.UI.XRControl)this.xrTableRow6).Name = Localization.Resolver.GetString(116679);
	this.xrTableRow6.Weight = 1D;
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell16).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString(592), null, Localization.Resolver.GetString(21570))});
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell16).Name = Localization.Resolver.GetString(116702);
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell16).StylePriority.UseTextAlignment = false;
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell16).Text = Localization.Resolver.GetString(116702);
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell16).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
	this.xrTableCell16.Weight = 0.75316244045275634D;
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell17).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString(592), null, Localization.Resolver.GetString(21621))});
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell17).Name = Localization.Resolver.GetString(116729);
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell17).StylePriority.UseTextAlignment = false;
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell17).Text = Localization.Resolver.GetString(116729);
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell17).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
	this.xrTableCell17.Weight = 0.76294935909868645D;
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell18).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString(592), null, Localization.Resolver.GetString(21672))});
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell18).Name = Localization.Resolver.GetString(116756);
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell18).StylePriority.UseTextAlignment = false;
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell18).Text = Localization.Resolver.GetString(116756);
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell18).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
	this.xrTableCell18.Weight = 0.69758305299044573D;
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell19).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString(592), null, Localization.Resolver.GetString(21766))});
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell19).Name = Localization.Resolver.GetString(116783);
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell19).StylePriority.UseTextAlignment = false;
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell19).Text = Localization.Resolver.GetString(116783);
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell19).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
	this.xrTableCell19.Weight = 0.78630514745811136D;
	this.xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.xrTableCell21,
			this.xrTableCell22,
			this.xrTableCell23,
			this.lblSummaryAmountDue});
	((DevExpress.XtraReports.UI.XRControl)this.xrTableRow8).Name = Localization.Resolver.GetString(116810);
	this.xrTableRow8.Weight = 1D;
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell21).Name = Localization.Resolver.GetString(116833);
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell21).StylePriority.UseTextAlignment = false;
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell21).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell21).Visible = false;
	this.xrTableCell21.Weight = 0.75316244045275634D;
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell22).Name = Localization.Resolver.GetString(116860);
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell22).StylePriority.UseTextAlignment = false;
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell22).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell22).Visible = false;
	this.xrTableCell22.Weight = 0.76294935909868645D;
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell23).Borders = DevExpress.XtraPrinting.BorderSide.Right;
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell23).Name = Localization.Resolver.GetString(116887);
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell23).StylePriority.UseBorders = false;
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell23).StylePriority.UseTextAlignment = false;
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell23).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
	this.xrTableCell23.Weight = 0.69758305299044573D;
	((DevExpress.XtraReports.UI.XRControl)this.lblSummaryAmountDue).Font = new System.Drawing.Font(Localization.Resolver.GetString(4170), 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	((DevExpress.XtraReports.UI.XRControl)this.lblSummaryAmountDue).Name = Localization.Resolver.GetString(18293);
	((DevExpress.XtraReports.UI.XRControl)this.lblSummaryAmountDue).StylePriority.UseFont = false;
	((DevExpress.XtraReports.UI.XRControl)this.lblSummaryAmountDue).StylePriority.UseTextAlignment = false;
	((DevExpress.XtraReports.UI.XRControl)this.lblSummaryAmountDue).Text = Localization.Resolver.GetString(61672);
	((DevExpress.XtraReports.UI.XRControl)this.lblSummaryAmountDue).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
	this.lblSummaryAmountDue.Weight = 0.78630514745811136D;
	this.xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.xrTableCell5,
			this.xrTableCell10,
			this.xrTableCell15,
			this.xrTableCell20});
	((DevExpress.XtraReports.UI.XRControl)this.xrTableRow7).Name = Localization.Resolver.GetString(116914);
	this.xrTableRow7.Weight = 1D;
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell5).Borders = DevExpress.XtraPrinting.BorderSide.None;
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell5).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.lblNoteTitle});
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell5).Name = Localization.Resolver.GetString(116937);
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell5).StylePriority.UseBorders = false;
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell5).StylePriority.UseTextAlignment = false;
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell5).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
	this.xrTableCell5.Weight = 0.75316244045275634D;
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell10).Name = Localization.Resolver.GetString(116962);
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell10).StylePriority.UseTextAlignment = false;
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell10).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell10).Visible = false;
	this.xrTableCell10.Weight = 0.76294935909868645D;
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell15).Borders = DevExpress.XtraPrinting.BorderSide.Right;
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell15).Name = Localization.Resolver.GetString(116989);
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell15).StylePriority.UseBorders = false;
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell15).StylePriority.UseTextAlignment = false;
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell15).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
	this.xrTableCell15.Weight = 0.69758305299044573D;
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell20).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding(Localization.Resolver.GetString(592), null, Localization.Resolver.GetString(21813))});
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell20).Name = Localization.Resolver.GetString(117016);
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell20).StylePriority.UseTextAlignment = false;
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell20).Text = Localization.Resolver.GetString(117016);
	((DevExpress.XtraReports.UI.XRControl)this.xrTableCell20).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
	this.xrTableCell20.Weight = 0.78630514745811136D;
	((DevExpress.XtraReports.UI.XRControl)this.xrCrossBandLine1).AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
	((DevExpress.XtraReports.UI.XRCrossBandControl)this.xrCrossBandLine1).EndBand = this.GroupFooter1;
	((DevExpress.XtraReports.UI.XRCrossBandControl)this.xrCrossBandLine1).EndPointFloat = new DevExpress.Utils.PointFloat(137.5F, 5F);
	((DevExpress.XtraReports.UI.XRControl)this.xrCrossBandLine1).ForeColor = System.Drawing.Color.Black;
	((DevExpress.XtraReports.UI.XRControl)this.xrCrossBandLine1).LocationFloat = new DevExpress.Utils.PointFloat(137.5F, 1.000023F);
	((DevExpress.XtraReports.UI.XRControl)this.xrCrossBandLine1).Name = Localization.Resolver.GetString(18619);
	((DevExpress.XtraReports.UI.XRCrossBandControl)this.xrCrossBandLine1).StartBand = this.GroupHeader1;
	((DevExpress.XtraReports.UI.XRCrossBandControl)this.xrCrossBandLine1).StartPointFloat = new DevExpress.Utils.PointFloat(137.5F, 1.000023F);
	((DevExpress.XtraReports.UI.XRControl)this.xrCrossBandLine1).WidthF = 1.041664F;
	((DevExpress.XtraReports.UI.XRControl)this.xrCrossBandLine2).AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
	((DevExpress.XtraReports.UI.XRCrossBandControl)this.xrCrossBandLine2).EndBand = this.GroupFooter1;
	((DevExpress.XtraReports.UI.XRCrossBandControl)this.xrCrossBandLine2).EndPointFloat = new DevExpress.Utils.PointFloat(487.5F, 5F);
	((DevExpress.XtraReports.UI.XRControl)this.xrCrossBandLine2).LocationFloat = new DevExpress.Utils.PointFloat(487.5F, 1.000023F);
	((DevExpress.XtraReports.UI.XRControl)this.xrCrossBandLine2).Name = Localization.Resolver.GetString(18652);
	((DevExpress.XtraReports.UI.XRCrossBandControl)this.xrCrossBandLine2).StartBand = this.GroupHeader1;
	((DevExpress.XtraReports.UI.XRCrossBandControl)this.xrCrossBandLine2).StartPointFloat = new DevExpress.Utils.PointFloat(487.5F, 1.000023F);
	((DevExpress.XtraReports.UI.XRControl)this.xrCrossBandLine2).WidthF = 1.041656F;
	((DevExpress.XtraReports.UI.XRControl)this.xrCrossBandLine3).AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
	((DevExpress.XtraReports.UI.XRCrossBandControl)this.xrCrossBandLine3).EndBand = this.GroupFooter1;
	((DevExpress.XtraReports.UI.XRCrossBandControl)this.xrCrossBandLine3).EndPointFloat = new DevExpress.Utils.PointFloat(225F, 5F);
	((DevExpress.XtraReports.UI.XRControl)this.xrCrossBandLine3).LocationFloat = new DevExpress.Utils.PointFloat(225F, 1.000023F);
	((DevExpress.XtraReports.UI.XRControl)this.xrCrossBandLine3).Name = Localization.Resolver.GetString(18685);
	((DevExpress.XtraReports.UI.XRCrossBandControl)this.xrCrossBandLine3).StartBand = this.GroupHeader1;
	((DevExpress.XtraReports.UI.XRCrossBandControl)this.xrCrossBandLine3).StartPointFloat = new DevExpress.Utils.PointFloat(225F, 1.000023F);
	((DevExpress.XtraReports.UI.XRControl)this.xrCrossBandLine3).WidthF = 1.041672F;
	((DevExpress.XtraReports.UI.XRControl)this.xrCrossBandLine4).AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
	((DevExpress.XtraReports.UI.XRCrossBandControl)this.xrCrossBandLine4).EndBand = this.GroupFooter1;
	((DevExpress.XtraReports.UI.XRCrossBandControl)this.xrCrossBandLine4).EndPointFloat = new DevExpress.Utils.PointFloat(575F, 5F);
	((DevExpress.XtraReports.UI.XRControl)this.xrCrossBandLine4).LocationFloat = new DevExpress.Utils.PointFloat(575F, 1.000023F);
	((DevExpress.XtraReports.UI.XRControl)this.xrCrossBandLine4).Name = Localization.Resolver.GetString(18718);
	((DevExpress.XtraReports.UI.XRCrossBandControl)this.xrCrossBandLine4).StartBand = this.GroupHeader1;
	((DevExpress.XtraReports.UI.XRCrossBandControl)this.xrCrossBandLine4).StartPointFloat = new DevExpress.Utils.PointFloat(575F, 1.000023F);
	((DevExpress.XtraReports.UI.XRControl)this.xrCrossBandLine4).WidthF = 1.041687F;
	((DevExpress.XtraReports.UI.XRControl)this.xrCrossBandLine5).AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
	((DevExpress.XtraReports.UI.XRCrossBandControl)this.xrCrossBandLine5).EndBand = this.GroupFooter1;
	((DevExpress.XtraReports.UI.XRCrossBandControl)this.xrCrossBandLine5).EndPointFloat = new DevExpress.Utils.PointFloat(46F, 5F);
	((DevExpress.XtraReports.UI.XRControl)this.xrCrossBandLine5).ForeColor = System.Drawing.Color.Black;
	((DevExpress.XtraReports.UI.XRControl)this.xrCrossBandLine5).LocationFloat = new DevExpress.Utils.PointFloat(46F, 1F);
	((DevExpress.XtraReports.UI.XRControl)this.xrCrossBandLine5).Name = Localization.Resolver.GetString(18751);
	((DevExpress.XtraReports.UI.XRCrossBandControl)this.xrCrossBandLine5).StartBand = this.GroupHeader1;
	((DevExpress.XtraReports.UI.XRCrossBandControl)this.xrCrossBandLine5).StartPointFloat = new DevExpress.Utils.PointFloat(46F, 1F);
	((DevExpress.XtraReports.UI.XRControl)this.xrCrossBandLine5).WidthF = 1F;
	((DevExpress.XtraReports.UI.XRControl)this.xrCrossBandLine6).AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
	((DevExpress.XtraReports.UI.XRCrossBandControl)this.xrCrossBandLine6).EndBand = this.GroupFooter1;
	((DevExpress.XtraReports.UI.XRCrossBandControl)this.xrCrossBandLine6).EndPointFloat = new DevExpress.Utils.PointFloat(662.5F, 5F);
	((DevExpress.XtraReports.UI.XRControl)this.xrCrossBandLine6).LocationFloat = new DevExpress.Utils.PointFloat(662.5F, 1F);
	((DevExpress.XtraReports.UI.XRControl)this.xrCrossBandLine6).Name = Localization.Resolver.GetString(18784);
	((DevExpress.XtraReports.UI.XRCrossBandControl)this.xrCrossBandLine6).StartBand = this.GroupHeader1;
	((DevExpress.XtraReports.UI.XRCrossBandControl)this.xrCrossBandLine6).StartPointFloat = new DevExpress.Utils.PointFloat(662.5F, 1F);
	((DevExpress.XtraReports.UI.XRControl)this.xrCrossBandLine6).WidthF = 1.041687F;
	this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
			this.Detail,
			this.TopMargin,
			this.BottomMargin,
			this.PageHeader,
			this.PageFooter,
			this.DetailReport,
			this.ReportFooter});
	this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
			this.xrCrossBandLine6,
			this.xrCrossBandLine5,
			this.xrCrossBandLine4,
			this.xrCrossBandLine3,
			this.xrCrossBandLine2,
			this.xrCrossBandLine1,
			this.xrCrossBandBox1});
	this.DataMember = Localization.Resolver.GetString(20257);
	this.DataSource = this.invoiceDataSet1;
	this.Margins = new System.Drawing.Printing.Margins(48, 51, 42, 43);
	this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
			this.xrControlStyle1});
	this.Version = Localization.Resolver.GetString(1588);
	((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
	((System.ComponentModel.ISupportInitialize)(this.invoiceDataSet1)).EndInit();
	((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
	((System.ComponentModel.ISupportInitialize)(this)).EndInit();

    }
    }
}
