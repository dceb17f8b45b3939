/*
 * Builds a fixed-border dialog, centred on its parent, whose only control is an OK button. The
 * button carries DialogResult.OK, so clicking it closes the form and ends the caller's ShowDialog
 * without any click handler.
 */
namespace ObveTra
{
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;

    /// <summary>
    /// Help dialog fTemplate opens from its help link; it holds no text of its own in the code.
    /// </summary>
    public class fTemplateHelp : XtraForm
    {
        private SimpleButton btnClose;

        public fTemplateHelp()
        {
            this.btnClose = new SimpleButton();
            this.SuspendLayout();
            this.btnClose.DialogResult = DialogResult.OK;
            this.btnClose.Location = new Point(305, 230);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(75, 23);
            this.btnClose.TabIndex = 0;
            this.btnClose.Text = "OK";
            // Enter presses the button too, so the dialog can be closed from the keyboard.
            this.AcceptButton = this.btnClose;
            this.ClientSize = new Size(392, 265);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Name = "fTemplateHelp";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Template Help";
            this.ResumeLayout(false);
        }
    }
}
