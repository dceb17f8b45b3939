/*
 * Prepares the report on construction by passing the shared Zallalix.clsReport sub-report and
 * footer settings into named parameters, then dropping footer parts whose files do not exist.
 */
namespace ObveTra {
    using System.Data;
    using System.Drawing;
    using System.Drawing.Printing;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;
    
    public partial class InterLabReport2 : DevExpress.XtraReports.UI.XtraReport {
        
        public InterLabReport2() {
            // Must precede the parameter and control access below, which rely on what the designer
            // setup builds.
            this.InitializeComponent();

            ((DevExpress.XtraReports.Parameters.XRParameter)(this.Parameters[Localization.Resolver.GetString(10473)])).Value = Zallalix.clsReport.RptSubReport;
            ((DevExpress.XtraReports.Parameters.XRParameter)(this.Parameters[Localization.Resolver.GetString(10496)])).Value = Zallalix.clsReport.RptSubReportFile;

            // The footer parameter is set only when the file exists; otherwise the footer
            // subreport is hidden.
            if (System.IO.File.Exists(Zallalix.clsReport.RptFooterFile)) {
                ((DevExpress.XtraReports.Parameters.XRParameter)(this.Parameters[Localization.Resolver.GetString(10550)])).Value = Zallalix.clsReport.RptFooterFile;
            }
            else this.xrSubreportFooter.Visible = false;
            // The three logo checks are independent: a missing file clears just the matching draft
            // image.
            if (!System.IO.File.Exists(Zallalix.clsReport.RptCreateBy1Logo))
                this.RptFooterDraftImage1.Image = null;
            if (!System.IO.File.Exists(Zallalix.clsReport.RptCreateBy2Logo))
                this.RptFooterDraftImage2.Image = null;
            if (!System.IO.File.Exists(Zallalix.clsReport.RptCreateBy3Logo))
                this.RptFooterDraftImage3.Image = null;
        }
    }
}
