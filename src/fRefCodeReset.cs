/*
 * Resets one of three reference-number counters to a value the user types, with the counter chosen
 * by the public Type field. Type must be set before the form loads, because Load runs ExecMain,
 * which first fills captions and messages from resource files through GetLanguage and then labels
 * the counter from Type. Save, or Enter in the value box, runs ValidateData and asks for
 * confirmation. It then passes Type, the parsed value and the company id to RefCode.Reset and sets
 * DialogResult.Yes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Reflection;
using System.Globalization;
using System.Resources;
namespace ObveTra
{
    /// <summary>
    /// reset counter
    /// </summary>
    public partial class fRefCodeReset : DevExpress.XtraEditors.XtraForm
    {
        #region "Variable declaration"
        //Main function
        private CommonFunction mfunc = new CommonFunction();
        /// <summary>
        /// These strings stay empty until GetLanguage fills them; btnSave_Click uses several of
        /// them in pairs as message-box body and title.
        /// </summary>
        private string msg_quitation_t = "";
        private string msg_counterso_t = "";
        private string msg_counterpo_t = "";
        private string msg_data_invalid_t = "";
        private string msg_data_invalid = "";
        private string msg_save_confirmation = "";
        private string msg_save_successful_t = "";
        private string msg_save_successful = "";
        private string msg_save_confirmation_t = "";
        
        //variable declaration
        public int Type;
        #endregion

        public fRefCodeReset()
        {
            InitializeComponent();
            // Handlers are attached after InitializeComponent because btnSave and
            // txtNextSequenceVal do not exist before it runs.
            this.Load += new System.EventHandler(this.fRefCodeReset_Load);
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.txtNextSequenceVal.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNextSequenceVal_KeyDown);
        }

        private void fRefCodeReset_Load(object sender, EventArgs e)
        {
            try
            {
                ExecMain();

            }
            catch (Exception err)
            {
                // A failure while loading is only logged, and the form still opens with whatever
                // text it had by then.
                mfunc.ErrorLog(err.Message, err.StackTrace, this.GetType().Name, "fRefCodeReset_Load");
            }
        }

        private void ExecMain()
        {
            GetLanguage();
            // Any Type other than 1, 2 or 3 leaves the designer caption "Counter:" in place.
            switch (Type)
            {
                case 1:
                    this.lblSecondItem.Text = this.msg_quitation_t + ":";
                    break;
                case 2:
                    this.lblSecondItem.Text = this.msg_counterso_t + ":";
                    break;
                case 3:
                    this.lblSecondItem.Text = this.msg_counterpo_t + ":";
                    break;
            }
        }
        private void GetLanguage()
        {
            try
            {
                CultureInfo oCr = CultureInfo.CurrentCulture;
                // An unrecognised GlobalVariableInfo.Language makes CreateSpecificCulture throw.
                // The catch below then skips every later assignment, so the message strings stay
                // empty.
                oCr = CultureInfo.CreateSpecificCulture(GlobalVariableInfo.Language);
                ResourceManager oRes = new ResourceManager("ZalriNor3.Language.LanguageCode_FrmRefCodeReset", System.Reflection.Assembly.GetExecutingAssembly());
                string mfrmCaption = oRes.GetString("FrmRefCodeReset.Text", oCr);
                this.Text = mfrmCaption;
                this.grpOption.Text = mfrmCaption;
                this.msg_quitation_t = oRes.GetString("FrmRefCodeReset.ItemQuotation.Text", oCr);
                this.msg_counterso_t = oRes.GetString("FrmRefCodeReset.ItemSO.Text", oCr);
                this.msg_counterpo_t = oRes.GetString("FrmRefCodeReset.ItemPO.Text", oCr);
                // If GetString returns null for a missing key, the label shows just ":", since C#
                // concatenation treats null as an empty string.
                this.lblCurrentVal.Text = oRes.GetString("FrmRefCodeReset.CurrentValue.Text", oCr) + ":";
                this.lblNextSequence.Text = oRes.GetString("FrmRefCodeReset.NextValue.Text", oCr) + ":";
                this.btnSave.Text = oRes.GetString("FrmRefCodeReset.btnSave.Text", oCr);
                this.msg_data_invalid = oRes.GetString("FrmRefCodeReset.ConfirmSaveQ.Text", oCr);
                this.msg_save_confirmation = oRes.GetString("FrmRefCodeReset.ConfirmSaveQ.TitleText", oCr);
                this.msg_save_successful_t = oRes.GetString("FrmRefCodeReset.SaveSuccessful.Text", oCr);
                this.msg_save_successful = oRes.GetString("FrmRefCodeReset.SaveSuccessful.TitleText", oCr);
                this.lblNewReset.Text = oRes.GetString("FrmRefCodeReset.NextReset.Text", oCr) + ":";

                System.Resources.ResourceManager oRes1 = new ResourceManager("ZalriNor3.Language.LanguageCode_MessageFrom", System.Reflection.Assembly.GetExecutingAssembly());
                this.btnCancel.Text = oRes1.GetString("MessageFrom.btnCancel.Text", oCr);
                this.msg_data_invalid_t = oRes1.GetString("MessageFrom.Invalid.Text", oCr);
                this.msg_save_confirmation_t = oRes1.GetString("MessageFrom.Invalid.TitleText", oCr);
            }
            catch (Exception err)
            {
                mfunc.ErrorLog(err.Message, err.StackTrace, this.GetType().Name, "GetLanguage");
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Invalid input stops here with an error box, before any confirmation or write.
                if (ValidateData() == false)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(msg_data_invalid, msg_data_invalid_t, MessageBoxButtons.OK, MessageBoxIcon.Stop); ;
                    return;
                }
                // The prompt shows the text exactly as typed; for example, 1050 gives a question
                // ending in "1050 ?".
                DialogResult drs = DevExpress.XtraEditors.XtraMessageBox.Show(msg_save_confirmation + "\n" + this.txtNextSequenceVal.Text + " ?", msg_save_confirmation_t, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (drs == DialogResult.Yes)
                {
                    RefCode oRef = new RefCode();
                    // The reset is written only after the user confirms, for the counter type of
                    // the company in use.
                    oRef.Reset(Type, this.mfunc.GetInteger(this.txtNextSequenceVal.Text), GlobalVariableInfo.CompanyID);
                    DialogResult drs1 = DevExpress.XtraEditors.XtraMessageBox.Show(msg_save_successful, msg_save_successful_t, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // When the form is shown with ShowDialog, this tells the caller a reset was
                    // written. Answering No writes nothing and leaves the form open.
                    this.DialogResult = DialogResult.Yes;
                }
            }
            catch (Exception err)
            {
                // If Reset throws, the success box and DialogResult.Yes are skipped, and the error
                // is only logged.
                mfunc.ErrorLog(err.Message, err.StackTrace, this.GetType().Name, "btnSave_Click");
                return;
            }
        }

        private Boolean ValidateData()
        {
            try
            {
                CommonFunction mfunc = new CommonFunction();
                Boolean bRtn = true;

                // The label turns black first so that red from an earlier failed attempt clears
                // once the value passes.
                lblNextSequence.ForeColor = Color.Black;
                if (mfunc.IsInteger(this.txtNextSequenceVal.Text) == false)
                {
                    this.lblNextSequence.ForeColor = Color.Red;
                    // Focus moves to the box so the user can correct the value at once.
                    this.txtNextSequenceVal.Focus();
                    bRtn = false;
                }

                return bRtn;
            }
            catch (Exception err)
            {
                mfunc.ErrorLog(err.Message, err.StackTrace, this.GetType().Name, "btnSave_Click");
                return false;
            }

        }

        private void txtNextSequenceVal_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter follows the same save path as the button; passing null is harmless because
            // btnSave_Click reads neither sender nor e.
            if (e.KeyCode == Keys.Return) btnSave_Click(null, null);
        }
    }
}
