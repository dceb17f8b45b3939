/*
 * Sets per-cell appearance for gridView1 as cells are drawn: dark gray text, alternating row
 * shading with separate shades for seven named columns, and bold text in selected rows outside two
 * columns. Exceptions are logged rather than passed on.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
namespace ObveTra
{
    public partial class fCreditNoteDetail : DevExpress.XtraEditors.XtraForm
    {
        private void gridView1_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            try
            {
                e.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
                // Row handles 0, 2, 4 are shaded; 1, 3 fall to the lighter branches. In C# a
                // negative handle such as -1 gives -1 here, so it is styled like an odd row.
                if ((e.RowHandle % 2) == 0)
                {
                    if (e.Column.Name == "转出数量" || e.Column.Name == "转出单价" ||
                        e.Column.Name == "转出金额" || e.Column.Name == "税额" || e.Column.Name == "单价" ||
                        e.Column.Name == "含税单价" || e.Column.Name == "原单价")
                    {
                        e.Appearance.BackColor = Color.FromArgb(233, 236, 238);
                    }
                    else
                    {
                        e.Appearance.BackColor = System.Drawing.Color.FromArgb(239, 243, 246);
                    }
                }
                else if (e.Column.Name == "转出数量" || e.Column.Name == "转出单价" || e.Column.Name == "转出金额"
                    || e.Column.Name == "税额" || e.Column.Name == "单价" || e.Column.Name == "含税单价" || e.Column.Name == "原单价")
                {
                    e.Appearance.BackColor = Color.FromArgb(243, 244, 244);
                }
                else
                {
                    e.Appearance.BackColor = System.Drawing.Color.White;
                }

                // Runs after the background is set, so selection changes only the font and keeps
                // the row shading.
                if (this.gridView1.IsRowSelected(e.RowHandle))
                {
                    if (e.Column.Name != "选 择")
                    {
                        if (e.Column.Name != "转出数量")
                        {
                            // Built from the current appearance font, so its family and size stay
                            // and only the style becomes bold.
                            e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions are logged with this method's name instead of being rethrown.
                commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "gridView1_RowCellStyle");
            }
        }
    }
}
