/*
 * Edits five e-mail templates on a borderless DevExpress form, one tab page each, and each
 * template has To, Cc, Subject and Content fields. On load the form takes its captions from two
 * resource sets for the culture in GlobalVariableInfo.Language, reads the five templates through
 * EmailTemplate.Get, and records all twenty field texts as the unchanged baseline. While the user
 * edits, the field entered last, or the To field of the tab just selected, receives entries
 * inserted from that tab's list box. Each tab's set-default button overwrites its four fields from
 * Constants. Save deletes the company's stored templates, adds all five back and records a new
 * baseline. Closing compares the fields with the baseline and asks whether to save.
 */
using System.Data;
using DevExpress.XtraTab;
using DevExpress.XtraEditors.Repository;
using System.Text;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Globalization;
using ObveTra.Properties;
using System.Reflection;
using System.Resources;

namespace ObveTra
{
    public class fEmailTemplate : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Every catch block in the form hands its exception to this helper's ErrorLog, with the
        /// form's type name and a location text. Errors are logged and never shown to the user.
        /// </summary>
        CommonFunction _commonFunction = new CommonFunction();
        /// <summary>
        /// These six texts stay empty until BindLanguage fills them. If BindLanguage throws
        /// partway, the ones after the failing call stay empty and the message boxes show empty
        /// text or captions.
        /// </summary>
        private string _TextBoxCannotBeEmpty               = string.Empty;
        private string _TextBoxCannotBeEmpty_caption        = string.Empty;
        private string _messAskSavedChange         = string.Empty;
        private string _msgInfomation              = string.Empty;
        private string _msgSavedSuccess            = string.Empty;
        private string _msgQuestionCaption         = string.Empty;
        /// <summary>
        /// Becomes true when the user picks Cancel in the save prompt or Yes and the save fails,
        /// and is reset to false by No or a saved Yes.
        /// </summary>
        public bool UserChooseCancel = false;
        /// <summary>
        /// Set once all five templates are read at load; until then Save stores nothing, as the
        /// tabs not read would overwrite the stored templates with empty ones.
        /// </summary>
        private bool _templatesLoaded = false;

        /// <summary>
        /// The editor that the insert handler writes into. It is set to textEditTo1 at load, to the
        /// first tab field on each tab change, and to the sender on each editor's Enter event.
        /// </summary>
        private TextEdit activeControl;

        /// <summary>
        /// These fields hold the baseline: the text of every editor as it was at load or after the
        /// last successful save. They come in groups of four per tab, in To, Cc, Subject, Content
        /// order. The numbering skips 19, so twenty fields cover the twenty editors.
        /// </summary>
        private string m_oldValue1 = string.Empty;
        private string m_oldValue2 = string.Empty;
        private string m_oldValue3 = string.Empty;
        private string m_oldValue4 = string.Empty;
        private string m_oldValue5 = string.Empty;
        private string m_oldValue6 = string.Empty;
        private string m_oldValue7 = string.Empty;
        private string m_oldValue8 = string.Empty;
        private string m_oldValue9 = string.Empty;
        private string m_oldValue10 = string.Empty;
        private string m_oldValue11 = string.Empty;
        private string m_oldValue12 = string.Empty;
        private string m_oldValue13 = string.Empty;
        private string m_oldValue14 = string.Empty;
        private string m_oldValue15 = string.Empty;
        private string m_oldValue16 = string.Empty;
        private string m_oldValue17 = string.Empty;
        private string m_oldValue18 = string.Empty;
        private string m_oldValue20 = string.Empty;
        private string m_oldValue21 = string.Empty;

        /// <summary>
        /// All event handlers are attached here, after InitializeComponent. Because of this, the
        /// designer's ClientSize assignment does not run resizeScreen; only size changes after this
        /// point do. Each tab's list box double-click and its add button share one insert handler,
        /// which works out the list box from the sender. Each set-default button has its own
        /// handler for its own tab.
        /// </summary>
        public fEmailTemplate()
        {
            InitializeComponent();
            this.Load += new EventHandler(mModuleR0020_Load);
            this.FormClosing += new FormClosingEventHandler(fModuleR0020_FormClosing);
            this.ClientSizeChanged += new EventHandler(fModuleR0020_ClientSizeChanged);
            this.xtraTabControlProdHead.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(xtraTabControlProdHead_SelectedPageChanged);
            this.listBoxControl1.DoubleClick += new EventHandler(listBoxControlProdHead_DoubleClick);
            this.simpleButtonAddItemCode.Click += new EventHandler(listBoxControlProdHead_DoubleClick);
            this.simpleButtonSetDefault1.Click += new EventHandler(buttonAddItem_Click);
            // All twenty editors, memo fields included, report Enter to the same handler. That
            // handler makes the entered editor the target of later insertions.
            this.textEditTo1.Properties.Enter += new EventHandler(memoEdit1_Enter);
            this.textEditCc1.Properties.Enter += new EventHandler(memoEdit1_Enter);
            this.textEditSubject1.Properties.Enter += new EventHandler(memoEdit1_Enter);
            this.memoEditContent1.Properties.Enter += new EventHandler(memoEdit1_Enter);
            this.listBoxControl2.DoubleClick += new EventHandler(listBoxControlProdHead_DoubleClick);
            this.simpleButton1.Click += new EventHandler(listBoxControlProdHead_DoubleClick);
            this.simpleButtonSetDefault2.Click += new EventHandler(buttonRemoveItem_Click);
            this.textEditTo2.Properties.Enter += new EventHandler(memoEdit1_Enter);
            this.textEditCc2.Properties.Enter += new EventHandler(memoEdit1_Enter);
            this.textEditSubject2.Properties.Enter += new EventHandler(memoEdit1_Enter);
            this.memoEditContent2.Properties.Enter += new EventHandler(memoEdit1_Enter);
            this.listBoxControl3.DoubleClick += new EventHandler(listBoxControlProdHead_DoubleClick);
            this.simpleButton5.Click += new EventHandler(listBoxControlProdHead_DoubleClick);
            this.simpleButtonSetDefault3.Click += new EventHandler(simpleButton3_Click);
            this.textEditTo3.Properties.Enter += new EventHandler(memoEdit1_Enter);
            this.textEditCc3.Properties.Enter += new EventHandler(memoEdit1_Enter);
            this.textEditSubject3.Properties.Enter += new EventHandler(memoEdit1_Enter);
            this.memoEditContent3.Properties.Enter += new EventHandler(memoEdit1_Enter);
            this.listBoxControl4.DoubleClick += new EventHandler(listBoxControlProdHead_DoubleClick);
            this.simpleButton10.Click += new EventHandler(listBoxControlProdHead_DoubleClick);
            this.simpleButtonSetDefault4.Click += new EventHandler(simpleButton6_Click);
            this.textEditTo4.Properties.Enter += new EventHandler(memoEdit1_Enter);
            this.textEditCc4.Properties.Enter += new EventHandler(memoEdit1_Enter);
            this.textEditSubject4.Properties.Enter += new EventHandler(memoEdit1_Enter);
            this.memoEditContent4.Properties.Enter += new EventHandler(memoEdit1_Enter);
            this.listBoxControl5.DoubleClick += new EventHandler(listBoxControlProdHead_DoubleClick);
            this.simpleButton15.Click += new EventHandler(listBoxControlProdHead_DoubleClick);
            this.simpleButtonSetDefault5.Click += new EventHandler(simpleButton7_Click);
            this.textEditTo5.Properties.Enter += new EventHandler(memoEdit1_Enter);
            this.textEditCc5.Properties.Enter += new EventHandler(memoEdit1_Enter);
            this.textEditSubject5.Properties.Enter += new EventHandler(memoEdit1_Enter);
            this.memoEditContent5.Properties.Enter += new EventHandler(memoEdit1_Enter);
        }

        /// <summary>
        /// Disposes the designer's component container, which owns the tooltip, and then runs the
        /// base form disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The order here matters. activeControl is set first so an insertion made before any field
        /// is entered has a target. Templates are loaded inside languageChange before setOldValue,
        /// so the baseline matches the loaded texts and closing without edits prompts nothing. If
        /// loading fails partway, setOldValue still records whatever the fields hold.
        /// </summary>
        private void mModuleR0020_Load(object sender, EventArgs e)
        {
            try
            {
                activeControl = textEditTo1;
                languageChange();
                setOldValue();
            }
            catch (Exception ex)
            {
                _commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Lỗi tại mModuleR0020_Load");
            }
        }

        /// <summary>
        /// The close is cancelled when the user answers Cancel in the save prompt, or Yes and the
        /// save fails. No lets the form close.
        /// </summary>
        private void fModuleR0020_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The handler does not look at e.CloseReason, so every close of the form goes through
            // the change check and prompt.
            if (CheckFormHasChanged() == false)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Every client size change lays out all five tabs again from the current form size.
        /// </summary>
        private void fModuleR0020_ClientSizeChanged(object sender, EventArgs e)
        {
            resizeScreen();
        }

        #region Load Data and change language
        /// <summary>
        /// Besides binding captions, this reloads all five templates into the editors. A second
        /// call would replace unsaved edits without updating the baseline.
        /// </summary>
        private void languageChange()
        {
            BindLanguage();
            load_data_userTaxAdmin();
        }

        /// <summary>
        /// Every size comes from this.Width and this.Height, and tab 1's controls are sized first
        /// because tabs 2 to 5 copy their sizes from them. Example with a 1024 × 650 form: the To
        /// width is 1024*2/3 − 110 = 682 − 110 = 572 in integer arithmetic. The list box left is
        /// 110 + 572 + 30 = 712 and its width is 1024 − 712 − 30 = 282. The memo height is 650 − 96
        /// − 50 = 504, the list box height is 650 − 49 − 80 = 521, and the add button top is 49 +
        /// 521 + 7 = 577.
        /// </summary>
        private void resizeScreen()
        {
            try
            {
                xtraTabControlProdHead.Width = this.Width;
                xtraTabControlProdHead.Height = this.Height;

                // Editors take two thirds of the tab width less their own left offset. Small
                // windows can make this negative, and the catch below logs the exception if a
                // control rejects the size.
                this.textEditTo1.Width = xtraTabControlProdHead.Width * 2 / 3 - textEditTo1.Left;
                this.textEditCc1.Width = textEditTo1.Width;
                this.textEditSubject1.Width = textEditTo1.Width;
                this.memoEditContent1.Width = textEditTo1.Width;
                this.memoEditContent1.Height = xtraTabControlProdHead.Height - memoEditContent1.Top - 50;

                // The list box starts 30 pixels right of the editors and ends 30 pixels short of
                // the tab edge. Its set-default button above it gets the same left and width, but
                // its top is left unchanged.
                this.listBoxControl1.Left = textEditTo1.Left + textEditTo1.Width + 30;
                this.listBoxControl1.Width = xtraTabControlProdHead.Width - listBoxControl1.Left - 30;
                this.listBoxControl1.Height = xtraTabControlProdHead.Height - listBoxControl1.Top - 80;
                this.simpleButtonSetDefault1.Left = listBoxControl1.Left;
                this.simpleButtonSetDefault1.Width = listBoxControl1.Width;
                this.simpleButtonAddItemCode.Left = simpleButtonSetDefault1.Left;
                this.simpleButtonAddItemCode.Width = simpleButtonSetDefault1.Width;
                // The add button sits 7 pixels under the list box. It moves down with the list box
                // as the form grows.
                this.simpleButtonAddItemCode.Top = listBoxControl1.Top + listBoxControl1.Height + 7;

                // Tabs 2 to 5 copy tab 1's computed widths, heights and positions. This keeps all
                // pages laid out alike whichever tab is visible.
                this.textEditTo2.Width = textEditTo1.Width;
                this.textEditCc2.Width = textEditTo1.Width;
                this.textEditSubject2.Width = textEditTo1.Width;
                this.memoEditContent2.Width = textEditTo1.Width;
                this.memoEditContent2.Height = memoEditContent1.Height;

                this.listBoxControl2.Left = listBoxControl1.Left;
                this.listBoxControl2.Width = listBoxControl1.Width;
                this.listBoxControl2.Height = listBoxControl1.Height;
                this.simpleButtonSetDefault2.Left = simpleButtonSetDefault1.Left;
                this.simpleButtonSetDefault2.Width = listBoxControl1.Width;
                this.simpleButton1.Left = simpleButtonSetDefault1.Left;
                this.simpleButton1.Width = simpleButtonAddItemCode.Width;
                this.simpleButton1.Top = simpleButtonAddItemCode.Top;

                this.textEditTo3.Width = textEditTo1.Width;
                this.textEditCc3.Width = textEditTo1.Width;
                this.textEditSubject3.Width = textEditTo1.Width;
                this.memoEditContent3.Width = textEditTo1.Width;
                this.memoEditContent3.Height = memoEditContent1.Height;

                this.listBoxControl3.Left = listBoxControl1.Left;
                this.listBoxControl3.Width = listBoxControl1.Width;
                this.listBoxControl3.Height = listBoxControl1.Height;
                this.simpleButtonSetDefault3.Left = simpleButtonSetDefault1.Left;
                this.simpleButtonSetDefault3.Width = listBoxControl1.Width;
                this.simpleButton5.Left = simpleButtonSetDefault1.Left;
                this.simpleButton5.Width = simpleButtonAddItemCode.Width;
                this.simpleButton5.Top = simpleButtonAddItemCode.Top;

                this.textEditTo4.Width = textEditTo1.Width;
                this.textEditCc4.Width = textEditTo1.Width;
                this.textEditSubject4.Width = textEditTo1.Width;
                this.memoEditContent4.Width = textEditTo1.Width;
                this.memoEditContent4.Height = memoEditContent1.Height;

                this.listBoxControl4.Left = listBoxControl1.Left;
                this.listBoxControl4.Width = listBoxControl1.Width;
                this.listBoxControl4.Height = listBoxControl1.Height;
                this.simpleButtonSetDefault4.Left = simpleButtonSetDefault1.Left;
                this.simpleButtonSetDefault4.Width = listBoxControl1.Width;
                this.simpleButton10.Left = simpleButtonSetDefault1.Left;
                this.simpleButton10.Width = simpleButtonAddItemCode.Width;
                this.simpleButton10.Top = simpleButtonAddItemCode.Top;

                this.textEditTo5.Width = textEditTo1.Width;
                this.textEditCc5.Width = textEditTo1.Width;
                this.textEditSubject5.Width = textEditTo1.Width;
                this.memoEditContent5.Width = textEditTo1.Width;
                this.memoEditContent5.Height = memoEditContent1.Height;

                this.listBoxControl5.Left = listBoxControl1.Left;
                this.listBoxControl5.Width = listBoxControl1.Width;
                this.listBoxControl5.Height = listBoxControl1.Height;
                this.simpleButtonSetDefault5.Left = simpleButtonSetDefault1.Left;
                this.simpleButtonSetDefault5.Width = listBoxControl1.Width;
                this.simpleButton15.Left = simpleButtonSetDefault1.Left;
                this.simpleButton15.Width = simpleButtonAddItemCode.Width;
                this.simpleButton15.Top = simpleButtonAddItemCode.Top;
            }
            catch (Exception ex)
            {
                _commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Lỗi tại resizeScreen");
            }
        }

        /// <summary>
        /// All texts are read for one culture built from GlobalVariableInfo.Language.
        /// CreateSpecificCulture throws on a null or unknown name; the catch then logs the error
        /// and every caption keeps its designer text. ResourceManager.GetString returns null for a
        /// missing key, so a label built from a missing key reads just ":".
        /// </summary>
        public void BindLanguage()
        {
            try
            {
                CultureInfo newCulture = System.Globalization.CultureInfo.CurrentCulture;
                // The culture always comes from GlobalVariableInfo.Language, which replaces the current
                // culture read on the line above.
                newCulture = System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVariableInfo.Language);
                // The first resource set supplies the form title, the empty-selection message, the
                // field labels and the two button captions.
                ResourceManager res = new ResourceManager("ObveTra.Properties.Resources", System.Reflection.Assembly.GetExecutingAssembly());
                this.Text = res.GetString("mForm0040", newCulture);
                _TextBoxCannotBeEmpty = res.GetString("$msg0001", newCulture);
                // These variables are assigned to the labels below in the order shown.
                string lblTo = res.GetString("$custom_To", newCulture) + ":";
                string lblCc = res.GetString("$custom_Cc", newCulture) + ":";
                string lblSubject = res.GetString("$custom_Subject", newCulture) + ":";
                // The set-default caption goes on each tab's simpleButtonSetDefault button. The
                // add-item caption goes on the button that inserts the selected list entry.
                string mForm0060_btnSetDefaul = res.GetString("$msgButtonSetDefault", newCulture);
                string mForm0060_btnAddItem = res.GetString("$msgButtonAddItem", newCulture);

                // The second resource set supplies the save prompt, the success message, the three
                // message box captions and the text for each tab's top label.
                ResourceManager res2 = new ResourceManager("ObveTra.Properties.Resources2", System.Reflection.Assembly.GetExecutingAssembly());
                _messAskSavedChange = res2.GetString("$messAskSavedChange", newCulture);
                _TextBoxCannotBeEmpty_caption = res2.GetString("$CaptionError", newCulture);
                _msgInfomation = res2.GetString("$CaptionInformation", newCulture);
                _msgSavedSuccess = res2.GetString("$messSavedSuccess", newCulture);
                _msgQuestionCaption = res2.GetString("$CaptionQuestion", newCulture);
                string lblTemplateR20 = res2.GetString("$label_Template20", newCulture) + ":";

                // Tab captions replace the designer captions. Keys are not in page order: the
                // first page takes tab2 and the second takes tab1. xtraTabPage3 takes tab3 and
                // xtraTabPage2 takes tab4. The label groups under each page are those of the
                // editors that page holds.
                xtraTabPageProdHead.Text = res.GetString("$mForm0060_tab2", newCulture);
                labelTo1.Text = lblTemplateR20;
                labelCc1.Text = lblTo;
                labelSubject1.Text = lblCc;
                labelContent1.Text = lblSubject;
                simpleButtonSetDefault1.Text = mForm0060_btnSetDefaul;
                simpleButtonAddItemCode.Text = mForm0060_btnAddItem;

                xtraTabPage1.Text = res.GetString("$mForm0060_tab1", newCulture);
                labelTo2.Text = lblTemplateR20;
                labelCc2.Text = lblTo;
                labelSubject2.Text = lblCc;
                labelContent2.Text = lblSubject;
                simpleButtonSetDefault2.Text = mForm0060_btnSetDefaul;
                simpleButton1.Text = mForm0060_btnAddItem;

                xtraTabPage3.Text = res.GetString("$mForm0060_tab3", newCulture);
                labelTo4.Text = lblTemplateR20;
                labelCc4.Text = lblTo;
                labelSubject4.Text = lblCc;
                labelContent4.Text = lblSubject;
                simpleButtonSetDefault4.Text = mForm0060_btnSetDefaul;
                simpleButton10.Text = mForm0060_btnAddItem;

                xtraTabPage2.Text = res.GetString("$mForm0060_tab4", newCulture);
                labelTo3.Text = lblTemplateR20;
                labelCc3.Text = lblTo;
                labelSubject3.Text = lblCc;
                labelContent3.Text = lblSubject;
                simpleButtonSetDefault3.Text = mForm0060_btnSetDefaul;
                simpleButton5.Text = mForm0060_btnAddItem;

                xtraTabPage4.Text = res.GetString("$mForm0060_tab5", newCulture);
                labelTo5.Text = lblTemplateR20;
                labelCc5.Text = lblTo;
                labelSubject5.Text = lblCc;
                labelContent5.Text = lblSubject;
                simpleButtonSetDefault5.Text = mForm0060_btnSetDefaul;
                simpleButton15.Text = mForm0060_btnAddItem;
            }

            catch (Exception ex)
            {
                _commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Lỗi tại BindLanguage");
            }
        }

        /// <summary>
        /// Records the current text of every editor as the baseline that checkFormHasChanged
        /// compares against. It runs after load and after a save that reached its end, so unchanged
        /// fields never trigger the save prompt.
        /// </summary>
        private void setOldValue()
        {
            try
            {
                m_oldValue1 = this.textEditTo1.Text;
                m_oldValue2 = this.textEditCc1.Text;
                m_oldValue3 = this.textEditSubject1.Text;
                m_oldValue4 = this.memoEditContent1.Text;

                m_oldValue5 = this.textEditTo2.Text;
                m_oldValue6 = this.textEditCc2.Text;
                m_oldValue7 = this.textEditSubject2.Text;
                m_oldValue8 = this.memoEditContent2.Text;

                m_oldValue9 = this.textEditTo3.Text;
                m_oldValue10 = this.textEditCc3.Text;
                m_oldValue11 = this.textEditSubject3.Text;
                m_oldValue12 = this.memoEditContent3.Text;

                m_oldValue13 = this.textEditTo4.Text;
                m_oldValue14 = this.textEditCc4.Text;
                m_oldValue15 = this.textEditSubject4.Text;
                m_oldValue16 = this.memoEditContent4.Text;

                m_oldValue17 = this.textEditTo5.Text;
                m_oldValue18 = this.textEditCc5.Text;
                m_oldValue20 = this.textEditSubject5.Text;
                m_oldValue21 = this.memoEditContent5.Text;
            }
            catch (Exception ex)
            {
                _commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Lỗi tại setOldValue() ");
            }
        }

        #endregion
        // so sanh 2 gia tri de mo popup
        /// <summary>
        /// So sánh dữ liệu cũ và dữ liệu mới để xác định có MessageBox lên hỏi lưu hay không
        /// </summary>
        /// <returns>Trả về true nếu có thay đổi, Trả về false nếu không có thay đổi </returns>
        private bool checkFormHasChanged()
        {
            // Checks tab by tab and field by field in baseline order, and returns at the first
            // difference. C# string != is an ordinal, case-sensitive comparison, so a change in
            // letter case alone counts as a change.
            if (m_oldValue1 != this.textEditTo1.Text)
            {
                return true;
            }
            if (m_oldValue2 != this.textEditCc1.Text)
            {
                return true;
            }
            if (m_oldValue3 != this.textEditSubject1.Text)
            {
                return true;
            }
            if (m_oldValue4 != this.memoEditContent1.Text)
            {
                return true;
            }
            if (m_oldValue5 != this.textEditTo2.Text)
            {
                return true;
            }
            if (m_oldValue6 != this.textEditCc2.Text)
            {
                return true;
            }
            if (m_oldValue7 != this.textEditSubject2.Text)
            {
                return true;
            }
            if (m_oldValue8 != this.memoEditContent2.Text)
            {
                return true;
            }
            if (m_oldValue9 != this.textEditTo3.Text)
            {
                return true;
            }
            if (m_oldValue10 != this.textEditCc3.Text)
            {
                return true;
            }
            if (m_oldValue11 != this.textEditSubject3.Text)
            {
                return true;
            }
            if (m_oldValue12 != this.memoEditContent3.Text)
            {
                return true;
            }
            if (m_oldValue13 != this.textEditTo4.Text)
            {
                return true;
            }
            if (m_oldValue14 != this.textEditCc4.Text)
            {
                return true;
            }
            if (m_oldValue15 != this.textEditSubject4.Text)
            {
                return true;
            }
            if (m_oldValue16 != this.memoEditContent4.Text)
            {
                return true;
            }
            if (m_oldValue17 != this.textEditTo5.Text)
            {
                return true;
            }
            if (m_oldValue18 != this.textEditCc5.Text)
            {
                return true;
            }
            if (m_oldValue20 != this.textEditSubject5.Text)
            {
                return true;
            }
            if (m_oldValue21 != this.memoEditContent5.Text)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Kiểm tra Form có thay đổi dữ liệu không để thêm MessageBox hỏi cất dữ liệu 
        /// </summary>
        /// <returns>Trả về false nếu người dùng chọn Cancel hoặc chọn Yes mà lưu không thành công, ngược lại trả về true</returns>
        public bool CheckFormHasChanged()
        {
            // Starts false, so any dialog result other than Yes, No or Cancel leaves the form
            // open. When nothing changed, no prompt appears, the result is true, and
            // UserChooseCancel keeps its previous value.
            bool pbolResult = false;
            if (checkFormHasChanged())
            {
                // The prompt offers three choices. Yes saves and lets the close go on only if the
                // save reached its end. No discards the edits. Cancel keeps the form open.
                DialogResult res = XtraMessageBox.Show(_messAskSavedChange, _msgQuestionCaption, MessageBoxButtons.YesNoCancel,
                    MessageBoxIcon.Question);
                switch (res)
                {
                    case DialogResult.Yes:
                        {
                            // Save catches and logs its own exceptions and resets the baseline
                            // only on success, so a failed save keeps the form open.
                            Save();
                            // After a successful Save, setOldValue has made the baseline equal the
                            // fields, so this yields true. After a failed or skipped Save, the
                            // fields still differ and it yields false.
                            pbolResult = !checkFormHasChanged();
                            this.UserChooseCancel = !pbolResult;
                            break;
                        }
                    case DialogResult.No:
                        {
                            pbolResult = true;
                            this.UserChooseCancel = false;
                            break;
                        }
                    case DialogResult.Cancel:
                        {
                            pbolResult = false;
                            this.UserChooseCancel = true;
                            break;
                        }
                }
            }
            else pbolResult = true;
            return pbolResult;
        }

        #region  function and event
        /// <summary>
        /// Loads the five stored templates into the editors in tab order, one Get per tab, and
        /// reuses one variable for each result.
        /// </summary>
        private void load_data_userTaxAdmin()
        {
            try
            {
                EmailTemplate bus = new EmailTemplate();
                // Each template key is the one its sender reads, tied to one tab: QuotationEmail to
                // the first, SI (invoice) to the second, Delivery Order to the third, Credit Note
                // to the fourth and Statement to the fifth. If a Get fails,
                // the remaining templates stay unloaded, the error is only logged, and Save
                // stores nothing.
                EmailTemplateInfo objTemplateInfo = bus.Get("QuotationEmail");
                // Each template's To, CC, Subject and Content go into the four editors of its tab,
                // in that order. setOldValue follows the same order.
                textEditTo1.Text = objTemplateInfo.To;
                textEditCc1.Text = objTemplateInfo.CC;
                this.textEditSubject1.Text = objTemplateInfo.Subject;
                this.memoEditContent1.Text = objTemplateInfo.Content;

                objTemplateInfo = bus.Get("SI");
                textEditTo2.Text = objTemplateInfo.To;
                textEditCc2.Text = objTemplateInfo.CC;
                textEditSubject2.Text = objTemplateInfo.Subject;
                memoEditContent2.Text = objTemplateInfo.Content;

                objTemplateInfo = bus.Get("Delivery Order");
                textEditTo3.Text = objTemplateInfo.To;
                textEditCc3.Text = objTemplateInfo.CC;
                textEditSubject3.Text = objTemplateInfo.Subject;
                memoEditContent3.Text = objTemplateInfo.Content;

                objTemplateInfo = bus.Get("Credit Note");
                textEditTo4.Text = objTemplateInfo.To;
                textEditCc4.Text = objTemplateInfo.CC;
                textEditSubject4.Text = objTemplateInfo.Subject;
                memoEditContent4.Text = objTemplateInfo.Content;

                objTemplateInfo = bus.Get("Statement");
                textEditTo5.Text = objTemplateInfo.To;
                textEditCc5.Text = objTemplateInfo.CC;
                textEditSubject5.Text = objTemplateInfo.Subject;
                memoEditContent5.Text = objTemplateInfo.Content;
                // The flag is set only after all five templates have been read and shown. An
                // exception at any earlier line skips it.
                _templatesLoaded = true;
            }
            catch (Exception ex)
            {
                _commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name,
                                         "function load_data_userTaxAdmin");
            }
        }

        /// <summary>
        /// The save writes all five templates at once from the editors' current text, under
        /// GlobalVariableInfo.CompanyID.
        /// </summary>
        public void Save()
        {
            try
            {
                // The early return shows no message and leaves the baseline as it was. So if the
                // user edits and then answers Yes at close, the form still reports a change and
                // stays open.
                if (!_templatesLoaded)
                {
                    return;
                }
                EmailTemplate bus = new EmailTemplate();
                // One info object is reused for all five Add calls. Its ModuleName and four fields
                // are all overwritten before each call.
                EmailTemplateInfo objTemplateInfo = new EmailTemplateInfo();

                // Every stored template of the company is removed first, so the five Add calls
                // that follow replace them and do not add copies. If an Add throws, the remaining
                // Adds, the success message and the baseline reset are all skipped.
                bus.DeleteAll(GlobalVariableInfo.CompanyID);

                // ModuleName uses the same keys that load_data_userTaxAdmin passes to Get, in the
                // same tab order. A key changed in only one of the two places would break the link
                // between a tab and its stored template.
                objTemplateInfo.ModuleName = "QuotationEmail";
                objTemplateInfo.To = this.textEditTo1.Text;
                objTemplateInfo.CC = this.textEditCc1.Text;
                objTemplateInfo.Subject = this.textEditSubject1.Text;
                objTemplateInfo.Content = this.memoEditContent1.Text;
                bus.Add(objTemplateInfo, GlobalVariableInfo.CompanyID);

                objTemplateInfo.ModuleName = "SI";
                objTemplateInfo.To = this.textEditTo2.Text;
                objTemplateInfo.CC = this.textEditCc2.Text;
                objTemplateInfo.Subject = this.textEditSubject2.Text;
                objTemplateInfo.Content = this.memoEditContent2.Text;
                bus.Add(objTemplateInfo, GlobalVariableInfo.CompanyID);

                objTemplateInfo.ModuleName = "Delivery Order";
                objTemplateInfo.To = this.textEditTo3.Text;
                objTemplateInfo.CC = this.textEditCc3.Text;
                objTemplateInfo.Subject = this.textEditSubject3.Text;
                objTemplateInfo.Content = this.memoEditContent3.Text;
                bus.Add(objTemplateInfo, GlobalVariableInfo.CompanyID);

                objTemplateInfo.ModuleName = "Credit Note";
                objTemplateInfo.To = this.textEditTo4.Text;
                objTemplateInfo.CC = this.textEditCc4.Text;
                objTemplateInfo.Subject = this.textEditSubject4.Text;
                objTemplateInfo.Content = this.memoEditContent4.Text;
                bus.Add(objTemplateInfo, GlobalVariableInfo.CompanyID);

                objTemplateInfo.ModuleName = "Statement";
                objTemplateInfo.To = this.textEditTo5.Text;
                objTemplateInfo.CC = this.textEditCc5.Text;
                objTemplateInfo.Subject = this.textEditSubject5.Text;
                objTemplateInfo.Content = this.memoEditContent5.Text;
                bus.Add(objTemplateInfo, GlobalVariableInfo.CompanyID);

                // The success message shows before the baseline is reset. setOldValue only runs if
                // nothing above threw.
                XtraMessageBox.Show(_msgSavedSuccess, _msgInfomation, MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);

                setOldValue();
            }
            catch (Exception ex)
            {
                _commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Lỗi tại save");
            }
        }

        /// <summary>
        /// Inserts the selected entry of a tab's list box into activeControl at the caret. A sender
        /// that is a list box is used directly. A button sender is mapped by its Name to its tab's
        /// list box. If the sender is neither, or is a button with another name, the null reference
        /// that follows is caught and logged.
        /// </summary>
        private void listBoxControlProdHead_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                ListBoxControl flb = sender as ListBoxControl;
                SimpleButton simp = sender as SimpleButton;

                if (flb == null)
                {
                    switch (simp.Name)
                    {
                        case "simpleButtonAddItemCode":
                            flb = listBoxControl1;
                            break;
                        case "simpleButton1":
                            flb = listBoxControl2;
                            break;
                        case "simpleButton5":
                            flb = listBoxControl3;
                            break;
                        case "simpleButton10":
                            flb = listBoxControl4;
                            break;
                        case "simpleButton15":
                            flb = listBoxControl5;
                            break;
                    }
                }


                // The mask keeps the low 16 bits of the caret position. For any position below
                // 65536 it leaves the value unchanged.
                int selectionStart = activeControl.SelectionStart;
                int pos = selectionStart & 0xffff;
                string sText = activeControl.Text;
                // The text is split at the caret before the selection is checked. A caret past the
                // end of the text would make Substring throw, and the catch would log it.
                string newText = sText.Substring(0, pos);

                // With no entry selected, the error message built from the resource texts is shown
                // and the editor is left as it was.
                if (flb.SelectedIndex == -1)
                {
                    XtraMessageBox.Show(_TextBoxCannotBeEmpty, _TextBoxCannotBeEmpty_caption, MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                }
                else
                {
                    // Example: the text "Dear ," with the caret at 5 and the entry "{Name}"
                    // selected gives "Dear {Name},". The caret then moves to 5 + 6 = 11, just past
                    // the inserted text, so repeated insertions follow each other in order.
                    activeControl.Text = newText + flb.SelectedValue.ToString() + sText.Substring(pos);
                    activeControl.SelectionStart = selectionStart + flb.SelectedValue.ToString().Length;
                }
            }
            catch (Exception ex)
            {
                _commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Lỗi tại listBoxControlProdHead_DoubleClick");
            }
        }

        /// <summary>
        /// The sender is cast with as, so an event from something that is not a TextEdit sets
        /// activeControl to null. The next insertion then fails, and its catch logs the error.
        /// </summary>
        private void memoEdit1_Enter(object sender, EventArgs e)
        {
            this.activeControl = sender as TextEdit;
        }

        /// <summary>
        /// This is the set-default handler of tab 1. It overwrites the four fields with the
        /// EMAIL_R0020 constants. The fields then count as changed unless the constants equal the
        /// baseline.
        /// </summary>
        private void buttonAddItem_Click(object sender, EventArgs e)
        {
            try
            {
                this.textEditTo1.Text = Constants.EMAIL_R0020_TO;
                this.textEditCc1.Text = Constants.EMAIL_R0020_CC;
                this.textEditSubject1.Text = Constants.EMAIL_R0020_SUBJECT;
                this.memoEditContent1.Text = Constants.EMAIL_R0020_CONTENT;
            }
            catch (Exception ex)
            {
                _commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Lỗi tại buttonAddItem_Click");
            }
        }

        /// <summary>
        /// This is the set-default handler of tab 2, wired to simpleButtonSetDefault2. It
        /// overwrites the four fields with the EMAIL_R0010 constants.
        /// </summary>
        private void buttonRemoveItem_Click(object sender, EventArgs e)
        {
            try
            {
                this.textEditTo2.Text = Constants.EMAIL_R0010_TO;
                this.textEditCc2.Text = Constants.EMAIL_R0010_CC;
                this.textEditSubject2.Text = Constants.EMAIL_R0010_SUBJECT;
                this.memoEditContent2.Text = Constants.EMAIL_R0010_CONTENT;
            }
            catch (Exception ex)
            {
                _commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Lỗi tại buttonRemoveItem_Click");
            }
        }

        /// <summary>
        /// This is the set-default handler of tab 3, wired to simpleButtonSetDefault3. It writes
        /// the EMAIL_R0030 constants into the third tab's four fields.
        /// </summary>
        private void simpleButton3_Click(object sender, EventArgs e)
        {
            try
            {
                this.textEditTo3.Text = Constants.EMAIL_R0030_TO;
                this.textEditCc3.Text = Constants.EMAIL_R0030_CC;
                this.textEditSubject3.Text = Constants.EMAIL_R0030_SUBJECT;
                this.memoEditContent3.Text = Constants.EMAIL_R0030_CONTENT;
            }
            catch (Exception ex)
            {
                _commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Lỗi tại simpleButton3_Click");
            }
        }

        /// <summary>
        /// This is the set-default handler of tab 4, wired to simpleButtonSetDefault4. It writes
        /// the EMAIL_ERROR constants into the fourth tab's fields.
        /// </summary>
        void simpleButton6_Click(object sender, EventArgs e)
        {
            try
            {
                this.textEditTo4.Text = Constants.EMAIL_ERROR_TO;
                this.textEditCc4.Text = Constants.EMAIL_ERROR_CC;
                this.textEditSubject4.Text = Constants.EMAIL_ERROR_SUBJECT;
                this.memoEditContent4.Text = Constants.EMAIL_ERROR_CONTENT;
            }
            catch (Exception ex)
            {
                _commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Lỗi tại simpleButton6_Click");
            }
        }

        /// <summary>
        /// This is the set-default handler of tab 5, wired to simpleButtonSetDefault5. It writes
        /// the EMAIL_TICKET constants into the fifth tab's fields.
        /// </summary>
        private void simpleButton7_Click(object sender, EventArgs e)
        {
            try
            {
                this.textEditTo5.Text = Constants.EMAIL_TICKET_TO;
                this.textEditCc5.Text = Constants.EMAIL_TICKET_CC;
                this.textEditSubject5.Text = Constants.EMAIL_TICKET_SUBJECT;
                this.memoEditContent5.Text = Constants.EMAIL_TICKET_CONTENT;
            }
            catch (Exception ex)
            {
                _commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Lỗi tại simpleButton7_Click");
            }
        }
        #endregion

        /// <summary>
        /// On each tab change the insertion target moves to the To field of the new tab. An
        /// insertion never writes into a tab the user cannot see, even if no field on the new tab
        /// has been entered. The indexes follow the page order given to TabPages.AddRange in
        /// InitializeComponent.
        /// </summary>
        private void xtraTabControlProdHead_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            switch (this.xtraTabControlProdHead.SelectedTabPageIndex)
            {
                case (0):
                    activeControl = this.textEditTo1;
                    break;
                case (1):
                    activeControl = this.textEditTo2;
                    break;
                case (2):
                    activeControl = this.textEditTo3;
                    break;
                case (3):
                    activeControl = this.textEditTo4;
                    break;
                case (4):
                    activeControl = this.textEditTo5;
                    break;
            }
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Owns components such as the tooltip, which Dispose releases together.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ToolTip toolTip1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControlProdHead;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageProdHead;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private System.Windows.Forms.Label labelCc1;
        private System.Windows.Forms.Label labelContent1;
        private DevExpress.XtraEditors.TextEdit textEditSubject1;
        private System.Windows.Forms.Label labelSubject1;
        private DevExpress.XtraEditors.TextEdit textEditCc1;
        private DevExpress.XtraEditors.MemoEdit memoEditContent1;
        private DevExpress.XtraEditors.TextEdit textEditTo1;
        private System.Windows.Forms.Label labelTo1;
        private DevExpress.XtraEditors.TextEdit textEditTo2;
        private System.Windows.Forms.Label labelTo2;
        private DevExpress.XtraEditors.MemoEdit memoEditContent2;
        private System.Windows.Forms.Label labelContent2;
        private DevExpress.XtraEditors.TextEdit textEditSubject2;
        private System.Windows.Forms.Label labelSubject2;
        private DevExpress.XtraEditors.TextEdit textEditCc2;
        private System.Windows.Forms.Label labelCc2;
        private DevExpress.XtraEditors.TextEdit textEditTo3;
        private System.Windows.Forms.Label labelTo3;
        private DevExpress.XtraEditors.MemoEdit memoEditContent3;
        private System.Windows.Forms.Label labelContent3;
        private DevExpress.XtraEditors.TextEdit textEditSubject3;
        private System.Windows.Forms.Label labelSubject3;
        private DevExpress.XtraEditors.TextEdit textEditCc3;
        private System.Windows.Forms.Label labelCc3;
        private DevExpress.XtraEditors.TextEdit textEditTo4;
        private System.Windows.Forms.Label labelTo4;
        private DevExpress.XtraEditors.MemoEdit memoEditContent4;
        private System.Windows.Forms.Label labelContent4;
        private DevExpress.XtraEditors.TextEdit textEditSubject4;
        private System.Windows.Forms.Label labelSubject4;
        private DevExpress.XtraEditors.TextEdit textEditCc4;
        private System.Windows.Forms.Label labelCc4;
        private DevExpress.XtraEditors.TextEdit textEditTo5;
        private System.Windows.Forms.Label labelTo5;
        private DevExpress.XtraEditors.MemoEdit memoEditContent5;
        private System.Windows.Forms.Label labelContent5;
        private DevExpress.XtraEditors.TextEdit textEditSubject5;
        private System.Windows.Forms.Label labelSubject5;
        private DevExpress.XtraEditors.TextEdit textEditCc5;
        private System.Windows.Forms.Label labelCc5;
        private DevExpress.XtraEditors.ListBoxControl listBoxControl1;
        private DevExpress.XtraEditors.ListBoxControl listBoxControl2;
        private DevExpress.XtraEditors.ListBoxControl listBoxControl3;
        private DevExpress.XtraEditors.ListBoxControl listBoxControl4;
        private DevExpress.XtraEditors.ListBoxControl listBoxControl5;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSetDefault1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSetDefault2;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSetDefault3;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSetDefault4;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSetDefault5;
        private DevExpress.XtraEditors.SimpleButton simpleButtonAddItemCode;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SimpleButton simpleButton5;
        private DevExpress.XtraEditors.SimpleButton simpleButton10;
        private DevExpress.XtraEditors.SimpleButton simpleButton15;

        /// <summary>
        /// Builds the tab control and its five pages in the order Quotation, Invoice, Delivery
        /// Order, Credit Note, Statement. Each page holds four editors with labels, a list box of
        /// entries to insert, a set-default button and an add button. The list boxes are filled
        /// here with 27, 26, 24, 28 and 21 items. To, Cc and Subject accept at most 255 characters;
        /// the memo sets no limit. The form is 1024 × 650 with no border and no auto-scaling.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fEmailTemplate));
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.xtraTabControlProdHead = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPageProdHead = new DevExpress.XtraTab.XtraTabPage();
            this.simpleButtonAddItemCode = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonSetDefault1 = new DevExpress.XtraEditors.SimpleButton();
            this.listBoxControl1 = new DevExpress.XtraEditors.ListBoxControl();
            this.textEditTo1 = new DevExpress.XtraEditors.TextEdit();
            this.labelTo1 = new System.Windows.Forms.Label();
            this.memoEditContent1 = new DevExpress.XtraEditors.MemoEdit();
            this.labelContent1 = new System.Windows.Forms.Label();
            this.textEditSubject1 = new DevExpress.XtraEditors.TextEdit();
            this.labelSubject1 = new System.Windows.Forms.Label();
            this.textEditCc1 = new DevExpress.XtraEditors.TextEdit();
            this.labelCc1 = new System.Windows.Forms.Label();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonSetDefault2 = new DevExpress.XtraEditors.SimpleButton();
            this.listBoxControl2 = new DevExpress.XtraEditors.ListBoxControl();
            this.textEditTo2 = new DevExpress.XtraEditors.TextEdit();
            this.labelTo2 = new System.Windows.Forms.Label();
            this.memoEditContent2 = new DevExpress.XtraEditors.MemoEdit();
            this.labelContent2 = new System.Windows.Forms.Label();
            this.textEditSubject2 = new DevExpress.XtraEditors.TextEdit();
            this.labelSubject2 = new System.Windows.Forms.Label();
            this.textEditCc2 = new DevExpress.XtraEditors.TextEdit();
            this.labelCc2 = new System.Windows.Forms.Label();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.simpleButton5 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonSetDefault3 = new DevExpress.XtraEditors.SimpleButton();
            this.listBoxControl3 = new DevExpress.XtraEditors.ListBoxControl();
            this.textEditTo3 = new DevExpress.XtraEditors.TextEdit();
            this.labelTo3 = new System.Windows.Forms.Label();
            this.memoEditContent3 = new DevExpress.XtraEditors.MemoEdit();
            this.labelContent3 = new System.Windows.Forms.Label();
            this.textEditSubject3 = new DevExpress.XtraEditors.TextEdit();
            this.labelSubject3 = new System.Windows.Forms.Label();
            this.textEditCc3 = new DevExpress.XtraEditors.TextEdit();
            this.labelCc3 = new System.Windows.Forms.Label();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.simpleButton10 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonSetDefault4 = new DevExpress.XtraEditors.SimpleButton();
            this.listBoxControl4 = new DevExpress.XtraEditors.ListBoxControl();
            this.textEditTo4 = new DevExpress.XtraEditors.TextEdit();
            this.labelTo4 = new System.Windows.Forms.Label();
            this.memoEditContent4 = new DevExpress.XtraEditors.MemoEdit();
            this.labelContent4 = new System.Windows.Forms.Label();
            this.textEditSubject4 = new DevExpress.XtraEditors.TextEdit();
            this.labelSubject4 = new System.Windows.Forms.Label();
            this.textEditCc4 = new DevExpress.XtraEditors.TextEdit();
            this.labelCc4 = new System.Windows.Forms.Label();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.simpleButton15 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonSetDefault5 = new DevExpress.XtraEditors.SimpleButton();
            this.listBoxControl5 = new DevExpress.XtraEditors.ListBoxControl();
            this.textEditTo5 = new DevExpress.XtraEditors.TextEdit();
            this.labelTo5 = new System.Windows.Forms.Label();
            this.memoEditContent5 = new DevExpress.XtraEditors.MemoEdit();
            this.labelContent5 = new System.Windows.Forms.Label();
            this.textEditSubject5 = new DevExpress.XtraEditors.TextEdit();
            this.labelSubject5 = new System.Windows.Forms.Label();
            this.textEditCc5 = new DevExpress.XtraEditors.TextEdit();
            this.labelCc5 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControlProdHead)).BeginInit();
            this.xtraTabControlProdHead.SuspendLayout();
            this.xtraTabPageProdHead.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTo1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditContent1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSubject1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCc1.Properties)).BeginInit();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTo2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditContent2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSubject2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCc2.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTo3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditContent3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSubject3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCc3.Properties)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTo4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditContent4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSubject4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCc4.Properties)).BeginInit();
            this.xtraTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTo5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditContent5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSubject5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCc5.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // xtraTabControlProdHead
            // 
            this.xtraTabControlProdHead.Location = new System.Drawing.Point(2, 0);
            this.xtraTabControlProdHead.Name = "xtraTabControlProdHead";
            this.xtraTabControlProdHead.SelectedTabPage = this.xtraTabPageProdHead;
            this.xtraTabControlProdHead.Size = new System.Drawing.Size(996, 472);
            this.xtraTabControlProdHead.TabIndex = 77;
            this.xtraTabControlProdHead.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPageProdHead,
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3,
            this.xtraTabPage4});
            // 
            // xtraTabPageProdHead
            // 
            this.xtraTabPageProdHead.Controls.Add(this.simpleButtonAddItemCode);
            this.xtraTabPageProdHead.Controls.Add(this.simpleButtonSetDefault1);
            this.xtraTabPageProdHead.Controls.Add(this.listBoxControl1);
            this.xtraTabPageProdHead.Controls.Add(this.textEditTo1);
            this.xtraTabPageProdHead.Controls.Add(this.labelTo1);
            this.xtraTabPageProdHead.Controls.Add(this.memoEditContent1);
            this.xtraTabPageProdHead.Controls.Add(this.labelContent1);
            this.xtraTabPageProdHead.Controls.Add(this.textEditSubject1);
            this.xtraTabPageProdHead.Controls.Add(this.labelSubject1);
            this.xtraTabPageProdHead.Controls.Add(this.textEditCc1);
            this.xtraTabPageProdHead.Controls.Add(this.labelCc1);
            this.xtraTabPageProdHead.Name = "xtraTabPageProdHead";
            this.xtraTabPageProdHead.Size = new System.Drawing.Size(989, 443);
            this.xtraTabPageProdHead.Text = "Quotation";
            // 
            // simpleButtonAddItemCode
            // 
            this.simpleButtonAddItemCode.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleButtonAddItemCode.Appearance.Options.UseFont = true;
            this.simpleButtonAddItemCode.Location = new System.Drawing.Point(617, 380);
            this.simpleButtonAddItemCode.Name = "simpleButtonAddItemCode";
            this.simpleButtonAddItemCode.Size = new System.Drawing.Size(262, 23);
            this.simpleButtonAddItemCode.TabIndex = 6;
            this.simpleButtonAddItemCode.Text = "";
            // 
            // simpleButtonSetDefault1
            // 
            this.simpleButtonSetDefault1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleButtonSetDefault1.Appearance.Options.UseFont = true;
            this.simpleButtonSetDefault1.Location = new System.Drawing.Point(617, 20);
            this.simpleButtonSetDefault1.Name = "simpleButtonSetDefault1";
            this.simpleButtonSetDefault1.Size = new System.Drawing.Size(262, 23);
            this.simpleButtonSetDefault1.TabIndex = 4;
            this.simpleButtonSetDefault1.Text = "";
            // 
            // listBoxControl1
            // 
            this.listBoxControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listBoxControl1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.listBoxControl1.Appearance.Options.UseFont = true;
            this.listBoxControl1.Appearance.Options.UseForeColor = true;
            this.listBoxControl1.Items.AddRange(new object[] {
            "", "", "", "", "", "", "", "", "", "",
            "", "", "", "", "", "", "", "", "", "",
            "", "", "", "", "", "", ""});
            this.listBoxControl1.Location = new System.Drawing.Point(617, 49);
            this.listBoxControl1.Name = "listBoxControl1";
            this.listBoxControl1.Size = new System.Drawing.Size(262, 325);
            this.listBoxControl1.TabIndex = 5;
            // 
            // textEditTo1
            // 
            this.textEditTo1.AllowDrop = true;
            this.textEditTo1.Location = new System.Drawing.Point(110, 22);
            this.textEditTo1.Name = "textEditTo1";
            this.textEditTo1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textEditTo1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.textEditTo1.Properties.Appearance.Options.UseFont = true;
            this.textEditTo1.Properties.Appearance.Options.UseForeColor = true;
            this.textEditTo1.Properties.MaxLength = 255;
            this.textEditTo1.Size = new System.Drawing.Size(434, 21);
            this.textEditTo1.TabIndex = 0;
            // 
            // labelTo1
            // 
            this.labelTo1.AutoSize = true;
            this.labelTo1.Location = new System.Drawing.Point(23, 25);
            this.labelTo1.Name = "labelTo1";
            this.labelTo1.Size = new System.Drawing.Size(25, 14);
            this.labelTo1.TabIndex = 8;
            this.labelTo1.Text = "";
            // 
            // memoEditContent1
            // 
            this.memoEditContent1.AllowDrop = true;
            this.memoEditContent1.Location = new System.Drawing.Point(110, 96);
            this.memoEditContent1.Name = "memoEditContent1";
            this.memoEditContent1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.memoEditContent1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.memoEditContent1.Properties.Appearance.Options.UseFont = true;
            this.memoEditContent1.Properties.Appearance.Options.UseForeColor = true;
            this.memoEditContent1.Size = new System.Drawing.Size(434, 307);
            this.memoEditContent1.TabIndex = 3;
            // 
            // labelContent1
            // 
            this.labelContent1.AutoSize = true;
            this.labelContent1.Location = new System.Drawing.Point(23, 102);
            this.labelContent1.Name = "labelContent1";
            this.labelContent1.Size = new System.Drawing.Size(53, 14);
            this.labelContent1.TabIndex = 6;
            this.labelContent1.Text = "";
            // 
            // textEditSubject1
            // 
            this.textEditSubject1.AllowDrop = true;
            this.textEditSubject1.Location = new System.Drawing.Point(110, 71);
            this.textEditSubject1.Name = "textEditSubject1";
            this.textEditSubject1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textEditSubject1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.textEditSubject1.Properties.Appearance.Options.UseFont = true;
            this.textEditSubject1.Properties.Appearance.Options.UseForeColor = true;
            this.textEditSubject1.Properties.MaxLength = 255;
            this.textEditSubject1.Size = new System.Drawing.Size(434, 21);
            this.textEditSubject1.TabIndex = 2;
            // 
            // labelSubject1
            // 
            this.labelSubject1.AutoSize = true;
            this.labelSubject1.Location = new System.Drawing.Point(23, 76);
            this.labelSubject1.Name = "labelSubject1";
            this.labelSubject1.Size = new System.Drawing.Size(51, 14);
            this.labelSubject1.TabIndex = 4;
            this.labelSubject1.Text = "";
            // 
            // textEditCc1
            // 
            this.textEditCc1.AllowDrop = true;
            this.textEditCc1.Location = new System.Drawing.Point(110, 46);
            this.textEditCc1.Name = "textEditCc1";
            this.textEditCc1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textEditCc1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.textEditCc1.Properties.Appearance.Options.UseFont = true;
            this.textEditCc1.Properties.Appearance.Options.UseForeColor = true;
            this.textEditCc1.Properties.MaxLength = 255;
            this.textEditCc1.Size = new System.Drawing.Size(434, 21);
            this.textEditCc1.TabIndex = 1;
            // 
            // labelCc1
            // 
            this.labelCc1.AutoSize = true;
            this.labelCc1.Location = new System.Drawing.Point(23, 51);
            this.labelCc1.Name = "labelCc1";
            this.labelCc1.Size = new System.Drawing.Size(25, 14);
            this.labelCc1.TabIndex = 2;
            this.labelCc1.Text = "";
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.simpleButton1);
            this.xtraTabPage1.Controls.Add(this.simpleButtonSetDefault2);
            this.xtraTabPage1.Controls.Add(this.listBoxControl2);
            this.xtraTabPage1.Controls.Add(this.textEditTo2);
            this.xtraTabPage1.Controls.Add(this.labelTo2);
            this.xtraTabPage1.Controls.Add(this.memoEditContent2);
            this.xtraTabPage1.Controls.Add(this.labelContent2);
            this.xtraTabPage1.Controls.Add(this.textEditSubject2);
            this.xtraTabPage1.Controls.Add(this.labelSubject2);
            this.xtraTabPage1.Controls.Add(this.textEditCc2);
            this.xtraTabPage1.Controls.Add(this.labelCc2);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(989, 443);
            this.xtraTabPage1.Text = "Invoice";
            // 
            // simpleButton1
            // 
            this.simpleButton1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleButton1.Appearance.Options.UseFont = true;
            this.simpleButton1.Location = new System.Drawing.Point(617, 370);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(262, 23);
            this.simpleButton1.TabIndex = 13;
            this.simpleButton1.Text = "";
            // 
            // simpleButtonSetDefault2
            // 
            this.simpleButtonSetDefault2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleButtonSetDefault2.Appearance.Options.UseFont = true;
            this.simpleButtonSetDefault2.Location = new System.Drawing.Point(617, 20);
            this.simpleButtonSetDefault2.Name = "simpleButtonSetDefault2";
            this.simpleButtonSetDefault2.Size = new System.Drawing.Size(262, 23);
            this.simpleButtonSetDefault2.TabIndex = 11;
            this.simpleButtonSetDefault2.Text = "";
            // 
            // listBoxControl2
            // 
            this.listBoxControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listBoxControl2.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.listBoxControl2.Appearance.Options.UseFont = true;
            this.listBoxControl2.Appearance.Options.UseForeColor = true;
            this.listBoxControl2.Items.AddRange(new object[] {
            "", "", "", "", "", "", "", "", "", "",
            "", "", "", "", "", "", "", "", "", "",
            "", "", "", "", "", ""});
            this.listBoxControl2.Location = new System.Drawing.Point(617, 49);
            this.listBoxControl2.Name = "listBoxControl2";
            this.listBoxControl2.Size = new System.Drawing.Size(262, 315);
            this.listBoxControl2.TabIndex = 12;
            // 
            // textEditTo2
            // 
            this.textEditTo2.AllowDrop = true;
            this.textEditTo2.Location = new System.Drawing.Point(110, 22);
            this.textEditTo2.Name = "textEditTo2";
            this.textEditTo2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textEditTo2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.textEditTo2.Properties.Appearance.Options.UseFont = true;
            this.textEditTo2.Properties.Appearance.Options.UseForeColor = true;
            this.textEditTo2.Properties.MaxLength = 255;
            this.textEditTo2.Size = new System.Drawing.Size(434, 21);
            this.textEditTo2.TabIndex = 7;
            // 
            // labelTo2
            // 
            this.labelTo2.AutoSize = true;
            this.labelTo2.Location = new System.Drawing.Point(23, 25);
            this.labelTo2.Name = "labelTo2";
            this.labelTo2.Size = new System.Drawing.Size(25, 14);
            this.labelTo2.TabIndex = 16;
            this.labelTo2.Text = "";
            // 
            // memoEditContent2
            // 
            this.memoEditContent2.AllowDrop = true;
            this.memoEditContent2.Location = new System.Drawing.Point(110, 96);
            this.memoEditContent2.Name = "memoEditContent2";
            this.memoEditContent2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.memoEditContent2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.memoEditContent2.Properties.Appearance.Options.UseFont = true;
            this.memoEditContent2.Properties.Appearance.Options.UseForeColor = true;
            this.memoEditContent2.Size = new System.Drawing.Size(434, 307);
            this.memoEditContent2.TabIndex = 10;
            // 
            // labelContent2
            // 
            this.labelContent2.AutoSize = true;
            this.labelContent2.Location = new System.Drawing.Point(23, 102);
            this.labelContent2.Name = "labelContent2";
            this.labelContent2.Size = new System.Drawing.Size(53, 14);
            this.labelContent2.TabIndex = 14;
            this.labelContent2.Text = "";
            // 
            // textEditSubject2
            // 
            this.textEditSubject2.AllowDrop = true;
            this.textEditSubject2.Location = new System.Drawing.Point(110, 71);
            this.textEditSubject2.Name = "textEditSubject2";
            this.textEditSubject2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textEditSubject2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.textEditSubject2.Properties.Appearance.Options.UseFont = true;
            this.textEditSubject2.Properties.Appearance.Options.UseForeColor = true;
            this.textEditSubject2.Properties.MaxLength = 255;
            this.textEditSubject2.Size = new System.Drawing.Size(434, 21);
            this.textEditSubject2.TabIndex = 9;
            // 
            // labelSubject2
            // 
            this.labelSubject2.AutoSize = true;
            this.labelSubject2.Location = new System.Drawing.Point(23, 76);
            this.labelSubject2.Name = "labelSubject2";
            this.labelSubject2.Size = new System.Drawing.Size(51, 14);
            this.labelSubject2.TabIndex = 12;
            this.labelSubject2.Text = "";
            // 
            // textEditCc2
            // 
            this.textEditCc2.AllowDrop = true;
            this.textEditCc2.Location = new System.Drawing.Point(110, 46);
            this.textEditCc2.Name = "textEditCc2";
            this.textEditCc2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textEditCc2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.textEditCc2.Properties.Appearance.Options.UseFont = true;
            this.textEditCc2.Properties.Appearance.Options.UseForeColor = true;
            this.textEditCc2.Properties.MaxLength = 255;
            this.textEditCc2.Size = new System.Drawing.Size(434, 21);
            this.textEditCc2.TabIndex = 8;
            // 
            // labelCc2
            // 
            this.labelCc2.AutoSize = true;
            this.labelCc2.Location = new System.Drawing.Point(23, 51);
            this.labelCc2.Name = "labelCc2";
            this.labelCc2.Size = new System.Drawing.Size(25, 14);
            this.labelCc2.TabIndex = 10;
            this.labelCc2.Text = "";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.simpleButton5);
            this.xtraTabPage2.Controls.Add(this.simpleButtonSetDefault3);
            this.xtraTabPage2.Controls.Add(this.listBoxControl3);
            this.xtraTabPage2.Controls.Add(this.textEditTo3);
            this.xtraTabPage2.Controls.Add(this.labelTo3);
            this.xtraTabPage2.Controls.Add(this.memoEditContent3);
            this.xtraTabPage2.Controls.Add(this.labelContent3);
            this.xtraTabPage2.Controls.Add(this.textEditSubject3);
            this.xtraTabPage2.Controls.Add(this.labelSubject3);
            this.xtraTabPage2.Controls.Add(this.textEditCc3);
            this.xtraTabPage2.Controls.Add(this.labelCc3);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(989, 443);
            this.xtraTabPage2.Text = "Delivery Order";
            // 
            // simpleButton5
            // 
            this.simpleButton5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleButton5.Appearance.Options.UseFont = true;
            this.simpleButton5.Location = new System.Drawing.Point(617, 352);
            this.simpleButton5.Name = "simpleButton5";
            this.simpleButton5.Size = new System.Drawing.Size(262, 23);
            this.simpleButton5.TabIndex = 20;
            this.simpleButton5.Text = "";
            // 
            // simpleButtonSetDefault3
            // 
            this.simpleButtonSetDefault3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleButtonSetDefault3.Appearance.Options.UseFont = true;
            this.simpleButtonSetDefault3.Location = new System.Drawing.Point(617, 20);
            this.simpleButtonSetDefault3.Name = "simpleButtonSetDefault3";
            this.simpleButtonSetDefault3.Size = new System.Drawing.Size(262, 23);
            this.simpleButtonSetDefault3.TabIndex = 18;
            this.simpleButtonSetDefault3.Text = "";
            // 
            // listBoxControl3
            // 
            this.listBoxControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listBoxControl3.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.listBoxControl3.Appearance.Options.UseFont = true;
            this.listBoxControl3.Appearance.Options.UseForeColor = true;
            this.listBoxControl3.Items.AddRange(new object[] {
            "", "", "", "", "", "", "", "", "", "",
            "", "", "", "", "", "", "", "", "", "",
            "", "", "", ""});
            this.listBoxControl3.Location = new System.Drawing.Point(617, 49);
            this.listBoxControl3.Name = "listBoxControl3";
            this.listBoxControl3.Size = new System.Drawing.Size(262, 297);
            this.listBoxControl3.TabIndex = 19;
            // 
            // textEditTo3
            // 
            this.textEditTo3.AllowDrop = true;
            this.textEditTo3.Location = new System.Drawing.Point(110, 22);
            this.textEditTo3.Name = "textEditTo3";
            this.textEditTo3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textEditTo3.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.textEditTo3.Properties.Appearance.Options.UseFont = true;
            this.textEditTo3.Properties.Appearance.Options.UseForeColor = true;
            this.textEditTo3.Properties.MaxLength = 255;
            this.textEditTo3.Size = new System.Drawing.Size(434, 21);
            this.textEditTo3.TabIndex = 14;
            // 
            // labelTo3
            // 
            this.labelTo3.AutoSize = true;
            this.labelTo3.Location = new System.Drawing.Point(23, 25);
            this.labelTo3.Name = "labelTo3";
            this.labelTo3.Size = new System.Drawing.Size(25, 14);
            this.labelTo3.TabIndex = 16;
            this.labelTo3.Text = "";
            // 
            // memoEditContent3
            // 
            this.memoEditContent3.AllowDrop = true;
            this.memoEditContent3.Location = new System.Drawing.Point(110, 96);
            this.memoEditContent3.Name = "memoEditContent3";
            this.memoEditContent3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.memoEditContent3.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.memoEditContent3.Properties.Appearance.Options.UseFont = true;
            this.memoEditContent3.Properties.Appearance.Options.UseForeColor = true;
            this.memoEditContent3.Size = new System.Drawing.Size(434, 307);
            this.memoEditContent3.TabIndex = 17;
            // 
            // labelContent3
            // 
            this.labelContent3.AutoSize = true;
            this.labelContent3.Location = new System.Drawing.Point(23, 102);
            this.labelContent3.Name = "labelContent3";
            this.labelContent3.Size = new System.Drawing.Size(53, 14);
            this.labelContent3.TabIndex = 14;
            this.labelContent3.Text = "";
            // 
            // textEditSubject3
            // 
            this.textEditSubject3.AllowDrop = true;
            this.textEditSubject3.Location = new System.Drawing.Point(110, 71);
            this.textEditSubject3.Name = "textEditSubject3";
            this.textEditSubject3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textEditSubject3.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.textEditSubject3.Properties.Appearance.Options.UseFont = true;
            this.textEditSubject3.Properties.Appearance.Options.UseForeColor = true;
            this.textEditSubject3.Properties.MaxLength = 255;
            this.textEditSubject3.Size = new System.Drawing.Size(434, 21);
            this.textEditSubject3.TabIndex = 16;
            // 
            // labelSubject3
            // 
            this.labelSubject3.AutoSize = true;
            this.labelSubject3.Location = new System.Drawing.Point(23, 76);
            this.labelSubject3.Name = "labelSubject3";
            this.labelSubject3.Size = new System.Drawing.Size(51, 14);
            this.labelSubject3.TabIndex = 12;
            this.labelSubject3.Text = "";
            // 
            // textEditCc3
            // 
            this.textEditCc3.AllowDrop = true;
            this.textEditCc3.Location = new System.Drawing.Point(110, 46);
            this.textEditCc3.Name = "textEditCc3";
            this.textEditCc3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textEditCc3.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.textEditCc3.Properties.Appearance.Options.UseFont = true;
            this.textEditCc3.Properties.Appearance.Options.UseForeColor = true;
            this.textEditCc3.Properties.MaxLength = 255;
            this.textEditCc3.Size = new System.Drawing.Size(434, 21);
            this.textEditCc3.TabIndex = 15;
            // 
            // labelCc3
            // 
            this.labelCc3.AutoSize = true;
            this.labelCc3.Location = new System.Drawing.Point(23, 51);
            this.labelCc3.Name = "labelCc3";
            this.labelCc3.Size = new System.Drawing.Size(25, 14);
            this.labelCc3.TabIndex = 10;
            this.labelCc3.Text = "";
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.simpleButton10);
            this.xtraTabPage3.Controls.Add(this.simpleButtonSetDefault4);
            this.xtraTabPage3.Controls.Add(this.listBoxControl4);
            this.xtraTabPage3.Controls.Add(this.textEditTo4);
            this.xtraTabPage3.Controls.Add(this.labelTo4);
            this.xtraTabPage3.Controls.Add(this.memoEditContent4);
            this.xtraTabPage3.Controls.Add(this.labelContent4);
            this.xtraTabPage3.Controls.Add(this.textEditSubject4);
            this.xtraTabPage3.Controls.Add(this.labelSubject4);
            this.xtraTabPage3.Controls.Add(this.textEditCc4);
            this.xtraTabPage3.Controls.Add(this.labelCc4);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(989, 443);
            this.xtraTabPage3.Text = "Credit Note";
            // 
            // simpleButton10
            // 
            this.simpleButton10.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleButton10.Appearance.Options.UseFont = true;
            this.simpleButton10.Location = new System.Drawing.Point(617, 371);
            this.simpleButton10.Name = "simpleButton10";
            this.simpleButton10.Size = new System.Drawing.Size(262, 23);
            this.simpleButton10.TabIndex = 27;
            this.simpleButton10.Text = "";
            // 
            // simpleButtonSetDefault4
            // 
            this.simpleButtonSetDefault4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleButtonSetDefault4.Appearance.Options.UseFont = true;
            this.simpleButtonSetDefault4.Location = new System.Drawing.Point(617, 20);
            this.simpleButtonSetDefault4.Name = "simpleButtonSetDefault4";
            this.simpleButtonSetDefault4.Size = new System.Drawing.Size(262, 23);
            this.simpleButtonSetDefault4.TabIndex = 25;
            this.simpleButtonSetDefault4.Text = "";
            // 
            // listBoxControl4
            // 
            this.listBoxControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listBoxControl4.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.listBoxControl4.Appearance.Options.UseFont = true;
            this.listBoxControl4.Appearance.Options.UseForeColor = true;
            this.listBoxControl4.Items.AddRange(new object[] {
            "", "", "", "", "", "", "", "", "", "",
            "", "", "", "", "", "", "", "", "", "",
            "", "", "", "", "", "", "", ""});
            this.listBoxControl4.Location = new System.Drawing.Point(617, 49);
            this.listBoxControl4.Name = "listBoxControl4";
            this.listBoxControl4.Size = new System.Drawing.Size(262, 316);
            this.listBoxControl4.TabIndex = 26;
            // 
            // textEditTo4
            // 
            this.textEditTo4.AllowDrop = true;
            this.textEditTo4.Location = new System.Drawing.Point(110, 22);
            this.textEditTo4.Name = "textEditTo4";
            this.textEditTo4.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textEditTo4.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.textEditTo4.Properties.Appearance.Options.UseFont = true;
            this.textEditTo4.Properties.Appearance.Options.UseForeColor = true;
            this.textEditTo4.Properties.MaxLength = 255;
            this.textEditTo4.Size = new System.Drawing.Size(434, 21);
            this.textEditTo4.TabIndex = 21;
            // 
            // labelTo4
            // 
            this.labelTo4.AutoSize = true;
            this.labelTo4.Location = new System.Drawing.Point(23, 25);
            this.labelTo4.Name = "labelTo4";
            this.labelTo4.Size = new System.Drawing.Size(25, 14);
            this.labelTo4.TabIndex = 16;
            this.labelTo4.Text = "";
            // 
            // memoEditContent4
            // 
            this.memoEditContent4.AllowDrop = true;
            this.memoEditContent4.Location = new System.Drawing.Point(110, 96);
            this.memoEditContent4.Name = "memoEditContent4";
            this.memoEditContent4.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.memoEditContent4.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.memoEditContent4.Properties.Appearance.Options.UseFont = true;
            this.memoEditContent4.Properties.Appearance.Options.UseForeColor = true;
            this.memoEditContent4.Size = new System.Drawing.Size(434, 307);
            this.memoEditContent4.TabIndex = 24;
            // 
            // labelContent4
            // 
            this.labelContent4.AutoSize = true;
            this.labelContent4.Location = new System.Drawing.Point(23, 102);
            this.labelContent4.Name = "labelContent4";
            this.labelContent4.Size = new System.Drawing.Size(53, 14);
            this.labelContent4.TabIndex = 14;
            this.labelContent4.Text = "";
            // 
            // textEditSubject4
            // 
            this.textEditSubject4.AllowDrop = true;
            this.textEditSubject4.Location = new System.Drawing.Point(110, 71);
            this.textEditSubject4.Name = "textEditSubject4";
            this.textEditSubject4.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textEditSubject4.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.textEditSubject4.Properties.Appearance.Options.UseFont = true;
            this.textEditSubject4.Properties.Appearance.Options.UseForeColor = true;
            this.textEditSubject4.Properties.MaxLength = 255;
            this.textEditSubject4.Size = new System.Drawing.Size(434, 21);
            this.textEditSubject4.TabIndex = 23;
            // 
            // labelSubject4
            // 
            this.labelSubject4.AutoSize = true;
            this.labelSubject4.Location = new System.Drawing.Point(23, 76);
            this.labelSubject4.Name = "labelSubject4";
            this.labelSubject4.Size = new System.Drawing.Size(51, 14);
            this.labelSubject4.TabIndex = 12;
            this.labelSubject4.Text = "";
            // 
            // textEditCc4
            // 
            this.textEditCc4.AllowDrop = true;
            this.textEditCc4.Location = new System.Drawing.Point(110, 46);
            this.textEditCc4.Name = "textEditCc4";
            this.textEditCc4.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textEditCc4.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.textEditCc4.Properties.Appearance.Options.UseFont = true;
            this.textEditCc4.Properties.Appearance.Options.UseForeColor = true;
            this.textEditCc4.Properties.MaxLength = 255;
            this.textEditCc4.Size = new System.Drawing.Size(434, 21);
            this.textEditCc4.TabIndex = 22;
            // 
            // labelCc4
            // 
            this.labelCc4.AutoSize = true;
            this.labelCc4.Location = new System.Drawing.Point(23, 51);
            this.labelCc4.Name = "labelCc4";
            this.labelCc4.Size = new System.Drawing.Size(25, 14);
            this.labelCc4.TabIndex = 10;
            this.labelCc4.Text = "";
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.simpleButton15);
            this.xtraTabPage4.Controls.Add(this.simpleButtonSetDefault5);
            this.xtraTabPage4.Controls.Add(this.listBoxControl5);
            this.xtraTabPage4.Controls.Add(this.textEditTo5);
            this.xtraTabPage4.Controls.Add(this.labelTo5);
            this.xtraTabPage4.Controls.Add(this.memoEditContent5);
            this.xtraTabPage4.Controls.Add(this.labelContent5);
            this.xtraTabPage4.Controls.Add(this.textEditSubject5);
            this.xtraTabPage4.Controls.Add(this.labelSubject5);
            this.xtraTabPage4.Controls.Add(this.textEditCc5);
            this.xtraTabPage4.Controls.Add(this.labelCc5);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(989, 443);
            this.xtraTabPage4.Text = "Statement";
            // 
            // simpleButton15
            // 
            this.simpleButton15.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleButton15.Appearance.Options.UseFont = true;
            this.simpleButton15.Location = new System.Drawing.Point(617, 366);
            this.simpleButton15.Name = "simpleButton15";
            this.simpleButton15.Size = new System.Drawing.Size(262, 23);
            this.simpleButton15.TabIndex = 34;
            this.simpleButton15.Text = "";
            // 
            // simpleButtonSetDefault5
            // 
            this.simpleButtonSetDefault5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleButtonSetDefault5.Appearance.Options.UseFont = true;
            this.simpleButtonSetDefault5.Location = new System.Drawing.Point(617, 20);
            this.simpleButtonSetDefault5.Name = "simpleButtonSetDefault5";
            this.simpleButtonSetDefault5.Size = new System.Drawing.Size(262, 23);
            this.simpleButtonSetDefault5.TabIndex = 32;
            this.simpleButtonSetDefault5.Text = "";
            // 
            // listBoxControl5
            // 
            this.listBoxControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listBoxControl5.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.listBoxControl5.Appearance.Options.UseFont = true;
            this.listBoxControl5.Appearance.Options.UseForeColor = true;
            this.listBoxControl5.Items.AddRange(new object[] {
            "", "", "", "", "", "", "", "", "", "",
            "", "", "", "", "", "", "", "", "", "",
            ""});
            this.listBoxControl5.Location = new System.Drawing.Point(617, 49);
            this.listBoxControl5.Name = "listBoxControl5";
            this.listBoxControl5.Size = new System.Drawing.Size(262, 311);
            this.listBoxControl5.TabIndex = 33;
            // 
            // textEditTo5
            // 
            this.textEditTo5.AllowDrop = true;
            this.textEditTo5.Location = new System.Drawing.Point(110, 22);
            this.textEditTo5.Name = "textEditTo5";
            this.textEditTo5.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textEditTo5.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.textEditTo5.Properties.Appearance.Options.UseFont = true;
            this.textEditTo5.Properties.Appearance.Options.UseForeColor = true;
            this.textEditTo5.Properties.MaxLength = 255;
            this.textEditTo5.Size = new System.Drawing.Size(434, 21);
            this.textEditTo5.TabIndex = 28;
            // 
            // labelTo5
            // 
            this.labelTo5.AutoSize = true;
            this.labelTo5.Location = new System.Drawing.Point(23, 25);
            this.labelTo5.Name = "labelTo5";
            this.labelTo5.Size = new System.Drawing.Size(25, 14);
            this.labelTo5.TabIndex = 16;
            this.labelTo5.Text = "";
            // 
            // memoEditContent5
            // 
            this.memoEditContent5.AllowDrop = true;
            this.memoEditContent5.Location = new System.Drawing.Point(110, 96);
            this.memoEditContent5.Name = "memoEditContent5";
            this.memoEditContent5.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.memoEditContent5.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.memoEditContent5.Properties.Appearance.Options.UseFont = true;
            this.memoEditContent5.Properties.Appearance.Options.UseForeColor = true;
            this.memoEditContent5.Size = new System.Drawing.Size(434, 307);
            this.memoEditContent5.TabIndex = 31;
            // 
            // labelContent5
            // 
            this.labelContent5.AutoSize = true;
            this.labelContent5.Location = new System.Drawing.Point(23, 102);
            this.labelContent5.Name = "labelContent5";
            this.labelContent5.Size = new System.Drawing.Size(53, 14);
            this.labelContent5.TabIndex = 14;
            this.labelContent5.Text = "";
            // 
            // textEditSubject5
            // 
            this.textEditSubject5.AllowDrop = true;
            this.textEditSubject5.Location = new System.Drawing.Point(110, 71);
            this.textEditSubject5.Name = "textEditSubject5";
            this.textEditSubject5.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textEditSubject5.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.textEditSubject5.Properties.Appearance.Options.UseFont = true;
            this.textEditSubject5.Properties.Appearance.Options.UseForeColor = true;
            this.textEditSubject5.Properties.MaxLength = 255;
            this.textEditSubject5.Size = new System.Drawing.Size(434, 21);
            this.textEditSubject5.TabIndex = 30;
            // 
            // labelSubject5
            // 
            this.labelSubject5.AutoSize = true;
            this.labelSubject5.Location = new System.Drawing.Point(23, 76);
            this.labelSubject5.Name = "labelSubject5";
            this.labelSubject5.Size = new System.Drawing.Size(51, 14);
            this.labelSubject5.TabIndex = 12;
            this.labelSubject5.Text = "";
            // 
            // textEditCc5
            // 
            this.textEditCc5.AllowDrop = true;
            this.textEditCc5.Location = new System.Drawing.Point(110, 46);
            this.textEditCc5.Name = "textEditCc5";
            this.textEditCc5.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textEditCc5.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.textEditCc5.Properties.Appearance.Options.UseFont = true;
            this.textEditCc5.Properties.Appearance.Options.UseForeColor = true;
            this.textEditCc5.Properties.MaxLength = 255;
            this.textEditCc5.Size = new System.Drawing.Size(434, 21);
            this.textEditCc5.TabIndex = 29;
            // 
            // labelCc5
            // 
            this.labelCc5.AutoSize = true;
            this.labelCc5.Location = new System.Drawing.Point(23, 51);
            this.labelCc5.Name = "labelCc5";
            this.labelCc5.Size = new System.Drawing.Size(25, 14);
            this.labelCc5.TabIndex = 10;
            this.labelCc5.Text = "";
            // 
            // fEmailTemplate
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.Appearance.Options.UseFont = true;
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1024, 650);
            this.Controls.Add(this.xtraTabControlProdHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "fEmailTemplate";
            this.Text = "";
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControlProdHead)).EndInit();
            this.xtraTabControlProdHead.ResumeLayout(false);
            this.xtraTabPageProdHead.ResumeLayout(false);
            this.xtraTabPageProdHead.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTo1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditContent1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSubject1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCc1.Properties)).EndInit();
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTo2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditContent2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSubject2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCc2.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTo3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditContent3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSubject3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCc3.Properties)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            this.xtraTabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTo4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditContent4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSubject4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCc4.Properties)).EndInit();
            this.xtraTabPage4.ResumeLayout(false);
            this.xtraTabPage4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTo5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditContent5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSubject5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCc5.Properties)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }

    // Default texts of the five e-mail templates (the set-default buttons); the code holds none of them.
    public static partial class Constants
    {
        /// <summary>
        /// Each line holds one tab's four values in To, Cc, Subject, Content order. The R0020 line
        /// serves tab 1 and the R0010 line tab 2. The R0030 line serves tab 3, the ERROR line tab 4
        /// and the TICKET line tab 5, each through that tab's set-default handler.
        /// </summary>
        public const string EMAIL_R0020_TO = "", EMAIL_R0020_CC = "", EMAIL_R0020_SUBJECT = "", EMAIL_R0020_CONTENT = "";
        public const string EMAIL_R0010_TO = "", EMAIL_R0010_CC = "", EMAIL_R0010_SUBJECT = "", EMAIL_R0010_CONTENT = "";
        public const string EMAIL_R0030_TO = "", EMAIL_R0030_CC = "", EMAIL_R0030_SUBJECT = "", EMAIL_R0030_CONTENT = "";
        public const string EMAIL_ERROR_TO = "", EMAIL_ERROR_CC = "", EMAIL_ERROR_SUBJECT = "", EMAIL_ERROR_CONTENT = "";
        public const string EMAIL_TICKET_TO = "", EMAIL_TICKET_CC = "", EMAIL_TICKET_SUBJECT = "", EMAIL_TICKET_CONTENT = "";
    }
}
