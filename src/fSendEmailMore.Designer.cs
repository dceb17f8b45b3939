using System;

namespace ObveTra
{
    public class fSendEmailMore : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.CheckedListBoxControl list;
        private DevExpress.XtraEditors.SimpleButton sbtnCancel;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        public int CustomerID;

        private CommonFunction cf = new CommonFunction();
        public string EmailToList = "";

        public fSendEmailMore()
        {
            InitializeComponent();

            DevExpress.Skins.SkinManager.EnableFormSkins();

            DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(GlobalVariableInfo.SkinName);

            this.Load += new System.EventHandler(this.fSend_Load);

            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);


        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fSendEmailMore));
            this.list = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.sbtnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.list)).BeginInit();
            this.SuspendLayout();
            // 
            // listBoxControl1
            // 
            this.list.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.list.Location = new System.Drawing.Point(12, 12);
            this.list.Name = "listBoxControl1";
            this.list.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.list.Size = new System.Drawing.Size(390, 252);
            this.list.TabIndex = 11;
            // 
            // sbtnCancel
            // 
            this.sbtnCancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.sbtnCancel.Appearance.Options.UseFont = true;
            this.sbtnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.sbtnCancel.Location = new System.Drawing.Point(314, 270);
            this.sbtnCancel.Name = "sbtnCancel";
            this.sbtnCancel.Size = new System.Drawing.Size(88, 23);
            this.sbtnCancel.TabIndex = 13;
            this.sbtnCancel.Text = "取消";
            // 
            // simpleButton2
            // 
            this.simpleButton2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.simpleButton2.Appearance.Options.UseFont = true;
            this.simpleButton2.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.simpleButton2.Location = new System.Drawing.Point(220, 270);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(88, 23);
            this.simpleButton2.TabIndex = 12;
            this.simpleButton2.Text = "确定";
            // 
            // fSendEmailMore
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(413, 307);
            this.Controls.Add(this.sbtnCancel);
            this.Controls.Add(this.simpleButton2);
            this.Controls.Add(this.list);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "fSendEmailMore";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "限制发送方式";
            ((System.ComponentModel.ISupportInitialize)(this.list)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private void fSend_Load(object sender, EventArgs e)
        {
            try
            {
                render();
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "fSend_Load");
            }
        }

        private void render()
        {
            renderLanguage();
            renderData();
        }

        /// <summary>
        /// 進行多語言適配
        /// </summary>
        private void renderLanguage()
        {
            try
            {
                System.Globalization.CultureInfo CI = System.Globalization.CultureInfo.CurrentCulture;
                CI = System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVariableInfo.Language);

                System.Resources.ResourceManager RM;

                RM = new System.Resources.ResourceManager("ObveTra.Languages.Resource", System.Reflection.Assembly.GetExecutingAssembly());
                this.Text = RM.GetString("fSendEmailMore.Text", CI);

                RM = new System.Resources.ResourceManager("ObveTra.Languages.Common", System.Reflection.Assembly.GetExecutingAssembly());
                this.simpleButton2.Text = RM.GetString("确定", CI);
                this.sbtnCancel.Text = RM.GetString("commonCancel", CI);
                

            }
            catch (Exception exc)
            {
                cf.ErrorLog(exc.Message, exc.StackTrace, this.GetType().Name, "renderLanguage");
            }
        }

        private void renderData()
        {
            try
            {
                CustomerContact contact = new CustomerContact();
                System.Data.DataTable dt = contact.ListEmail(CustomerID).Tables[0];
                list.DataSource = dt;
                list.ValueMember = "Email";
                list.DisplayMember = "Email";

                string[] emails = EmailToList.Split(',');

                for (int i = 0; i < emails.Length; i++)
                {
                    for (int j = 0; j < list.ItemCount; j++)
                    {
                        if (emails[i] == list.GetItemValue(j).ToString())
                        {
                            list.SetItemChecked(j, true);
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                cf.ErrorLog(exc.Message, exc.StackTrace, this.GetType().Name, "fSendEmailMore.cs --> renderData()");
            }
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            try
            {
                string idslist = "";
                for (int i = 0; i < list.ItemCount; i++)
                {
                    if (list.GetItemChecked(i))
                    {
                        idslist += list.GetItemValue(i).ToString() + ",";
                    }
                }

                if (idslist != "")
                {
                    idslist = idslist.Substring(0, idslist.Length - 1);
                }

                EmailToList = idslist;
            }
            catch (Exception exc)
            {
                cf.ErrorLog(exc.Message, exc.StackTrace, this.GetType().Name, "fSendEmailMore.cs --> simpleButton2_Click");
            }
        }
    }
}
