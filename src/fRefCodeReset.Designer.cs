namespace ObveTra
{
    partial class fRefCodeReset
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fRefCodeReset));
            this.grpOption = new System.Windows.Forms.GroupBox();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.lblNewReset = new System.Windows.Forms.Label();
            this.txtNextSequenceVal = new DevExpress.XtraEditors.TextEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.lblNewResetNote = new System.Windows.Forms.Label();
            this.lblNextNumber = new System.Windows.Forms.Label();
            this.lblCurrentVal = new System.Windows.Forms.Label();
            this.lblNextSequence = new System.Windows.Forms.Label();
            this.lblCurrentNumber = new System.Windows.Forms.Label();
            this.lblSecondItem = new System.Windows.Forms.Label();
            this.grpOption.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNextSequenceVal.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // grpOption
            // 
            this.grpOption.BackColor = System.Drawing.Color.Transparent;
            this.grpOption.Controls.Add(this.btnCancel);
            this.grpOption.Controls.Add(this.lblNewReset);
            this.grpOption.Controls.Add(this.txtNextSequenceVal);
            this.grpOption.Controls.Add(this.btnSave);
            this.grpOption.Controls.Add(this.lblNewResetNote);
            this.grpOption.Controls.Add(this.lblNextNumber);
            this.grpOption.Controls.Add(this.lblCurrentVal);
            this.grpOption.Controls.Add(this.lblNextSequence);
            this.grpOption.Controls.Add(this.lblCurrentNumber);
            this.grpOption.Controls.Add(this.lblSecondItem);
            this.grpOption.Location = new System.Drawing.Point(12, 12);
            this.grpOption.Name = "grpOption";
            this.grpOption.Size = new System.Drawing.Size(417, 192);
            this.grpOption.TabIndex = 70;
            this.grpOption.TabStop = false;
            this.grpOption.Text = "Reset Counter";
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(137, 143);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 23);
            this.btnCancel.TabIndex = 9;
            this.btnCancel.Text = "Cancel";
            // 
            // lblNewReset
            // 
            this.lblNewReset.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNewReset.ForeColor = System.Drawing.Color.Gray;
            this.lblNewReset.Location = new System.Drawing.Point(191, 98);
            this.lblNewReset.Name = "lblNewReset";
            this.lblNewReset.Size = new System.Drawing.Size(52, 18);
            this.lblNewReset.TabIndex = 28;
            this.lblNewReset.Text = "Reset:";
            // 
            // txtNextSequenceVal
            // 
            this.txtNextSequenceVal.Location = new System.Drawing.Point(194, 74);
            this.txtNextSequenceVal.Name = "txtNextSequenceVal";
            this.txtNextSequenceVal.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNextSequenceVal.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.txtNextSequenceVal.Properties.Appearance.Options.UseFont = true;
            this.txtNextSequenceVal.Properties.Appearance.Options.UseForeColor = true;
            this.txtNextSequenceVal.Properties.MaxLength = 10;
            this.txtNextSequenceVal.Size = new System.Drawing.Size(81, 21);
            this.txtNextSequenceVal.TabIndex = 7;
            // 
            // btnSave
            // 
            this.btnSave.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Location = new System.Drawing.Point(28, 143);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(103, 23);
            this.btnSave.TabIndex = 8;
            this.btnSave.Text = "Save";
            // 
            // lblNewResetNote
            // 
            this.lblNewResetNote.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNewResetNote.ForeColor = System.Drawing.Color.Gray;
            this.lblNewResetNote.Location = new System.Drawing.Point(242, 98);
            this.lblNewResetNote.Name = "lblNewResetNote";
            this.lblNewResetNote.Size = new System.Drawing.Size(132, 18);
            this.lblNewResetNote.TabIndex = 27;
            this.lblNewResetNote.Text = "";
            // 
            // lblNextNumber
            // 
            this.lblNextNumber.AutoSize = true;
            this.lblNextNumber.Location = new System.Drawing.Point(191, 54);
            this.lblNextNumber.Name = "lblNextNumber";
            this.lblNextNumber.Size = new System.Drawing.Size(14, 14);
            this.lblNextNumber.TabIndex = 26;
            this.lblNextNumber.Text = "0";
            // 
            // lblCurrentVal
            // 
            this.lblCurrentVal.AutoSize = true;
            this.lblCurrentVal.Location = new System.Drawing.Point(25, 56);
            this.lblCurrentVal.Name = "lblCurrentVal";
            this.lblCurrentVal.Size = new System.Drawing.Size(132, 14);
            this.lblCurrentVal.TabIndex = 25;
            this.lblCurrentVal.Text = "Current value:";
            // 
            // lblNextSequence
            // 
            this.lblNextSequence.AutoSize = true;
            this.lblNextSequence.Location = new System.Drawing.Point(25, 77);
            this.lblNextSequence.Name = "lblNextSequence";
            this.lblNextSequence.Size = new System.Drawing.Size(156, 14);
            this.lblNextSequence.TabIndex = 24;
            this.lblNextSequence.Text = "Next value:";
            // 
            // lblCurrentNumber
            // 
            this.lblCurrentNumber.AutoSize = true;
            this.lblCurrentNumber.Location = new System.Drawing.Point(191, 34);
            this.lblCurrentNumber.Name = "lblCurrentNumber";
            this.lblCurrentNumber.Size = new System.Drawing.Size(14, 14);
            this.lblCurrentNumber.TabIndex = 16;
            this.lblCurrentNumber.Text = "0";
            // 
            // lblSecondItem
            // 
            this.lblSecondItem.AutoSize = true;
            this.lblSecondItem.Location = new System.Drawing.Point(25, 34);
            this.lblSecondItem.Name = "lblSecondItem";
            this.lblSecondItem.Size = new System.Drawing.Size(119, 14);
            this.lblSecondItem.TabIndex = 15;
            this.lblSecondItem.Text = "Counter:";
            // 
            // fRefCodeReset
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.Appearance.Options.UseFont = true;
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(437, 217);
            this.Controls.Add(this.grpOption);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "fRefCodeReset";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Reset Counter";
            this.grpOption.ResumeLayout(false);
            this.grpOption.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNextSequenceVal.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox grpOption;
        private DevExpress.XtraEditors.TextEdit txtNextSequenceVal;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private System.Windows.Forms.Label lblNewResetNote;
        private System.Windows.Forms.Label lblCurrentVal;
        private System.Windows.Forms.Label lblNextSequence;
        private System.Windows.Forms.Label lblSecondItem;
        public System.Windows.Forms.Label lblCurrentNumber;
        public System.Windows.Forms.Label lblNextNumber;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private System.Windows.Forms.Label lblNewReset;
    }
}
