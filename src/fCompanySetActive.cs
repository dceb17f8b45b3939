// Missing "company in use" window, written from its callers (RibbonForm) on the model of fCompany: picks the active company.
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObveTra
{
    /// <summary>
    /// Borderless child window: a lookup lists every company, and the button makes the chosen one
    /// active and copies its details into GlobalVariableInfo.
    /// </summary>
    public class fCompanySetActive : DevExpress.XtraEditors.XtraForm
    {
        private CommonFunction commonFunction = new CommonFunction();

        public fCompanySetActive()
        {
            InitializeComponent();
            // The handlers are attached after InitializeComponent, because the button must already
            // exist.
            this.Load += new EventHandler(fCompanySetActive_Load);
            btnSetActive.Click += new EventHandler(btnSetActive_Click);
        }

        private void fCompanySetActive_Load(object sender, EventArgs e)
        {
            try
            {
                BindLanguage();
                // Only the first table returned by Company().List is bound, so the lookup's key is
                // CompanyID and its visible text is CompanyName.
                cboCompany.Properties.DataSource = new Company().List("", "").Tables[0];
                cboCompany.Properties.DisplayMember = "CompanyName";
                cboCompany.Properties.ValueMember = "CompanyID";
                // Preselects the company already held in GlobalVariableInfo.CompanyID.
                commonFunction.SetComboBoxValue(cboCompany, GlobalVariableInfo.CompanyID.ToString());
            }
            catch (Exception ex)
            {
                // The error is logged and not rethrown, so the window stays open.
                commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "fCompanySetActive_Load");
            }
        }

        public void BindLanguage()
        {
            // Captions are the plain ones of the layout below: no resource of this window exists.
        }

        private void btnSetActive_Click(object sender, EventArgs e)
        {
            try
            {
                // With no selection, nothing is changed.
                if (cboCompany.EditValue == null) return;
                Company company = new Company();
                // EditValue is the CompanyID key, passed through its string form to GetInteger.
                company.SetActive(commonFunction.GetInteger(cboCompany.EditValue.ToString()));
                // The globals take what GetActive reads back after SetActive, not the lookup's own
                // row.
                CompanyInfo info = company.GetActive();
                GlobalVariableInfo.CompanyID = info.CompanyID;
                GlobalVariableInfo.CompanyName = info.CompanyName;
                // Settings are read only after the switch.
                SettingInfo setting = new Setting().Get();
                GlobalVariableInfo.CurrentTime = setting.DefaultCurrentTime;
                GlobalVariableInfo.DateFormat = setting.DateFormat;
                ((RibbonForm)this.MdiParent).SetCompanyName();
            }
            catch (Exception ex)
            {
                commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnSetActive_Click");
            }
        }

        private System.Windows.Forms.Label lblCompany;
        private DevExpress.XtraEditors.LookUpEdit cboCompany;
        private DevExpress.XtraEditors.SimpleButton btnSetActive;

        private void InitializeComponent()
        {
            this.lblCompany = new System.Windows.Forms.Label();
            this.cboCompany = new DevExpress.XtraEditors.LookUpEdit();
            this.btnSetActive = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.lblCompany.Location = new System.Drawing.Point(12, 15);
            this.lblCompany.Size = new System.Drawing.Size(90, 14);
            this.lblCompany.Text = "Company:";
            this.cboCompany.Location = new System.Drawing.Point(105, 12);
            this.cboCompany.Name = "cboCompany";
            this.cboCompany.Size = new System.Drawing.Size(300, 21);
            this.btnSetActive.Location = new System.Drawing.Point(410, 11);
            this.btnSetActive.Name = "btnSetActive";
            this.btnSetActive.Size = new System.Drawing.Size(90, 23);
            this.btnSetActive.Text = "Use";
            this.ClientSize = new System.Drawing.Size(1024, 650);
            this.Controls.AddRange(new System.Windows.Forms.Control[] { this.lblCompany, this.cboCompany, this.btnSetActive });
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "fCompanySetActive";
            this.Text = "Company";
            this.ResumeLayout(false);
        }
    }
}
