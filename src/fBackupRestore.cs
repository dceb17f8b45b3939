/*
 * A borderless DevExpress form that backs up selected application data under the startup folder
 * into one zip archive and restores from such an archive. On load it reads captions and messages
 * for the current language, measures each item in thousands of bytes, and shows a total that is
 * recomputed whenever a checkbox changes. A backup copies the checked items into BackupTemp, zips
 * that folder with the typed password, copies the archive to the chosen path and stores that
 * folder as the company's default backup directory. A restore copies the archive into RestoreTemp,
 * unzips it, and replaces each live item it finds there. Helper methods log and rethrow, while the
 * button handlers catch errors and show them in message boxes.
 */
namespace ObveTra
{
    using DevExpress.XtraEditors;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Globalization;
    using System.IO;
    using System.Reflection;
    using System.Resources;
    using System.Windows.Forms;

    public class fBackupRestore : DevExpress.XtraEditors.XtraForm
    {
        private IContainer components;
        private ToolTip toolTip;
        private SimpleButton btnRestore;
        private TextEdit txtBackupFile;
        private SimpleButton btnBackup;
        private SimpleButton btnBackupBrowse;
        private TextEdit txtRestoreFile;
        private SimpleButton btnRestoreBrowse;
        private GroupBox grpBackup;
        private Label lblBackupFile;
        private GroupBox grpRestore;
        private Label lblRestoreFile;
        private CheckEdit chkSettings;
        private CheckEdit chkInvoiceFiles;
        private CheckEdit chkXmlFiles;
        private CheckEdit chkDatabase;
        private Label lblBackupSize;
        private Label lblBackupPassword;
        private TextEdit txtBackupPassword;
        private Label lblRestorePassword;
        private TextEdit txtRestorePassword;
        private CheckEdit chkBarcode;
        private Label lblBarcodeSize;
        private Label lblSettingsSize;
        private Label lblInvoiceFilesSize;
        private Label lblXmlFilesSize;
        private Label lblDatabaseSize;
        private Label lblSizeHeader;
        private Label lblTotalSize;
        private Label lblTotalCaption;
        /// <summary>
        /// Item sizes in thousands of bytes, truncated. LoadData sets them once and
        /// Item_CheckedChanged adds them up. They stay 0 until LoadData runs and are not measured
        /// again after a backup or restore.
        /// </summary>
        private long databaseSize;
        private long xmlFilesSize;
        private long invoiceFilesSize;
        private long settingsSize;
        private long barcodeSize;
        /// <summary>
        /// Writes the error log for every handler and helper here, and BackupClick uses it to split
        /// the chosen path into a name and a folder.
        /// </summary>
        private CommonFunction cf = new CommonFunction();
        /// <summary>
        /// Read once in LoadData from the company record. While it is empty, both file dialogs open
        /// in their default location. A successful backup saves a new folder to the record but does
        /// not change this field.
        /// </summary>
        private string defaultBackupDirectory = "";
        /// <summary>
        /// Text placed after " KB - " in every size label. It stays empty if BindLanguage fails
        /// before reaching it.
        /// </summary>
        private string sizeUnit = "";
        /// <summary>
        /// The fields from here down hold localized titles and messages set by BindLanguage. They
        /// stay empty if that method throws before reaching them, and the message boxes then show
        /// blank text.
        /// </summary>
        private string messageTitle = "";
        private string msgSelectBackupFile = "";
        private string msgSelectItem = "";
        private string msgBackupSuccess = "";
        private string backupTitle = "";
        private string msgBackupFailed = "";
        private string msgSelectRestoreFile = "";
        private string restoreTitle = "";
        private string msgFileNotFound = "";
        private string restoreConfirmTitle = "";
        private string msgRestoreConfirm = "";
        private string msgRestoreSuccess = "";
        private string msgAccessDenied = "";

        /// <summary>
        /// Handlers are attached only after InitializeComponent. Because of that, the designer
        /// setting all five checkboxes to checked does not run Item_CheckedChanged. The total is
        /// first computed at the end of LoadData.
        /// </summary>
        public fBackupRestore()
        {
            this.InitializeComponent();
            base.Load += new EventHandler(this.fInvoiceBackup_Load);
            base.ClientSizeChanged += new EventHandler(this.fInvoiceBackup_ClientSizeChanged);
            this.btnBackup.Click += new EventHandler(this.BackupClick);
            this.btnBackupBrowse.Click += new EventHandler(this.BackupFileLocClick);
            this.btnRestore.Click += new EventHandler(this.RestoreClick);
            this.btnRestoreBrowse.Click += new EventHandler(this.RestorationFileLocClick);
            this.chkDatabase.CheckedChanged += new EventHandler(this.Item_CheckedChanged);
            this.chkXmlFiles.CheckedChanged += new EventHandler(this.Item_CheckedChanged);
            this.chkInvoiceFiles.CheckedChanged += new EventHandler(this.Item_CheckedChanged);
            this.chkSettings.CheckedChanged += new EventHandler(this.Item_CheckedChanged);
            this.chkBarcode.CheckedChanged += new EventHandler(this.Item_CheckedChanged);
        }

        /// <summary>
        /// Shared by all five checkboxes. It ignores sender, so LoadData can call it with nulls. It
        /// adds the stored size of each checked item and writes the sum with digit grouping. For
        /// example, with database 1234 and XML 56 checked and the rest unchecked, the label reads
        /// "1,290 KB - " followed by sizeUnit.
        /// </summary>
        private void Item_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                long num = 0L;
                if (this.chkDatabase.Checked)
                {
                    num += this.databaseSize;
                }
                if (this.chkXmlFiles.Checked)
                {
                    num += this.xmlFilesSize;
                }
                if (this.chkInvoiceFiles.Checked)
                {
                    num += this.invoiceFilesSize;
                }
                if (this.chkSettings.Checked)
                {
                    num += this.settingsSize;
                }
                if (this.chkBarcode.Checked)
                {
                    num += this.barcodeSize;
                }
                this.lblTotalSize.Text = num.ToString("#,##0") + " KB - " + this.sizeUnit;
            }
            catch (Exception exception)
            {
                // The log entry is tagged with a name other than this handler's. Search for that
                // name when tracing its errors.
                this.cf.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "CalculateSize");
            }
        }

        /// <summary>
        /// Recursively adds the byte length of every file under path. A missing folder gives 0. If
        /// listing or reading fails partway, the error is logged and the bytes counted so far are
        /// still returned. For example, if files of 100 and 200 bytes are read before a failure,
        /// the method returns 300. Each recursive call has its own try, so one unreadable subfolder
        /// only drops that subfolder's part.
        /// </summary>
        private long GetDirectorySize(string path)
        {
            long num = 0L;
            try
            {
                if (!Directory.Exists(path))
                {
                    return num;
                }
                try
                {
                    foreach (string str in Directory.GetFiles(path))
                    {
                        // Skips a listed file that is gone by the time its length is read.
                        if (File.Exists(str))
                        {
                            num += new FileInfo(str).Length;
                        }
                    }
                    foreach (string str2 in Directory.GetDirectories(path))
                    {
                        num += this.GetDirectorySize(str2);
                    }
                }
                catch (Exception exception)
                {
                    this.cf.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "GetDirectorySize");
                }
            }
            catch (Exception exception2)
            {
                this.cf.ErrorLog(exception2.Message, exception2.StackTrace, base.GetType().Name, "GetDirectorySize");
            }
            return num;
        }

        /// <summary>
        /// Stretches the groups and repositions the controls from the form width. For the designer
        /// size of 1024 by 650, both groups become 999 wide and the restore group becomes 650 - 311
        /// - 10 = 329 high. The file boxes become 599 wide and the password boxes 299. Both Browse
        /// buttons move to 144 + 599 + 5 = 748, and both action buttons move to 748 + 75 + 5 = 828.
        /// </summary>
        private void ResizeControls()
        {
            try
            {
                this.grpBackup.Width = base.Width - 0x19;
                this.grpRestore.Width = base.Width - 0x19;
                this.grpRestore.Height = base.Height - this.grpRestore.Top - 10;
                // Leaves 400 pixels of the group for the label column on the left and the two
                // buttons on the right. A group narrower than 400 gives a negative width, which
                // lands in the catch.
                this.txtBackupFile.Width = this.grpBackup.Width - 400;
                // Both file boxes and both button columns follow the backup group's measurements,
                // so the restore row lines up under the backup row.
                this.txtRestoreFile.Width = this.txtBackupFile.Width;
                this.btnBackupBrowse.Left = this.txtBackupFile.Left + this.txtBackupFile.Width + 5;
                this.txtBackupPassword.Width = this.txtBackupFile.Width / 2;
                this.txtRestorePassword.Width = this.txtBackupPassword.Width;
                this.btnRestoreBrowse.Left = this.btnBackupBrowse.Left;
                this.btnBackup.Left = this.btnBackupBrowse.Left + this.btnBackupBrowse.Width + 5;
                this.btnRestore.Left = this.btnBackup.Left;
            }
            catch (Exception exception)
            {
                this.cf.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "ResizeControls");
            }
        }

        /// <summary>
        /// The handler is attached after InitializeComponent sets the initial size, so layout only
        /// changes in response to later size changes.
        /// </summary>
        private void fInvoiceBackup_ClientSizeChanged(object sender, EventArgs e)
        {
            this.ResizeControls();
        }

        /// <summary>
        /// LoadData catches its own errors. This outer catch only logs anything that escapes it.
        /// </summary>
        private void fInvoiceBackup_Load(object sender, EventArgs e)
        {
            try
            {
                this.LoadData();
            }
            catch (Exception exception)
            {
                this.cf.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "fInvoiceBackup_Load");
            }
        }

        /// <summary>
        /// Loads every caption and message from the resource file for GlobalVariableInfo.Language. It
        /// must run before any size label is built, because those labels append sizeUnit.
        /// </summary>
        public void BindLanguage()
        {
            try
            {
                // CreateSpecificCulture throws for a language name it does not recognize. That
                // exception lands in the catch and leaves the designer texts and the empty message
                // fields in place.
                CultureInfo currentCulture = CultureInfo.CurrentCulture;
                currentCulture = CultureInfo.CreateSpecificCulture(GlobalVariableInfo.Language);
                ResourceManager manager = new ResourceManager("ZalriNor.Language.Support System.Backup Restore", Assembly.GetExecutingAssembly());
                this.Text = manager.GetString("Backup_Restore", currentCulture);
                this.backupTitle = manager.GetString("Back_Up", currentCulture);
                this.grpBackup.Text = this.backupTitle;
                this.restoreTitle = manager.GetString("Backup_Restore_Details", currentCulture);
                this.grpRestore.Text = this.restoreTitle;
                this.lblBackupFile.Text = manager.GetString("File_Location", currentCulture) + " :";
                // The same Password caption is used for both the backup and the restore password
                // labels.
                string str = manager.GetString("Password", currentCulture);
                this.lblBackupPassword.Text = str + " :";
                this.btnBackup.Text = manager.GetString("Consider_Copy", currentCulture);
                this.lblBackupSize.Text = manager.GetString("Backup_File_Size", currentCulture) + " :";
                this.chkDatabase.Text = manager.GetString("Custom_Database", currentCulture);
                this.chkXmlFiles.Text = manager.GetString("XMLabel101", currentCulture);
                this.chkInvoiceFiles.Text = manager.GetString("Send_Label_Data", currentCulture);
                this.chkSettings.Text = manager.GetString("Company_Setting", currentCulture);
                this.chkBarcode.Text = manager.GetString("Product_Barcode_Data", currentCulture);
                this.lblSizeHeader.Text = manager.GetString("Label_Design_File", currentCulture);
                this.lblTotalCaption.Text = manager.GetString("Back_Up_File_Size", currentCulture) + " :";
                this.sizeUnit = manager.GetString("KB", currentCulture);
                this.lblRestoreFile.Text = manager.GetString("Restore_File_Name", currentCulture) + " :";
                this.lblRestorePassword.Text = str + " :";
                this.btnRestore.Text = manager.GetString("Re_Start", currentCulture);
                this.msgSelectBackupFile = manager.GetString("Select_Backup_File", currentCulture);
                this.msgSelectItem = manager.GetString("Select_Atleast_One_Item", currentCulture);
                this.msgBackupSuccess = manager.GetString("Sucess", currentCulture);
                this.msgBackupFailed = manager.GetString("Slow_Speed", currentCulture);
                this.msgSelectRestoreFile = manager.GetString("Select_Restore", currentCulture);
                this.msgFileNotFound = manager.GetString("File_Not_Exists", currentCulture);
                this.restoreConfirmTitle = manager.GetString("Value", currentCulture);
                this.msgRestoreConfirm = manager.GetString("Clos_Returned", currentCulture);
                this.msgRestoreSuccess = manager.GetString("Restore_File", currentCulture);
                this.msgAccessDenied = manager.GetString("Back_Connect_Admin", currentCulture);
                // The Browse caption and the message box title come from a second resource set. A
                // failure in the first set skips them as well, because they are read last.
                ResourceManager manager2 = new ResourceManager("ZalriNor.Language.Input Parameters", Assembly.GetExecutingAssembly());
                string str2 = manager2.GetString("Browse", currentCulture);
                this.btnBackupBrowse.Text = str2;
                this.btnRestoreBrowse.Text = str2;
                this.messageTitle = manager2.GetString("Message", currentCulture);
            }
            catch (Exception exception)
            {
                this.cf.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "BindLanguage");
            }
        }

        /// <summary>
        /// Order matters here. BindLanguage must run first so sizeUnit is set, then the company
        /// record supplies the dialog folder, then each item is measured. The final call fills in
        /// the total label.
        /// </summary>
        private void LoadData()
        {
            try
            {
                this.BindLanguage();
                // Reads the company record with id 1. A failure here skips every size below it.
                Company company = new Company();
                CompanyInfo info = company.Get(1);
                this.defaultBackupDirectory = info.DefaultBackupDirectory;
                // FileInfo.Length throws when the database is missing, which skips every size after
                // this line; only the log records it.
                long length = new FileInfo(Application.StartupPath + @"\webdata\Invoices_Quotations.sdf").Length;
                // Integer division truncates, so a 2,500,999-byte file shows as 2500, and anything
                // under 1000 bytes shows as 0.
                this.databaseSize = length / 1000L;
                this.lblDatabaseSize.Text = this.databaseSize.ToString("#,##0") + " KB - " + this.sizeUnit;
                this.xmlFilesSize = this.GetDirectorySize(Application.StartupPath + @"\XMLFILE") / 1000L;
                this.lblXmlFilesSize.Text = this.xmlFilesSize.ToString("#,##0") + " KB - " + this.sizeUnit;
                long num3 = this.GetDirectorySize(Application.StartupPath + @"\Invdfile");
                long num4 = this.GetDirectorySize(Application.StartupPath + @"\Invpfile");
                long num5 = this.GetDirectorySize(Application.StartupPath + @"\Invtfile");
                // The three folders are added together before dividing. For example, 600, 700 and
                // 800 bytes give 2100 / 1000 = 2, where dividing each first would give 0.
                this.invoiceFilesSize = (num3 + num4 + num5) / 1000L;
                this.lblInvoiceFilesSize.Text = this.invoiceFilesSize.ToString("#,##0") + " KB - " + this.sizeUnit;
                this.settingsSize = this.GetDirectorySize(Application.StartupPath + @"\STSFILE") / 1000L;
                this.lblSettingsSize.Text = this.settingsSize.ToString("#,##0") + " KB - " + this.sizeUnit;
                this.barcodeSize = this.GetDirectorySize(Application.StartupPath + @"\PBARCODE") / 1000L;
                this.lblBarcodeSize.Text = this.barcodeSize.ToString("#,##0") + " KB - " + this.sizeUnit;
                // Passing null for both arguments works because the handler reads neither.
                this.Item_CheckedChanged(null, null);
            }
            catch (Exception exception)
            {
                this.cf.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "LoadData");
            }
        }

        /// <summary>
        /// Checks first that a target file was chosen, then that at least one item is checked. Only
        /// then does it build the archive. Because the file box is disabled, it can only be filled
        /// through the Browse dialog.
        /// </summary>
        private void BackupClick(object sender, EventArgs e)
        {
            try
            {
                string path = Application.StartupPath + @"\BackupTemp";
                // The chosen file name (with its zip, c3 or c2 extension) names the temporary
                // archive GINVOICE.<name>.
                string fileNameExtension = this.cf.GetFileNameExtension(this.txtBackupFile.Text);
                if (this.txtBackupFile.Text == "")
                {
                    XtraMessageBox.Show(this.msgSelectBackupFile, this.messageTitle, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                else if (!this.chkDatabase.Checked && !this.chkXmlFiles.Checked && !this.chkInvoiceFiles.Checked && !this.chkSettings.Checked && !this.chkBarcode.Checked)
                {
                    XtraMessageBox.Show(this.msgSelectItem, this.messageTitle, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                else
                {
                    this.Cursor = Cursors.WaitCursor;
                    // Emptying BackupTemp first keeps items from an earlier backup out of this
                    // archive. It also lets CopyDir, which never overwrites, copy into a clean
                    // folder.
                    RecreateDirectory(path);
                    if (this.chkDatabase.Checked)
                    {
                        File.Copy(Application.StartupPath + @"\webdata\Invoices_Quotations.sdf", path + @"\Invoices_Quotations.sdf", true);
                    }
                    if (this.chkXmlFiles.Checked)
                    {
                        CopyDir(Application.StartupPath + @"\XMLFILE", path + @"\XMLFILE");
                    }
                    // Under this checkbox the backup also copies Languages, LogFile and OpenDoc,
                    // besides the three folders that were measured for its size.
                    if (this.chkInvoiceFiles.Checked)
                    {
                        CopyDir(Application.StartupPath + @"\Invdfile", path + @"\Invdfile");
                        CopyDir(Application.StartupPath + @"\Invpfile", path + @"\Invpfile");
                        CopyDir(Application.StartupPath + @"\Invtfile", path + @"\Invtfile");
                        CopyDir(Application.StartupPath + @"\Languages", path + @"\Languages");
                        CopyDir(Application.StartupPath + @"\LogFile", path + @"\LogFile");
                        CopyDir(Application.StartupPath + @"\OpenDoc", path + @"\OpenDoc");
                    }
                    if (this.chkSettings.Checked)
                    {
                        CopyDir(Application.StartupPath + @"\STSFILE", path + @"\STSFILE");
                    }
                    if (this.chkBarcode.Checked)
                    {
                        CopyDir(Application.StartupPath + @"\PBARCODE", path + @"\PBARCODE");
                    }
                    // Zips the temp folder with the password typed in, into GINVOICE.<name> inside it.
                    ZipUtil.ZipFiles(path, "GINVOICE." + fileNameExtension, this.txtBackupPassword.Text);
                    // The archive is copied to the chosen path only when it exists, and the copy
                    // overwrites any file already at that path.
                    if (File.Exists((path + @"\GINVOICE.") + fileNameExtension))
                    {
                        File.Copy(path + @"\GINVOICE." + fileNameExtension, this.txtBackupFile.Text, true);
                    }
                    Company company = new Company();
                    // Stores the folder of the chosen file in the company record. The Browse
                    // dialogs start there the next time the form loads.
                    company.UpdateDefaultBackupDirectory(this.cf.GetFolderPath(this.txtBackupFile.Text));
                    this.txtBackupFile.Text = "";
                    this.txtBackupPassword.Text = "";
                    this.Cursor = Cursors.Default;
                    DialogResult result = XtraMessageBox.Show(this.msgBackupSuccess, this.backupTitle, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch (Exception exception)
            {
                // The cursor is reset here so the wait cursor does not stay after a failure.
                // BackupTemp is left as it was and is emptied again on the next backup.
                this.Cursor = Cursors.Default;
                DialogResult result2 = XtraMessageBox.Show((exception.Message + "\r\n\r\n" + this.msgBackupFailed), this.backupTitle, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Copies t1 into s1 recursively, keeping the folder structure. For example, t1\A\f.xml
        /// ends up at s1\A\f.xml. The destination is created if it is missing.
        /// </summary>
        private void CopyDir(string t1, string s1)
        {
            try
            {
                if (!Directory.Exists(s1))
                {
                    DirectoryInfo info = Directory.CreateDirectory(s1);
                }
                // A missing source folder is created empty, so the listing below does not throw.
                // An item that does not exist yet is copied as an empty folder, and the folder
                // then also exists under the source path.
                if (!Directory.Exists(t1))
                {
                    DirectoryInfo info2 = Directory.CreateDirectory(t1);
                }
                foreach (string str in Directory.GetFiles(t1))
                {
                    string fileName = Path.GetFileName(str);
                    string destFileName = Path.Combine(s1, fileName);
                    // No overwrite flag is passed, so an existing destination file throws, which
                    // is why callers recreate the destination first. Any error is logged and passed
                    // on, so the backup or restore reports it rather than success.
                    File.Copy(str, destFileName);
                }
                foreach (string str4 in Directory.GetDirectories(t1))
                {
                    string directoryName = Path.GetFileName(str4);
                    string path = Path.Combine(s1, directoryName);
                    CopyDir(str4, path);
                }
            }
            catch (Exception exception)
            {
                this.cf.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "CopyDir");
                throw;
            }
        }

        /// <summary>
        /// Fills the restore box from an open dialog that accepts zip, c3 or c2 files. If the
        /// dialog is cancelled, the box keeps its previous value.
        /// </summary>
        private void RestorationFileLocClick(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog dialog = new OpenFileDialog();
                if (this.defaultBackupDirectory != "")
                {
                    dialog.InitialDirectory = this.defaultBackupDirectory;
                }
                dialog.Filter = "zip files (*.zip,*.c3,*.c2)|*.zip;*.c3;*.c2";
                // Unlike the save dialog, this one leaves the process's current directory wherever
                // the user navigated.
                dialog.RestoreDirectory = false;
                if (dialog.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                this.txtRestoreFile.Text = dialog.FileName;
            }
            catch (Exception exception)
            {
                this.cf.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "RestorationFileLocClick");
            }
        }

        /// <summary>
        /// After a confirmation, copies the archive into RestoreTemp under a fixed name and unzips
        /// it there. It then replaces each item found under the unzipped BackupTemp folder, restoring only the
        /// items that exist in it.
        /// </summary>
        private void RestoreClick(object sender, EventArgs e)
        {
            try
            {
                // RestoreTemp is the working folder. GetFileNameExtension gives the name used for
                // the copied archive.
                string path = Application.StartupPath + @"\RestoreTemp";
                string fileNameExtension = this.cf.GetFileNameExtension(this.txtRestoreFile.Text);
                // The archive holds the BackupTemp folder that BackupClick zipped.
                string str3 = path + @"\BackupTemp";
                DialogResult result;
                // The path is checked before confirmation, first for being empty and then for
                // existing. Nothing on disk changes until the user answers Yes.
                if (this.txtRestoreFile.Text == "")
                {
                    XtraMessageBox.Show(this.msgSelectRestoreFile, this.restoreTitle, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                else if (!File.Exists(this.txtRestoreFile.Text))
                {
                    XtraMessageBox.Show(this.msgFileNotFound, this.restoreTitle, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                else
                {
                    result = XtraMessageBox.Show(this.msgRestoreConfirm + "\r\n\r\n", this.restoreConfirmTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (result == DialogResult.Yes)
                    {
                        this.Cursor = Cursors.WaitCursor;
                        // Emptying RestoreTemp keeps files from an earlier restore from being
                        // mistaken for items in this archive.
                        RecreateDirectory(path);
                        // The fixed name GINVOICE.<name> gives the unzip step a known path
                        // wherever the original file lived.
                        File.Copy(this.txtRestoreFile.Text, path + @"\GINVOICE." + fileNameExtension, true);
                        // The restore box is cleared before unzipping. After any later failure the
                        // user has to browse for the file again.
                        this.txtRestoreFile.Text = "";
                        ZipUtil.UnZipFiles((path + @"\GINVOICE.") + fileNameExtension, path, this.txtRestorePassword.Text, true);
                        // The database file is overwritten in place. The folders below are first
                        // emptied and then refilled, so live files missing from the archive are
                        // removed.
                        if (File.Exists(str3 + @"\Invoices_Quotations.sdf"))
                        {
                            File.Copy(str3 + @"\Invoices_Quotations.sdf", Application.StartupPath + @"\webdata\Invoices_Quotations.sdf", true);
                        }
                        // Each item is restored separately, in this order. If one fails, the items
                        // before it are already replaced and the failing folder may be left empty
                        // or partly copied.
                        if (Directory.Exists(str3 + @"\XMLFILE"))
                        {
                            RecreateDirectory(Application.StartupPath + @"\XMLFILE");
                            CopyDir(str3 + @"\XMLFILE", Application.StartupPath + @"\XMLFILE");
                        }
                        if (Directory.Exists(str3 + @"\Invdfile"))
                        {
                            RecreateDirectory(Application.StartupPath + @"\Invdfile");
                            CopyDir(str3 + @"\Invdfile", Application.StartupPath + @"\Invdfile");
                        }
                        if (Directory.Exists(str3 + @"\Invpfile"))
                        {
                            RecreateDirectory(Application.StartupPath + @"\Invpfile");
                            CopyDir(str3 + @"\Invpfile", Application.StartupPath + @"\Invpfile");
                        }
                        if (Directory.Exists(str3 + @"\Invtfile"))
                        {
                            RecreateDirectory(Application.StartupPath + @"\Invtfile");
                            CopyDir(str3 + @"\Invtfile", Application.StartupPath + @"\Invtfile");
                        }
                        if (Directory.Exists(str3 + @"\Languages"))
                        {
                            RecreateDirectory(Application.StartupPath + @"\Languages");
                            CopyDir(str3 + @"\Languages", Application.StartupPath + @"\Languages");
                        }
                        if (Directory.Exists(str3 + @"\LogFile"))
                        {
                            RecreateDirectory(Application.StartupPath + @"\LogFile");
                            CopyDir(str3 + @"\LogFile", Application.StartupPath + @"\LogFile");
                        }
                        if (Directory.Exists(str3 + @"\OpenDoc"))
                        {
                            RecreateDirectory(Application.StartupPath + @"\OpenDoc");
                            CopyDir(str3 + @"\OpenDoc", Application.StartupPath + @"\OpenDoc");
                        }
                        if (Directory.Exists(str3 + @"\STSFILE"))
                        {
                            RecreateDirectory(Application.StartupPath + @"\STSFILE");
                            CopyDir(str3 + @"\STSFILE", Application.StartupPath + @"\STSFILE");
                        }
                        if (Directory.Exists(str3 + @"\PBARCODE"))
                        {
                            RecreateDirectory(Application.StartupPath + @"\PBARCODE");
                            CopyDir(str3 + @"\PBARCODE", Application.StartupPath + @"\PBARCODE");
                        }
                        this.txtRestoreFile.Text = "";
                        this.txtRestorePassword.Text = "";
                        this.Cursor = Cursors.Default;
                        // The size labels still show the values measured at load. They do not
                        // reflect the restored data until the form loads again.
                        result = XtraMessageBox.Show(this.msgRestoreSuccess, this.restoreTitle, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
            }
            catch (Exception exception)
            {
                this.Cursor = Cursors.Default;
                // This message text is matched exactly and shown to the user as an access message;
                // every other error is logged and its message shown.
                if (exception.Message == "Specified cast is not valid.")
                {
                    XtraMessageBox.Show(this.msgAccessDenied, this.restoreTitle, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                else
                {
                    this.cf.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "RestoreClick");
                    XtraMessageBox.Show(exception.Message, this.restoreTitle, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }

        /// <summary>
        /// Fills the backup box from a save dialog. The suggested name is "INFBackUP" followed by
        /// today's date as eight digits, year first. If the dialog is cancelled, the box keeps its
        /// previous value.
        /// </summary>
        private void BackupFileLocClick(object sender, EventArgs e)
        {
            try
            {
                SaveFileDialog dialog = new SaveFileDialog();
                if (this.defaultBackupDirectory != "")
                {
                    dialog.InitialDirectory = this.defaultBackupDirectory;
                }
                dialog.FileName = "INFBackUP" + DateTime.Now.ToString("yyyyMMdd");
                dialog.Filter = "zip files (*.zip,*.c3,*.c2)|*.zip;*.c3;*.c2";
                dialog.FilterIndex = 0;
                // Puts the process's current directory back after the dialog closes, so relative
                // paths elsewhere are not affected by where the user browsed.
                dialog.RestoreDirectory = true;
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    this.txtBackupFile.Text = dialog.FileName;
                }
            }
            catch (Exception exception)
            {
                this.cf.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "BackupFileLocClick");
            }
        }

        /// <summary>
        /// Deletes the folder with everything in it, then creates it empty. A failure is logged
        /// and passed on, so the backup or restore reports it rather than going on with stale contents.
        /// </summary>
        private void RecreateDirectory(string path)
        {
            try
            {
                if (Directory.Exists(path))
                {
                    Directory.Delete(path, true);
                }
                Directory.CreateDirectory(path);
            }
            catch (Exception exception)
            {
                this.cf.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "DeleteTempDirectory");
                throw;
            }
        }

        /// <summary>
        /// Disposes the container that owns the tooltip. The base form disposes the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the two group boxes with their controls. All five checkboxes start checked, and
        /// the database checkbox is disabled, so the user cannot clear it. Both file boxes are
        /// disabled and can only be filled through the Browse buttons. The password boxes mask
        /// their input and accept up to 20 characters. Most texts set here are placeholders that
        /// BindLanguage replaces. The form is borderless with a client size of 1024 by 650, which
        /// ResizeControls takes as its starting point.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager manager = new ComponentResourceManager(typeof(fBackupRestore));
            this.toolTip = new ToolTip(this.components);
            this.btnRestore = new SimpleButton();
            this.txtBackupFile = new TextEdit();
            this.btnBackup = new SimpleButton();
            this.btnBackupBrowse = new SimpleButton();
            this.txtRestoreFile = new TextEdit();
            this.btnRestoreBrowse = new SimpleButton();
            this.grpBackup = new GroupBox();
            this.lblTotalSize = new Label();
            this.lblTotalCaption = new Label();
            this.lblBarcodeSize = new Label();
            this.lblSettingsSize = new Label();
            this.lblInvoiceFilesSize = new Label();
            this.lblXmlFilesSize = new Label();
            this.lblDatabaseSize = new Label();
            this.lblSizeHeader = new Label();
            this.chkBarcode = new CheckEdit();
            this.txtBackupPassword = new TextEdit();
            this.lblBackupPassword = new Label();
            this.lblBackupSize = new Label();
            this.chkSettings = new CheckEdit();
            this.chkInvoiceFiles = new CheckEdit();
            this.chkXmlFiles = new CheckEdit();
            this.chkDatabase = new CheckEdit();
            this.lblBackupFile = new Label();
            this.grpRestore = new GroupBox();
            this.txtRestorePassword = new TextEdit();
            this.lblRestorePassword = new Label();
            this.lblRestoreFile = new Label();
            this.txtBackupFile.Properties.BeginInit();
            this.txtRestoreFile.Properties.BeginInit();
            this.grpBackup.SuspendLayout();
            this.chkBarcode.Properties.BeginInit();
            this.txtBackupPassword.Properties.BeginInit();
            this.chkSettings.Properties.BeginInit();
            this.chkInvoiceFiles.Properties.BeginInit();
            this.chkXmlFiles.Properties.BeginInit();
            this.chkDatabase.Properties.BeginInit();
            this.grpRestore.SuspendLayout();
            this.txtRestorePassword.Properties.BeginInit();
            base.SuspendLayout();
            this.btnRestore.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnRestore.Appearance.Options.UseFont = true;
            this.btnRestore.Location = new Point(558, 37);
            this.btnRestore.Name = "btnRestore";
            this.btnRestore.Size = new Size(114, 23);
            this.btnRestore.TabIndex = 5;
            this.btnRestore.Text = "Edit";
            this.txtBackupFile.Enabled = false;
            this.txtBackupFile.Location = new Point(144, 42);
            this.txtBackupFile.Name = "txtBackupFile";
            this.txtBackupFile.Properties.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtBackupFile.Properties.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
            this.txtBackupFile.Properties.Appearance.Options.UseFont = true;
            this.txtBackupFile.Properties.Appearance.Options.UseForeColor = true;
            this.txtBackupFile.Properties.MaxLength = 255;
            this.txtBackupFile.Size = new Size(327, 21);
            this.txtBackupFile.TabIndex = 0;
            this.btnBackup.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnBackup.Appearance.Options.UseFont = true;
            this.btnBackup.Location = new Point(558, 40);
            this.btnBackup.Name = "btnBackup";
            this.btnBackup.Size = new Size(114, 23);
            this.btnBackup.TabIndex = 7;
            this.btnBackup.Text = "Edit";
            this.btnBackupBrowse.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnBackupBrowse.Appearance.Options.UseFont = true;
            this.btnBackupBrowse.Location = new Point(477, 40);
            this.btnBackupBrowse.Name = "btnBackupBrowse";
            this.btnBackupBrowse.Size = new Size(75, 23);
            this.btnBackupBrowse.TabIndex = 6;
            this.btnBackupBrowse.Text = "Browse";
            this.txtRestoreFile.Enabled = false;
            this.txtRestoreFile.Location = new Point(144, 39);
            this.txtRestoreFile.Name = "txtRestoreFile";
            this.txtRestoreFile.Properties.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtRestoreFile.Properties.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
            this.txtRestoreFile.Properties.Appearance.Options.UseFont = true;
            this.txtRestoreFile.Properties.Appearance.Options.UseForeColor = true;
            this.txtRestoreFile.Properties.MaxLength = 255;
            this.txtRestoreFile.Size = new Size(327, 21);
            this.txtRestoreFile.TabIndex = 3;
            this.btnRestoreBrowse.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnRestoreBrowse.Appearance.Options.UseFont = true;
            this.btnRestoreBrowse.Location = new Point(477, 37);
            this.btnRestoreBrowse.Name = "btnRestoreBrowse";
            this.btnRestoreBrowse.Size = new Size(75, 23);
            this.btnRestoreBrowse.TabIndex = 4;
            this.btnRestoreBrowse.Text = "Browse";
            this.grpBackup.BackColor = Color.Transparent;
            this.grpBackup.Controls.Add(this.lblTotalSize);
            this.grpBackup.Controls.Add(this.lblTotalCaption);
            this.grpBackup.Controls.Add(this.lblBarcodeSize);
            this.grpBackup.Controls.Add(this.lblSettingsSize);
            this.grpBackup.Controls.Add(this.lblInvoiceFilesSize);
            this.grpBackup.Controls.Add(this.lblXmlFilesSize);
            this.grpBackup.Controls.Add(this.lblDatabaseSize);
            this.grpBackup.Controls.Add(this.lblSizeHeader);
            this.grpBackup.Controls.Add(this.chkBarcode);
            this.grpBackup.Controls.Add(this.txtBackupPassword);
            this.grpBackup.Controls.Add(this.lblBackupPassword);
            this.grpBackup.Controls.Add(this.lblBackupSize);
            this.grpBackup.Controls.Add(this.chkSettings);
            this.grpBackup.Controls.Add(this.chkInvoiceFiles);
            this.grpBackup.Controls.Add(this.chkXmlFiles);
            this.grpBackup.Controls.Add(this.chkDatabase);
            this.grpBackup.Controls.Add(this.txtBackupFile);
            this.grpBackup.Controls.Add(this.btnBackup);
            this.grpBackup.Controls.Add(this.btnBackupBrowse);
            this.grpBackup.Controls.Add(this.lblBackupFile);
            this.grpBackup.Location = new Point(12, 12);
            this.grpBackup.Name = "grpBackup";
            this.grpBackup.Size = new Size(743, 293);
            this.grpBackup.TabIndex = 65;
            this.grpBackup.TabStop = false;
            this.grpBackup.Text = "Back_Up";
            this.lblTotalSize.AutoSize = true;
            this.lblTotalSize.Font = new Font("Tahoma", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblTotalSize.Location = new Point(562, 257);
            this.lblTotalSize.Name = "lblTotalSize";
            this.lblTotalSize.Size = new Size(23, 14);
            this.lblTotalSize.TabIndex = 20;
            this.lblTotalSize.Text = "KB";
            this.lblTotalCaption.AutoSize = true;
            this.lblTotalCaption.Font = new Font("Tahoma", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblTotalCaption.Location = new Point(486, 257);
            this.lblTotalCaption.Name = "lblTotalCaption";
            this.lblTotalCaption.Size = new Size(70, 14);
            this.lblTotalCaption.TabIndex = 19;
            this.lblTotalCaption.Text = "#,###";
            this.lblBarcodeSize.AutoSize = true;
            this.lblBarcodeSize.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblBarcodeSize.Location = new Point(562, 224);
            this.lblBarcodeSize.Name = "lblBarcodeSize";
            this.lblBarcodeSize.Size = new Size(21, 14);
            this.lblBarcodeSize.TabIndex = 18;
            this.lblBarcodeSize.Text = "KB";
            this.lblSettingsSize.AutoSize = true;
            this.lblSettingsSize.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblSettingsSize.Location = new Point(562, 199);
            this.lblSettingsSize.Name = "lblSettingsSize";
            this.lblSettingsSize.Size = new Size(21, 14);
            this.lblSettingsSize.TabIndex = 17;
            this.lblSettingsSize.Text = "KB";
            this.lblInvoiceFilesSize.AutoSize = true;
            this.lblInvoiceFilesSize.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblInvoiceFilesSize.Location = new Point(562, 172);
            this.lblInvoiceFilesSize.Name = "lblInvoiceFilesSize";
            this.lblInvoiceFilesSize.Size = new Size(21, 14);
            this.lblInvoiceFilesSize.TabIndex = 16;
            this.lblInvoiceFilesSize.Text = "KB";
            this.lblXmlFilesSize.AutoSize = true;
            this.lblXmlFilesSize.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblXmlFilesSize.Location = new Point(562, 146);
            this.lblXmlFilesSize.Name = "lblXmlFilesSize";
            this.lblXmlFilesSize.Size = new Size(21, 14);
            this.lblXmlFilesSize.TabIndex = 15;
            this.lblXmlFilesSize.Text = "KB";
            this.lblDatabaseSize.AutoSize = true;
            this.lblDatabaseSize.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblDatabaseSize.Location = new Point(562, 121);
            this.lblDatabaseSize.Name = "lblDatabaseSize";
            this.lblDatabaseSize.Size = new Size(21, 14);
            this.lblDatabaseSize.TabIndex = 14;
            this.lblDatabaseSize.Text = "KB";
            this.lblSizeHeader.AutoSize = true;
            this.lblSizeHeader.Font = new Font("Tahoma", 9f, FontStyle.Underline, GraphicsUnit.Point, 0);
            this.lblSizeHeader.Location = new Point(562, 96);
            this.lblSizeHeader.Name = "lblSizeHeader";
            this.lblSizeHeader.Size = new Size(28, 14);
            this.lblSizeHeader.TabIndex = 13;
            this.lblSizeHeader.Text = "Label_Design_File";
            this.chkBarcode.EditValue = true;
            this.chkBarcode.Location = new Point(58, 219);
            this.chkBarcode.Name = "chkBarcode";
            this.chkBarcode.Properties.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.chkBarcode.Properties.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
            this.chkBarcode.Properties.Appearance.Options.UseFont = true;
            this.chkBarcode.Properties.Appearance.Options.UseForeColor = true;
            this.chkBarcode.Properties.Caption = "Product Barcode Data";
            this.chkBarcode.Size = new Size(300, 19);
            this.chkBarcode.TabIndex = 12;
            this.txtBackupPassword.Location = new Point(144, 66);
            this.txtBackupPassword.Name = "txtBackupPassword";
            this.txtBackupPassword.Properties.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtBackupPassword.Properties.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
            this.txtBackupPassword.Properties.Appearance.Options.UseFont = true;
            this.txtBackupPassword.Properties.Appearance.Options.UseForeColor = true;
            this.txtBackupPassword.Properties.MaxLength = 20;
            this.txtBackupPassword.Properties.PasswordChar = '*';
            this.txtBackupPassword.Size = new Size(327, 21);
            this.txtBackupPassword.TabIndex = 1;
            this.lblBackupPassword.AutoSize = true;
            this.lblBackupPassword.Location = new Point(32, 70);
            this.lblBackupPassword.Name = "lblBackupPassword";
            this.lblBackupPassword.Size = new Size(62, 14);
            this.lblBackupPassword.TabIndex = 11;
            this.lblBackupPassword.Text = "Password :";
            this.lblBackupSize.AutoSize = true;
            this.lblBackupSize.Location = new Point(32, 96);
            this.lblBackupSize.Name = "lblBackupSize";
            this.lblBackupSize.Size = new Size(101, 14);
            this.lblBackupSize.TabIndex = 10;
            this.lblBackupSize.Text = "Backup File Size :";
            this.chkSettings.EditValue = true;
            this.chkSettings.Location = new Point(58, 194);
            this.chkSettings.Name = "chkSettings";
            this.chkSettings.Properties.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.chkSettings.Properties.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
            this.chkSettings.Properties.Appearance.Options.UseFont = true;
            this.chkSettings.Properties.Appearance.Options.UseForeColor = true;
            this.chkSettings.Properties.Caption = "General Setup";
            this.chkSettings.Size = new Size(494, 19);
            this.chkSettings.TabIndex = 5;
            this.chkInvoiceFiles.EditValue = true;
            this.chkInvoiceFiles.Location = new Point(58, 169);
            this.chkInvoiceFiles.Name = "chkInvoiceFiles";
            this.chkInvoiceFiles.Properties.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.chkInvoiceFiles.Properties.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
            this.chkInvoiceFiles.Properties.Appearance.Options.UseFont = true;
            this.chkInvoiceFiles.Properties.Appearance.Options.UseForeColor = true;
            this.chkInvoiceFiles.Properties.Caption = "Invoice Design File";
            this.chkInvoiceFiles.Size = new Size(494, 19);
            this.chkInvoiceFiles.TabIndex = 4;
            this.chkXmlFiles.EditValue = true;
            this.chkXmlFiles.Location = new Point(58, 144);
            this.chkXmlFiles.Name = "chkXmlFiles";
            this.chkXmlFiles.Properties.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.chkXmlFiles.Properties.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
            this.chkXmlFiles.Properties.Appearance.Options.UseFont = true;
            this.chkXmlFiles.Properties.Appearance.Options.UseForeColor = true;
            this.chkXmlFiles.Properties.Caption = "XMLabel101";
            this.chkXmlFiles.Size = new Size(106, 19);
            this.chkXmlFiles.TabIndex = 3;
            this.chkDatabase.EditValue = true;
            this.chkDatabase.Enabled = false;
            this.chkDatabase.Location = new Point(58, 119);
            this.chkDatabase.Name = "chkDatabase";
            this.chkDatabase.Properties.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.chkDatabase.Properties.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
            this.chkDatabase.Properties.Appearance.Options.UseFont = true;
            this.chkDatabase.Properties.Appearance.Options.UseForeColor = true;
            this.chkDatabase.Properties.Caption = "Custom_Database";
            this.chkDatabase.Size = new Size(128, 19);
            this.chkDatabase.TabIndex = 2;
            this.lblBackupFile.AutoSize = true;
            this.lblBackupFile.Location = new Point(32, 45);
            this.lblBackupFile.Name = "lblBackupFile";
            this.lblBackupFile.Size = new Size(69, 14);
            this.lblBackupFile.TabIndex = 4;
            this.lblBackupFile.Text = "File Location :";
            this.grpRestore.BackColor = Color.Transparent;
            this.grpRestore.Controls.Add(this.txtRestorePassword);
            this.grpRestore.Controls.Add(this.lblRestorePassword);
            this.grpRestore.Controls.Add(this.txtRestoreFile);
            this.grpRestore.Controls.Add(this.btnRestore);
            this.grpRestore.Controls.Add(this.btnRestoreBrowse);
            this.grpRestore.Controls.Add(this.lblRestoreFile);
            this.grpRestore.Location = new Point(12, 311);
            this.grpRestore.Name = "grpRestore";
            this.grpRestore.Size = new Size(743, 113);
            this.grpRestore.TabIndex = 66;
            this.grpRestore.TabStop = false;
            this.grpRestore.Text = "Backup_Restore_Details";
            this.txtRestorePassword.Location = new Point(144, 64);
            this.txtRestorePassword.Name = "txtRestorePassword";
            this.txtRestorePassword.Properties.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtRestorePassword.Properties.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
            this.txtRestorePassword.Properties.Appearance.Options.UseFont = true;
            this.txtRestorePassword.Properties.Appearance.Options.UseForeColor = true;
            this.txtRestorePassword.Properties.MaxLength = 20;
            this.txtRestorePassword.Properties.PasswordChar = '*';
            this.txtRestorePassword.Size = new Size(327, 21);
            this.txtRestorePassword.TabIndex = 13;
            this.lblRestorePassword.AutoSize = true;
            this.lblRestorePassword.Location = new Point(32, 68);
            this.lblRestorePassword.Name = "lblRestorePassword";
            this.lblRestorePassword.Size = new Size(62, 14);
            this.lblRestorePassword.TabIndex = 12;
            this.lblRestorePassword.Text = "Password :";
            this.lblRestoreFile.AutoSize = true;
            this.lblRestoreFile.Location = new Point(32, 42);
            this.lblRestoreFile.Name = "lblRestoreFile";
            this.lblRestoreFile.Size = new Size(84, 14);
            this.lblRestoreFile.TabIndex = 4;
            this.lblRestoreFile.Text = "Restore File Name :";
            base.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            base.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
            base.Appearance.Options.UseFont = true;
            base.Appearance.Options.UseForeColor = true;
            base.AutoScaleMode = AutoScaleMode.None;
            base.ClientSize = new Size(0x400, 650);
            base.Controls.Add(this.grpBackup);
            base.Controls.Add(this.grpRestore);
            base.FormBorderStyle = FormBorderStyle.None;
            base.Icon = (Icon)manager.GetObject("$Icon");
            base.Name = "fInvoiceBackup";
            this.Text = "Invoice Backup";
            this.txtBackupFile.Properties.EndInit();
            this.txtRestoreFile.Properties.EndInit();
            this.grpBackup.ResumeLayout(false);
            this.grpBackup.PerformLayout();
            this.chkBarcode.Properties.EndInit();
            this.txtBackupPassword.Properties.EndInit();
            this.chkSettings.Properties.EndInit();
            this.chkInvoiceFiles.Properties.EndInit();
            this.chkXmlFiles.Properties.EndInit();
            this.chkDatabase.Properties.EndInit();
            this.grpRestore.ResumeLayout(false);
            this.grpRestore.PerformLayout();
            this.txtRestorePassword.Properties.EndInit();
            base.ResumeLayout(false);
        }
    }
}
