/*
 * Sets up the debit note report when constructed, copying values from the shared
 * Zallalix.clsReport settings into report parameters and hiding or blanking footer parts whose
 * files are absent.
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
    
    public partial class DebitNoteReport1 : DevExpress.XtraReports.UI.XtraReport {
        
        public DebitNoteReport1() {
            // Comes first because the parameters looked up by name and the footer controls changed
            // below are set up by the designer code it calls.
            this.InitializeComponent();
            ((DevExpress.XtraReports.Parameters.XRParameter)(this.Parameters[Localization.Resolver.GetString(10473)])).Value = Zallalix.clsReport.RptSubReport;
            ((DevExpress.XtraReports.Parameters.XRParameter)(this.Parameters[Localization.Resolver.GetString(10496)])).Value = Zallalix.clsReport.RptSubReportFile;
            // A missing footer file leaves that parameter as it was and hides the footer subreport
            // instead.
            if (System.IO.File.Exists(Zallalix.clsReport.RptFooterFile))
            {
                ((DevExpress.XtraReports.Parameters.XRParameter)(this.Parameters[Localization.Resolver.GetString(10550)])).Value = Zallalix.clsReport.RptFooterFile;
            }
            else this.xrSubreportFooter.Visible = false;
            // Each missing creator logo blanks only its own footer image, so any mix of the three
            // may still print.
            if (!System.IO.File.Exists(Zallalix.clsReport.RptCreateBy1Logo))
                this.RptFooterDraftImage1.Image = null;
            if (!System.IO.File.Exists(Zallalix.clsReport.RptCreateBy2Logo))
                this.RptFooterDraftImage2.Image = null;
            if (!System.IO.File.Exists(Zallalix.clsReport.RptCreateBy3Logo))
                this.RptFooterDraftImage3.Image = null;
        }
    }
}
