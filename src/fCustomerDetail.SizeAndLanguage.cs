/*
 * Lays out and translates the customer detail form. SetWidth works out each control's position and
 * width from the form's current Width and Height. For a new customer (CustomerID 0) it uses two
 * columns, and for an existing customer it uses three. BindLanguage builds a culture from
 * GlobalVariableInfo.Language and reads captions, tooltips and stored strings from two resource
 * sets. BindLanguageFormTitle builds the window title from two of those stored strings, so it
 * depends on BindLanguage having run first. Each method catches its own exceptions and hands them
 * to cf.ErrorLog instead of letting them escape.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using System.Globalization;
using System.Resources;
using System.Reflection;
using System.Net.Mail;
namespace ObveTra
{
    public partial class fCustomerDetail : DevExpress.XtraEditors.XtraForm
    {
        #region method
        /// <summary>
        /// 设置页面元素width,left
        /// </summary>
        private void SetWidth()
        {
            // Every size here is worked out again from the form's current size, so it can run
            // again after a resize. If one assignment throws, the rest of the layout is skipped,
            // and the control sizes set so far stay as they are.
            try
            {
                // The tab control is 20 pixels narrower than the form. The tab page, layout
                // control and every width below it come from this value in turn.
                Func_tabPages.Width = this.Width - 20;
                // The tab control's height reaches from its own Top to the form's Height, so it
                // fills the space beneath it.
                Func_tabPages.Height = this.Height - Func_tabPages.Top;
                tabPageDetail.Width = Func_tabPages.Width - 5;
                // The tab page is 25 pixels shorter than the tab control, which leaves room for
                // the tab headers. The layout control then copies the tab page's size exactly.
                tabPageDetail.Height = Func_tabPages.Height - 25;
                layoutControl.Width = tabPageDetail.Width;
                layoutControl.Height = tabPageDetail.Height;
                #region 第一个tab页
                // A new customer has no reminder data yet. The remind group, the right-hand action
                // group and the remind-send panel are hidden, and the remaining groups share the
                // width.
                if (CustomerID == 0)//新客户注册
                {
                    // At a form Width of 900, the customer detail group gets 600 pixels (two
                    // thirds), and the action group takes the rest after a 5-pixel gap and a
                    // 10-pixel right margin.
                    groupControl_CustomerDetail.Width = this.Width * 2 / 3;
                    groupControl_Action.Left = groupControl_CustomerDetail.Left + groupControl_CustomerDetail.Width + 5;
                    groupControl_Action.Width = this.Width - groupControl_Action.Left - 10;
                    Panel_Receive.Width = tabPageDetail.Width / 2;
                    groupControl_Remind.Visible = false;
                    groupControl_Action_Right.Visible = false;
                    Panel_RemindSend.Visible = false;
                    groupControl1.Left = Panel_Receive.Left + Panel_Receive.Width + 10;
                    // Example at Width 900: the tab page is 875 wide, so Panel_Receive gets 437
                    // (integer division). groupControl1 then gets (900 - 437) / 2 - 20 = 211, and
                    // groupControl2 fills what is left.
                    groupControl1.Width = (this.Width - Panel_Receive.Width) / 2 - 20;
                    groupControl2.Left = groupControl1.Left + groupControl1.Width + 10;
                    groupControl2.Width = this.Width - groupControl2.Left - 10;
                }
                else
                {
                    //基本信息
                    groupControl_CustomerDetail.Width = this.Width / 2;
                    // Example at Width 1000: customer detail is 500 wide. The action group starts
                    // 5 pixels after it and is (1000 - 500) / 2 = 250 wide. The remind group
                    // starts 5 pixels after that and runs to 10 pixels short of the form's width.
                    groupControl_Action.Left = groupControl_CustomerDetail.Left + groupControl_CustomerDetail.Width + 5;
                    groupControl_Action.Width = (this.Width - groupControl_CustomerDetail.Width) / 2;
                    Panel_Receive.Width = groupControl_CustomerDetail.Width;
                    groupControl_Remind.Left = groupControl_Action.Left + groupControl_Action.Width + 5;
                    groupControl_Remind.Width = this.Width - groupControl_Remind.Left - 10;
                    groupControl_Action_Right.Left = groupControl_Remind.Left;
                    // Panel_RemindSend sits 2 pixels to the right of groupControl_Action_Right. It
                    // uses that group's existing Width, which this method never sets.
                    Panel_RemindSend.Left = groupControl_Action_Right.Left + groupControl_Action_Right.Width + 2;
                    // In this layout the lower address groups line up under the action and remind
                    // columns and share their widths.
                    groupControl1.Left = groupControl_Action.Left;
                    groupControl1.Width = groupControl_Action.Width;
                    groupControl2.Left = groupControl_Remind.Left;
                    groupControl2.Width = groupControl_Remind.Width;
                }
                // The interval-time control is right-aligned 3 pixels inside the action group's
                // width, and the key-code spinner stretches to end 3 pixels before it. Its Left
                // must be set first.
                peceivableEachIntervalTime.Left = groupControl_Action.Width - peceivableEachIntervalTime.Width - 3;
                spnceivableEachKeyCode.Width = peceivableEachIntervalTime.Left - spnceivableEachKeyCode.Left - 3;
                // The receive controls are sized from txtCustomerCode. Example: with customer
                // detail at 500, the text box is 280 and panelReceiveAction is 280 / 2 - 40 = 100.
                txtCustomerCode.Width = groupControl_CustomerDetail.Width - 220;
                panelReceivableTemplate.Width = txtCustomerCode.Width;
                panelReceiveAction.Width = txtCustomerCode.Width / 2 - 40;
                lblReceiveAction.Width = panelReceiveAction.Width;
                plnlReceiveRemindDate.Width = panelReceiveAction.Width;
                pnlReceiveComments.Width = panelReceiveAction.Width;
                cboPaymentTerms.Width = panelReceiveAction.Width;
                spnPaymentTerms.Left = cboPaymentTerms.Left + cboPaymentTerms.Width + 5;
                // The controls' Left values are set before any width is calculated from them.
                // cboReceiveAction keeps its designer width, and dtReceiveRemindDate starts 5
                // pixels after it.
                cboReceiveAction.Left = panelReceiveAction.Left + panelReceiveAction.Width + 5;
                memoExReceiveAction.Left = cboReceiveAction.Left;
                dtReceiveRemindDate.Left = cboReceiveAction.Left + cboReceiveAction.Width + 5;
                dtReceiveTime.Left = dtReceiveRemindDate.Left;
                cboReceiveReceivableState.Left = dtReceiveRemindDate.Left;
                txtReceiveComments.Left = dtReceiveRemindDate.Left;
                // The date picker stretches so that its right edge lines up with txtCustomerCode's
                // right edge. The other right-hand receive controls copy this width.
                dtReceiveRemindDate.Width = txtCustomerCode.Left + txtCustomerCode.Width - dtReceiveRemindDate.Left;
                dtReceiveTime.Width = dtReceiveRemindDate.Width;
                cboReceiveReceivableState.Width = dtReceiveRemindDate.Width;
                txtReceiveComments.Width = dtReceiveRemindDate.Width;

                labelControl45.Width = panelReceiveAction.Width;
                memoExReceiveComments.Width = dtReceiveRemindDate.Width;
                memoExReceiveComments.Left = dtReceiveRemindDate.Left;
                lblCustomerPassword.Left = cboReceiveAction.Left;


                // Centres each label over the column beneath it: the column's Left plus half its
                // width, minus half the label's width.
                lblPeceivableEachKeyCode.Left = panelReceiveAction.Left + panelReceiveAction.Width / 2 - lblPeceivableEachKeyCode.Width / 2;
                lblPeceivableEachState.Left = dtReceiveRemindDate.Left + dtReceiveRemindDate.Width / 2 - lblPeceivableEachState.Width / 2;
                // The remark box runs from its own Left to 10 pixels short of groupControl1's
                // width, and the remind-amount field takes the same width.
                txtReceiveRemark.Width = groupControl1.Width - txtReceiveRemark.Left - 10;
                numReceiveRemindAmount.Width = txtReceiveRemark.Width;
                // All five template combos share one width, 140 pixels less than groupControl2.
                cboQuotationTemplate.Width = groupControl2.Width - 140;
                cboInvoiceTemplate.Width = cboQuotationTemplate.Width;
                cboDeliveryNoteTemplate.Width = cboQuotationTemplate.Width;
                cboCreditNoteTemplate.Width = cboQuotationTemplate.Width;
                cboStatementTemplate.Width = cboQuotationTemplate.Width;
                #endregion
            }
            catch (Exception ex)
            {
                // The failure is logged under the method name, and the form stays open with
                // whatever layout was applied before the exception.
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "SetWidth");
            }
        }
        /// <summary>
        /// 绑定语言
        /// </summary>
        public void BindLanguage()
        {
            // Any exception, such as a missing resource set, stops the remaining assignments.
            // Captions already set keep their new text, and the rest keep their previous text.
            try
            {
                //设置系统语言
                System.Globalization.CultureInfo culture = System.Globalization.CultureInfo.CurrentCulture;
                // The culture comes from GlobalVariableInfo.Language, and the current culture read on the
                // line above is always overwritten. CreateSpecificCulture throws for an unknown
                // name, which skips every caption in this method.
                culture = System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVariableInfo.Language);
                //定义资源文件操作对象
                System.Resources.ResourceManager rsm = new System.Resources.ResourceManager("ObveTra.Language.Language", System.Reflection.Assembly.GetExecutingAssembly());
                // These two strings are kept for BindLanguageFormTitle, which puts them in the
                // window title. If a key is missing, ResourceManager.GetString returns null.
                formtext_new = rsm.GetString("formtext_new", culture);
                formtext_edit = rsm.GetString("formtext_edit", culture);
                groupControl_CustomerDetail.Text = rsm.GetString("group_CustomerDetail", culture);
                // Label captions get a trailing colon. The grid column captions further down use
                // the same keys without the colon.
                lblID.Text = rsm.GetString("label_ID", culture) + ":";
                lblCustomerCode.Text = rsm.GetString("label_CustomerCode", culture) + ":";
                lblCustomerName.Text = rsm.GetString("label_CustomerName", culture) + ":";
                lblCustomerPassword.Text = rsm.GetString("label_CustomerPassword", culture) + ":";
                lblPeceivableEachKeyCode.Text = rsm.GetString("EachKeyCode", culture);
                lblPeceivableEachState.Text = rsm.GetString("EachState", culture);
                lblPaymentTerms.Text = rsm.GetString("label_PaymentTerms", culture) + ":";
                lblReceiveComments.Text = rsm.GetString("lblReceiveComments", culture) + ":";
                ((DevExpress.XtraEditors.BaseControl)spnPaymentTerms).ToolTip = rsm.GetString("toolTip_PaymentTerms", culture);
                ((DevExpress.XtraEditors.BaseControl)dt_PervLastDate).ToolTip = rsm.GetString("toolTip_PervLastDate", culture);
                ((DevExpress.XtraEditors.BaseControl)cboReceiveAction).ToolTip = rsm.GetString("toolTip_ReceiveBind", culture);
                ((DevExpress.XtraEditors.BaseControl)memoExReceiveAction).ToolTip = rsm.GetString("toolTip_ReceiveComments", culture);
                groupControl_Action.Text = rsm.GetString("group_Action", culture);
                lblStopService.Text = rsm.GetString("label_ServiceStatus", culture) + ":";
                lblStopRemind.Text = rsm.GetString("label_RemindStatus", culture) + ":";
                pnlRemindSettings.Text = rsm.GetString("panel_RemindSettings", culture);
                colID.Caption = rsm.GetString("label_ID", culture);
                colCustomerCode.Caption = rsm.GetString("label_CustomerCode", culture);
                colCustomerName.Caption = rsm.GetString("label_CustomerName", culture);
                colCustomerPassword.Caption = rsm.GetString("label_CustomerPassword", culture);
                groupControl1.Text = rsm.GetString("group_ReceivableAddress", culture);
                lblReceivableTemplate.Text = rsm.GetString("panel_ReceivableTemplate", culture) + ":";
                lblEachIntervalTime.Text = rsm.GetString("labelEachIntervalTime", culture) + ":";
                groupControl2.Text = rsm.GetString("label_FillAddress", culture);
                lblEachKeyCode.Text = rsm.GetString("labelEachKeyCode", culture) + ":";
                lblInvoiceTemplateAddress.Text = rsm.GetString("label_ReceivableAddress", culture) + ":";
                lblReceivableAddress.Text = rsm.GetString("lbl_ReceivableAddress", culture) + ":";
                lblReceiveActionTitle.Text = rsm.GetString("label_ReceiveAction", culture) + ":";
                lblEmailWatermark.Text = rsm.GetString("label_EmailWatermark", culture) + ":";
                // These strings are stored in fields and not shown straight away, so any code that
                // reads them later sees the language chosen here.
                remark = rsm.GetString("label_Remark", culture);
                panelFilter = rsm.GetString("label_panelFilter", culture);
                visitAddress = rsm.GetString("group_VisitAddress", culture);
                btnApplyForDisbandCancel.Caption = rsm.GetString("group_QuoromAddress", culture);
                recordAddress = rsm.GetString("group_RecordAddress", culture);
                payAddress = rsm.GetString("group_PayAddress", culture);
                panelRemind = rsm.GetString("label_PanelRemind", culture);
                // This group caption reuses panelRemind, which was just read, so the group and the
                // stored field always hold the same text.
                groupControl_Action_Right.Text = panelRemind;
                ((DevExpress.XtraEditors.BaseControl)Panel_RemindSend).ToolTip = rsm.GetString("lblReceiveState", culture);
                btnCreateApplyForDisband.Caption = rsm.GetString("group_InvoiceAddress", culture);
                buttonText = rsm.GetString("Button", culture);
                // A second resource set, "ObveTra.MyUsercontrol.Tips", supplies tooltip titles and
                // layout captions. It is looked up with the same culture.
                System.Resources.ResourceManager tips = new System.Resources.ResourceManager("ObveTra.MyUsercontrol.Tips", System.Reflection.Assembly.GetExecutingAssembly());
                // One tooltip title is read once and shared by all three controls.
                string toolTip = tips.GetString("toolTip1.ToolTipTitle", culture);
                ((DevExpress.XtraEditors.BaseControl)spnPaymentTerms).ToolTipTitle = toolTip;
                ((DevExpress.XtraEditors.BaseControl)dt_PervLastDate).ToolTipTitle = toolTip;
                ((DevExpress.XtraEditors.BaseControl)Panel_RemindSend).ToolTipTitle = toolTip;
                // Several captions reuse the same key. layoutControlGroup9 and
                // layoutControlItem146 each fill more than one caption.
                CCSubstitutionCC.Caption = tips.GetString("layoutControlGroup9.Caption", culture);
                ccSubstitution.Caption = tips.GetString("layoutControlItem146.Caption", culture);
                CCSubstitutionCFO.Caption = tips.GetString("layoutControlGroup9.Caption", culture);
                ccSubstitutionTO.Caption = tips.GetString("layoutControlItem150.Caption", culture);
                CCSubstitutionCD.Caption = tips.GetString("layoutControlItem146.Caption", culture);
                ccSubstitutionOther.Caption = tips.GetString("layoutControlItem146.Caption", culture);
                remindLanguageTitle = tips.GetString("toolTipStripTem1.ToolTipTitle", culture);
                delayInDayTitle = tips.GetString("lblApplyForHoliday.ToolTipTitle", culture);
                maxRemindTitle = tips.GetString("lblAllowDelay.ToolTipTitle", culture);
                sendDateCaption = tips.GetString("laymesSendDate.Caption", culture);
                financeCaption = tips.GetString("layoutControlGroup17.Caption", culture);

                // MayBeMail uses the same base name and assembly as rsm, so it reads from the same
                // language resources.
                System.Resources.ResourceManager MayBeMail = new System.Resources.ResourceManager("ObveTra.Language.Language", System.Reflection.Assembly.GetExecutingAssembly());
                // Four caption groups follow, each set from the same four keys in the same order:
                // panel_Invalid, panle_SalesAndBDManager, panle_SalesManTXT and
                // panle_SalesManMore. The first group also gets three more keys for its "Others"
                // items.
                layoutRemind.Caption = MayBeMail.GetString("panel_Invalid", culture);
                layoutOther.Caption = MayBeMail.GetString("panle_PeceivableState", culture);
                layoutSales.Caption = MayBeMail.GetString("panle_SalesAndBDManager", culture);
                lblSalesMan.Caption = MayBeMail.GetString("panle_SalesManTXT", culture);
                lblOthers.Caption = MayBeMail.GetString("panle_PeceivableReminding", culture);
                lblSalesMany.Caption = MayBeMail.GetString("panle_SalesManMore", culture);
                lblOthersOne.Caption = MayBeMail.GetString("panle_PeceivableBlocked", culture);
                lblOthersTwo.Caption = MayBeMail.GetString("panle_PeceivableRemindSuccess", culture);
                layoutFinanceOfficer.Caption = MayBeMail.GetString("panel_Invalid", culture);
                layoutFinance.Caption = MayBeMail.GetString("panle_SalesAndBDManager", culture);
                layFollowMan.Caption = MayBeMail.GetString("panle_SalesManTXT", culture);
                lblFinanceMore.Caption = MayBeMail.GetString("panle_SalesManMore", culture);
                layoutCD.Caption = MayBeMail.GetString("panel_Invalid", culture);
                layoutCDManager.Caption = MayBeMail.GetString("panle_SalesAndBDManager", culture);
                lblCD.Caption = MayBeMail.GetString("panle_SalesManTXT", culture);
                lblCDMore.Caption = MayBeMail.GetString("panle_SalesManMore", culture);
                layoutSalesMan.Caption = MayBeMail.GetString("panel_Invalid", culture);
                layoutSalesManager.Caption = MayBeMail.GetString("panle_SalesAndBDManager", culture);
                lblSalesManText.Caption = MayBeMail.GetString("panle_SalesManTXT", culture);
                lblSalesManMore.Caption = MayBeMail.GetString("panle_SalesManMore", culture);
            }
            catch (Exception ex)
            {
                // The error is logged under the name "fCustom_BindLanguage", not the method's own
                // name.
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "fCustom_BindLanguage");
            }
        }
        /// <summary>
        /// 绑定语言
        /// </summary>
        public void BindLanguageFormTitle()
        {
            // Builds the title from formtext_new and formtext_edit, which BindLanguage fills.
            // Calling this before BindLanguage leaves those fields with their earlier values.
            try
            {
                // A non-zero CustomerID means an existing customer is being edited. The title then
                // adds the customer code, so txtCustomerCode must already hold the code.
                if (CustomerID != 0)
                {
                    // Example: with formtext_edit "Edit" and code "C001", the title is
                    // "Edit：C001". The separator is a full-width colon.
                    this.Text = formtext_edit + "：" + txtCustomerCode.Text;
                }
                else
                    this.Text = formtext_new;
            }
            catch (Exception ex)
            {
                // The error is logged under the name "BindLanguage1", and the window title keeps
                // its previous text.
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindLanguage1");
            }
        }
        #endregion
    }
}
