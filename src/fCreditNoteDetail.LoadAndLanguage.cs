/*
 * Prepares the credit note detail form when it opens and fills its captions from resource files.
 * Loading first runs the form setup, which reads captions, sets the document code and defaults,
 * configures the item column and zeroes the totals. It then binds the lookups and picks one of
 * four paths from CreditNoteID, IsCopy and IsImport: an existing note, a copy source, an invoice
 * import, or an empty new note. BindLanguage stores caption strings in fields, and the setup reads
 * those fields when it builds the item lookup, so language binding has to come first. Closing is
 * cancelled whenever CheckFormHasChanged returns false, and BindLanguageFormTitle rebuilds the
 * title from the current code.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Management;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrintingLinks;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using ICSharpCode.SharpZipLib.Zip;
using System.Collections.Generic;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;

namespace ObveTra
{
    public partial class fCreditNoteDetail : DevExpress.XtraEditors.XtraForm
    {
        #region "Events of form"

        /// <summary>
        /// On loading form
        /// </summary>
        /// <param name="sender">An object that raises this event</param>
        /// <param name="e">An event is raised</param>
        private void fCreditNoteDetail_Load(object sender, EventArgs e)
        {
            // Any exception is logged by the catch below and the form still opens, keeping
            // whatever was set before the failing step.
            try
            {
                // Setup runs before any binding, so defaults such as currency, payment method and
                // note are in place before BindData or BindInvoice run.
                FormInstantiation();
                // isLoaded is true only while the customer and contact lists are bound, and is
                // reset to false before sales and payment terms are bound.
                isLoaded = true;

                //Bind lookupedit customer
                BindCustomer();
                //Bind customer contact 
                BindCustomerContact();
                isLoaded = false;
                //Bind lookupedit sales
                BindSales();
                //Bind payment terms
                BindPaymentTerms();
                // A nonzero CreditNoteID means an existing note is being edited; zero means a new
                // one, which may start as a copy, an invoice import or a blank form.
                if (CreditNoteID != 0)
                {
                    // The note's values are loaded first, so that the title on the next lines can
                    // use txtCode.Text as set by the stored record.
                    BindData(CreditNoteID);
                    BindAttachment();
                    // Gives the same title that BindLanguageFormTitle builds for an existing note,
                    // overwriting the caption BindLanguage set during setup.
                    this.Text = cbTextEdit + List.GetInstance().CreditNoteLabel + ": " + txtCode.Text;
                    // The loaded values are the baseline that closing compares with.
                    SetBeforeSaveValue();
                    // The parent is cast to RibbonForm; if the MDI parent is of another type the
                    // cast throws and the exception reaches the catch below.
                    BaseClass.GetInstance().AddRecentDocument(CaptionString.MODULE_CREDIT_NOTE, CreditNoteID, txtCode.Text, (RibbonForm)MdiParent);
                }
                else
                {
                    this.Text = cbTextAdd;
                    if (IsCopy)
                    {
                        // A copy is read from CopyFromCreditNoteID, while CreditNoteID stays zero,
                        // so the form still treats the note as new.
                        BindData(CopyFromCreditNoteID);
                    }
                    else if (IsImport)
                    {
                        BindInvoice(ImportFromInvoiceID);
                    }
                    else
                        imageShowDeleteButton(-1);
                }
                // Runs on every load path, after all data binding.
                ShowHideDynamicFields();
            }
            catch (Exception ex)
            {
                BaseClass.GetInstance().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "fCreditNoteDetail_Load");
            }
        }

        /// <summary>
        /// Event when form is shown
        /// </summary>
        /// <param name="sender">An object that raises this event</param>
        /// <param name="e">An event is raised</param>
        private void fCreditNoteDetail_Shown(object sender, EventArgs e)
        {
            // Focus is set here rather than in Load because this event fires after the form is
            // first displayed.
            SetDefaultFocus();
        }

        /// <summary>
        /// Check form closing -> Save changes
        /// </summary>
        /// <param name="sender">An object that raises this event</param>
        /// <param name="e">An event is raised</param>
        private void fCreditNoteDetail_FormClosing(object sender, FormClosingEventArgs e)
        {
            // When CheckFormHasChanged returns false the close is cancelled and the form stays
            // open; any other result lets it close.
            if (!CheckFormHasChanged())
            {
                e.Cancel = true;
                return;
            }
        }

        /// <summary>
        /// Instantiate components of form
        /// </summary>
        private void FormInstantiation()
        {
            try
            {
                //Instantiate DefaultFocus label
                btnDummyFocus.Left = -2000;
                //Bind Language
                BindLanguage();
                RefCode code = new RefCode();
                RefCodeInfo cInfo = code.Get((int)TransactionType.CREDIT_NOTE);
                // With Status set, the code is not typed by the user: a new note gets a generated
                // code, and an existing one keeps the code BindData loads later, with the box
                // locked in both cases.
                if (cInfo.Status)
                {
                    if (CreditNoteID == 0)
                        txtCode.Text = code.Generate((int)TransactionType.CREDIT_NOTE,true);
                    txtCode.Enabled = false;
                }
                else
                {
                    // Without Status the user enters the code by hand.
                    txtCode.Enabled = true;
                }
                Setting set = new Setting();
                SettingInfo sInfo = set.Get();
                // Defaults apply only to new notes, including copies and imports, whose later
                // BindData or BindInvoice calls run after these assignments.
                if (CreditNoteID == 0)
                {
                    //Currency
                    cboCurrency.Text = sInfo.DefaultCurrencyCode;
                    //Payment method
                    cboPaymentMethod.Text = sInfo.DefaultPaymentMethod;
                    //default note
                    txtNote.Text = sInfo.DefaultNoteCreditNote;
                }
                // The item column is switched between a free-text code editor and a lookup, and
                // the field name changes with it ("COL_ITEM_CODE" versus "COL_INVENTORY_ID"), so the grid's data
                // source must offer the matching column.
                if (sInfo.SelectInventoryMethod == (int)SELECT_INVENTORY_METHOD.AUTO_COMPLETE_TEXT)
                {
                    colItemCode.ColumnEdit = txtEditCode;
                    colItemCode.Caption = List.GetInstance().Code;
                    colItemCode.FieldName = "COL_ITEM_CODE";
                    colItemCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                }
                else//lookup edit
                {
                    Inventory inventory = new Inventory();
                    // Both arguments are empty strings, and the first table of the result supplies
                    // the rows for the dropdown.
                    DataTable dt = inventory.List("", "").Tables[0];
                    dt.Columns["InventoryID"].Caption = "Id";
                    // lblCodeStr and lblDescription were filled by BindLanguage at the start of
                    // this method; if they were unset, these captions would be null.
                    dt.Columns["Code"].Caption = lblCodeStr;
                    dt.Columns["InventoryName"].Caption = lblDescription;
                    // The photo column is dropped before PopulateColumns so the dropdown shows only
                    // id, code and name.
                    dt.Columns.Remove("PhotoURL");
                    lcbeItemEdit.DataSource = dt;
                    lcbeItemEdit.PopulateColumns();
                    // The id is hidden from the dropdown but remains the stored value, because
                    // ValueMember below is InventoryID while the cell shows the Code.
                    lcbeItemEdit.Columns["InventoryID"].Visible = false;
                    lcbeItemEdit.DisplayMember = "Code";
                    lcbeItemEdit.ValueMember = "InventoryID";
                    // Cells with no inventory chosen show blank text.
                    lcbeItemEdit.NullText = "";
                    colItemCode.ColumnEdit = lcbeItemEdit;
                    // cbInventoryText also comes from BindLanguage, read from the List resources.
                    colItemCode.Caption = cbInventoryText;
                    colItemCode.FieldName = "COL_INVENTORY_ID";
                    colItemCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                }
                //UOM
                colmUOM.Visible = sInfo.HasUOM;
                //DO NOT ASK AGAIN
                DoNotAskAgain = sInfo.DoNotAskAgain;
                //set up Tax
                InitTax();
                //Date
                PopulateTime();
                // Building the date from year, month and day drops the time of day: a clock
                // reading of 14:35 becomes 00:00 of the same day. Both date pickers start from
                // this value.
                DateTime date = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
                dteDate.Properties.EditMask = KeyString.LongDateFormat;
                dteDate.DateTime = date;
                dtShippingDateTime.Properties.EditMask = KeyString.LongDateFormat;
                dtShippingDateTime.DateTime = date;
                SetGridLastRowVisible();
                //Mask text box
                decimal val = 0;
                // Zero is formatted once with the monetary format, and the same string fills all
                // nine subtotal, tax and total boxes.
                string valInString = val.ToString(KeyString.MonetaryFormat);
                txtSubTotal.Text = valInString;
                txtSubTotal1.Text = valInString;
                txtSubTotal2.Text = valInString;
                txtTaxAmount.Text = valInString;
                txtTaxAmount1.Text = valInString;
                txtTaxAmount2.Text = valInString;
                txtTotalAmount.Text = valInString;
                txtTotalAmount1.Text = valInString;
                txtTotalAmount2.Text = valInString;
            }
            catch (Exception ex)
            {
                // An exception here skips every later setup step, such as tax setup or zeroing the
                // totals, before the error is logged.
                BaseClass.GetInstance().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "FormInstantiation");
            }
        }

        #endregion

        #region "Bind Language"

        /// <summary>
        /// Bind content to all controls
        /// </summary>
        public void BindLanguage()
        {
            try
            {
                //get language id
                CultureInfo langInfo = CultureInfo.CurrentCulture;
                // The culture from GlobalVariableInfo.Language replaces the current culture, so captions follow the
                // application's chosen language rather than the Windows setting.
                langInfo = CultureInfo.CreateSpecificCulture(GlobalVariableInfo.Language);

                // If GlobalVariableInfo.Language is not a valid culture name,
                // CreateSpecificCulture throws before this line, the catch logs it, and no caption
                // changes.
                ResourceManager resource = new ResourceManager("ObveTra.fCreditNoteDetail", Assembly.GetExecutingAssembly());
                // This title is overwritten by Load right after setup, with either cbTextAdd or
                // the edit title.
                this.Text = resource.GetString("fCreditNoteDetail", langInfo);
                cbTextAdd = resource.GetString("cbTextAdd", langInfo);
                cbTextEdit = resource.GetString("cbTextEdit", langInfo);
                toolStripLblCreditNoteRegister.Text = resource.GetString("lblCreditNote", langInfo);
                // ResourceManager.GetString returns null for a missing key, and null plus " :"
                // yields " :", so a missing entry leaves a label showing only the colon.
                lblCode.Text = resource.GetString("txtCode", langInfo) + " :";
                lblDate.Text = resource.GetString("lblDate", langInfo) + " :";
                lblRelationInformation.Text = resource.GetString("lblRelationInformation", langInfo) + " :";
                lblInvoice.Text = resource.GetString("lblInvoice", langInfo);
                lblCurrency.Text = resource.GetString("lblCurrency", langInfo) + " :";
                lblRelation.Text = resource.GetString("lblRelation", langInfo) + " :";
                lblPhone.Text = resource.GetString("lblPhone", langInfo) + " :";
                lblAddress.Text = resource.GetString("lblAddress", langInfo);
                lblFax.Text = resource.GetString("lblFax", langInfo) + " :";
                lblExchangeRate.Text = resource.GetString("lblExchangeRate", langInfo) + " :";
                lblEmail.Text = resource.GetString("lblEmail", langInfo) + " :";
                lblWebsite.Text = resource.GetString("lblWebsite", langInfo);
                lblDeliveryNote.Text = resource.GetString("lblDeliveryNote", langInfo) + " :";
                lblPaymentMethod.Text = resource.GetString("lblPaymentMethod", langInfo) + " :";
                lblQuote.Text = resource.GetString("lblQuote", langInfo) + " :";
                colcCode.Caption = resource.GetString("colCode", langInfo);
                colDescription.Caption = resource.GetString("colDescription", langInfo);
                colQty.Caption = resource.GetString("colQty", langInfo);
                colmUOM.Caption = resource.GetString("txtUOM", langInfo);
                colOrigin.Caption = resource.GetString("txtOrigin", langInfo);
                coldUnitPrice.Caption = resource.GetString("colUnitPrice", langInfo);
                coleAmount.Caption = resource.GetString("colcAmount", langInfo);
                colcDiscount.Caption = resource.GetString("colDiscount", langInfo);
                colShippingCost.Caption = resource.GetString("colShippingCost", langInfo);
                coleShippingAmount.Caption = resource.GetString("coleShippingAmount", langInfo);
                // Both tax columns show the same caption: the tax label followed by " (%)".
                colTax.Caption = resource.GetString("lblTax", langInfo) + " (%)";
                colShippingTax.Caption = resource.GetString("lblTax", langInfo) + " (%)";
                lblTaxAmount.Text = resource.GetString("lblTax", langInfo);
                // The leading space is part of the status label text.
                lblStatus.Text = " " + resource.GetString("lblStatus", langInfo);
                lblDraft.Text = resource.GetString("lblDraft", langInfo);
                lblOrder.Text = resource.GetString("lblOrder", langInfo) + " :";
                lblSalesRep.Text = resource.GetString("lblSalesRep", langInfo) + " :";
                lblSales.Text = resource.GetString("lblSales", langInfo) + " :";
                lblTerms.Text = resource.GetString("lblTerms", langInfo) + " :";
                lblNotes.Text = resource.GetString("lblNotes", langInfo) + " :";
                lblSubTotal.Text = resource.GetString("lblSubTotal", langInfo) + " :";
                lblTotalAmount.Text = resource.GetString("lblTotalAmount", langInfo) + " :";
                //tooltip
                picCodeHelp.ToolTip = resource.GetString("txtCode", langInfo);
                picDateHelp.ToolTip = resource.GetString("txtDate", langInfo);
                picDateOrderHelp.ToolTip = resource.GetString("txtDateOrder", langInfo);
                picDeliveryNoteHelp.ToolTip = resource.GetString("tDeliveryNote", langInfo);
                picNoteHelp.ToolTip = resource.GetString("txtNote", langInfo);
                picSaveHelp.ToolTip = resource.GetString("lblSaveToolTip", langInfo);
                //column
                colItemStr = resource.GetString("colItem", langInfo);
                colUOMStr = resource.GetString("colUOM", langInfo);
                colAmount = resource.GetString("colCAmount", langInfo);
                colTaxAmountStr = resource.GetString("colTaxAmount", langInfo);
                lblCodeStr = resource.GetString("txtCode", langInfo);
                lblDescription = resource.GetString("lblDescription", langInfo);
                lblUOM = resource.GetString("txtUOM", langInfo);
                lblOrigin = resource.GetString("txtOrigin", langInfo);
                // The save text is kept in cbSaveText as well as shown on the button.
                cbSaveText = resource.GetString("btnSave", langInfo);
                btnSave.Text = cbSaveText;
                btnCancel.ToolTip = resource.GetString("btnCancel", langInfo);
                tsbAddItems.Caption = resource.GetString("tsbAddItems", langInfo);
                tsbRemovedItemsText = resource.GetString("tsbRemovedItems", langInfo);

                //lblSave
                resource = new ResourceManager("ObveTra.List", Assembly.GetExecutingAssembly());
                lblSave.Caption = resource.GetString("lblSave", langInfo);
                cbInventoryText = resource.GetString("lblInventory", langInfo);
                txtEditCode.Caption = cbInventoryText;

                // One shared title is applied to every help tooltip and to the cancel button's
                // tooltip.
                string saveToolTipHeadder = resource.GetString("lblInformation", langInfo);
                picCodeHelp.ToolTipTitle = saveToolTipHeadder;
                picDateHelp.ToolTipTitle = saveToolTipHeadder;
                picDateOrderHelp.ToolTipTitle = saveToolTipHeadder;
                picDeliveryNoteHelp.ToolTipTitle = saveToolTipHeadder;
                picNoteHelp.ToolTipTitle = saveToolTipHeadder;
                btnCancel.ToolTipTitle = saveToolTipHeadder;
                picSaveHelp.ToolTipTitle = saveToolTipHeadder;
                lblCancel.Caption = resource.GetString("lblCancel", langInfo);
                lblSave2.Caption = resource.GetString("lblSave", langInfo);
                lblAddNew.Caption = resource.GetString("lblAddNew", langInfo);
                // This btnSave value comes from the List resources, unlike the one at cbSaveText,
                // which came from the form's own resources.
                cbSaveToolTipText = resource.GetString("btnSave", langInfo);
                cbCancelToolTipText = resource.GetString("btnCancel", langInfo);
                cbAddNewToolTipText = resource.GetString("btnAddNew", langInfo);
                cbMoreToolTipText = resource.GetString("btnMore", langInfo);
                cbLessToolTipText = resource.GetString("btnLess", langInfo);
                cbClearToolTipText = resource.GetString("btnClear", langInfo);
                cbUploadFileToolTipText = resource.GetString("btnUploadFile", langInfo);
            }
            catch (Exception ex)
            {
                // An exception partway through leaves the captions assigned after that point at
                // their earlier values.
                BaseClass.GetInstance().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindLanguage");
            }
        }

        /// <summary>
        /// Form bind language, one column for title
        /// </summary>
        public void BindLanguageFormTitle()
        {
            // Rebuilds the title with the same rules as Load; for an existing note whose code is
            // 0042 the title ends with ": 0042".
            try
            {
                //form title
                if (CreditNoteID != 0)
                {
                    // Reads cbTextEdit and cbTextAdd, so BindLanguage must have filled them first,
                    // or the prefix is empty.
                    this.Text = cbTextEdit + List.GetInstance().CreditNoteLabel + ": " + txtCode.Text;
                }
                else
                {
                    // A new note, whether blank, copied or imported, shows only the add caption,
                    // with no code.
                    this.Text = cbTextAdd;
                }
            }
            catch (Exception ex)
            {
                BaseClass.GetInstance().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindLanguageFormTitle");
            }
        }

        #endregion
    }
}
