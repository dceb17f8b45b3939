/*
 * Edits the credit note's line table and keeps the summary boxes in step with it. Removing a row,
 * or choosing items in the inventory finder, changes rows in mODI or cells in gvListView.
 * CalculateTotal then runs the chain CalculateItemTotalDisc, CalculateTax, CalculateNetPayable and
 * CalculateBalance. Each step writes a two-decimal string into a text box that the next step
 * parses back. The key and leave handlers check or reformat one box and rerun only the tail of
 * that chain. Every method catches its own exceptions and passes them to commonFunction.ErrorLog.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlServerCe;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Registrator;
using DevExpress.Utils;

namespace ObveTra
{
    public partial class fCreditNoteDetail : DevExpress.XtraEditors.XtraForm
    {
        private void gvListView_RowCellClick(object sender, EventArgs e)
        {
            try
            {
                // A focused row without an ODItemID value, such as no row at all, ends the handler
                // here. Nothing is removed and no totals are recalculated.
                if (gvListView.GetFocusedRowCellValue("ODItemID") == null)
                {
                    return;
                }

                int lID = commonFunction.GetInteger(gvListView.GetFocusedRowCellValue("ODItemID").ToString());
                // A row is identified by its ODItemID together with its ODLevelID. New lines all
                // get ODItemID 0 in AddNewODI, so ODItemID alone cannot tell them apart.
                int lRowIndex = commonFunction.GetInteger(gvListView.GetFocusedRowCellValue("ODLevelID").ToString());

                DataRow lRow = null;

                // mEditLock is cleared while the table is changed and set again afterwards, in the
                // same way as in AddNewODI.
                mEditLock = false;

                // The loop only records the match and does not stop at it, so the last matching
                // row wins. The row is removed after the loop because removing a DataRow while
                // enumerating Rows would throw.
                foreach (DataRow fRow in mODI.Rows)
                {
                    if (commonFunction.GetInteger(fRow["ODItemID"].ToString()) == lID)
                    {
                        if (commonFunction.GetInteger(fRow["ODLevelID"].ToString()) == lRowIndex)
                        {
                            lRow = fRow;
                        }
                    }
                }

                if (lRow != null)
                {
                    mODI.Rows.Remove(lRow);
                }

                mEditLock = true;
                CalculateTotal();

                // When removal leaves the grid with one row, a fresh blank line is added so the
                // grid always offers a line to fill.
                if (gvListView.RowCount == 1)
                {
                    AddNewODI();
                }
            }
            catch (Exception ex)
            {
                commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "gvListView_RowCellClick");
            }
        }
        /// <summary>
        /// Appends a blank line to mODI with ID and parent fields set to 0. mRowCount supplies its
        /// ODLevelID and is then incremented, so level numbers keep rising even after rows are
        /// removed.
        /// </summary>
        private void AddNewODI()
        {
            try
            {
                mEditLock = false;
                DataRow lRow = mODI.NewRow();

                lRow["ODItemID"] = 0;
                lRow["ODPId"] = 0;
                lRow["ODLevelID"] = mRowCount;
                // GetODIPId runs before the new row is added, so the new row is not part of the
                // lookup. For example, if the highest-level row has ODRPId 4, the new row gets 5.
                lRow["ODRPId"] = GetODIPId();

                mRowCount++;

                mODI.Rows.Add(lRow);
                mEditLock = true;

            }
            catch (Exception ex)
            {
                commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, " AddNewODI");
            }
        }

        /// <summary>
        /// Returns the ODRPId of the row with the highest ODLevelID, plus one. An empty table gives
        /// 1, and an error is logged and gives 0.
        /// </summary>
        private int GetODIPId()
        {
            try
            {
                int lODIPId = 0;
                DataView lODIDSView = mODI.DefaultView;

                if (lODIDSView.Count > 0)
                {
                    // DefaultView is the table's shared view, so this ascending sort stays in
                    // force for anything else that reads the default view. The last entry is the
                    // row with the highest ODLevelID. It does not have to hold the largest ODRPId.
                    lODIDSView.Sort = "ODLevelID";

                    lODIPId = commonFunction.GetInteger(lODIDSView[lODIDSView.Count - 1]["ODRPId"].ToString());
                }

                return lODIPId + 1;
            }
            catch (Exception ex)
            {
                commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, " GetODIPId");
                return 0;
            }
        }

        private void gvListView_RowCellClick_1(object sender, EventArgs e)
        {
            try
            {
                if (gvListView.GetFocusedRowCellValue("COL_CREDIT_NOTE_ITEM_ID") == null)
                {
                    return;
                }

                int lRowIndex = commonFunction.GetInteger(gvListView.GetFocusedRowCellValue("COL_CREDIT_NOTE_ITEM_ID").ToString());

                fInventoryFind fInventory = new fInventoryFind();

                // The dialog result is not checked. Whether anything was picked is decided only by
                // the finder's ID box being non-empty after it closes.
                DialogResult lResult = fInventory.ShowDialog();

                if (fInventory.txtInventoryID.Text != "")
                {
                    // The finder returns several picks as pipe-separated parallel lists, and index
                    // i lines them up. For example, IDs "7|9" and codes "A|B" put item 7 with code
                    // A and item 9 with code B. If any list has fewer parts than the ID list,
                    // indexing throws and the catch logs it, and rows already written stay as they
                    // are.
                    string[] lID = fInventory.txtInventoryID.Text.Split('|');
                    string[] lCode = fInventory.txtCode.Text.Split('|');
                    string[] lName = fInventory.txtInventoryName.Text.Split('|');
                    string[] lUnit = fInventory.txtUnit.Text.Split('|');
                    string[] lUnitPrice = fInventory.txtUnitPrice.Text.Split('|');
                    string[] lTaxOption1 = fInventory.txtDefaultTax.Text.Split('|');
                    string[] lTaxOption2 = fInventory.txtDefaultTax2.Text.Split('|');

                    int i = 0;
                    int LastRow = 0;
                    foreach (string var in lID)
                    {
                        // The first picked item fills the focused row. Each later item is written
                        // into the last grid row, which is blank, and then a new blank line is
                        // appended for the next item.
                        if (i == 0)
                        {
                            gvListView.SetFocusedRowCellValue("COL_INVENTORY_ID", var);
                            gvListView.SetFocusedRowCellValue("COL_ITEM_CODE", lCode[i]);
                            gvListView.SetFocusedRowCellValue("COL_ITEM_DESCRIPTION", lName[i]);
                            // Each picked item starts at quantity 1 with no discount and a line
                            // total of 0.
                            gvListView.SetFocusedRowCellValue("COL_QUANTITY", 1.00);
                            gvListView.SetFocusedRowCellValue("COL_UNIT", lUnit[i]);
                            gvListView.SetFocusedRowCellValue("COL_UNIT_PRICE", lUnitPrice[i]);
                            gvListView.SetFocusedRowCellValue("COL_DISCOUNT_PERCENT", 0);
                            gvListView.SetFocusedRowCellValue("ODLineTotal", 0);

                            // An empty default tax leaves the row's existing tax code unchanged
                            // rather than clearing it.
                            if (lTaxOption1[i] != "")
                            {
                                gvListView.SetFocusedRowCellValue("COL_TAX_CODE", lTaxOption1[i]);
                            }

                            if (lTaxOption2[i] != "")
                            {
                                gvListView.SetFocusedRowCellValue("COL_TAX_CODE2", lTaxOption2[i]);
                            }
                        }
                        else
                        {
                            // The row index is read again on each pass because the grid can gain a
                            // row between items.
                            LastRow = gvListView.RowCount - 1;

                            gvListView.SetRowCellValue(LastRow, "COL_INVENTORY_ID", var);
                            gvListView.SetRowCellValue(LastRow, "COL_ITEM_CODE", lCode[i]);
                            gvListView.SetRowCellValue(LastRow, "COL_ITEM_DESCRIPTION", lName[i]);
                            gvListView.SetRowCellValue(LastRow, "COL_QUANTITY", 1.00);
                            gvListView.SetRowCellValue(LastRow, "COL_UNIT", lUnit[i]);
                            gvListView.SetRowCellValue(LastRow, "COL_UNIT_PRICE", lUnitPrice[i]);
                            gvListView.SetRowCellValue(LastRow, "COL_DISCOUNT_PERCENT", 0);
                            gvListView.SetRowCellValue(LastRow, "ODLineTotal", 0);

                            if (lTaxOption1[i] != "")
                            {
                                gvListView.SetRowCellValue(LastRow, "COL_TAX_CODE", lTaxOption1[i]);
                            }

                            if (lTaxOption2[i] != "")
                            {
                                gvListView.SetRowCellValue(LastRow, "COL_TAX_CODE2", lTaxOption2[i]);
                            }
                            // FormatCreditNoteItem is called only for the second and later items.
                            // The first item fills the focused row without it.
                            FormatCreditNoteItem();
                        }

                        ++i;
                    }
                }
            }
            catch (Exception ex)
            {
                commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, " gvListView_RowCellClick_1");
            }
        }

        /// <summary>
        /// Sums COL_AMOUNT into the VAT-exclusive total, then refreshes the rest of the chain. The
        /// order matters because CalculateNetPayable reads txtItemTotalDisc and txtTax through
        /// txtTax3, so those must be filled first.
        /// </summary>
        private void CalculateTotal()
        {
            try
            {
                decimal lAmt = new decimal(0);
                foreach (DataRow lRow in mODI.Rows)
                {
                    lAmt = lAmt + commonFunction.GetDecimal(lRow["COL_AMOUNT"].ToString());
                }

                // The format "#0.00" always shows two decimals with at least one integer digit.
                // For example, 7 becomes "7.00" and 0.5 becomes "0.50".
                txtTotalSalesAmtVATExc.Text = lAmt.ToString("#0.00");

                CalculateItemTotalDisc();
                CalculateTax();
                CalculateNetPayable();
            }
            catch (Exception ex)
            {
                commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, " CalculateTotal");
            }

        }

        /// <summary>
        /// Sums COL_FINAL_AMOUNT over all rows. This is the total after item discounts that
        /// CalculateNetPayable builds on.
        /// </summary>
        private void CalculateItemTotalDisc()
        {
            try
            {
                decimal lAmt = new decimal(0);
                foreach (DataRow lRow in mODI.Rows)
                {
                    lAmt = lAmt + commonFunction.GetDecimal(lRow["COL_FINAL_AMOUNT"].ToString());
                }

                txtItemTotalDisc.Text = lAmt.ToString("#0.00");
            }
            catch (Exception ex)
            {
                commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "CalculateItemTotalDisc");
            }
        }

        /// <summary>
        /// Each row can carry two tax codes. Each code of 1, 2 or 3 adds that percentage of
        /// COL_FINAL_AMOUNT to the matching bucket: mTaxRate, mTaxRate2 or mTaxRate3. Any other
        /// code adds nothing.
        /// </summary>
        public void CalculateTax()
        {
            try
            {
                decimal lTaxAmt = new decimal(0);
                decimal lTaxAmt2 = new decimal(0);
                decimal lTaxAmt3 = new decimal(0);

                foreach (DataRow lRow in mODI.Rows)
                {
                    decimal fLineTotalAmt = commonFunction.GetDecimal(lRow["COL_FINAL_AMOUNT"].ToString());
                    int lTaxOption1 = commonFunction.GetInteger(lRow["COL_TAX_CODE"].ToString());
                    int lTaxOption2 = commonFunction.GetInteger(lRow["COL_TAX_CODE2"].ToString());

                    decimal fODItemTaxAmt = new decimal(0);

                    // For example, a final amount of 200 with code 1 and mTaxRate 15 adds 30 to
                    // the first bucket. If both codes on a row are 1, that bucket gets 60.
                    switch (lTaxOption1)
                    {
                        case 1:
                            fODItemTaxAmt = (fLineTotalAmt * mTaxRate) / 100;
                            lTaxAmt = lTaxAmt + fODItemTaxAmt;
                            break;

                        case 2:
                            fODItemTaxAmt = (fLineTotalAmt * mTaxRate2) / 100;
                            lTaxAmt2 = lTaxAmt2 + fODItemTaxAmt;
                            break;

                        case 3:
                            fODItemTaxAmt = (fLineTotalAmt * mTaxRate3) / 100;
                            lTaxAmt3 = lTaxAmt3 + fODItemTaxAmt;
                            break;
                    }
                    switch (lTaxOption2)
                    {
                        case 1:
                            fODItemTaxAmt = (fLineTotalAmt * mTaxRate) / 100;
                            lTaxAmt = lTaxAmt + fODItemTaxAmt;
                            break;

                        case 2:
                            fODItemTaxAmt = (fLineTotalAmt * mTaxRate2) / 100;
                            lTaxAmt2 = lTaxAmt2 + fODItemTaxAmt;
                            break;

                        case 3:
                            fODItemTaxAmt = (fLineTotalAmt * mTaxRate3) / 100;
                            lTaxAmt3 = lTaxAmt3 + fODItemTaxAmt;
                            break;
                    }
                }

                // The three buckets are shown separately, and CalculateNetPayable adds them up
                // from these boxes.
                txtTax.Text = lTaxAmt.ToString("#0.00");
                txtTax2.Text = lTaxAmt2.ToString("#0.00");
                txtTax3.Text = lTaxAmt3.ToString("#0.00");
            }
            catch (Exception ex)
            {
                commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, " CalculateTax");
            }
        }

        private void txt_Leave(object sender, EventArgs e)
        {
            try
            {
                // The handler is shared by several boxes. It rewrites the box as a two-decimal
                // amount, so "12.5" becomes "12.50". A sender that is not a TextEdit throws on the
                // cast and is logged.
                TextEdit lval = (TextEdit)sender;
                decimal amt = commonFunction.GetDecimal(lval.Text);
                lval.Text = amt.ToString("#0.00");
            }
            catch (Exception ex)
            {
                commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "txt_Leave");
            }
        }

        private void txtDiscPer_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Despite the handler's name, the box checked is the VAT-exclusive total. Empty
                // text is allowed, while non-empty text that IsCurrency rejects is cleared after
                // the message and focus returns to the box.
                if (!commonFunction.IsCurrency(txtTotalSalesAmtVATExc.Text))
                {
                    if (txtTotalSalesAmtVATExc.Text != "")
                    {
                        System.Windows.Forms.DialogResult result = XtraMessageBox.Show(mInvalidDiscPercent, mMessageTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtTotalSalesAmtVATExc.Text = "";
                        bool focused = txtTotalSalesAmtVATExc.Focus();
                    }
                }

                // The net payable is recalculated even when the input was rejected and cleared.
                // KeyDown is raised before the pressed key changes the text, so the value used is
                // the one before this keystroke.
                CalculateNetPayable();
            }
            catch (Exception ex)
            {
                commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "txtDiscPer_KeyDown");
            }
        }

        private void txtDiscAmt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // The box checked here is the shipping amount, which CalculateNetPayable adds to
                // the total. Rejected text is cleared and counts as whatever GetDecimal returns
                // for an empty string.
                if (!commonFunction.IsCurrency(txtShipping.Text))
                {
                    if (txtShipping.Text != "")
                    {
                        System.Windows.Forms.DialogResult result = XtraMessageBox.Show(mInvalidDiscAmount, mMessageTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtShipping.Text = "";
                        bool focused = txtShipping.Focus();
                    }
                }

                CalculateNetPayable();
            }
            catch (Exception ex)
            {
                commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "txtDiscAmt_KeyDown");
            }
        }

        /// <summary>
        /// Works only from the text boxes filled by the earlier steps, not from the table. A stale
        /// box therefore gives a stale net payable until that step reruns.
        /// </summary>
        private void CalculateNetPayable()
        {
            try
            {
                decimal Tax = commonFunction.GetDecimal(txtTax.Text);
                decimal Tax2 = commonFunction.GetDecimal(txtTax2.Text);
                decimal Tax3 = commonFunction.GetDecimal(txtTax3.Text);
                decimal ItemTotalDisc = commonFunction.GetDecimal(txtItemTotalDisc.Text);
                decimal ShippingAmt = commonFunction.GetDecimal(txtShipping.Text);

                // For example, item discount total 100.00, tax 15.00 and shipping 0.00 give 115.00.
                decimal NetPayable = ItemTotalDisc + Tax + Tax2 + Tax3 + ShippingAmt;

                txtNetPayable.Text = NetPayable.ToString("#0.00");

                // The balance depends on the net payable, so it is refreshed whenever the net
                // changes.
                CalculateBalance();
            }
            catch (Exception ex)
            {
                commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "CalculateNetPayable");
            }
        }

        /// <summary>
        /// Checks the deposit box and refreshes only the balance, because the deposit does not feed
        /// the net payable.
        /// </summary>
        private void SaleAmt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (!commonFunction.IsCurrency(txtDeposit.Text))
                {
                    if (txtDeposit.Text != "")
                    {
                        XtraMessageBox.Show(mInvalidAmount, mMessageTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtDeposit.Text = "";
                        bool focused = txtDeposit.Focus();
                    }
                }

                CalculateBalance();
            }
            catch (Exception ex)
            {
                commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "SaleAmt_KeyDown");
            }
        }

        /// <summary>
        /// Takes the last step of the chain and reads the net payable box written by
        /// CalculateNetPayable. That box must be current before this runs.
        /// </summary>
        private void CalculateBalance()
        {
            try
            {
                decimal NetAmt = commonFunction.GetDecimal(txtNetPayable.Text);
                decimal DepositAmt = commonFunction.GetDecimal(txtDeposit.Text);

                // For example, net payable 115.00 less a deposit of 100.00 leaves 15.00. A
                // payment larger than the net gives a negative balance.
                decimal BalanceAmt = NetAmt - DepositAmt;

                txtBalanceAmt.Text = BalanceAmt.ToString("#0.00");
            }
            catch (Exception ex)
            {
                commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "CalculateBalance");
            }
        }
    }
}
