/*
 * Shrinks the inherited layout across to fit a 669 x 946 page. The constructor derives one scale
 * from the printable width before and after. Narrow then recursively scales each control's X,
 * width and font size, leaving heights and Y untouched.
 */
using System.Collections;
using System.Drawing;
using DevExpress.XtraReports.UI;

namespace ObveTra
{
    /// <summary>
    /// Delivery-note layout 6 (6.69" x 9.46"): layout 5 shrunk across to the smaller page.
    /// </summary>
    public class DeliveryNoteReport6 : DeliveryNoteReport5
    {
        public DeliveryNoteReport6()
        {
            // The scale is computed before PageWidth changes; e.g. margins 50+50 and width 850
            // give 569/750 ≈ 0.76.
            Narrow(new[] { this }, (669f - this.Margins.Left - this.Margins.Right) / (this.PageWidth - this.Margins.Left - this.Margins.Right));
            this.PaperKind = System.Drawing.Printing.PaperKind.Custom;
            this.PageWidth = 669;
            this.PageHeight = 946;
        }

        internal static void Narrow(IEnumerable controls, float scale)
        {
            foreach (XRControl c in controls)
            {
                // Bands span the page width, so only their fonts and children are scaled.
                if (!(c is Band))
                {
                    c.LocationFloat = new DevExpress.Utils.PointFloat(c.LocationFloat.X * scale, c.LocationFloat.Y);
                    c.WidthF *= scale;
                }
                if (c.Font != null) c.Font = new Font(c.Font.FontFamily, c.Font.Size * scale, c.Font.Style);
                Narrow(c.Controls, scale);
                if (c is XtraReportBase report) Narrow(report.Bands, scale);
                if (c is XRTable table) foreach (XRTableRow row in table.Rows) Narrow(row.Cells, scale);
            }
        }
    }
}
