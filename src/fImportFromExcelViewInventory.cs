// Missing column-format help of the inventory import, written from its caller (fImportFromExcel) on the model of fImportFromExcelViewCustomer; the columns are those the import reads.
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObveTra
{
    public class fImportFromExcelViewInventory : DevExpress.XtraEditors.XtraForm
    {
        public fImportFromExcelViewInventory()
        {
            InitializeComponent();
        }

        private System.Windows.Forms.Label lbColumns;
        private DevExpress.XtraEditors.SimpleButton btnClose;

        /// <summary>
        /// Close answers Cancel and is the form's CancelButton, so both it and Esc close the dialog
        /// when it is shown modally; the label's 108-pixel height fits six lines at 18 pixels each.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.lbColumns = new System.Windows.Forms.Label();
            this.lbColumns.Location = new System.Drawing.Point(12, 12);
            this.lbColumns.Size = new System.Drawing.Size(300, 108);
            this.lbColumns.Text = "1. Name\n2. Code\n3. Category\n4. Unit\n5. Unit Price\n6. Cost";
            this.Controls.Add(this.lbColumns);
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose.Name = "btnClose";
            this.btnClose.Text = "Close";
            this.btnClose.Location = new System.Drawing.Point(222, 128);
            this.btnClose.Size = new System.Drawing.Size(90, 23);
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Controls.Add(this.btnClose);
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(324, 163);
            this.Text = "Excel columns";

            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Name = "fImportFromExcelViewInventory";
            this.ResumeLayout(false);
        }
    }
}
