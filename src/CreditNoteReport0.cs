/*
 * Builds a report with an empty detail band and two margin bands; the constructor runs
 * InitializeComponent once to set band heights, margins and paper size.
 */
namespace ObveTra
{
    /// <summary>
    /// Blank A4 base layout a new custom CreditNote template starts from (fTemplateOption, page size "A4").
    /// </summary>
    public class CreditNoteReport0 : DevExpress.XtraReports.UI.XtraReport
    {
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;

        public CreditNoteReport0()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Settings sit between BeginInit and EndInit, so the report applies them as one batch.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.Detail.HeightF = 100F;
            this.Detail.Name = "Detail";
            this.TopMargin.HeightF = 50F;
            this.TopMargin.Name = "TopMargin";
            this.BottomMargin.HeightF = 50F;
            this.BottomMargin.Name = "BottomMargin";
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin});
            this.Margins = new System.Drawing.Printing.Margins(50, 50, 50, 50);
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.Version = "13.1";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
