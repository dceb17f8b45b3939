// Missing dialog written from its caller (StartUp.Timer2_Tick): the trial has ended; Upgrade answers Yes (fUpgrade opens), Exit answers No.
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObveTra
{
    public class fExpired : XtraForm
    {
        private Label lblMessage;
        private SimpleButton btnUpgrade;
        private SimpleButton btnExit;

        public fExpired()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Enter presses Upgrade and Escape presses Exit through AcceptButton and CancelButton; the
        /// buttons close the form through their DialogResult alone, since no click handlers are
        /// attached.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblMessage = new Label();
            this.btnUpgrade = new SimpleButton();
            this.btnExit = new SimpleButton();
            this.SuspendLayout();
            this.lblMessage.Location = new Point(12, 12);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new Size(336, 60);
            this.lblMessage.Text = "Your 30-day trial has expired. Upgrade to continue using the program.";
            this.btnUpgrade.DialogResult = DialogResult.Yes;
            this.btnUpgrade.Location = new Point(142, 84);
            this.btnUpgrade.Name = "btnUpgrade";
            this.btnUpgrade.Size = new Size(100, 23);
            this.btnUpgrade.Text = "Upgrade";
            this.btnExit.DialogResult = DialogResult.No;
            this.btnExit.Location = new Point(248, 84);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new Size(100, 23);
            this.btnExit.Text = "Exit";
            this.AcceptButton = this.btnUpgrade;
            this.CancelButton = this.btnExit;
            this.ClientSize = new Size(360, 119);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.btnUpgrade);
            this.Controls.Add(this.btnExit);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "fExpired";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Trial expired";
            this.ResumeLayout(false);
        }
    }
}
