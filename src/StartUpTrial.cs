// Missing dialog written from its caller (StartUp.Timer2_Tick): shows the trial days left; OK goes to buy/upgrade, Cancel goes on into the program.
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObveTra
{
    /// <summary>
    /// Fixed-size, centered dialog that shows the remaining trial days and closes with
    /// DialogResult.OK or Cancel, set directly on its two buttons.
    /// </summary>
    public class StartUpTrial : XtraForm
    {
        private Label lblDaysLeft;
        private SimpleButton btnOk;
        private SimpleButton btnCancel;

        public StartUpTrial()
        {
            InitializeComponent();
            // The label only exists after InitializeComponent. The count is read once here, so it
            // does not refresh while the dialog is open.
            this.lblDaysLeft.Text = "This is a trial version. Days left: " + GlobalVariableInfo.TrialDaysLeft + ".";
        }

        /// <summary>
        /// AcceptButton and CancelButton are both Continue, so Enter and Esc both return Cancel.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblDaysLeft = new Label();
            this.btnOk = new SimpleButton();
            this.btnCancel = new SimpleButton();
            this.SuspendLayout();
            this.lblDaysLeft.Location = new Point(12, 12);
            this.lblDaysLeft.Name = "lblDaysLeft";
            this.lblDaysLeft.Size = new Size(336, 60);
            this.btnOk.DialogResult = DialogResult.OK;
            this.btnOk.Location = new Point(142, 84);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new Size(100, 23);
            this.btnOk.Text = "Buy now";
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(248, 84);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(100, 23);
            this.btnCancel.Text = "Continue";
            this.AcceptButton = this.btnCancel;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(360, 119);
            this.Controls.Add(this.lblDaysLeft);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "StartUpTrial";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Trial version";
            this.ResumeLayout(false);
        }
    }
}
