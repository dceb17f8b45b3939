/*
 * Keeps each line of the quotation detail grid consistent as its cells are edited. One
 * CellValueChanged handler works out which column changed and recomputes the values that depend on
 * it: the total from unit price and quantity, or the unit price back from the total; the tax
 * amount from the rate, or the rate from the amount; and the amount after tax. It writes these
 * back and refreshes the footer through CalculateFooterValue. The shared
 * BeforeUnitCellValueChanged flag marks the handler's own writes so the events they raise are
 * ignored. While isAddnew is set, the detail table's new-row handler gives each unnumbered row a
 * serial number from S_No and a line ID.
 */
namespace ObveTra
{
    using System;
    using System.Data;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraEditors.Repository;
    using System.Text;

    public partial class fQuotationDetail : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Dispatches on e.Column.Name to one branch per editable column. Editing any column,
        /// matched or not, on the last grid row then appends a blank row through AddNewRow.
        /// </summary>
        private void grvDetail_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            try
            {
                // SetRowCellValue raises this event again, so every write made below is wrapped in
                // this flag. The nested call then returns here instead of recomputing the row it
                // is still writing.
                if (BeforeUnitCellValueChanged)
                {
                    return;
                }
                // Lookup branch: when the row still has no inventory ID (reads as 0) and the user
                // has not opted out, offers to create the inventory item from what was typed.
                if (e.Column.Name == A.StringTable.GetString(55868))
                {
                    int InventoryID = cf.GetInteger(grvDetail.GetRowCellValue(e.RowHandle, A.StringTable.GetString(34412)).ToString());
                    if (InventoryID == 0 && !DoNotAskAgain)
                    {
                        fInventoryMessageBox frm = new fInventoryMessageBox();
                        DialogResult result = frm.ShowDialog();
                        // The "do not ask again" choice is copied back whenever it changed. It
                        // goes to the DoNotAskAgain field, to every open MDI child whose Name
                        // matches the settings form, and to the ribbon parent, so the choice stays
                        // the same across open forms.
                        if (frm.chkDoNotAskAgain.Checked != DoNotAskAgain)
                        {
                            DoNotAskAgain = frm.chkDoNotAskAgain.Checked;
                            foreach (Form child in this.MdiParent.MdiChildren)
                            {
                                if (child.Name == A.StringTable.GetString(56018))
                                {
                                    fSetting frmChild = (fSetting)child;
                                    frmChild.chkDoNotAskAgain.Checked = DoNotAskAgain;
                                }
                            }
                            ((RibbonForm)this.MdiParent).RefreshChildFormAfterSaveSetting(DoNotAskAgain);
                        }

                        // Only a Yes from the message box opens the add form, prefilled from the
                        // focused row's code, name and unit.
                        if (frm.DialogResult == System.Windows.Forms.DialogResult.Yes)
                        {
                            fInventoryAdd frmInventoryAdd = new fInventoryAdd();
                            frmInventoryAdd.txtCode.Text = grvDetail.GetFocusedRowCellValue(A.StringTable.GetString(34395)).ToString();
                            frmInventoryAdd.txtInventoryName.Text = grvDetail.GetFocusedRowCellValue(A.StringTable.GetString(34435)).ToString();
                            frmInventoryAdd.txtUnit.Text = grvDetail.GetFocusedRowCellValue(A.StringTable.GetString(2068)).ToString();
                            // The unit price is copied only when the cell is non-empty; otherwise
                            // txtUnitPrice keeps whatever the add form put there.
                            if (grvDetail.GetFocusedRowCellValue(A.StringTable.GetString(34466)).ToString() != "")
                            {
                                frmInventoryAdd.txtUnitPrice.Text = grvDetail.GetFocusedRowCellValue(A.StringTable.GetString(34466)).ToString();
                            }
                            frmInventoryAdd.ShowDialog();

                            // On Yes the new item's ID, code, name, unit, price and both default
                            // taxes replace the focused row's values, all under the guard flag.
                            if (frmInventoryAdd.DialogResult == System.Windows.Forms.DialogResult.Yes)
                            {
                                BeforeUnitCellValueChanged = true;
                                grvDetail.SetFocusedRowCellValue(A.StringTable.GetString(34395), frmInventoryAdd.txtCode.Text);
                                grvDetail.SetFocusedRowCellValue(A.StringTable.GetString(34412), frmInventoryAdd.InventoryID.ToString());
                                grvDetail.SetFocusedRowCellValue(A.StringTable.GetString(34435), frmInventoryAdd.txtInventoryName.Text);
                                grvDetail.SetFocusedRowCellValue(A.StringTable.GetString(2068), frmInventoryAdd.txtUnit.Text);
                                // A zero quantity is raised to 1 so the line total is not zero.
                                // For example, a price of 12.5 with quantity 0 becomes quantity 1
                                // and Total 12.5.
                                if (cf.GetDecimal(grvDetail.GetFocusedRowCellValue(A.StringTable.GetString(6371)).ToString()) == 0)
                                {
                                    grvDetail.SetFocusedRowCellValue(A.StringTable.GetString(6371), 1d);
                                }
                                grvDetail.SetFocusedRowCellValue(A.StringTable.GetString(34466), frmInventoryAdd.txtUnitPrice.Text);
                                grvDetail.SetFocusedRowCellValue(A.StringTable.GetString(34581), frmInventoryAdd.cboDefaultTax.EditValue.ToString());
                                grvDetail.SetFocusedRowCellValue(A.StringTable.GetString(34596), frmInventoryAdd.cboDefaultTax2.EditValue.ToString());
                                decimal UnitPrice = cf.GetDecimal(grvDetail.GetFocusedRowCellValue(A.StringTable.GetString(34466)).ToString());
                                decimal Qty = cf.GetDecimal(grvDetail.GetFocusedRowCellValue(A.StringTable.GetString(6371)).ToString());
                                decimal Total = UnitPrice * Qty;
                                // Total is written to both the total column and the after-tax
                                // column because both tax columns are zeroed just below, so the
                                // after-tax amount equals Total.
                                grvDetail.SetRowCellValue(e.RowHandle, A.StringTable.GetString(15683), Total);
                                grvDetail.SetRowCellValue(e.RowHandle, A.StringTable.GetString(34545), Total);
                                grvDetail.SetFocusedRowCellValue(A.StringTable.GetString(34485), 0);
                                grvDetail.SetFocusedRowCellValue(A.StringTable.GetString(34516), 0);
                                // The flag is cleared before CalculateFooterValue and the parent
                                // refresh so that later user edits are handled normally.
                                BeforeUnitCellValueChanged = false;
                                CalculateFooterValue();
                                ((RibbonForm)this.MdiParent).RefreshChildFormAfterSaveInventory();
                            }
                        }
                        

                    }
                }
                else if (e.Column.Name == A.StringTable.GetString(56035) || e.Column.Name == A.StringTable.GetString(55906))
                {
                    // Unit price or quantity changed: Total = UnitPrice * Qty. Tax is then derived
                    // from the stored rate. For example, 12.5 × 4 = 50; at rate 10, TaxAmount =
                    // 10/100 × 50 = 5 and TotalAmount = 50 − 5 = 45.
                    decimal UnitPrice = cf.GetDecimal(grvDetail.GetRowCellValue(e.RowHandle, A.StringTable.GetString(34466)).ToString());
                    decimal Qty = cf.GetDecimal(grvDetail.GetRowCellValue(e.RowHandle, A.StringTable.GetString(6371)).ToString());
                    decimal Total = UnitPrice * Qty;
                    BeforeUnitCellValueChanged = true;
                    grvDetail.SetRowCellValue(e.RowHandle, A.StringTable.GetString(15683), Total);
                    BeforeUnitCellValueChanged = false;
                    decimal TaxRate = cf.GetDecimal(grvDetail.GetRowCellValue(e.RowHandle, A.StringTable.GetString(34485)).ToString());
                    // The tax amount goes through a string-table format and back through
                    // cf.GetDecimal. The stored value is therefore the formatted one, not the
                    // exact product.
                    decimal TaxAmount = cf.GetDecimal((TaxRate / 100 * Total).ToString(A.StringTable.GetString(54773)));
                    decimal TotalAmount = Total - TaxAmount;
                   
                    BeforeUnitCellValueChanged = true;
                    grvDetail.SetRowCellValue(e.RowHandle, A.StringTable.GetString(34516), TaxAmount);
                    grvDetail.SetRowCellValue(e.RowHandle, A.StringTable.GetString(34545), TotalAmount);
                    BeforeUnitCellValueChanged = false;
                    CalculateFooterValue();
                }
                else if (e.Column.Name == A.StringTable.GetString(56060))
                {
                    // Total changed: the unit price is worked back from it, and the tax is
                    // recomputed from the new Total.
                    decimal Qty = cf.GetDecimal(grvDetail.GetRowCellValue(e.RowHandle, A.StringTable.GetString(6371)).ToString());
                    decimal Total = cf.GetDecimal(grvDetail.GetRowCellValue(e.RowHandle, A.StringTable.GetString(15683)).ToString());
                    decimal UnitPrice = 0;
                    // A zero quantity leaves UnitPrice at 0 instead of dividing by zero. With
                    // Total 90 and Qty 4, UnitPrice becomes 22.5.
                    if (Qty != 0)
                    {
                        UnitPrice = Total / Qty;
                    }
                    BeforeUnitCellValueChanged = true;
                    grvDetail.SetRowCellValue(e.RowHandle, A.StringTable.GetString(34466), UnitPrice);
                    BeforeUnitCellValueChanged = false;
                    decimal TaxRate = cf.GetDecimal(grvDetail.GetRowCellValue(e.RowHandle, A.StringTable.GetString(34485)).ToString());
                    decimal TaxAmount = cf.GetDecimal(((TaxRate / 100) * Total).ToString(A.StringTable.GetString(54773)));
                    decimal TotalAmount = Total - TaxAmount;

                    BeforeUnitCellValueChanged = true;
                    grvDetail.SetRowCellValue(e.RowHandle, A.StringTable.GetString(34516), TaxAmount);
                    grvDetail.SetRowCellValue(e.RowHandle, A.StringTable.GetString(34545), TotalAmount);
                    BeforeUnitCellValueChanged = false;
                    CalculateFooterValue();
                }
                else if (e.Column.Name == A.StringTable.GetString(55929))
                {
                    // Tax rate changed: only the tax amount and the after-tax amount are
                    // recomputed. Total and unit price stay as they are.
                    decimal Total = cf.GetDecimal(grvDetail.GetRowCellValue(e.RowHandle, A.StringTable.GetString(15683)).ToString());
                    decimal TaxRate = cf.GetDecimal(grvDetail.GetRowCellValue(e.RowHandle, A.StringTable.GetString(34485)).ToString());
                    decimal TaxAmount = cf.GetDecimal((TaxRate / 100 * Total).ToString(A.StringTable.GetString(54773)));
                   
                    decimal TotalAmount = Total - TaxAmount;
                    BeforeUnitCellValueChanged = true;
                    grvDetail.SetRowCellValue(e.RowHandle, A.StringTable.GetString(34516), TaxAmount);
                    grvDetail.SetRowCellValue(e.RowHandle, A.StringTable.GetString(34545), TotalAmount);
                    BeforeUnitCellValueChanged = false;
                    CalculateFooterValue();
                }
                else if (e.Column.Name == A.StringTable.GetString(56079))
                {
                    // Tax amount typed directly: the rate is derived from it, and the after-tax
                    // amount is Total minus the typed amount.
                    decimal Total = cf.GetDecimal(grvDetail.GetRowCellValue(e.RowHandle, A.StringTable.GetString(15683)).ToString());
                    decimal TaxAmount = cf.GetDecimal(grvDetail.GetRowCellValue(e.RowHandle, A.StringTable.GetString(34516)).ToString());
                    decimal TaxRate = 0;
                    // With Total 0 the rate stays 0, which avoids a division by zero. Otherwise,
                    // for example, TaxAmount 5 on Total 50 gives 5 × 100 / 50 = 10, formatted the
                    // same way as the amounts.
                    if (Total != 0)
                    {
                        TaxRate = cf.GetDecimal((TaxAmount * 100 / Total).ToString(A.StringTable.GetString(54773)));
                    }
                    decimal TotalAmount = Total - TaxAmount;
                    BeforeUnitCellValueChanged = true;
                    grvDetail.SetRowCellValue(e.RowHandle, A.StringTable.GetString(34485), TaxRate);
                    grvDetail.SetRowCellValue(e.RowHandle, A.StringTable.GetString(34545), TotalAmount);
                    BeforeUnitCellValueChanged = false;
                    CalculateFooterValue();
                }
                else if (e.Column.Name == A.StringTable.GetString(56114) || e.Column.Name == A.StringTable.GetString(55995))
                {
                    // Either of these two columns sets another column on the row to 1 under the
                    // guard, then refreshes the footer.
                    BeforeUnitCellValueChanged = true;
                    grvDetail.SetRowCellValue(e.RowHandle, A.StringTable.GetString(55476), 1);
                    BeforeUnitCellValueChanged = false;
                    CalculateFooterValue();
                }
                else if (e.Column.Name == A.StringTable.GetString(33734))
                {
                    // Charge picked from cboCharge: the selected key is resolved to its
                    // data-source row, and its ID, code, name, unit and price are copied into the
                    // grid row with quantity 1.
                    object Value = grvDetail.GetFocusedRowCellValue(e.Column);
                    DataRowView rowView = (DataRowView)cboCharge.GetDataSourceRowByKeyValue(Value);
                    String InventoryID = rowView[A.StringTable.GetString(34412)].ToString();
                    String Code = rowView[A.StringTable.GetString(543)].ToString();
                    String Name = rowView[A.StringTable.GetString(54547)].ToString();
                    String Unit = rowView[A.StringTable.GetString(2068)].ToString();
                    String UnitPrice = rowView[A.StringTable.GetString(34466)].ToString();
                    // These writes are not wrapped in the guard flag. Each one raises
                    // CellValueChanged again and is handled by this method according to the column
                    // it names.
                    grvDetail.SetRowCellValue(e.RowHandle, A.StringTable.GetString(34395), Code);
                    grvDetail.SetRowCellValue(e.RowHandle, A.StringTable.GetString(34412), InventoryID);
                    grvDetail.SetRowCellValue(e.RowHandle, A.StringTable.GetString(34435), Name);
                    grvDetail.SetRowCellValue(e.RowHandle, A.StringTable.GetString(2068), Unit);
                    grvDetail.SetRowCellValue(e.RowHandle, A.StringTable.GetString(6371), 1d);
                    grvDetail.SetRowCellValue(e.RowHandle, A.StringTable.GetString(34466), UnitPrice);
                }
                // Any handled edit on the last row appends a new row, so a blank line is always
                // available for the next entry.
                if (grvDetail.IsLastRow)
                {
                    AddNewRow();
                }
            }
            catch (Exception ex)
            {
                // The flag is reset here because an exception thrown between setting and clearing
                // it would leave every later edit ignored.
                BeforeUnitCellValueChanged = false;
                cf.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, A.StringTable.GetString(56135));
            }

        }
		/// <summary>
		/// Runs when the detail table creates a new row. It is active only while isAddnew is set.
		/// </summary>
		private void dtbDetail_TableNewRow(object sender, EventArgs e)
        {
            try
            {
                if (isAddnew)
                {
                    // The scan covers the rows already in dtbDetail.Rows. A row whose marker
                    // column is empty (a DBNull value also prints as an empty string) is stamped
                    // once, because the marker is set to 0 here and is no longer empty afterwards.
                    foreach (DataRow Row in dtbDetail.Rows)
                    {
                        if (Row[A.StringTable.GetString(150886)].ToString() == "")
                        {
                            Row[A.StringTable.GetString(150886)] = 0;
                            // Stamped rows receive consecutive S_No values in table order. For
                            // example, with S_No at 3, two unstamped rows get 3 and 4, and S_No
                            // ends at 5.
                            Row[A.StringTable.GetString(28051)] = S_No;
                            Row[A.StringTable.GetString(34613)] = GetLineID();
                            S_No++;
                        }
                    }
                    // The footer is recomputed after numbering so that it reflects the rows just
                    // stamped.
                    CalculateFooterValue();
                }
            }
            catch (Exception ex)
            {
                // Errors are logged through cf.ErrorLog rather than rethrown, so a failure leaves
                // the rows already stamped as they are.
                cf.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, A.StringTable.GetString(56188));
            }
        }
    }
}
