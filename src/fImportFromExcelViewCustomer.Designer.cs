namespace ObveTra
{
    partial class fImportFromExcelViewCustomer
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private System.Windows.Forms.Label lbCommandMessage1;
        private System.Windows.Forms.Label lbCommandMessage2;
        private DevExpress.XtraEditors.PictureEdit pictureEdit3;
        private System.Windows.Forms.Label lbCommandMessage5;
        private System.Windows.Forms.Label lbCommandMessage6;
        private System.Windows.Forms.Label lbCommandMessage7;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private System.Windows.Forms.Label lbCommandMessage11;
        private System.Windows.Forms.Label lbCommandMessage15;
        private System.Windows.Forms.Label lbCommandMessage14;
        private System.Windows.Forms.Label lbCommandMessage13;
        private System.Windows.Forms.Label lbCommandMessage16;
        private System.Windows.Forms.Label lbCommandMessage20;
        private System.Windows.Forms.Label lbCommandMessage19;
        private System.Windows.Forms.Label lbCommandMessage18;
        private System.Windows.Forms.Label lbCommandMessage17;
        private System.Windows.Forms.Label lbCommandMessage4;
        private System.Windows.Forms.Label lbCommandMessage8;
        private System.Windows.Forms.Label lbCommandMessage9;
        private System.Windows.Forms.Label lbCommandMessage12;
        private System.Windows.Forms.Label lbCommandMessage3;
        private System.Windows.Forms.Label lbCommandMessage22;
        private System.Windows.Forms.Label lbCommandMessage21;
        private CommonFunction fun = new CommonFunction();

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fImportFromExcelViewCustomer));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lbCommandMessage20 = new System.Windows.Forms.Label();
            this.lbCommandMessage19 = new System.Windows.Forms.Label();
            this.lbCommandMessage18 = new System.Windows.Forms.Label();
            this.lbCommandMessage17 = new System.Windows.Forms.Label();
            this.lbCommandMessage12 = new System.Windows.Forms.Label();
            this.lbCommandMessage16 = new System.Windows.Forms.Label();
            this.lbCommandMessage8 = new System.Windows.Forms.Label();
            this.lbCommandMessage15 = new System.Windows.Forms.Label();
            this.lbCommandMessage9 = new System.Windows.Forms.Label();
            this.lbCommandMessage14 = new System.Windows.Forms.Label();
            this.lbCommandMessage4 = new System.Windows.Forms.Label();
            this.lbCommandMessage13 = new System.Windows.Forms.Label();
            this.lbCommandMessage11 = new System.Windows.Forms.Label();
            this.pictureEdit3 = new DevExpress.XtraEditors.PictureEdit();
            this.lbCommandMessage22 = new System.Windows.Forms.Label();
            this.lbCommandMessage21 = new System.Windows.Forms.Label();
            this.lbCommandMessage6 = new System.Windows.Forms.Label();
            this.lbCommandMessage2 = new System.Windows.Forms.Label();
            this.lbCommandMessage7 = new System.Windows.Forms.Label();
            this.lbCommandMessage5 = new System.Windows.Forms.Label();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.lbCommandMessage3 = new System.Windows.Forms.Label();
            this.lbCommandMessage1 = new System.Windows.Forms.Label();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.groupBox1.Controls.Add(this.lbCommandMessage20);
            this.groupBox1.Controls.Add(this.lbCommandMessage19);
            this.groupBox1.Controls.Add(this.lbCommandMessage18);
            this.groupBox1.Controls.Add(this.lbCommandMessage17);
            this.groupBox1.Controls.Add(this.lbCommandMessage12);
            this.groupBox1.Controls.Add(this.lbCommandMessage16);
            this.groupBox1.Controls.Add(this.lbCommandMessage8);
            this.groupBox1.Controls.Add(this.lbCommandMessage15);
            this.groupBox1.Controls.Add(this.lbCommandMessage9);
            this.groupBox1.Controls.Add(this.lbCommandMessage14);
            this.groupBox1.Controls.Add(this.lbCommandMessage4);
            this.groupBox1.Controls.Add(this.lbCommandMessage13);
            this.groupBox1.Controls.Add(this.lbCommandMessage11);
            this.groupBox1.Controls.Add(this.pictureEdit3);
            this.groupBox1.Controls.Add(this.lbCommandMessage22);
            this.groupBox1.Controls.Add(this.lbCommandMessage21);
            this.groupBox1.Controls.Add(this.lbCommandMessage6);
            this.groupBox1.Controls.Add(this.lbCommandMessage2);
            this.groupBox1.Controls.Add(this.lbCommandMessage7);
            this.groupBox1.Controls.Add(this.lbCommandMessage5);
            this.groupBox1.Controls.Add(this.pictureEdit1);
            this.groupBox1.Controls.Add(this.lbCommandMessage3);
            this.groupBox1.Controls.Add(this.lbCommandMessage1);
            this.groupBox1.Controls.Add(this.btnClose);
            this.groupBox1.Location = new System.Drawing.Point(12, 7);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(797, 468);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            // 
            // lbCommandMessage20
            // 
            this.lbCommandMessage20.AutoSize = true;
            this.lbCommandMessage20.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbCommandMessage20.Location = new System.Drawing.Point(579, 222);
            this.lbCommandMessage20.Name = "lbCommandMessage20";
            this.lbCommandMessage20.Size = new System.Drawing.Size(93, 14);
            this.lbCommandMessage20.TabIndex = 53;
            this.lbCommandMessage20.Text = "CustomerName";
            // 
            // lbCommandMessage19
            // 
            this.lbCommandMessage19.AutoSize = true;
            this.lbCommandMessage19.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbCommandMessage19.Location = new System.Drawing.Point(579, 205);
            this.lbCommandMessage19.Name = "lbCommandMessage19";
            this.lbCommandMessage19.Size = new System.Drawing.Size(87, 14);
            this.lbCommandMessage19.TabIndex = 52;
            this.lbCommandMessage19.Text = "CustomerClass";
            // 
            // lbCommandMessage18
            // 
            this.lbCommandMessage18.AutoSize = true;
            this.lbCommandMessage18.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbCommandMessage18.Location = new System.Drawing.Point(579, 189);
            this.lbCommandMessage18.Name = "lbCommandMessage18";
            this.lbCommandMessage18.Size = new System.Drawing.Size(104, 14);
            this.lbCommandMessage18.TabIndex = 51;
            this.lbCommandMessage18.Text = "CustomerCellular";
            // 
            // lbCommandMessage17
            // 
            this.lbCommandMessage17.AutoSize = true;
            this.lbCommandMessage17.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbCommandMessage17.Location = new System.Drawing.Point(403, 257);
            this.lbCommandMessage17.Name = "lbCommandMessage17";
            this.lbCommandMessage17.Size = new System.Drawing.Size(100, 14);
            this.lbCommandMessage17.TabIndex = 50;
            this.lbCommandMessage17.Text = "CustomerWeb";
            // 
            // lbCommandMessage12
            // 
            this.lbCommandMessage12.AutoSize = true;
            this.lbCommandMessage12.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbCommandMessage12.Location = new System.Drawing.Point(403, 239);
            this.lbCommandMessage12.Name = "lbCommandMessage12";
            this.lbCommandMessage12.Size = new System.Drawing.Size(89, 14);
            this.lbCommandMessage12.TabIndex = 49;
            this.lbCommandMessage12.Text = "CustomerRate";
            // 
            // lbCommandMessage16
            // 
            this.lbCommandMessage16.AutoSize = true;
            this.lbCommandMessage16.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbCommandMessage16.Location = new System.Drawing.Point(403, 222);
            this.lbCommandMessage16.Name = "lbCommandMessage16";
            this.lbCommandMessage16.Size = new System.Drawing.Size(80, 14);
            this.lbCommandMessage16.TabIndex = 48;
            this.lbCommandMessage16.Text = "CustomerFax";
            // 
            // lbCommandMessage8
            // 
            this.lbCommandMessage8.AutoSize = true;
            this.lbCommandMessage8.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbCommandMessage8.Location = new System.Drawing.Point(403, 205);
            this.lbCommandMessage8.Name = "lbCommandMessage8";
            this.lbCommandMessage8.Size = new System.Drawing.Size(121, 14);
            this.lbCommandMessage8.TabIndex = 47;
            this.lbCommandMessage8.Text = "CustomerContactName";
            // 
            // lbCommandMessage15
            // 
            this.lbCommandMessage15.AutoSize = true;
            this.lbCommandMessage15.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbCommandMessage15.Location = new System.Drawing.Point(403, 189);
            this.lbCommandMessage15.Name = "lbCommandMessage15";
            this.lbCommandMessage15.Size = new System.Drawing.Size(125, 14);
            this.lbCommandMessage15.TabIndex = 46;
            this.lbCommandMessage15.Text = "CustomerContactTitle";
            // 
            // lbCommandMessage9
            // 
            this.lbCommandMessage9.AutoSize = true;
            this.lbCommandMessage9.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbCommandMessage9.Location = new System.Drawing.Point(228, 257);
            this.lbCommandMessage9.Name = "lbCommandMessage9";
            this.lbCommandMessage9.Size = new System.Drawing.Size(122, 14);
            this.lbCommandMessage9.TabIndex = 45;
            this.lbCommandMessage9.Text = "CustomerAccountCC";
            // 
            // lbCommandMessage14
            // 
            this.lbCommandMessage14.AutoSize = true;
            this.lbCommandMessage14.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbCommandMessage14.Location = new System.Drawing.Point(228, 239);
            this.lbCommandMessage14.Name = "lbCommandMessage14";
            this.lbCommandMessage14.Size = new System.Drawing.Size(121, 14);
            this.lbCommandMessage14.TabIndex = 44;
            this.lbCommandMessage14.Text = "CustomerAccountBU";
            // 
            // lbCommandMessage4
            // 
            this.lbCommandMessage4.AutoSize = true;
            this.lbCommandMessage4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbCommandMessage4.Location = new System.Drawing.Point(228, 222);
            this.lbCommandMessage4.Name = "lbCommandMessage4";
            this.lbCommandMessage4.Size = new System.Drawing.Size(109, 14);
            this.lbCommandMessage4.TabIndex = 43;
            this.lbCommandMessage4.Text = "CustomerCountry";
            // 
            // lbCommandMessage13
            // 
            this.lbCommandMessage13.AutoSize = true;
            this.lbCommandMessage13.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbCommandMessage13.Location = new System.Drawing.Point(228, 205);
            this.lbCommandMessage13.Name = "lbCommandMessage13";
            this.lbCommandMessage13.Size = new System.Drawing.Size(109, 14);
            this.lbCommandMessage13.TabIndex = 42;
            this.lbCommandMessage13.Text = "CustomerProvider";
            // 
            // lbCommandMessage11
            // 
            this.lbCommandMessage11.AutoSize = true;
            this.lbCommandMessage11.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbCommandMessage11.Location = new System.Drawing.Point(228, 189);
            this.lbCommandMessage11.Name = "lbCommandMessage11";
            this.lbCommandMessage11.Size = new System.Drawing.Size(106, 14);
            this.lbCommandMessage11.TabIndex = 41;
            this.lbCommandMessage11.Text = "CustomerZipCode";
            // 
            // pictureEdit3
            // 
            this.pictureEdit3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureEdit3.EditValue = ((object)(resources.GetObject("pictureEdit3.EditValue")));
            this.pictureEdit3.Location = new System.Drawing.Point(41, 285);
            this.pictureEdit3.Name = "pictureEdit3";
            this.pictureEdit3.Size = new System.Drawing.Size(734, 131);
            this.pictureEdit3.TabIndex = 40;
            // 
            // lbCommandMessage22
            // 
            this.lbCommandMessage22.AutoSize = true;
            this.lbCommandMessage22.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbCommandMessage22.Location = new System.Drawing.Point(45, 257);
            this.lbCommandMessage22.Name = "lbCommandMessage22";
            this.lbCommandMessage22.Size = new System.Drawing.Size(109, 14);
            this.lbCommandMessage22.TabIndex = 39;
            this.lbCommandMessage22.Text = "CustomerAddress";
            // 
            // lbCommandMessage21
            // 
            this.lbCommandMessage21.AutoSize = true;
            this.lbCommandMessage21.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbCommandMessage21.Location = new System.Drawing.Point(45, 239);
            this.lbCommandMessage21.Name = "lbCommandMessage21";
            this.lbCommandMessage21.Size = new System.Drawing.Size(49, 14);
            this.lbCommandMessage21.TabIndex = 38;
            this.lbCommandMessage21.Text = "(Empty)";
            // 
            // lbCommandMessage6
            // 
            this.lbCommandMessage6.AutoSize = true;
            this.lbCommandMessage6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbCommandMessage6.Location = new System.Drawing.Point(45, 222);
            this.lbCommandMessage6.Name = "lbCommandMessage6";
            this.lbCommandMessage6.Size = new System.Drawing.Size(39, 14);
            this.lbCommandMessage6.TabIndex = 37;
            this.lbCommandMessage6.Text = "(Null)";
            // 
            // lbCommandMessage2
            // 
            this.lbCommandMessage2.AutoSize = true;
            this.lbCommandMessage2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbCommandMessage2.Location = new System.Drawing.Point(45, 205);
            this.lbCommandMessage2.Name = "lbCommandMessage2";
            this.lbCommandMessage2.Size = new System.Drawing.Size(57, 14);
            this.lbCommandMessage2.TabIndex = 36;
            this.lbCommandMessage2.Text = "CustomerID";
            // 
            // lbCommandMessage7
            // 
            this.lbCommandMessage7.AutoSize = true;
            this.lbCommandMessage7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbCommandMessage7.Location = new System.Drawing.Point(45, 189);
            this.lbCommandMessage7.Name = "lbCommandMessage7";
            this.lbCommandMessage7.Size = new System.Drawing.Size(109, 14);
            this.lbCommandMessage7.TabIndex = 35;
            this.lbCommandMessage7.Text = "CustomerCode";
            // 
            // lbCommandMessage5
            // 
            this.lbCommandMessage5.AutoSize = true;
            this.lbCommandMessage5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbCommandMessage5.Location = new System.Drawing.Point(25, 166);
            this.lbCommandMessage5.Name = "lbCommandMessage5";
            this.lbCommandMessage5.Size = new System.Drawing.Size(333, 14);
            this.lbCommandMessage5.TabIndex = 34;
            this.lbCommandMessage5.Text = "画面を取り込むCSVファイルのカラムの配置は下記の通りにしてください。";
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureEdit1.EditValue = ((object)(resources.GetObject("pictureEdit1.EditValue")));
            this.pictureEdit1.Location = new System.Drawing.Point(41, 62);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Size = new System.Drawing.Size(284, 92);
            this.pictureEdit1.TabIndex = 33;
            // 
            // lbCommandMessage3
            // 
            this.lbCommandMessage3.AutoSize = true;
            this.lbCommandMessage3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbCommandMessage3.Location = new System.Drawing.Point(25, 45);
            this.lbCommandMessage3.Name = "lbCommandMessage3";
            this.lbCommandMessage3.Size = new System.Drawing.Size(263, 14);
            this.lbCommandMessage3.TabIndex = 32;
            this.lbCommandMessage3.Text = "画面を取り込むCSVファイルは下記の通りにしてください。";
            // 
            // lbCommandMessage1
            // 
            this.lbCommandMessage1.AutoSize = true;
            this.lbCommandMessage1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbCommandMessage1.Location = new System.Drawing.Point(25, 18);
            this.lbCommandMessage1.Name = "lbCommandMessage1";
            this.lbCommandMessage1.Size = new System.Drawing.Size(228, 14);
            this.lbCommandMessage1.TabIndex = 31;
            this.lbCommandMessage1.Text = "ファイルの明細を取り込みます。";
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(687, 427);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(88, 23);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "close";
            // 
            // fImportFromExcelViewCustomer
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(822, 488);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "fImportFromExcelViewCustomer";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Import from Excel";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
