/*
 * Edits one company record in a form hosted by a RibbonForm MDI parent. On load it fills localized
 * captions and, when CompanyID is nonzero, loads the company and its attachment list, then
 * snapshots every field so later edits can be detected. Closing runs CheckFormHasChanged, which
 * compares the fields to that snapshot and, if anything differs, asks whether to save and calls
 * Save on Yes. Save inserts or updates the company, copies a newly chosen logo under a file name
 * built from the company ID, and retakes the snapshot. The attachment grid's link cells edit, open
 * or delete an attachment by the row's ID, and each change also rebinds any open MDI child named
 * fAttachment.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Management;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Diagnostics;
using System.Resources;
using System.Globalization;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;

namespace ObveTra
{
public class fCompanyDetail : DevExpress.XtraEditors.XtraForm
{
/// <summary>
/// Key under which this form's attachments are stored, listed, added and renamed.
/// </summary>
private const string ModuleCode = "COM";
/// <summary>
/// Module name passed to the recent-documents list and to the add-attachment form.
/// </summary>
private const string ModuleFullName = "Company";
/// <summary>
/// Zero means a company not yet saved. Save assigns the new ID here, so later saves update that
/// record instead of adding another.
/// </summary>
public int CompanyID;
public bool IsNew;
public bool UserChooseCancel;
#region LanguageVariable
public string CompanyName = "";
private string createCompanyTitle = "";
private string companyTitle = "";
private string deleteAttachmentMessage = "";
private string saveSuccessTitle = "";
private string saveSuccessMessage = "";
private string saveConfirmMessage = "";
private string attachmentsText = "";
private string fileNotFoundMessage = "";
private string logoNoteText = "";
private string saveErrorTitle = "";
private string messageTitle = "";
private string companyLogoFolderName = "";
#endregion
/// <summary>
/// Snapshot of the field values as last loaded or saved. RefreshCompanyData fills it and
/// IsFormChanged compares against it.
/// </summary>
private string savedCompanyName = "";
private string savedRegistrationNo = "";
private string savedTaxNumberLabel = "";
private string savedTaxNumber = "";
private string savedPhone = "";
private string savedFax = "";
private string savedEmail = "";
private string savedWebsite = "";
private string savedAddress1 = "";
private string savedAddress2 = "";
private string savedAddress3 = "";
private string savedAddress4 = "";
private bool savedLogoChecked;
private string savedLogoLocation = "";

/// <summary>
/// Every font built by NewFont uses the family of the default control font, at 9 points.
/// </summary>
private static readonly string FormFontName = Control.DefaultFont.Name;

private System.ComponentModel.IContainer components = null;
private DevExpress.XtraEditors.SimpleButton simpleButton3;
private DevExpress.XtraEditors.TextEdit textEdit4;
private DevExpress.XtraEditors.TextEdit textEdit3;
private System.Windows.Forms.Label labelControl10;
private DevExpress.XtraEditors.TextEdit textEdit1;
private DevExpress.XtraEditors.TextEdit textEdit2;
private DevExpress.XtraEditors.TextEdit textEdit10;
private DevExpress.XtraEditors.TextEdit textEdit7;
private DevExpress.XtraEditors.CheckEdit checkEdit1;
private DevExpress.XtraEditors.TextEdit textEdit6;
private System.Windows.Forms.PictureBox pictureBox1;
private DevExpress.XtraEditors.TextEdit textEdit5;
private DevExpress.XtraEditors.TextEdit textEdit12;
private System.Windows.Forms.Label labelControl9;
private System.Windows.Forms.Label labelControl7;
private System.Windows.Forms.Label labelControl6;
private System.Windows.Forms.GroupBox groupBox2;
private System.Windows.Forms.Label labelControl8;
private System.Windows.Forms.Label labelControl4;
private System.Windows.Forms.Label labelControl17;
private System.Windows.Forms.Label labelControl1;
private System.Windows.Forms.Label labelControl16;
private System.Windows.Forms.Label labelControl5;
private System.Windows.Forms.GroupBox groupControl2;
private System.Windows.Forms.GroupBox panelControl1;
private DevExpress.XtraEditors.TextEdit textEdit8;
private DevExpress.XtraEditors.TextEdit textEdit9;
private DevExpress.XtraGrid.GridControl gridControl1;
private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit2;
private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit3;
private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
private System.Windows.Forms.Label labelControl3;
private DevExpress.XtraEditors.TextEdit textEdit13;
private System.Windows.Forms.Label labelControl19;
private DevExpress.XtraEditors.TextEdit textEdit15;
private System.Windows.Forms.Label label25;
private System.Windows.Forms.Label label24;
private DevExpress.Utils.ToolTipController toolTipController1;
private DevExpress.XtraEditors.PictureEdit pictureEdit1;
private System.Windows.Forms.Label labelControl20;

public fCompanyDetail()
{
InitializeComponent();
this.Load += new EventHandler(fCompanyDetail_Load);
this.FormClosing+=new FormClosingEventHandler(fCompanyDetail_FormClosing);
this.ClientSizeChanged+=new EventHandler(fCompanyDetail_ClientSizeChanged);
simpleButton3.Click+=new EventHandler(this.simpleButton3_Click);
checkEdit1.CheckedChanged+=new EventHandler(this.checkEdit1_CheckedChanged);
pictureEdit1.Click+=new EventHandler(this.pictureEdit1_Click);
gridView1.RowCellStyle+=new RowCellStyleEventHandler(this.gridView1_RowCellStyle);
repositoryItemHyperLinkEdit1.Click+=new EventHandler(this.repositoryItemHyperLinkEdit1_Click);
repositoryItemHyperLinkEdit3.Click+=new EventHandler(this.repositoryItemHyperLinkEdit3_Click);
repositoryItemHyperLinkEdit2.Click+=new EventHandler(this.repositoryItemHyperLinkEdit2_Click);
}
/// <summary>
/// Shared helper for error logging, recent documents, default data for new companies and file
/// extensions.
/// </summary>
private CommonFunction commonFunction = new CommonFunction();
private void fCompanyDetail_Load(object sender, EventArgs e)
{
try
{
// Order matters: the snapshot must be taken after the fields are filled, or a freshly loaded
// company would look changed and prompt for a save on close.
BindData();
RefreshCompanyData();
}
catch (Exception ex)
{
commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "fCompanyDetail.cs|fCompanyDetail_Load");
}
}
/// <summary>
/// Closing is cancelled when the user picks Cancel in the save prompt, or Yes and the save fails. A
/// successful save, or No, which drops the edits, lets the form close.
/// </summary>
private void fCompanyDetail_FormClosing(object sender, FormClosingEventArgs e)
{
// CheckFormHasChanged returns false only when closing should stop.
if (!CheckFormHasChanged())
{
e.Cancel = true;
}
}
private void fCompanyDetail_ClientSizeChanged(object sender, EventArgs e)
{
// Widths are recomputed from the form size on every resize.
ArrangeComponent();
}
private void BindData()
{
try
{
// Captions come first because BindLanguage also fills the tax label box with a default, which
// BindCompanyObject then overwrites for an existing company.
BindLanguage();
if (this.CompanyID == 0)
{
this.Text = createCompanyTitle;
}
else
{
BindCompanyObject();
BindAttachment();
// The title uses the name as loaded into the text box, so it reads as the caption, a dash and the
// company name.
this.Text = companyTitle + " - " + textEdit9.Text;
commonFunction.AddRecentDocument(ModuleFullName, this.CompanyID, textEdit9.Text, (RibbonForm)this.MdiParent);
}
}
catch (Exception ex)
{
commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "fCompanyDetail.cs|BindData");
}
}
/// <summary>
/// For a new company the company group spans nearly the whole form and the attachment grid, its
/// caption and the add button are hidden. Otherwise the group takes two thirds of the width and the
/// grid fills the rest. Example with width 1024: the group is 2048 / 3 = 682 wide, the grid starts
/// at 12 + 682 + 10 = 704 and is 1024 - 704 - 10 = 310 wide.
/// </summary>
private void ArrangeComponent()
{
try
{
if (CompanyID == 0)
{
panelControl1.Width = (this.Width) - 25;
gridControl1.Visible = false;
labelControl3.Visible = false;
pictureEdit1.Visible = false;
}
else
{
panelControl1.Width = ((this.Width) * 2) / 3;
gridControl1.Left = panelControl1.Left + panelControl1.Width + 10;
gridControl1.Width = (this.Width) - gridControl1.Left - 10;
gridControl1.Height = (this.Height) - 42;
labelControl3.Left = gridControl1.Left;
pictureEdit1.Left = labelControl3.Left + labelControl3.Width + 2;
}
groupControl2.Width = panelControl1.Width;
groupBox2.Width = panelControl1.Width;
groupBox2.Height = this.Height - groupBox2.Top - 10;
// Most text boxes share this width. With a group 682 wide it is 432.
textEdit9.Width = panelControl1.Width - 250;
textEdit8.Width = textEdit9.Width;
// The tax label box and the tax number box share one row. With textEdit9 432 wide and the caption
// 50 wide: the label box is 216 - 50 = 166, the caption starts at 167 + 166 + 5 = 338 and the
// number box at 393 with width 167 + 432 - 393 = 206, so it ends level with the registration box.
textEdit15.Width = (textEdit9.Width/2) - labelControl19.Width;
labelControl19.Left = textEdit15.Left + textEdit15.Width + 5;
textEdit13.Left = labelControl19.Left + labelControl19.Width + 5;
textEdit13.Width = textEdit8.Left + textEdit8.Width - textEdit13.Left;
textEdit12.Width = textEdit15.Width;
labelControl5.Left = labelControl19.Left;
textEdit5.Left = textEdit13.Left;
textEdit5.Width = textEdit13.Width;
textEdit6.Width = textEdit9.Width;
textEdit7.Width = textEdit9.Width;
textEdit2.Width = textEdit9.Width;
textEdit1.Width = textEdit9.Width;
textEdit3.Width = textEdit9.Width;
textEdit4.Width = textEdit9.Width;
// The logo path box is narrowed by 30 to make room for the browse button placed just after it.
textEdit10.Width = textEdit9.Width - 30;
simpleButton3.Left = textEdit10.Left + textEdit10.Width + 5;
labelControl20.Width = groupBox2.Width - labelControl20.Left - 25;
}
catch (Exception ex)
{
commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "fCompanyDetail.cs|ArrangeComponent");
}
}
/// <summary>
/// Captions and messages are read from two resource sets, the form's own and a shared message set,
/// in the culture named by GlobalVariableInfo.Language rather than the thread's culture.
/// </summary>
public void BindLanguage()
{
try
{
System.Globalization.CultureInfo culture = System.Globalization.CultureInfo.CurrentCulture;
culture = System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVariableInfo.Language);
ResourceManager res = new ResourceManager("DocXpress.fCompanyDetail", System.Reflection.Assembly.GetExecutingAssembly());
createCompanyTitle = res.GetString("LA00000", culture);
companyTitle = res.GetString("LA00001", culture);
panelControl1.Text = res.GetString("LA00002", culture);
labelControl17.Text = res.GetString("LA00004", culture) + ":";
labelControl16.Text = res.GetString("LA00006", culture) + ":";
label24.Text = res.GetString("LA00007", culture);
label25.Text = res.GetString("LA00008", culture) + ":";
labelControl19.Text = res.GetString("LA00007", culture) + ":";
// Default tax label for a new company. It is captured by the snapshot, so it does not count as an
// edit.
textEdit15.Text = labelControl19.Text;
groupControl2.Text = res.GetString("LA00009", culture);
labelControl1.Text = res.GetString("LA00010", culture) + ":";
labelControl5.Text = res.GetString("LA00011", culture) + ":";
labelControl4.Text = res.GetString("LA00013", culture) + ":";
labelControl6.Text = res.GetString("LA00015", culture) + ":";
labelControl7.Text = res.GetString("LA00016", culture) + ":";
groupBox2.Text = res.GetString("LA00017", culture);
checkEdit1.Text = res.GetString("LA00018", culture);
labelControl8.Text = res.GetString("LA00017", culture) + ":";
labelControl9.Text = res.GetString("LA00019", culture) + ":";
labelControl10.Text = res.GetString("LA00020", culture);
logoNoteText = res.GetString("LA00021", culture);
labelControl20.Text = logoNoteText;
attachmentsText = res.GetString("LA00022", culture);
labelControl3.Text = attachmentsText;
this.pictureEdit1.ToolTip = res.GetString("LA000023", culture);
gridColumn7.Caption = res.GetString("LA00024", culture);
fileNotFoundMessage = res.GetString("LA00025", culture);
System.Resources.ResourceManager resMessage = new System.Resources.ResourceManager("DocXpress.GlobalMessage", System.Reflection.Assembly.GetExecutingAssembly());
this.pictureEdit1.ToolTipTitle = resMessage.GetString("AttachmentToolTipTitle", culture);
repositoryItemHyperLinkEdit1.Caption = resMessage.GetString("LA00027", culture);
repositoryItemHyperLinkEdit3.Caption = resMessage.GetString("LA00029", culture);
repositoryItemHyperLinkEdit2.Caption = resMessage.GetString("LA00028", culture);
simpleButton3.Text = resMessage.GetString("SM00086", culture);
this.deleteAttachmentMessage = resMessage.GetString("SM00177", culture);
this.saveConfirmMessage = resMessage.GetString("SM00179", culture);
this.saveSuccessTitle = resMessage.GetString("SM00145", culture);
this.saveSuccessMessage = resMessage.GetString("SM00150", culture);
this.saveErrorTitle = resMessage.GetString("SM00151", culture);
this.messageTitle = resMessage.GetString("SM00187", culture);
}
catch (Exception ex)
{
commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "fCompanyDetail.cs|BindLanguage");
}
}
/// <summary>
/// Rebuilds only the title, with the same rule BindData uses.
/// </summary>
public void BindLanguageFormTitle()
{
try
{
if (this.CompanyID != 0)
{
this.Text = companyTitle + " - " + textEdit9.Text;
}
else
{
this.Text = createCompanyTitle;
}
}
catch (Exception ex)
{
commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "fCompanyDetail.cs|BindLanguageFormTitle");
}
}
/// <summary>
/// Stores the logo state as pictureBox1.ImageLocation rather than the path box, so choosing or
/// clearing a logo is still seen as a change.
/// </summary>
private void RefreshCompanyData()
{
try
{
savedCompanyName = textEdit9.Text;
savedRegistrationNo = textEdit8.Text;
savedTaxNumberLabel = textEdit15.Text;
savedTaxNumber = textEdit13.Text;
savedPhone = textEdit12.Text;
savedFax = textEdit5.Text;
savedEmail = textEdit6.Text;
savedWebsite = textEdit7.Text;
savedAddress1 = textEdit2.Text;
savedAddress2 = textEdit1.Text;
savedAddress3 = textEdit3.Text;
savedAddress4 = textEdit4.Text;
savedLogoChecked = checkEdit1.Checked;
savedLogoLocation = pictureBox1.ImageLocation;
}
catch (Exception ex)
{
commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "fMember.cs|RefreshCompanyData");
}
}
/// <summary>
/// Returns true at the first field that differs from the snapshot. Comparison is ordinal string
/// equality, so added spaces or a change of case count as edits.
/// </summary>
private bool IsFormChanged()
{
if (savedCompanyName != textEdit9.Text)
{
return true;
}
if (savedRegistrationNo != textEdit8.Text)
{
return true;
}
if (savedTaxNumberLabel != textEdit15.Text)
{
return true;
}
if (savedTaxNumber != textEdit13.Text)
{
return true;
}
if (savedPhone != textEdit12.Text)
{
return true;
}
if (savedFax != textEdit5.Text)
{
return true;
}
if (savedEmail != textEdit6.Text)
{
return true;
}
if (savedWebsite != textEdit7.Text)
{
return true;
}
if (savedAddress1 != textEdit2.Text)
{
return true;
}
if (savedAddress2 != textEdit1.Text)
{
return true;
}
if (savedAddress3 != textEdit3.Text)
{
return true;
}
if (savedAddress4 != textEdit4.Text)
{
return true;
}
if (savedLogoChecked != checkEdit1.Checked)
{
return true;
}
if (savedLogoLocation != pictureBox1.ImageLocation)
{
return true;
}
return false;
}
/// <summary>
/// The return value is true when the form may close and false when the user cancelled or the save
/// failed.
/// UserChooseCancel exposes that choice to callers. It is set only when the prompt was shown.
/// </summary>
public bool CheckFormHasChanged()
{
bool ret = false;
if (IsFormChanged())
{
// The prompt shows the confirmation text followed by the current company name.
DialogResult dlgResult = DevExpress.XtraEditors.XtraMessageBox.Show(saveConfirmMessage + "\n" + textEdit9.Text + "\n\nหรือไม่?", messageTitle, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
switch (dlgResult)
{
case DialogResult.Yes :
{
int CurrentID = Save() ;
// Save returns 0 when it failed, and closing is then stopped.
if (CurrentID == 0)
{
ret = false;
UserChooseCancel = false;
break;
}
RibbonForm parentRef = (RibbonForm)this.MdiParent;
// The parent refreshes its child forms only after a successful save.
parentRef.RefreshChildFormAfterSaveCompany();
ret = true;
UserChooseCancel = false;
break;
}
case DialogResult.No :
{
ret = true;
UserChooseCancel = false;
break;
}
case DialogResult.Cancel :
{
ret = false;
UserChooseCancel = true;
break;
}
}
}
else
{
ret = true;
}
return ret;
}
/// <summary>
/// Loads the record for CompanyID into the fields and keeps its name in CompanyName.
/// </summary>
private void BindCompanyObject()
{
try
{
Company objCompany = new Company();
CompanyInfo objCompanyInfo = objCompany.Get(CompanyID);
this.CompanyName = objCompanyInfo.CompanyName;
textEdit9.Text = objCompanyInfo.CompanyName;
textEdit8.Text = objCompanyInfo.RegistrationNo;
textEdit15.Text = objCompanyInfo.TaxNumberLabel;
textEdit13.Text = objCompanyInfo.TaxNumber;
textEdit12.Text = objCompanyInfo.Phone;
textEdit5.Text = objCompanyInfo.Fax;
textEdit6.Text = objCompanyInfo.Email;
textEdit7.Text = objCompanyInfo.Website;
textEdit2.Text = objCompanyInfo.Address1;
textEdit1.Text = objCompanyInfo.Address2;
textEdit3.Text = objCompanyInfo.Address3;
textEdit4.Text = objCompanyInfo.Address4;
// The picture is shown only if the stored logo file still exists, but the checkbox follows whether
// a location is stored at all, so a missing file leaves the box checked with no image.
if (System.IO.File.Exists(objCompanyInfo.LogoLocation))
pictureBox1.ImageLocation = objCompanyInfo.LogoLocation;
if (objCompanyInfo.LogoLocation.Trim() == "")
checkEdit1.Checked = false;
else
checkEdit1.Checked = true;
}
catch (Exception ex)
{
commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "fCompanyDetail.cs|BindCompanyObject");
}
}
/// <summary>
/// A confirmed choice fills the path box, shows the image and checks the logo box. Cancelling the
/// dialog changes nothing.
/// </summary>
private void simpleButton3_Click(object sender, EventArgs e)
{
try
{
OpenFileDialog openLogoDialog = new OpenFileDialog();
openLogoDialog.Filter = "Image Files|*.jpg;*.jpeg;*.gif;*.bmp;*.png";
openLogoDialog.FilterIndex = 0;
openLogoDialog.RestoreDirectory = false;
if(openLogoDialog.ShowDialog() != DialogResult.OK)
return;
textEdit10.Text = openLogoDialog.FileName;
pictureBox1.ImageLocation = openLogoDialog.FileName;
checkEdit1.Checked = true;
}
catch (Exception ex)
{
commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "fCompanyDetail.cs|simpleButton3_Click");
}
}
/// <summary>
/// Returns the company ID on success, or 0 after showing an error and logging the exception. A new
/// company is inserted and gets default data for its ID. An existing one is updated, its
/// attachments take the new company name as reference, and if it is the active company the global
/// name and the parent's display follow.
/// </summary>
public int Save()
{
try
{
Company objCompany = new Company();
CompanyInfo objCompanyInfo = new CompanyInfo();
objCompanyInfo.CompanyName = textEdit9.Text;
objCompanyInfo.RegistrationNo = textEdit8.Text;
objCompanyInfo.TaxNumberLabel = textEdit15.Text;
objCompanyInfo.TaxNumber = textEdit13.Text;
objCompanyInfo.Phone = textEdit12.Text;
objCompanyInfo.Fax = textEdit5.Text;
objCompanyInfo.Email = textEdit6.Text;
objCompanyInfo.Website = textEdit7.Text;
objCompanyInfo.Address1 = textEdit2.Text;
objCompanyInfo.Address2 = textEdit1.Text;
objCompanyInfo.Address3 = textEdit3.Text;
objCompanyInfo.Address4 = textEdit4.Text;
if (CompanyID == 0)
{
CompanyID = objCompany.Add(objCompanyInfo);
commonFunction.NewCompanyDefaultData(CompanyID);
}
else
{
objCompanyInfo.CompanyID = CompanyID;
objCompany.Update(objCompanyInfo);
Attachment objAttachment = new Attachment();
AttachmentInfo objAttachmentInfo = new AttachmentInfo();
objAttachmentInfo.Reference = textEdit9.Text;
objAttachmentInfo.ModuleName = ModuleCode;
objAttachmentInfo.ID = CompanyID;
objAttachment.UpdateReference(objAttachmentInfo);
if (CompanyID == GlobalVariableInfo.CompanyID)
{
GlobalVariableInfo.CompanyName = textEdit9.Text;
RibbonForm parentRef = (RibbonForm)this.MdiParent;
parentRef.SetCompanyName();
}
}
// A first save of a new company also enters it in the recent-documents list here.
commonFunction.AddRecentDocument(ModuleFullName, this.CompanyID, textEdit9.Text, (RibbonForm)this.MdiParent);
string CompanyLogoFolder = Application.StartupPath + companyLogoFolderName;
if (!Directory.Exists(CompanyLogoFolder))
{
DirectoryInfo di = Directory.CreateDirectory(CompanyLogoFolder);
}
// Logo rule: checked with a newly chosen file copies it over any earlier copy and stores the new
// path. Checked with an empty path box keeps the stored location. Unchecked stores an empty
// location and leaves any copied file in place.
if (checkEdit1.Checked == true)
{
if (textEdit10.Text.Trim() != "")
{
string DestinationPath = "";
if (checkEdit1.Checked == true)
{
// The copy is named after the company ID, not the source file. For example company 7 with
// C:\img\logo.png becomes 7 plus a dot plus the extension from GetFileExtension, inside the logo
// folder.
DestinationPath = Path.Combine(CompanyLogoFolder, CompanyID.ToString() + "." + commonFunction.GetFileExtension(textEdit10.Text));
}
objCompany.UpdateLogo(DestinationPath, CompanyID);
if (checkEdit1.Checked == true)
System.IO.File.Copy(textEdit10.Text,DestinationPath,true);
}
}
else
{
objCompany.UpdateLogo("", CompanyID);
}
DevExpress.XtraEditors.XtraMessageBox.Show(saveSuccessMessage, saveSuccessTitle, MessageBoxButtons.OK, MessageBoxIcon.Information);
// Retaking the snapshot here means a close right after saving does not prompt again.
RefreshCompanyData();
return CompanyID;
}
catch (Exception ex)
{
DevExpress.XtraEditors.XtraMessageBox.Show(labelControl20.Text, saveErrorTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "fMember.cs|Save");
return 0 ;
}
}
private void checkEdit1_CheckedChanged(object sender, EventArgs e)
{
try
{
// The browse button is usable only while the logo box is checked. Unchecking also clears the
// chosen path and the shown image.
if (checkEdit1.Checked == true)
{
simpleButton3.Enabled = true;
}
else
{
simpleButton3.Enabled = false;
textEdit10.Text = "";
pictureBox1.ImageLocation = "";
}
}
catch (Exception ex)
{
commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "fCompanyDetail.cs|checkEdit1_CheckedChanged");
}
}
/// <summary>
/// Returns the text after the last backslash, for example "C:\a\b.png" gives "b.png". With no
/// backslash LastIndexOf gives -1, so the whole string is returned. It returns an empty string on
/// failure.
/// </summary>
private string GetFileName(string BigFileName)
{
try
{
int SlashPosition = BigFileName.LastIndexOf(@"\");
return BigFileName.Substring(SlashPosition + 1);
}
catch (Exception ex)
{
commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "fCompanyDetail.cs|GetFileName");
return "";
}
}
/// <summary>
/// Reads the whole file into memory and returns null on failure. The length is cast to int, so the
/// file must be under 2 GB.
/// </summary>
private Byte[] ReadFile(string sPath)
{
try
{
FileStream fs = new FileStream(sPath, FileMode.Open, FileAccess.Read);
BinaryReader br = new BinaryReader(fs);
Byte[] data = br.ReadBytes((int) fs.Length);
br.Close();
fs.Close();
return data;
}
catch (Exception ex)
{
commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "fCompanyDetail.cs|ReadFile");
return null;
}
}
public void BindAttachment()
{
try
{
Attachment objAttachment = new Attachment();
// Attachments are listed by module code and company ID. The grid's ID column is read by the
// link handlers below, which take the file's location from the attachment itself.
DataTable dt = objAttachment.List(ModuleCode, "ModuleName", this.CompanyID).Tables[0];
// Binding replaces the grid's whole data source with the first table of the result.
gridControl1.DataSource = dt;
}
catch (Exception ex)
{
commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "fCompanyDetail.cs|BindAttachment");
}
}
/// <summary>
/// Opens the add-attachment form for this company with the current name as reference. The button is
/// hidden while CompanyID is 0 (see ArrangeComponent).
/// </summary>
private void pictureEdit1_Click(object sender, EventArgs e)
{
try
{
fAttachmentAdd frm = new fAttachmentAdd();
frm.ModuleName = ModuleCode;
frm.ModuleFullName = ModuleFullName;
frm.ID = this.CompanyID;
frm.Reference = textEdit9.Text;
frm.ShowDialog() ;
if (frm.DialogResult == DialogResult.OK)
{
BindAttachment();
// Any open attachment list form is rebound too, so it shows the new row.
foreach (Form f in this.MdiParent.MdiChildren)
{
if (f.Name == "fAttachment")
{
fAttachment frmSystem = (fAttachment)f;
frmSystem.BindData();
}
}
}
}
catch (Exception ex)
{
commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "fCompanyDetail.cs|pictureEdit1_Click");
}
}
private void gridView1_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
{
try
{
// Rows alternate by handle parity and the two link columns are shaded apart from the rest. Handle
// 0 gives the darker pair, handle 1 gives the lighter one. Negative handles take the odd branch,
// since -1 % 2 is -1 in C#.
e.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
if (e.RowHandle % 2 == 0)
{
// These are the Name values of gridColumn2 (edit link) and gridColumn4 (delete link), set in
// InitializeComponent, not names of repository items. The open-file column, gridColumn3, falls to
// the else branch.
if (e.Column.Name == "repositoryItemHyperLinkEdit2" | e.Column.Name == "repositoryItemHyperLinkEdit3")
{
e.Appearance.BackColor = Color.FromArgb(233, 236, 238);
}
else
{
e.Appearance.BackColor = Color.FromArgb(239, 243, 246);
}
}
else
{
if (e.Column.Name == "repositoryItemHyperLinkEdit2" | e.Column.Name == "repositoryItemHyperLinkEdit3")
{
e.Appearance.BackColor = Color.FromArgb(243, 244, 244);
}
else
{
e.Appearance.BackColor = Color.White;
}
}
}
catch (Exception ex)
{
commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "fCompanyDetail.cs|gridView1_RowCellStyle");
}
}
private void repositoryItemHyperLinkEdit1_Click(object sender, EventArgs e)
{
try
{
int AttachmentID;
// The link columns are bound to the ID field, so the focused row's ID identifies the attachment.
AttachmentID = int.Parse((gridView1.GetFocusedRowCellValue("ID")).ToString());
fAttachmentAdd frm = new fAttachmentAdd();
// Setting AttachmentID makes the form edit that attachment. No reference or module full name is
// passed here, unlike in the add case.
frm.AttachmentID = AttachmentID;
frm.ModuleName = ModuleCode;
frm.ID = this.CompanyID;
DialogResult dlgReslut = frm.ShowDialog() ;
if (frm.DialogResult == DialogResult.OK)
{
BindAttachment();
foreach (Form f in this.MdiParent.MdiChildren)
{
if (f.Name == "fAttachment")
{
fAttachment frmSystem = (fAttachment)f;
frmSystem.BindData();
}
}
}
}
catch (Exception ex)
{
commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "fCompanyDetail.cs|repositoryItemHyperLinkEdit1_Click");
}
}
private void repositoryItemHyperLinkEdit3_Click(object sender, EventArgs e)
{
try
{
int AttachmentID;
AttachmentID = int.Parse((gridView1.GetFocusedRowCellValue("ID")).ToString());
string AttachmentFile = (gridView1.GetFocusedRowCellValue("Name")).ToString();
// The file location is fetched before the record is deleted, since it cannot be looked up
// afterwards.
string AttachmentLocation = new Attachment().Get(AttachmentID).FileURL;
DialogResult dlgConfirm = DevExpress.XtraEditors.XtraMessageBox.Show(deleteAttachmentMessage + "\n" + AttachmentFile + "\n\nหรือไม่?", messageTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
if (dlgConfirm == DialogResult.Yes)
{
Attachment objAttachment = new Attachment();
// The record is removed first, then the file only if it exists at the stored location.
objAttachment.Delete(AttachmentID);
if (System.IO.File.Exists(AttachmentLocation))
System.IO.File.Delete(AttachmentLocation);
BindAttachment();
foreach (Form f in this.MdiParent.MdiChildren)
{
if (f.Name == "fAttachment")
{
fAttachment frmSystem = (fAttachment)f;
frmSystem.BindData();
}
}
}
}
catch (Exception ex)
{
commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "fCompanyDetail.cs|repositoryItemHyperLinkEdit3_Click");
}
}
private void repositoryItemHyperLinkEdit2_Click(object sender, EventArgs e)
{
try
{
int AttachmentID ;
AttachmentID = int.Parse((gridView1.GetFocusedRowCellValue("ID")).ToString());
// Opens the stored file by passing its path to Process.Start. A missing file and any failure to
// start it both show the same file-not-found message.
string AttachmentLocation = new Attachment().Get(AttachmentID).FileURL;
if (System.IO.File.Exists(AttachmentLocation))
{
Process p = new Process();
p.EnableRaisingEvents = false;
p.StartInfo.FileName = AttachmentLocation;
bool CheckOpenFile = p.Start() ;
}
else
{
DialogResult dlgNotFound = DevExpress.XtraEditors.XtraMessageBox.Show(fileNotFoundMessage, attachmentsText, MessageBoxButtons.OK, MessageBoxIcon.Error);
}
}
catch
{
DevExpress.XtraEditors.XtraMessageBox.Show(fileNotFoundMessage, attachmentsText, MessageBoxButtons.OK, MessageBoxIcon.Error);
}
}
protected override void Dispose(bool disposing)
{
if (disposing && components != null)
{
components.Dispose();
}
base.Dispose(disposing);
}
/// <summary>
/// Each call creates a new Font, so controls do not share one instance.
/// </summary>
private static Font NewFont(FontStyle style)
{
return new Font(FormFontName, 9f, style, GraphicsUnit.Point, 0);
}
/// <summary>
/// Applies the shared text box look. Height is fixed at 21 and maxLength caps the input, for
/// example 50 for phone, fax, registration and tax number, and 20 for the tax label.
/// </summary>
private static void SetupTextEdit(TextEdit edit, string name, int x, int y, int width, int maxLength, int tabIndex)
{
edit.Location = new Point(x, y);
edit.Name = name;
edit.Properties.Appearance.Font = NewFont(FontStyle.Regular);
edit.Properties.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
edit.Properties.Appearance.Options.UseFont = true;
edit.Properties.Appearance.Options.UseForeColor = true;
edit.Properties.MaxLength = maxLength;
edit.Size = new Size(width, 21);
edit.TabIndex = tabIndex;
}
private static void SetupLabel(Label label, string name, int x, int y, int width, int height, int tabIndex, bool autoSize)
{
label.AutoSize = autoSize;
label.Location = new Point(x, y);
label.Name = name;
label.Size = new Size(width, height);
label.TabIndex = tabIndex;
}
private static void SetupCaptionLabel(Label label)
{
label.BackColor = Color.Transparent;
label.ForeColor = Color.FromArgb(50, 50, 50);
}
/// <summary>
/// Every link column is bound to the ID field, which is what the click handlers read from the
/// focused row.
/// </summary>
private static void SetupLinkColumn(GridColumn column, RepositoryItemHyperLinkEdit edit, string name, int visibleIndex, int width)
{
column.AppearanceCell.Options.UseTextOptions = true;
column.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
column.ColumnEdit = edit;
column.FieldName = "ID";
column.Name = name;
column.Visible = true;
column.VisibleIndex = visibleIndex;
column.Width = width;
}
/// <summary>
/// All ISupportInitialize controls are placed in BeginInit before their properties are set and
/// EndInit after, and layout is suspended across the whole setup. The ID, Description and
/// AttachmentLocation columns are added without being made visible. The three link columns and Name
/// get visible indexes 0 to 3.
/// </summary>
private void InitializeComponent()
{
this.components = new System.ComponentModel.Container();
ComponentResourceManager resources = new ComponentResourceManager(typeof(fCompanyDetail));
this.simpleButton3 = new SimpleButton();
this.textEdit4 = new TextEdit();
this.textEdit3 = new TextEdit();
this.labelControl10 = new Label();
this.textEdit1 = new TextEdit();
this.textEdit2 = new TextEdit();
this.textEdit10 = new TextEdit();
this.textEdit7 = new TextEdit();
this.checkEdit1 = new CheckEdit();
this.textEdit6 = new TextEdit();
this.pictureBox1 = new PictureBox();
this.textEdit5 = new TextEdit();
this.textEdit12 = new TextEdit();
this.labelControl9 = new Label();
this.labelControl7 = new Label();
this.labelControl6 = new Label();
this.groupBox2 = new GroupBox();
this.labelControl20 = new Label();
this.labelControl8 = new Label();
this.labelControl4 = new Label();
this.labelControl17 = new Label();
this.labelControl1 = new Label();
this.labelControl16 = new Label();
this.labelControl5 = new Label();
this.groupControl2 = new GroupBox();
this.panelControl1 = new GroupBox();
this.textEdit13 = new TextEdit();
this.labelControl19 = new Label();
this.textEdit15 = new TextEdit();
this.label25 = new Label();
this.label24 = new Label();
this.textEdit8 = new TextEdit();
this.textEdit9 = new TextEdit();
this.gridControl1 = new DevExpress.XtraGrid.GridControl();
this.gridView1 = new GridView();
this.gridColumn1 = new GridColumn();
this.gridColumn2 = new GridColumn();
this.repositoryItemHyperLinkEdit1 = new RepositoryItemHyperLinkEdit();
this.gridColumn3 = new GridColumn();
this.repositoryItemHyperLinkEdit2 = new RepositoryItemHyperLinkEdit();
this.gridColumn4 = new GridColumn();
this.repositoryItemHyperLinkEdit3 = new RepositoryItemHyperLinkEdit();
this.gridColumn7 = new GridColumn();
this.gridColumn5 = new GridColumn();
this.gridColumn6 = new GridColumn();
this.labelControl3 = new Label();
this.toolTipController1 = new ToolTipController(this.components);
this.pictureEdit1 = new PictureEdit();

ISupportInitialize[] initializers = new ISupportInitialize[]
{
this.textEdit4.Properties, this.textEdit3.Properties, this.textEdit1.Properties, this.textEdit2.Properties,
this.textEdit10.Properties, this.textEdit7.Properties, this.checkEdit1.Properties, this.textEdit6.Properties,
this.pictureBox1, this.textEdit5.Properties, this.textEdit12.Properties,
this.textEdit13.Properties, this.textEdit15.Properties, this.textEdit8.Properties, this.textEdit9.Properties,
this.gridControl1, this.gridView1, this.repositoryItemHyperLinkEdit1, this.repositoryItemHyperLinkEdit2,
this.repositoryItemHyperLinkEdit3, this.pictureEdit1.Properties
};
foreach (ISupportInitialize item in initializers)
{
item.BeginInit();
}
this.groupBox2.SuspendLayout();
this.groupControl2.SuspendLayout();
this.panelControl1.SuspendLayout();
this.SuspendLayout();

// logo browse button
this.simpleButton3.Appearance.Font = NewFont(FontStyle.Regular);
this.simpleButton3.Appearance.Options.UseFont = true;
this.simpleButton3.Location = new Point(430, 35);
this.simpleButton3.Name = "simpleButton3";
this.simpleButton3.Size = new Size(75, 23);
this.simpleButton3.TabIndex = 15;

// contact and address fields
SetupTextEdit(this.textEdit4, "textEdit4", 167, 155, 434, 255, 12);
SetupTextEdit(this.textEdit3, "textEdit3", 167, 132, 434, 255, 11);
SetupLabel(this.labelControl10, "labelControl10", 308, 63, 160, 55, 6, false);
SetupTextEdit(this.textEdit1, "textEdit1", 167, 109, 434, 255, 10);
SetupTextEdit(this.textEdit2, "textEdit2", 167, 86, 434, 255, 9);
SetupTextEdit(this.textEdit10, "textEdit10", 167, 35, 257, 255, 14);
this.textEdit10.Properties.ReadOnly = true;
SetupTextEdit(this.textEdit7, "textEdit7", 167, 63, 434, 255, 8);

this.checkEdit1.EditValue = true;
this.checkEdit1.Location = new Point(40, 12);
this.checkEdit1.Name = "checkEdit1";
this.checkEdit1.Properties.Appearance.Font = NewFont(FontStyle.Regular);
this.checkEdit1.Properties.Appearance.Options.UseFont = true;
this.checkEdit1.Size = new Size(328, 19);
this.checkEdit1.TabIndex = 13;

SetupTextEdit(this.textEdit6, "textEdit6", 167, 40, 434, 255, 7);

this.pictureBox1.BackColor = Color.Transparent;
this.pictureBox1.Location = new Point(167, 60);
this.pictureBox1.Name = "pictureBox1";
this.pictureBox1.Size = new Size(135, 125);
this.pictureBox1.TabIndex = 4;
this.pictureBox1.TabStop = false;

SetupTextEdit(this.textEdit5, "textEdit5", 422, 17, 179, 50, 6);
SetupTextEdit(this.textEdit12, "textEdit12", 167, 17, 179, 50, 5);
SetupLabel(this.labelControl9, "labelControl9", 39, 63, 54, 14, 3, true);
SetupLabel(this.labelControl7, "labelControl7", 38, 92, 54, 14, 12, true);
SetupLabel(this.labelControl6, "labelControl6", 38, 67, 56, 14, 6, true);

// logo group
this.groupBox2.BackColor = Color.Transparent;
this.groupBox2.Controls.Add(this.labelControl20);
this.groupBox2.Controls.Add(this.checkEdit1);
this.groupBox2.Controls.Add(this.textEdit10);
this.groupBox2.Controls.Add(this.simpleButton3);
this.groupBox2.Controls.Add(this.labelControl10);
this.groupBox2.Controls.Add(this.pictureBox1);
this.groupBox2.Controls.Add(this.labelControl9);
this.groupBox2.Controls.Add(this.labelControl8);
this.groupBox2.Location = new Point(12, 325);
this.groupBox2.Name = "groupBox2";
this.groupBox2.Size = new Size(622, 261);
this.groupBox2.TabIndex = 70;
this.groupBox2.TabStop = false;

this.labelControl20.Font = NewFont(FontStyle.Italic);
this.labelControl20.ForeColor = Color.FromArgb(192, 0, 0);
SetupLabel(this.labelControl20, "labelControl20", 308, 122, 260, 90, 16, false);
SetupLabel(this.labelControl8, "labelControl8", 39, 38, 38, 14, 1, true);
SetupLabel(this.labelControl4, "labelControl4", 38, 43, 38, 14, 5, true);
SetupLabel(this.labelControl17, "labelControl17", 38, 21, 96, 14, 1, true);
SetupLabel(this.labelControl1, "labelControl1", 38, 20, 46, 14, 3, true);
SetupLabel(this.labelControl16, "labelControl16", 38, 44, 94, 14, 2, true);
SetupLabel(this.labelControl5, "labelControl5", 356, 20, 29, 14, 4, true);

// contact group
this.groupControl2.BackColor = Color.Transparent;
this.groupControl2.Controls.Add(this.textEdit4);
this.groupControl2.Controls.Add(this.textEdit3);
this.groupControl2.Controls.Add(this.textEdit1);
this.groupControl2.Controls.Add(this.textEdit2);
this.groupControl2.Controls.Add(this.textEdit7);
this.groupControl2.Controls.Add(this.textEdit6);
this.groupControl2.Controls.Add(this.textEdit5);
this.groupControl2.Controls.Add(this.textEdit12);
this.groupControl2.Controls.Add(this.labelControl7);
this.groupControl2.Controls.Add(this.labelControl6);
this.groupControl2.Controls.Add(this.labelControl4);
this.groupControl2.Controls.Add(this.labelControl1);
this.groupControl2.Controls.Add(this.labelControl5);
this.groupControl2.Location = new Point(12, 134);
this.groupControl2.Name = "groupControl2";
this.groupControl2.Size = new Size(622, 185);
this.groupControl2.TabIndex = 69;
this.groupControl2.TabStop = false;

// company group
this.panelControl1.BackColor = Color.Transparent;
this.panelControl1.Controls.Add(this.textEdit13);
this.panelControl1.Controls.Add(this.labelControl19);
this.panelControl1.Controls.Add(this.textEdit15);
this.panelControl1.Controls.Add(this.label25);
this.panelControl1.Controls.Add(this.label24);
this.panelControl1.Controls.Add(this.textEdit8);
this.panelControl1.Controls.Add(this.textEdit9);
this.panelControl1.Controls.Add(this.labelControl16);
this.panelControl1.Controls.Add(this.labelControl17);
this.panelControl1.Location = new Point(12, 12);
this.panelControl1.Name = "panelControl1";
this.panelControl1.Size = new Size(622, 116);
this.panelControl1.TabIndex = 68;
this.panelControl1.TabStop = false;

SetupTextEdit(this.textEdit13, "textEdit13", 422, 86, 179, 50, 4);
SetupCaptionLabel(this.labelControl19);
SetupLabel(this.labelControl19, "labelControl19", 356, 89, 50, 14, 15, true);
SetupTextEdit(this.textEdit15, "textEdit15", 167, 86, 179, 20, 3);
SetupCaptionLabel(this.label25);
SetupLabel(this.label25, "label25", 63, 91, 66, 14, 14, true);
SetupCaptionLabel(this.label24);
this.label24.Font = NewFont(FontStyle.Bold);
SetupLabel(this.label24, "label24", 38, 73, 79, 14, 13, true);
SetupTextEdit(this.textEdit8, "textEdit8", 167, 41, 434, 50, 2);
SetupTextEdit(this.textEdit9, "textEdit9", 167, 18, 434, 255, 0);

// attachment grid
this.gridControl1.Location = new Point(707, 31);
this.gridControl1.MainView = this.gridView1;
this.gridControl1.Name = "gridControl1";
this.gridControl1.RepositoryItems.AddRange(new RepositoryItem[] { this.repositoryItemHyperLinkEdit1, this.repositoryItemHyperLinkEdit3, this.repositoryItemHyperLinkEdit2 });
this.gridControl1.ShowOnlyPredefinedDetails = true;
this.gridControl1.Size = new Size(335, 555);
this.gridControl1.TabIndex = 17;
this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });

AppearanceObject[] viewAppearances = new AppearanceObject[]
{
this.gridView1.Appearance.ColumnFilterButton, this.gridView1.Appearance.ColumnFilterButtonActive,
this.gridView1.Appearance.CustomizationFormHint, this.gridView1.Appearance.DetailTip,
this.gridView1.Appearance.Empty, this.gridView1.Appearance.EvenRow,
this.gridView1.Appearance.FilterCloseButton, this.gridView1.Appearance.FilterPanel,
this.gridView1.Appearance.FixedLine, this.gridView1.Appearance.FocusedCell,
this.gridView1.Appearance.FocusedRow, this.gridView1.Appearance.FooterPanel,
this.gridView1.Appearance.GroupButton, this.gridView1.Appearance.GroupFooter,
this.gridView1.Appearance.GroupPanel, this.gridView1.Appearance.GroupRow,
this.gridView1.Appearance.HeaderPanel, this.gridView1.Appearance.HideSelectionRow,
this.gridView1.Appearance.HorzLine, this.gridView1.Appearance.OddRow,
this.gridView1.Appearance.Preview, this.gridView1.Appearance.Row,
this.gridView1.Appearance.RowSeparator, this.gridView1.Appearance.SelectedRow,
this.gridView1.Appearance.TopNewRow, this.gridView1.Appearance.VertLine,
this.gridView1.Appearance.ViewCaption
};
foreach (AppearanceObject appearance in viewAppearances)
{
appearance.Font = NewFont(FontStyle.Regular);
appearance.Options.UseFont = true;
}
this.gridView1.Appearance.EvenRow.BackColor = Color.FromArgb(243, 244, 244);
this.gridView1.Appearance.EvenRow.Options.UseBackColor = true;
this.gridView1.Appearance.OddRow.BackColor = Color.Gainsboro;
this.gridView1.Appearance.OddRow.Options.UseBackColor = true;
this.gridView1.Appearance.Row.ForeColor = Color.FromArgb(50, 50, 50);
this.gridView1.Appearance.Row.Options.UseForeColor = true;
this.gridView1.Columns.AddRange(new GridColumn[] { this.gridColumn1, this.gridColumn2, this.gridColumn3, this.gridColumn4, this.gridColumn7, this.gridColumn5, this.gridColumn6 });
this.gridView1.CustomizationFormBounds = new Rectangle(816, 433, 208, 175);
this.gridView1.GridControl = this.gridControl1;
this.gridView1.Name = "gridView1";
this.gridView1.OptionsBehavior.ReadOnly = true;
this.gridView1.OptionsCustomization.AllowQuickHideColumns = false;
this.gridView1.OptionsView.ShowGroupPanel = false;
this.gridView1.RowHeight = 22;

this.gridColumn1.FieldName = "ID";
this.gridColumn1.Name = "gridColumn1";
this.gridColumn1.Width = 24;

this.gridColumn2.AppearanceCell.Font = NewFont(FontStyle.Regular);
this.gridColumn2.AppearanceCell.Options.UseFont = true;
SetupLinkColumn(this.gridColumn2, this.repositoryItemHyperLinkEdit1, "repositoryItemHyperLinkEdit2", 0, 28);
this.gridColumn2.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;

this.repositoryItemHyperLinkEdit1.Appearance.Font = NewFont(FontStyle.Regular);
this.repositoryItemHyperLinkEdit1.Appearance.Options.UseFont = true;
this.repositoryItemHyperLinkEdit1.AutoHeight = false;
this.repositoryItemHyperLinkEdit1.LinkColor = Color.FromArgb(67, 84, 109);
this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";

SetupLinkColumn(this.gridColumn3, this.repositoryItemHyperLinkEdit2, "gridColumn3", 1, 40);

this.repositoryItemHyperLinkEdit2.AutoHeight = false;
this.repositoryItemHyperLinkEdit2.LinkColor = Color.FromArgb(67, 84, 109);
this.repositoryItemHyperLinkEdit2.Name = "repositoryItemHyperLinkEdit2";

SetupLinkColumn(this.gridColumn4, this.repositoryItemHyperLinkEdit3, "repositoryItemHyperLinkEdit3", 2, 42);

this.repositoryItemHyperLinkEdit3.Appearance.Options.UseTextOptions = true;
this.repositoryItemHyperLinkEdit3.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
this.repositoryItemHyperLinkEdit3.AutoHeight = false;
this.repositoryItemHyperLinkEdit3.LinkColor = Color.FromArgb(67, 84, 109);
this.repositoryItemHyperLinkEdit3.Name = "repositoryItemHyperLinkEdit3";

this.gridColumn7.AppearanceCell.ForeColor = Color.FromArgb(50, 50, 50);
this.gridColumn7.AppearanceCell.Options.UseForeColor = true;
this.gridColumn7.FieldName = "Name";
this.gridColumn7.Name = "gridColumn7";
this.gridColumn7.OptionsColumn.AllowEdit = false;
this.gridColumn7.Visible = true;
this.gridColumn7.VisibleIndex = 3;
this.gridColumn7.Width = 204;

this.gridColumn5.Caption = "Description";
this.gridColumn5.FieldName = "Description";
this.gridColumn5.Name = "gridColumn5";

this.gridColumn6.Caption = "AttachmentLocation";
this.gridColumn6.FieldName = "AttachmentLocation";
this.gridColumn6.Name = "gridColumn6";

SetupCaptionLabel(this.labelControl3);
SetupLabel(this.labelControl3, "labelControl3", 704, 14, 73, 14, 113, true);

this.toolTipController1.InitialDelay = 100;
this.toolTipController1.Rounded = true;
this.toolTipController1.ShowBeak = true;

// add attachment button
this.pictureEdit1.Cursor = Cursors.Hand;
this.pictureEdit1.EditValue = Properties.Resources.New;
this.pictureEdit1.Location = new Point(776, 13);
this.pictureEdit1.Name = "pictureEdit1";
this.pictureEdit1.Properties.Appearance.BackColor = Color.Transparent;
this.pictureEdit1.Properties.Appearance.Options.UseBackColor = true;
this.pictureEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
this.pictureEdit1.Size = new Size(18, 18);
this.pictureEdit1.TabIndex = 16;
this.pictureEdit1.ToolTipController = this.toolTipController1;
this.pictureEdit1.ToolTipIconType = ToolTipIconType.Hand;

// form
this.Appearance.Font = NewFont(FontStyle.Regular);
this.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
this.Appearance.Options.UseFont = true;
this.Appearance.Options.UseForeColor = true;
this.AutoScaleMode = AutoScaleMode.None;
this.ClientSize = new Size(1024, 665);
this.Controls.Add(this.pictureEdit1);
this.Controls.Add(this.gridControl1);
this.Controls.Add(this.labelControl3);
this.Controls.Add(this.groupBox2);
this.Controls.Add(this.groupControl2);
this.Controls.Add(this.panelControl1);
this.FormBorderStyle = FormBorderStyle.None;
this.Icon = (Icon)resources.GetObject("$this.Icon");
this.Name = "fCompanyDetail";

foreach (ISupportInitialize item in initializers)
{
item.EndInit();
}
this.groupBox2.ResumeLayout(false);
this.groupBox2.PerformLayout();
this.groupControl2.ResumeLayout(false);
this.groupControl2.PerformLayout();
this.panelControl1.ResumeLayout(false);
this.panelControl1.PerformLayout();
this.ResumeLayout(false);
this.PerformLayout();
}
}
}
