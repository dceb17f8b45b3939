/*
 * Constructs the invoice report and wires it to the shared Zallalix.clsReport settings: sub-report
 * values go into two parameters, the footer path into a third when present, and absent logo files
 * blank their footer images.
 */
namespace ObveTra {
    using System.Data;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.IO;
    using DevExpress.XtraReports.UI;
    using DevExpress.Data.Filtering;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.Parameters;
    
    public partial class InvoiceReport1 : DevExpress.XtraReports.UI.XtraReport {
        
        public InvoiceReport1() {
            // Runs before the lookups below so the named parameters and footer controls they
            // change already exist.
            this.InitializeComponent();
            ((DevExpress.XtraReports.Parameters.XRParameter)(this.Parameters[Localization.Resolver.GetString(10473)])).Value = Zallalix.clsReport.RptSubReport;
            ((DevExpress.XtraReports.Parameters.XRParameter)(this.Parameters[Localization.Resolver.GetString(10496)])).Value = Zallalix.clsReport.RptSubReportFile;
            // Without the footer file on disk, the footer subreport is hidden rather than given a
            // path to a missing file.
            if (System.IO.File.Exists(Zallalix.clsReport.RptFooterFile)) {
                ((DevExpress.XtraReports.Parameters.XRParameter)(this.Parameters[Localization.Resolver.GetString(10550)])).Value = Zallalix.clsReport.RptFooterFile;
            }
            else this.xrSubreportFooter.Visible = false;
            // Each creator logo is checked separately; only images whose file is missing are
            // cleared.
            if(!System.IO.File.Exists(Zallalix.clsReport.RptCreateBy1Logo))
                this.RptFooterDraftImage1.Image = null;
            if (!System.IO.File.Exists(Zallalix.clsReport.RptCreateBy2Logo))
                this.RptFooterDraftImage2.Image = null;
            if (!System.IO.File.Exists(Zallalix.clsReport.RptCreateBy3Logo))
                this.RptFooterDraftImage3.Image = null;
        }
    }
}
