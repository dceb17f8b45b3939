// Missing add/edit attachment dialog, written from its callers (detail forms, fAttachment).
using System;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObveTra
{
    /// <summary>
    /// Modal dialog driven by public fields that the caller sets before ShowDialog; DialogResult
    /// becomes OK only after a save succeeds, and any other outcome leaves it open or cancelled.
    /// </summary>
    public class fAttachmentAdd : DevExpress.XtraEditors.XtraForm
    {
        CommonFunction _cf = new CommonFunction();
        // Set by the caller: 0 adds a new attachment for ModuleName/ID, any other value edits that one.
        public int AttachmentID;
        /// <summary>
        /// ModuleName, ModuleFullName, ID and Reference are stored only when a new attachment is
        /// added; the edit path ignores them.
        /// </summary>
        public string ModuleName = "";
        public string ModuleFullName = "";
        public int ID;
        public string Reference = "";

        public fAttachmentAdd()
        {
            InitializeComponent();
            Load += new EventHandler(fAttachmentAdd_Load);
            btnBrowse.Click += new EventHandler(btnBrowse_Click);
            btnOK.Click += new EventHandler(btnOK_Click);
        }

        private void fAttachmentAdd_Load(object sender, EventArgs e)
        {
            try
            {
                // Only an existing attachment is loaded; for a new one every field starts empty.
                if (AttachmentID != 0)
                {
                    AttachmentInfo info = new Attachment().Get(AttachmentID);
                    txtName.Text = info.Name;
                    txtDescription.Text = info.Description;
                    // The file of a saved attachment stays as it is; only name and description change.
                    txtFile.Enabled = false;
                    btnBrowse.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                _cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "fAttachmentAdd_Load");
            }
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            // Cancelling the file picker leaves the path and name unchanged.
            if (dlg.ShowDialog() != DialogResult.OK) return;
            txtFile.Text = dlg.FileName;
            // The name defaults to the file name only when it is blank, so C:\docs\contract.pdf
            // gives "contract.pdf" and a typed name is kept.
            if (txtName.Text.Trim() == "") txtName.Text = Path.GetFileName(dlg.FileName);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                Attachment attachment = new Attachment();
                AttachmentInfo info = new AttachmentInfo();
                info.Name = txtName.Text;
                info.Description = txtDescription.Text;
                // Editing sends only the ID, name and description, which matches the locked file
                // controls.
                if (AttachmentID != 0)
                {
                    info.AttachmentID = AttachmentID;
                    attachment.Update(info);
                }
                else
                {
                    // When the path does not exist, the handler returns without saving and without
                    // a message, so the dialog stays open.
                    if (!File.Exists(txtFile.Text)) return;
                    info.ModuleName = ModuleName;
                    info.ModuleFullName = ModuleFullName;
                    info.ID = ID;
                    info.Reference = Reference;
                    // Add must run first because the stored file is named after the new ID it
                    // returns.
                    info.AttachmentID = attachment.Add(info);
                    // The file is copied beside the program under its attachment ID.
                    string folder = Application.StartupPath + "\\Attachment\\";
                    Directory.CreateDirectory(folder);
                    // For ID 42 and a source named report.PDF, the copy becomes 42.PDF in the
                    // Attachment folder under the startup path.
                    info.FileURL = folder + info.AttachmentID.ToString() + Path.GetExtension(txtFile.Text);
                    // Overwrite is true, so a leftover file with the same ID name is replaced.
                    File.Copy(txtFile.Text, info.FileURL, true);
                    // If the copy throws, the record already exists without a file path; the error
                    // is logged and the dialog stays open.
                    attachment.UpdateFilePath(info);
                }
                // Setting DialogResult closes the modal dialog and hands OK to the caller.
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                _cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnOK_Click");
            }
        }

        private DevExpress.XtraEditors.TextEdit txtName;
        private DevExpress.XtraEditors.MemoEdit txtDescription;
        private DevExpress.XtraEditors.TextEdit txtFile;
        private DevExpress.XtraEditors.SimpleButton btnBrowse;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.Label lblDescription;
        private System.Windows.Forms.Label lblFile;

        /// <summary>
        /// btnOK has no DialogResult of its own, so only btnOK_Click can close with OK; Cancel and
        /// Escape close with Cancel.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.txtDescription = new DevExpress.XtraEditors.MemoEdit();
            this.txtFile = new DevExpress.XtraEditors.TextEdit();
            this.btnBrowse = new DevExpress.XtraEditors.SimpleButton();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.lblName = new System.Windows.Forms.Label();
            this.lblDescription = new System.Windows.Forms.Label();
            this.lblFile = new System.Windows.Forms.Label();
            this.SuspendLayout();
            this.lblFile.Location = new System.Drawing.Point(12, 15);
            this.lblFile.Size = new System.Drawing.Size(80, 14);
            this.lblFile.Text = "File:";
            this.txtFile.Location = new System.Drawing.Point(95, 12);
            this.txtFile.Name = "txtFile";
            this.txtFile.Size = new System.Drawing.Size(250, 21);
            this.btnBrowse.Location = new System.Drawing.Point(350, 11);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(30, 23);
            this.btnBrowse.Text = "...";
            this.lblName.Location = new System.Drawing.Point(12, 42);
            this.lblName.Size = new System.Drawing.Size(80, 14);
            this.lblName.Text = "Name:";
            this.txtName.Location = new System.Drawing.Point(95, 39);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(285, 21);
            this.lblDescription.Location = new System.Drawing.Point(12, 69);
            this.lblDescription.Size = new System.Drawing.Size(80, 14);
            this.lblDescription.Text = "Description:";
            this.txtDescription.Location = new System.Drawing.Point(95, 66);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(285, 60);
            this.btnOK.Location = new System.Drawing.Point(224, 135);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.Text = "OK";
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(305, 135);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.Text = "Cancel";
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(392, 170);
            this.Controls.AddRange(new System.Windows.Forms.Control[] { this.lblFile, this.txtFile, this.btnBrowse, this.lblName, this.txtName, this.lblDescription, this.txtDescription, this.btnOK, this.btnCancel });
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "fAttachmentAdd";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Attachment";
            this.ResumeLayout(false);
        }
    }
}
