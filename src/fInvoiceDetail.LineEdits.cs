/*
 * Handles edits to the invoice's line-item grid. It recomputes each line's amount, unit price,
 * discount and final amount, offers to create an inventory item for an unlinked item code, stamps
 * identifiers on new rows and removes deleted lines from the backing table. Cell writes made by
 * the handler itself are bracketed by FlagProcessing, so the CellValueChanged events they raise
 * return at once instead of recursing. IsLoadingSales decides whether a change in row count stamps
 * new rows; the delete handler switches it off while it removes a row. Every path that changes
 * money values ends in InvoiceDetailCalculate.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlServerCe;
using System.Diagnostics;
using System.Management;
using System.Runtime.InteropServices;
using DevExpress.Data.Filtering;
using DevExpress.XtraBars;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Container;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraRichEdit;
using DevExpress.XtraTab;
using DevExpress.XtraWizard;

namespace ObveTra
{
    public partial class fInvoiceDetail : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Several branches can run for one edit. A DiscountPercent edit runs the percent branch
        /// and then the IsItemDiscount branch, and each calls InvoiceDetailCalculate. Any exception
        /// is logged after FlagProcessing is cleared.
        /// </summary>
        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            try
            {
                // Re-entry guard: events raised by this handler's own flagged SetRowCellValue
                // calls stop here.
                if (FlagProcessing == true)
                {
                    return;
                }

                if (e.Column.Name == gridView1.Columns["ItemCode"].Name)
                {
                    // An InventoryID that converts to 0 marks an item code with no inventory
                    // record, which triggers the prompt unless the user has opted out.
                    int id = cmf.GetInteger(this.gridView1.GetRowCellValue(e.RowHandle, "InventoryID").ToString());
                    if (id == 0 && !DoNotAskAgain)
                    {
                        fInventoryMessageBox fi = new fInventoryMessageBox();
                        fi.ShowDialog();
                        // If the user changed the checkbox, the new choice goes to any open
                        // fSetting child and to the ribbon parent, so other forms share it.
                        if (fi.chkDoNotAskAgain.Checked != DoNotAskAgain)
                        {
                            DoNotAskAgain = fi.chkDoNotAskAgain.Checked;
                            foreach (Form f in this.MdiParent.MdiChildren)
                            {
                                if (f.Name == "fSetting")
                                {
                                    fSetting fs = (fSetting)f;
                                    fs.chkDoNotAskAgain.Checked = DoNotAskAgain;
                                }
                            }
                            ((RibbonForm)this.MdiParent).RefreshChildFormAfterSaveSetting(DoNotAskAgain);
                        }
                        // Answering Yes opens the inventory entry form, prefilled from the focused
                        // row's code, description and unit.
                        if (fi.DialogResult == System.Windows.Forms.DialogResult.Yes)
                        {
                            fInventoryAdd fInven = new fInventoryAdd();
                            fInven.txtCode.Text = this.gridView1.GetFocusedRowCellValue("ItemCode").ToString();
                            fInven.txtInventoryName.Text = this.gridView1.GetFocusedRowCellValue("ItemDescription").ToString();
                            fInven.txtUnit.Text = this.gridView1.GetFocusedRowCellValue("Unit").ToString();
                            // The price is copied only when the cell holds text, so an empty cell
                            // leaves the form's own default in place.
                            if (this.gridView1.GetFocusedRowCellValue("UnitPrice").ToString() != "")
                            {
                                fInven.txtUnitPrice.Text = this.gridView1.GetFocusedRowCellValue("UnitPrice").ToString();
                            }
                            DialogResult dr = fInven.ShowDialog();
                            if (fInven.DialogResult == System.Windows.Forms.DialogResult.Yes)
                            {
                                // All writes from the new inventory item happen under the flag, so
                                // the Quantity and UnitPrice branches below do not also fire for
                                // each one.
                                FlagProcessing = true;
                                this.gridView1.SetFocusedRowCellValue("ItemCode", fInven.txtCode.Text);
                                this.gridView1.SetFocusedRowCellValue("InventoryID", fInven.InventoryID.ToString());
                                this.gridView1.SetFocusedRowCellValue("ItemDescription", fInven.txtInventoryName.Text);
                                this.gridView1.SetFocusedRowCellValue("Unit", fInven.txtUnit.Text);
                                // A zero or empty quantity becomes 1, so the line is not worth
                                // zero. For example, a price of 12.50 with an empty quantity gives
                                // Amount and FinalAmount of 12.50.
                                if (cmf.GetDecimal(this.gridView1.GetFocusedRowCellValue("Quantity").ToString()) == 0)
                                {
                                    this.gridView1.SetFocusedRowCellValue("Quantity", 1d);
                                }
                                this.gridView1.SetFocusedRowCellValue("UnitPrice", fInven.txtUnitPrice.Text);
                                this.gridView1.SetFocusedRowCellValue("TaxCode", fInven.cboDefaultTax.EditValue.ToString());
                                this.gridView1.SetFocusedRowCellValue("TaxCode2", fInven.cboDefaultTax2.EditValue.ToString());
                                decimal price = cmf.GetDecimal(this.gridView1.GetFocusedRowCellValue("UnitPrice").ToString());
                                decimal qty = cmf.GetDecimal(this.gridView1.GetFocusedRowCellValue("Quantity").ToString());
                                decimal totalafter = price * qty;
                                this.gridView1.SetRowCellValue(e.RowHandle, "Amount", totalafter);
                                this.gridView1.SetRowCellValue(e.RowHandle, "FinalAmount", totalafter);
                                // Discounts are reset, so FinalAmount equals Amount, which is
                                // price times quantity.
                                this.gridView1.SetFocusedRowCellValue("DiscountPercent", 0);
                                this.gridView1.SetFocusedRowCellValue("DiscountAmount", 0);

                                // The flag is cleared before the totals are recalculated, and the
                                // ribbon parent is then told that the inventory changed.
                                FlagProcessing = false;
                                InvoiceDetailCalculate();

                                ((RibbonForm)this.MdiParent).RefreshChildFormAfterSaveInventory();
                            }
                        }
                    }
                }

                // Amount becomes price times quantity, and the line's existing percent is applied
                // again. For example, price 20, quantity 3 and 10% give Amount 60, DiscountAmount
                // 6.00 and FinalAmount 54.
                if (e.Column.Name == gridView1.Columns["Quantity"].Name || e.Column.Name == gridView1.Columns["UnitPrice"].Name)
                {
                    decimal price = cmf.GetDecimal(this.gridView1.GetRowCellValue(e.RowHandle, "UnitPrice").ToString());
                    decimal qty = cmf.GetDecimal(this.gridView1.GetRowCellValue(e.RowHandle, "Quantity").ToString());
                    decimal totalafter = price * qty;
                    FlagProcessing = true;
                    this.gridView1.SetRowCellValue(e.RowHandle, "Amount", totalafter);
                    FlagProcessing = false;
                    decimal discountpercent = cmf.GetDecimal(this.gridView1.GetRowCellValue(e.RowHandle, "DiscountPercent").ToString());
                    // The discount is rounded by formatting it with "0.00" and parsing it back.
                    // For example, 7.5% of 33.33 is 2.499750, which becomes 2.50.
                    decimal discountamount = cmf.GetDecimal((discountpercent / 100 * totalafter).ToString(BaseInfo.AmountFomart));
                    decimal totalafterdiscount = totalafter - discountamount;
                    FlagProcessing = true;
                    this.gridView1.SetRowCellValue(e.RowHandle, "DiscountAmount", discountamount);
                    this.gridView1.SetRowCellValue(e.RowHandle, "FinalAmount", totalafterdiscount);
                    FlagProcessing = false;
                    InvoiceDetailCalculate();

                }
                // Editing Amount directly works the unit price out backwards as Amount divided by
                // Quantity, left unrounded. For example, 100 over 3 is 33.333…; a zero quantity
                // leaves UnitPrice at 0.
                if (e.Column.Name == gridView1.Columns["Amount"].Name)
                {
                    decimal price = cmf.GetDecimal(this.gridView1.GetRowCellValue(e.RowHandle, "Amount").ToString());
                    decimal qty = cmf.GetDecimal(this.gridView1.GetRowCellValue(e.RowHandle, "Quantity").ToString());
                    decimal unitprice = new decimal();
                    if (qty != 0)
                    {
                        unitprice = price / qty;
                    }
                    FlagProcessing = true;
                    this.gridView1.SetRowCellValue(e.RowHandle, "UnitPrice", unitprice);
                    FlagProcessing = false;
                    decimal discountpercent = cmf.GetDecimal(this.gridView1.GetRowCellValue(e.RowHandle, "DiscountPercent").ToString());
                    // The percent is applied to the amount as typed, not to a recomputed price
                    // times quantity.
                    decimal discountamount = cmf.GetDecimal((discountpercent / 100 * price).ToString(BaseInfo.AmountFomart));
                    decimal totalafterdiscount = price - discountamount;
                    FlagProcessing = true;
                    this.gridView1.SetRowCellValue(e.RowHandle, "DiscountAmount", discountamount);
                    this.gridView1.SetRowCellValue(e.RowHandle, "FinalAmount", totalafterdiscount);
                    FlagProcessing = false;
                    InvoiceDetailCalculate();
                }

                // A new percent gives a new discount amount based on the current Amount. For
                // example, Amount 80 at 12.5% gives DiscountAmount 10.00 and FinalAmount 70.
                if (e.Column.Name == gridView1.Columns["DiscountPercent"].Name)
                {
                    decimal totalafter = cmf.GetDecimal(this.gridView1.GetRowCellValue(e.RowHandle, "Amount").ToString());
                    decimal discountpercent = cmf.GetDecimal(this.gridView1.GetRowCellValue(e.RowHandle, "DiscountPercent").ToString());
                    decimal discountamount = cmf.GetDecimal((discountpercent / 100 * totalafter).ToString(BaseInfo.AmountFomart));
                    decimal totalafterdiscount = totalafter - discountamount;
                    FlagProcessing = true;
                    this.gridView1.SetRowCellValue(e.RowHandle, "DiscountAmount", discountamount);
                    this.gridView1.SetRowCellValue(e.RowHandle, "FinalAmount", totalafterdiscount);
                    FlagProcessing = false;
                    InvoiceDetailCalculate();
                }

                // A typed discount amount works the percent out backwards, rounded to two
                // decimals. For example, Amount 80 with discount 6 gives 7.50% and FinalAmount 74;
                // an Amount of 0 leaves the percent at 0.
                if (e.Column.Name == gridView1.Columns["DiscountAmount"].Name)
                {
                    decimal totalafter = cmf.GetDecimal(this.gridView1.GetRowCellValue(e.RowHandle, "Amount").ToString());
                    decimal discountamount = cmf.GetDecimal(this.gridView1.GetRowCellValue(e.RowHandle, "DiscountAmount").ToString());
                    decimal discountpercent = new decimal();
                    if (totalafter != 0)
                    {
                        discountpercent = cmf.GetDecimal((discountamount * 100 / totalafter).ToString(BaseInfo.AmountFomart));
                    }
                    decimal totalafterdiscount = totalafter - discountamount;
                    FlagProcessing = true;
                    this.gridView1.SetRowCellValue(e.RowHandle, "DiscountPercent", discountpercent);
                    this.gridView1.SetRowCellValue(e.RowHandle, "FinalAmount", totalafterdiscount);
                    FlagProcessing = false;
                    InvoiceDetailCalculate();
                }



                // Tax codes change only the totals, not the line's own amounts, so this branch
                // just recalculates.
                if (e.Column.Name == gridView1.Columns["TaxCode"].Name || e.Column.Name == gridView1.Columns["TaxCode2"].Name)
                {
                    InvoiceDetailCalculate();
                }

                // The line is flagged as carrying its own discount only on user edits, because the
                // handler's flagged writes to these columns return early at the guard.
                if (e.Column.Name == gridView1.Columns["DiscountPercent"].Name || e.Column.Name == gridView1.Columns["DiscountAmount"].Name)
                {
                    FlagProcessing = true;
                    this.gridView1.SetRowCellValue(e.RowHandle, "IsItemDiscount", 1);
                    FlagProcessing = false;
                    InvoiceDetailCalculate();
                }

                // Picking a Code fetches the matching row from the lookup editor's data source and
                // copies its fields into the Code, Description, Qty and Price columns. These
                // writes are not flagged, so each one raises this handler again.
                if (e.Column.Name == gridView1.Columns["Code"].Name)
                {
                    object code = gridView1.GetFocusedRowCellValue(e.Column);
                    // A key with no matching row yields null, and the indexer below then throws
                    // into the catch, where the error is logged.
                    DataRowView rowdata = (DataRowView)this.lookupEdit11.GetDataSourceRowByKeyValue(code);

                    string id = rowdata["InventoryID"].ToString();
                    string inventorycode = rowdata["Code"].ToString();
                    string inventoryname = rowdata["Description"].ToString();
                    string unit = rowdata["Unit"].ToString();
                    string unitprice = rowdata["Price"].ToString();

                    this.gridView1.SetRowCellValue(e.RowHandle, "Code", inventorycode);
                    this.gridView1.SetRowCellValue(e.RowHandle, "InventoryID", id);
                    this.gridView1.SetRowCellValue(e.RowHandle, "Description", inventoryname);
                    this.gridView1.SetRowCellValue(e.RowHandle, "Unit", unit);
                    this.gridView1.SetRowCellValue(e.RowHandle, "Qty", 1d);
                    this.gridView1.SetRowCellValue(e.RowHandle, "Price", unitprice);
                }
                // An edit in the last row appends a fresh empty line, so there is a blank row to
                // type the next item into.
                if (this.gridView1.IsLastRow)
                {
                    btnDetailAdd_Click();
                }



            }
            catch (Exception er)
            {
                // Clearing the flag keeps an exception thrown mid-write from leaving the grid
                // ignoring every later edit.
                FlagProcessing = false;
                cmf.ErrorLog(er.Message, er.StackTrace, this.GetType().Name, "gridView1_CellValueChanged");
            }
        }

        /// <summary>
        /// Holds the two-decimal format that discount values are rounded through by a string
        /// round-trip.
        /// </summary>
        static class BaseInfo
        {
            public const string AmountFomart = "0.00";
        }

        /// <summary>
        /// The single recalculation entry point that every edit, row-count and delete path calls
        /// after changing row values.
        /// </summary>
        private void InvoiceDetailCalculate()
        {
            calculateAmount();
        }

        /// <summary>
        /// Adds a blank line. It is called from edits in the last row and when a delete leaves one
        /// row.
        /// </summary>
        private void btnDetailAdd_Click()
        {
            DisplayEmtyItem();
        }

        /// <summary>
        /// Each call returns a new random GUID string, used to tag newly added detail rows.
        /// </summary>
        private string GetGUID()
        {
            return Guid.NewGuid().ToString();
        }

        /// <summary>
        /// Runs only while IsLoadingSales is true. Rows with an empty SalesDetailID get
        /// SalesDetailID 0, the next RowNumber from the salesdetailID counter and a new GUID. For
        /// example, a counter at 5 and two new rows give RowNumbers 5 and 6 and leave the counter
        /// at 7.
        /// </summary>
        private void gridView1_RowCountChanged(object sender, EventArgs e)
        {
            try
            {
                if (!IsLoadingSales)
                {
                    return;
                }
                foreach (DataRow rw in dtbItem.Rows)
                {
                    // A DBNull SalesDetailID also prints as an empty string. Once a row is set to
                    // 0 it is not stamped again on later count changes.
                    if (rw["SalesDetailID"].ToString() == "")
                    {
                        rw["SalesDetailID"] = 0;
                        rw["RowNumber"] = salesdetailID;
                        rw["Guid"] = GetGUID();
                        salesdetailID++;
                    }
                }
                InvoiceDetailCalculate();
            }
            catch (Exception er)
            {
                cmf.ErrorLog(er.Message, er.StackTrace, this.GetType().Name, "gridView1_RowCountChanged");
            }
        }

        /// <summary>
        /// Removes from dtbItem the row matching both the focused row's SalesDetailID and its
        /// RowNumber. New rows all share SalesDetailID 0, so RowNumber tells them apart. If several
        /// rows match, the last one found is removed.
        /// </summary>
        private void gridView1_RowDeleted(object sender, EventArgs e)
        {
            try
            {
                // With no focused row value there is nothing to match, so the handler stops before
                // converting anything.
                if (this.gridView1.GetFocusedRowCellValue("SalesDetailID") == null)
                {
                    return;
                }
                int salesDetailID = cmf.GetInteger(this.gridView1.GetFocusedRowCellValue("SalesDetailID").ToString());
                int rowNumber = cmf.GetInteger(this.gridView1.GetFocusedRowCellValue("RowNumber").ToString());
                DataRow dr = null;
                // Turning IsLoadingSales off keeps the row-count change caused by Rows.Remove from
                // stamping rows or recalculating. The flag is set back to true afterwards.
                IsLoadingSales = false;
                foreach (DataRow rw in dtbItem.Rows)
                {
                    if (cmf.GetInteger(rw["SalesDetailID"].ToString()) == salesDetailID)
                    {
                        if (cmf.GetInteger(rw["RowNumber"].ToString()) == rowNumber)
                        {
                            dr = rw;
                        }
                    }
                }
                if (dr != null)
                {
                    dtbItem.Rows.Remove(dr);
                }
                IsLoadingSales = true;
                InvoiceDetailCalculate();
                // When only one row remains after the delete, a blank line is appended.
                if (this.gridView1.RowCount == 1)
                {
                    btnDetailAdd_Click();
                }
            }
            catch (Exception er)
            {
                cmf.ErrorLog(er.Message, er.StackTrace, this.GetType().Name, "gridView1_RowDeleted");
            }
        }
    }
}
