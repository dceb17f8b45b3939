/*
 * Reacts to edits in the credit note's line grid. One CellValueChanged handler branches on the
 * edited column's Name: it can offer to create an inventory record for an unknown item code,
 * recompute a line's amount, discount and final amount, or fill a line from the GL lookup, and
 * most branches then call summaryAmount to refresh the totals. The shared insideLoop flag is set
 * around the handler's own cell writes, so the change events those writes raise return at once
 * instead of running the calculations again. InitNewRow gives unnumbered rows in sourceDetail a
 * sequential TRANSITEM and a GLOBID.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraPrinting;
using DevExpress.LookAndFeel;
using DevExpress.XtraGrid.Columns;


namespace ObveTra
{
    public partial class fCreditNoteDetail : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Branches test e.Column.Name, the grid column's Name, while cells are read and written by
        /// field names such as COL_UNIT_PRICE. Each branch tests different names, so one edit
        /// enters at most one of them, and the last-row check at the end runs after every edit.
        /// </summary>
        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            try
            {
                // The handler's own SetRowCellValue calls set insideLoop first, so the events they
                // raise stop here instead of re-entering the calculations.
                if (insideLoop)
                {
                    return;
                }

                #region เมื่อ Select การ์ดสินค้ามีค่าว่าง

                if (e.Column.Name == "ITEMCODE")
                {
                    // COL_INVENTORY_ID goes through GetInteger, and a result of 0 is taken to mean
                    // the typed item code has no inventory record behind it.
                    string haveInventoryCode = commonFunction.GetInteger(this.gridView1.GetRowCellValue(e.RowHandle, "COL_INVENTORY_ID").ToString()).ToString();

                    if (haveInventoryCode == "0")
                    {
                        // When DoNotAskAgain is set, the prompt and the inventory form are skipped
                        // and the code stays as typed.
                        if (!DoNotAskAgain)
                        {
                            fInventoryMessageBox f = new fInventoryMessageBox();
                            f.ShowDialog();

                            // If the user changed the checkbox, the new choice is copied to any
                            // open fSetting child and passed to the ribbon form so the other open
                            // child forms pick it up. The casts need this form to be an MDI child
                            // of a RibbonForm.
                            if (f.chkDoNotAskAgain.Checked != DoNotAskAgain)
                            {
                                DoNotAskAgain = f.chkDoNotAskAgain.Checked;
                                fSetting fx;
                                foreach (Form frm in this.MdiParent.MdiChildren)
                                {
                                    if (frm.Name == "fSetting")
                                    {
                                        fx = (fSetting)frm;
                                        fx.chkDoNotAskAgain.Checked = DoNotAskAgain;
                                    }
                                }
                                ((RibbonForm)this.MdiParent).RefreshChildFormAfterSaveSetting(DoNotAskAgain);
                            }

                            // Answering Yes opens the inventory form prefilled from the focused
                            // row, which is read here rather than e.RowHandle.
                            if (f.DialogResult == DialogResult.Yes)
                            {
                                fInventoryAdd f2 = new fInventoryAdd();
                                f2.txtCode.Text = this.gridView1.GetFocusedRowCellValue("COL_ITEM_CODE").ToString();
                                f2.txtInventoryName.Text = this.gridView1.GetFocusedRowCellValue("COL_ITEM_DESCRIPTION").ToString();
                                f2.txtUnit.Text = this.gridView1.GetFocusedRowCellValue("COL_UNIT").ToString();
                                if (this.gridView1.GetFocusedRowCellValue("COL_UNIT_PRICE").ToString() != "")
                                {
                                    f2.txtUnitPrice.Text = this.gridView1.GetFocusedRowCellValue("COL_UNIT_PRICE").ToString();
                                }
                                DialogResult result = f2.ShowDialog();
                                if (f2.DialogResult == DialogResult.Yes)
                                {
                                    // The guard stays on while the new item's values are written,
                                    // so these writes do not re-enter the ITEMCODE branch.
                                    // Quantity becomes 1 only if it was 0. The amount is then
                                    // price × quantity, e.g. 12.50 × 2 = 25.00. Because both
                                    // discounts are reset to 0, the same value is written as the
                                    // final amount.
                                    insideLoop = true;
                                    this.gridView1.SetFocusedRowCellValue("COL_ITEM_CODE", f2.txtCode.Text);
                                    this.gridView1.SetFocusedRowCellValue("COL_INVENTORY_ID", f2.InventoryID.ToString());
                                    this.gridView1.SetFocusedRowCellValue("COL_ITEM_DESCRIPTION", f2.txtInventoryName.Text);
                                    this.gridView1.SetFocusedRowCellValue("COL_UNIT", f2.txtUnit.Text);
                                    if (commonFunction.GetDecimal(this.gridView1.GetFocusedRowCellValue("COL_QUANTITY").ToString()) == 0)
                                    {
                                        this.gridView1.SetFocusedRowCellValue("COL_QUANTITY", 1d);
                                    }
                                    this.gridView1.SetFocusedRowCellValue("COL_UNIT_PRICE", f2.txtUnitPrice.Text);
                                    this.gridView1.SetFocusedRowCellValue("COL_TAX_CODE", f2.cboDefaultTax.EditValue.ToString());
                                    this.gridView1.SetFocusedRowCellValue("COL_TAX_CODE2", f2.cboDefaultTax2.EditValue.ToString());
                                    decimal totalUnitPrices = commonFunction.GetDecimal(this.gridView1.GetFocusedRowCellValue("COL_UNIT_PRICE").ToString());
                                    decimal totalQtys = commonFunction.GetDecimal(this.gridView1.GetFocusedRowCellValue("COL_QUANTITY").ToString());
                                    decimal totalGrandTotal = totalUnitPrices * totalQtys;
                                    this.gridView1.SetRowCellValue(e.RowHandle, "COL_AMOUNT", totalGrandTotal);
                                    this.gridView1.SetRowCellValue(e.RowHandle, "COL_FINAL_AMOUNT", totalGrandTotal);

                                    this.gridView1.SetFocusedRowCellValue("COL_DISCOUNT_PERCENT", 0);
                                    this.gridView1.SetFocusedRowCellValue("COL_DISCOUNT_AMOUNT", 0);

                                    // The flag is cleared before summaryAmount, and the ribbon
                                    // form is told to refresh other children so they see the new
                                    // inventory item.
                                    insideLoop = false;
                                    summaryAmount();

                                    ((RibbonForm)this.MdiParent).RefreshChildFormAfterSaveInventory();
                                }
                            }
                        }
                    }
                }
                #endregion

                #region คำนวณ AMOUNT ถ้า UnitPrice, QTY เปลี่ยน
                // Recomputes the whole line from price and quantity. For example, price 10,
                // quantity 3 and a 5% discount give amount 30, discount 1.50 and final 28.50.
                if (e.Column.Name == "UNITPRICE"
                   || e.Column.Name == "QTY")
                {
                    decimal totalUnitPrice = commonFunction.GetDecimal(this.gridView1.GetRowCellValue(e.RowHandle, "COL_UNIT_PRICE").ToString());
                    decimal totalQty = commonFunction.GetDecimal(this.gridView1.GetRowCellValue(e.RowHandle, "COL_QUANTITY").ToString());
                    decimal totalGrandTotal = totalUnitPrice * totalQty;

                    // The guard is held only around each group of writes and is dropped before
                    // summaryAmount.
                    insideLoop = true;
                    this.gridView1.SetRowCellValue(e.RowHandle, "COL_AMOUNT", totalGrandTotal);
                    insideLoop = false;

                    decimal totalDiscounts = commonFunction.GetDecimal(this.gridView1.GetRowCellValue(e.RowHandle, "COL_DISCOUNT_PERCENT").ToString());
                    // Formatting with "#########0.00" and parsing back rounds the discount to two
                    // decimals. For example, 7% of 33.35 is 2.3345, which is stored as 2.33,
                    // giving a final amount of 31.02.
                    decimal totalDiscounttotal =  commonFunction.GetDecimal((totalDiscounts / 100 * totalGrandTotal ).ToString("#########0.00"));
                    decimal totaldbAmountTotal = totalGrandTotal - totalDiscounttotal;

                    insideLoop = true;
                    this.gridView1.SetRowCellValue(e.RowHandle, "COL_DISCOUNT_AMOUNT", totalDiscounttotal);
                    this.gridView1.SetRowCellValue(e.RowHandle, "COL_FINAL_AMOUNT", totaldbAmountTotal);
                    insideLoop = false;
                    summaryAmount();
                }
                #endregion

                #region ส่วนลดหรือส่วนเพิ่ม หน่วย , สัดส่วน

                // A change here recomputes the discount amount and final amount from the stored
                // COL_AMOUNT and percent. The amount itself is left as it is.
                if (e.Column.Name == "DISCOUNT")
                {

                    decimal totalGrandTotal1 = commonFunction.GetDecimal(this.gridView1.GetRowCellValue(e.RowHandle, "COL_AMOUNT").ToString());

                    decimal totalDiscounts4 = commonFunction.GetDecimal(this.gridView1.GetRowCellValue(e.RowHandle, "COL_DISCOUNT_PERCENT").ToString());
                    decimal totalDiscounttotal4 = commonFunction.GetDecimal((totalDiscounts4 / 100 * totalGrandTotal1).ToString("#########0.00"));
                    decimal totaldbAmountTotal4 = totalGrandTotal1 - totalDiscounttotal4;

                    insideLoop = true;
                    this.gridView1.SetRowCellValue(e.RowHandle, "COL_DISCOUNT_AMOUNT", totalDiscounttotal4);
                    this.gridView1.SetRowCellValue(e.RowHandle, "COL_FINAL_AMOUNT", totaldbAmountTotal4);
                    insideLoop = false;
                    summaryAmount();
                }


                // Works backwards from the amount: the unit price is amount ÷ quantity, e.g. 100 ÷
                // 8 = 12.5. The variable named totalUnitPrice1 holds the quantity. When the
                // quantity is 0, the price is written as 0, so there is no division by zero.
                if (e.Column.Name == "UNITPRICE_CALCULATE")
                {
                    decimal totalUnitPrice1 = commonFunction.GetDecimal(this.gridView1.GetRowCellValue(e.RowHandle, "COL_QUANTITY").ToString());
                    decimal totalGrandTotal1 = commonFunction.GetDecimal(this.gridView1.GetRowCellValue(e.RowHandle, "COL_AMOUNT").ToString());

                    decimal totalcalculateunitprice1 = 0;
                    if (totalUnitPrice1 != 0)
                        totalcalculateunitprice1 = totalGrandTotal1 / totalUnitPrice1;

                    insideLoop = true;
                    this.gridView1.SetRowCellValue(e.RowHandle, "COL_UNIT_PRICE", totalcalculateunitprice1);
                    insideLoop = false;


                    // The discount and final amount come from the unchanged amount, using the same
                    // two-decimal rounding as the other branches.
                    decimal totalDiscounts1 = commonFunction.GetDecimal(this.gridView1.GetRowCellValue(e.RowHandle, "COL_DISCOUNT_PERCENT").ToString());
                    decimal totalDiscounttotal1 = commonFunction.GetDecimal((totalDiscounts1 / 100 * totalGrandTotal1).ToString("#########0.00"));
                    decimal totaldbAmountTotal1 = totalGrandTotal1 - totalDiscounttotal1;

                    insideLoop = true;
                    this.gridView1.SetRowCellValue(e.RowHandle, "COL_DISCOUNT_AMOUNT", totalDiscounttotal1);
                    this.gridView1.SetRowCellValue(e.RowHandle, "COL_FINAL_AMOUNT", totaldbAmountTotal1);
                    insideLoop = false;
                    summaryAmount();
                }

                // Derives the percent from a typed discount amount, the reverse of the other
                // branches. For example, amount 200 and discount 30 give 15.00% and a final amount
                // of 170. When the amount is 0, the percent stays 0. The final amount uses the
                // discount exactly as entered.
                if (e.Column.Name == "DISCOUNT_CALCULATE")
                {
                    decimal totalGrandTotal1 = commonFunction.GetDecimal(this.gridView1.GetRowCellValue(e.RowHandle, "COL_AMOUNT").ToString());
                    decimal totalDiscounttotal3 = commonFunction.GetDecimal(this.gridView1.GetRowCellValue(e.RowHandle, "COL_DISCOUNT_AMOUNT").ToString());
                    decimal totalDiscounts3 = 0;
                    if (totalGrandTotal1 != 0)
                        totalDiscounts3 = commonFunction.GetDecimal((totalDiscounttotal3 * 100 / totalGrandTotal1).ToString("#########0.00"));
                    decimal totaldbAmountTotal3 = totalGrandTotal1 - totalDiscounttotal3;

                    insideLoop = true;
                    this.gridView1.SetRowCellValue(e.RowHandle, "COL_DISCOUNT_PERCENT", totalDiscounts3);
                    this.gridView1.SetRowCellValue(e.RowHandle, "COL_FINAL_AMOUNT", totaldbAmountTotal3);
                    insideLoop = false;
                    summaryAmount();
                }


                // No line values are computed here: 1 is written to the row's RECALCULATE field
                // under the guard, and then the totals are refreshed.
                if (e.Column.Name == "DISCOUNTPERCENT"
                    || e.Column.Name == "DISCOUNT_TEXT")
                {
                    insideLoop = true;
                    this.gridView1.SetRowCellValue(e.RowHandle, "RECALCULATE", 1);
                    insideLoop = false;
                    summaryAmount();
                }
                #endregion

                // A changed tax code changes the line's tax, so the totals are worked out again.
                if (e.Column.Name == "colTax" || e.Column.Name == "colTaxable")
                {
                    summaryAmount();
                }

                // The chosen key is looked up in repItemGLIDLookup's data source, and the
                // inventory id, code, name, unit and price are copied into the row with quantity
                // 1. insideLoop is not set around these writes, so their own change events run the
                // handler for each written column.
                if (e.Column.Name == "GLID")
                {
                    object keyValue = this.gridView1.GetFocusedRowCellValue(e.Column);
                    DataRowView lookupRow = (DataRowView)repItemGLIDLookup.GetDataSourceRowByKeyValue(keyValue);
                    string inventoryId = lookupRow["INVENTORYID"].ToString();
                    string itemCode = lookupRow["CODE"].ToString();
                    string inventoryName = lookupRow["NAME"].ToString();
                    string unitCode = lookupRow["UNITCODE"].ToString();
                    string unitPrice = lookupRow["UNITPRICE"].ToString();
                    this.gridView1.SetRowCellValue(e.RowHandle, "COL_INVENTORY_ID", inventoryId);
                    this.gridView1.SetRowCellValue(e.RowHandle, "COL_ITEM_CODE", itemCode);
                    this.gridView1.SetRowCellValue(e.RowHandle, "COL_ITEM_DESCRIPTION", inventoryName);
                    this.gridView1.SetRowCellValue(e.RowHandle, "COL_UNIT", unitCode);
                    this.gridView1.SetRowCellValue(e.RowHandle, "COL_QUANTITY", 1d);
                    this.gridView1.SetRowCellValue(e.RowHandle, "COL_UNIT_PRICE", unitPrice);
                }

                // Once any edit on the last row has been handled, add_new_row_if_has_data is
                // called.
                if (this.gridView1.IsLastRow)
                {
                    add_new_row_if_has_data();
                }
            }


            catch (System.Exception ex)
            {
                // The flag is reset because an exception between setting and clearing it would
                // otherwise leave it on and make every later edit return early. The error is
                // logged and not rethrown, and values already written stay in the grid.
                insideLoop = false;
                commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "gridView1_CellValueChanged");
            }
        }


    
        #region number new rows
        /// <summary>
        /// Runs only after isDataLoaded. It scans every row of sourceDetail, and those whose
        /// AUTOINC is empty (DBNull gives "") get AUTOINC 0, the next TRANSITEM from
        /// currentRowTransItem, and a GLOBID from getGlobId. For example, with the counter at 4 and
        /// two such rows, they get 4 and 5 and the counter ends at 6.
        /// </summary>
        private void gridView1_InitNewRow(object sender, EventArgs e)
        {
            try
            {
                if (isDataLoaded)
                {
                    foreach (DataRow row in sourceDetail.Rows)
                    {
                        if (row["AUTOINC"].ToString() == "")
                        {
                            row["AUTOINC"] = 0;
                            row["TRANSITEM"] = currentRowTransItem;
                            row["GLOBID"] = getGlobId();
                            currentRowTransItem++;
                        }
                    }
                    summaryAmount();
                }
            }
            
            catch (System.Exception ex)
            {
                // Failures are logged only, so the new row stays in the grid even if numbering
                // stopped partway.
                commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "gridView1_InitNewRow");
            }
        }
        #endregion
    }

}
