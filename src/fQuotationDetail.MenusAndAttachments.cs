/*
 * Gives the quotation detail form its menu shortcuts to other MDI child forms, a larger editor for
 * the remark text, and an attachment grid. The add, edit and delete handlers change attachment
 * records through Attachment or fAttachmentAdd, then call BindAttachment to reload the grid for
 * the current QuotationID. They also refresh every other open MDI child whose Name matches a
 * string-table entry. Each handler catches its own exceptions and passes them to cf.ErrorLog with
 * the form type name and a handler-specific string-table key, except the open handler, which shows
 * a message box instead.
 */
namespace ObveTra
{
    using DevExpress.Data;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Views.Grid;
    using System;
    using System.Data;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO;
    using System.Resources;
    using System.Windows.Forms;

    public partial class fQuotationDetail : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// A new form is created only when cf.CheckChildFormOpenned returns false for the given
        /// string-table name. The new form shares this form's MdiParent so it opens inside the same
        /// container.
        /// </summary>
        private void customerToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            try
            {
                if (cf.CheckChildFormOpenned(base.MdiParent, A.StringTable.GetString(55561)) == false)
                {
                    fCustomer customer1 = new fCustomer();
                    customer1.MdiParent = base.MdiParent;
                    customer1.Show();
                }
            }
            catch (Exception exception1)
            {
                this.cf.ErrorLog(exception1.Message, exception1.StackTrace, base.GetType().Name, A.StringTable.GetString(56744));
            }
        }

        /// <summary>
        /// Uses the same open-once check as the customer handler, with a different name key and
        /// form type.
        /// </summary>
        private void customerMasterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (cf.CheckChildFormOpenned(base.MdiParent, A.StringTable.GetString(22559)) == false)
                {
                    fSales sales1 = new fSales();
                    sales1.MdiParent = base.MdiParent;
                    sales1.Show();
                }
            }
            catch (Exception exception1)
            {
                this.cf.ErrorLog(exception1.Message, exception1.StackTrace, base.GetType().Name, A.StringTable.GetString(56787));
            }
        }

        /// <summary>
        /// Uses the same open-once check again, with its own name key, form type and error-log key.
        /// </summary>
        private void taxToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (cf.CheckChildFormOpenned(base.MdiParent, A.StringTable.GetString(56824)) == false)
                {
                    fTax tax1 = new fTax();
                    tax1.MdiParent = base.MdiParent;
                    tax1.Show();
                }
            }
            catch (Exception exception1)
            {
                this.cf.ErrorLog(exception1.Message, exception1.StackTrace, base.GetType().Name, A.StringTable.GetString(56833));
            }
        }

        /// <summary>
        /// The remark text is copied into the dialog before it opens and copied back only when the
        /// dialog returns OK, so Cancel or closing the dialog leaves txtRemark unchanged.
        /// </summary>
        private void btnLargeNote_Click(object sender, EventArgs e)
        {
            try
            {
                fLargeNote note1 = new fLargeNote();
                note1.txtNote.Text = this.txtRemark.Text;
                DialogResult result1 = note1.ShowDialog();
                if (result1 == DialogResult.OK)
                {
                    this.txtRemark.Text = note1.txtNote.Text;
                }
            }
            catch (Exception exception1)
            {
                this.cf.ErrorLog(exception1.Message, exception1.StackTrace, base.GetType().Name, A.StringTable.GetString(56866));
            }
        }

        /// <summary>
        /// Lists attachments using two string-table keys plus QuotationID and binds the first table
        /// of the returned set to grdAttachment. If the call throws, the error is logged and the
        /// grid keeps its previous data source.
        /// </summary>
        public void BindAttachment()
        {
            try
            {
                Attachment attachment1 = new Attachment();
                DataTable table1 = attachment1.List(A.StringTable.GetString(27945), A.StringTable.GetString(28492), this.QuotationID).Tables[0];
                this.grdAttachment.DataSource = table1;
            }
            catch (Exception exception1)
            {
                this.cf.ErrorLog(exception1.Message, exception1.StackTrace, base.GetType().Name, A.StringTable.GetString(28513));
            }
        }

        /// <summary>
        /// The dialog receives a module name, a full module name, the quotation ID and txtCode as
        /// the reference. Nothing is reloaded unless the dialog ends with OK.
        /// </summary>
        private void btnAttach_Click(object sender, EventArgs e)
        {
            try
            {
                fAttachmentAdd add1 = new fAttachmentAdd();
                add1.ModuleName = A.StringTable.GetString(27945);
                add1.ModuleFullName = A.StringTable.GetString(14562);
                add1.ID = this.QuotationID;
                add1.Reference = this.txtCode.Text;
                DialogResult result1 = add1.ShowDialog();
                if (add1.DialogResult == DialogResult.OK)
                {
                    this.BindAttachment();
                    // Each open MDI child with the matching Name is cast to fAttachment and
                    // rebound, so other open attachment lists show the change. A child with that
                    // Name but a different type would throw here, and that exception is logged
                    // after this form's own grid has already been reloaded.
                    foreach (Form form1 in base.MdiParent.MdiChildren)
                    {
                        if (form1.Name == A.StringTable.GetString(28542))
                        {
                            fAttachment attachment1;
                            attachment1 = (fAttachment) form1;
                            attachment1.BindData();
                        }
                    }
                }
            }
            catch (Exception exception1)
            {
                this.cf.ErrorLog(exception1.Message, exception1.StackTrace, base.GetType().Name, A.StringTable.GetString(28565));
            }
        }

        /// <summary>
        /// Sets a dark grey text colour on every cell, then picks the background from row parity
        /// and from whether the column is one of two named columns. Those two columns get a darker
        /// tint than the rest of the row.
        /// </summary>
        private void grdVWAttachment_RowStyle(object sender, RowCellStyleEventArgs e)
        {
            try
            {
                e.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
                // Row handle 0 is the first data row, so handles 0, 2, 4 take the even-row
                // colours. A negative handle leaves a remainder of -1 in C#, so it falls to the
                // odd-row branch.
                if ((e.RowHandle % 2) == 0)
                {
                    if (e.Column.Name == A.StringTable.GetString(28610))
                    {
                        // The two named columns on even rows use RGB 233,236,238, while other
                        // cells use 239,243,246.
                        e.Appearance.BackColor = Color.FromArgb(0xe9, 0xec, 0xee);
                    }
                    else if (e.Column.Name == A.StringTable.GetString(28645))
                    {
                        e.Appearance.BackColor = Color.FromArgb(0xe9, 0xec, 0xee);
                    }
                    else
                    {
                        e.Appearance.BackColor = Color.FromArgb(0xef, 0xf3, 0xf6);
                    }
                }
                else if ((e.Column.Name == A.StringTable.GetString(28610)) || (e.Column.Name == A.StringTable.GetString(28645)))
                {
                    e.Appearance.BackColor = Color.FromArgb(0xf3, 0xf4, 0xf4);
                }
                else
                {
                    e.Appearance.BackColor = Color.White;
                }
            }
            catch (Exception exception1)
            {
                this.cf.ErrorLog(exception1.Message, exception1.StackTrace, base.GetType().Name, A.StringTable.GetString(28684));
            }
        }

        /// <summary>
        /// Edits the focused attachment. The ID cell is converted to text and parsed as an int, so
        /// a missing focused row or a non-numeric value throws, and the error is logged. Unlike the
        /// add handler, this one sets AttachmentID and passes only the module name and quotation
        /// ID.
        /// </summary>
        private void themeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                int num1 = int.Parse(this.grdVWAttachment.GetFocusedRowCellValue(A.StringTable.GetString(28729)).ToString());
                fAttachmentAdd add1 = new fAttachmentAdd();
                add1.AttachmentID = num1;
                add1.ModuleName = A.StringTable.GetString(27945);
                add1.ID = this.QuotationID;
                add1.ShowDialog();
                if (add1.DialogResult == DialogResult.OK)
                {
                    this.BindAttachment();
                    foreach (Form form1 in base.MdiParent.MdiChildren)
                    {
                        if (form1.Name == A.StringTable.GetString(28542))
                        {
                            fAttachment attachment1;
                            attachment1 = (fAttachment) form1;
                            attachment1.BindData();
                        }
                    }
                }
            }
            catch (Exception exception1)
            {
                this.cf.ErrorLog(exception1.Message, exception1.StackTrace, base.GetType().Name, A.StringTable.GetString(28754));
            }
        }

        /// <summary>
        /// Reads the focused row's ID, a display value used in the confirmation text, and a stored
        /// file path. Nothing is deleted unless the user answers Yes.
        /// </summary>
        private void removeThemeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                int num1 = int.Parse(this.grdVWAttachment.GetFocusedRowCellValue(A.StringTable.GetString(28729)).ToString());
                string text1 = this.grdVWAttachment.GetFocusedRowCellValue(A.StringTable.GetString(22088)).ToString();
                string text2 = this.grdVWAttachment.GetFocusedRowCellValue(A.StringTable.GetString(28799)).ToString();
                DialogResult result1 = XtraMessageBox.Show(this.deleteAttachmentMessage + A.StringTable.GetString(26837) + text1 + A.StringTable.GetString(26842), this.questionTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result1 == DialogResult.Yes)
                {
                    Attachment attachment1 = new Attachment();
                    // The record is deleted before the file. If the file deletion then throws, the
                    // record is already gone and the grids are not reloaded, because control jumps
                    // to the catch block.
                    attachment1.Delete(num1);
                    // The existence check lets a record whose file is already missing be removed
                    // without an exception.
                    if (File.Exists(text2) == true)
                    {
                        File.Delete(text2);
                    }
                    this.BindAttachment();
                    foreach (Form form1 in base.MdiParent.MdiChildren)
                    {
                        if (form1.Name == A.StringTable.GetString(28542))
                        {
                            fAttachment attachment2;
                            attachment2 = (fAttachment) form1;
                            attachment2.BindData();
                        }
                    }
                }
            }
            catch (Exception exception1)
            {
                this.cf.ErrorLog(exception1.Message, exception1.StackTrace, base.GetType().Name, A.StringTable.GetString(28814));
            }
        }

        /// <summary>
        /// Starts the focused row's stored file path through Process.Start. A path that does not
        /// exist shows the cannot-open message instead of attempting a start.
        /// </summary>
        private void openToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                int num1 = int.Parse(this.grdVWAttachment.GetFocusedRowCellValue(A.StringTable.GetString(28729)).ToString());
                string text1 = this.grdVWAttachment.GetFocusedRowCellValue(A.StringTable.GetString(28799)).ToString();
                if (File.Exists(text1) == true)
                {
                    Process process1 = new Process();
                    process1.EnableRaisingEvents = false;
                    process1.StartInfo.FileName = text1;
                    bool flag1 = process1.Start();
                }
                else
                {
                    DialogResult result1 = XtraMessageBox.Show(this.cannotOpenFileMessage, this.openFileErrorTitle, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            catch
            {
                DialogResult result1 = XtraMessageBox.Show(this.cannotOpenFileMessage, this.openFileErrorTitle, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
    }
}
