/*
 * Keeps the invoice's line rows in dtbItem and works out the money totals shown in the form's text
 * boxes. AddRow appends a numbered row, and gridView1_Click fills rows from the inventory picker's
 * pipe-separated results. The totals form a chain: the line totals give the subtotal, the tax
 * codes give three tax sums, subtotal plus taxes plus shipping gives the total, and total minus
 * deposit gives the balance. Each step writes formatted text and the next step reads it back with
 * cmf.GetDecimal, so the steps must run in that order. Every method catches its exceptions and
 * sends them to cmf.ErrorLog instead of rethrowing.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using System.Data.SqlServerCe;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Repository;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace ObveTra
{
    public partial class fInvoiceDetail : DevExpress.XtraEditors.XtraForm
    {
        // Column names of the line table.
        static class Trandetail
        {
            /// <summary>
            /// TOTAL maps to the FinalAmount column, which is the value every sum in this file
            /// reads; TAX and TAX2 hold codes 1 to 3 that pick one of the three tax rates.
            /// </summary>
            public const string ID = "ID", TRANSACTIONID = "TransactionID", LINE = "Line", NO = "No", TOTAL = "FinalAmount", TAX = "TaxCode", TAX2 = "TaxCode2";
        }

        /// <summary>
        /// Appends one row to dtbItem; _bSuccess is true afterwards only if every step, including
        /// Rows.Add, finished without throwing.
        /// </summary>
        private void AddRow()
        {
            try
            {
                _bSuccess = false;
                DataRow drow = dtbItem.NewRow();

                drow[Trandetail.ID] = 0;
                drow[Trandetail.TRANSACTIONID] = 0;
                // _line is a running counter kept across calls and incremented only after it is
                // stored, so Line records insertion order, which getLineNo sorts by.
                drow[Trandetail.LINE] = _line;
                // getLineNo runs before Rows.Add, so it sees only the existing rows; for rows
                // whose No values are 1, 2 and 3 the new row gets 4.
                drow[Trandetail.NO] = getLineNo();

                _line++;
                dtbItem.Rows.Add(drow);
                _bSuccess = true;
            }
            catch (Exception Ex)
            {
                cmf.ErrorLog(Ex.Message, Ex.StackTrace, this.GetType().Name, "AddRow");
            }
        }

        /// <summary>
        /// Returns one more than the No of the row with the highest Line, or 1 when the table is
        /// empty; returns 0 if anything throws.
        /// </summary>
        private int getLineNo()
        {
            try
            {
                int lineNo = 0;
                DataView dv = dtbItem.DefaultView;
                if (dv.Count > 0)
                {
                    // Sorting the table's DefaultView by Line lets the last view row be the newest
                    // line; the sort stays set on DefaultView after this call.
                    dv.Sort = "Line";
                    lineNo = cmf.GetInteger(dv[dv.Count - 1]["No"].ToString());
                }
                return lineNo + 1;
            }
            catch (Exception Ex)
            {
                cmf.ErrorLog(Ex.Message, Ex.StackTrace, this.GetType().Name, "getLineNo");
                return 0;
            }
        }

        /// <summary>
        /// Fills grid rows from the items chosen in fInventoryFind; nothing happens when the
        /// focused row has no ID value.
        /// </summary>
        private void gridView1_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView1.GetFocusedRowCellValue(colID) == null) return;
                int inventoryId = cmf.GetInteger(gridView1.GetFocusedRowCellValue(colID).ToString());

                //Add new inventory
                fInventoryFind fInv = new fInventoryFind();
                DialogResult rs = fInv.ShowDialog();
                // Only the ID text decides whether rows are filled; the dialog result is not
                // checked, so any non-empty ID list is applied however the dialog closed.
                if (fInv.txtInventoryID.Text != "")
                {
                    // The fields are parallel lists indexed by i, so each must split into at least
                    // as many pieces as the ID list; a shorter list makes an index throw, which
                    // the catch logs, leaving earlier rows filled.
                    string[] invenId = fInv.txtInventoryID.Text.Split('|');
                    string[] invenCode = fInv.txtCode.Text.Split('|');
                    string[] invenName = fInv.txtInventoryName.Text.Split('|');
                    string[] invenUnit = fInv.txtUnit.Text.Split('|');
                    string[] invenUnitPrice = fInv.txtUnitPrice.Text.Split('|');
                    string[] invenDefaultTax = fInv.txtDefaultTax.Text.Split('|');
                    string[] invenDefaultTax2 = fInv.txtDefaultTax2.Text.Split('|');

                    int i = 0, rowFocus = 0;

                    foreach (string invenIDx in invenId)
                    {
                        // The first pick fills the focused row. Each later pick fills the last
                        // row, which is blank, and then a fresh blank row is appended.
                        if (i == 0)
                        {
                            gridView1.SetFocusedRowCellValue(colInventoryID, invenIDx);
                            gridView1.SetFocusedRowCellValue(colInventoryCode, invenCode[i]);
                            gridView1.SetFocusedRowCellValue(colInventoryName, invenName[i]);
                            // Each picked item starts with quantity 1 and no discount.
                            gridView1.SetFocusedRowCellValue(colQty, 1.0);
                            gridView1.SetFocusedRowCellValue(colUnit, invenUnit[i]);
                            gridView1.SetFocusedRowCellValue(colUnitPrice, invenUnitPrice[i]);
                            gridView1.SetFocusedRowCellValue(colDiscountPercent, 0);
                            gridView1.SetFocusedRowCellValue(colDiscountAmount, 0);
                            // A tax cell is overwritten only when the item has a default code; an
                            // empty code leaves the row's current tax as it was.
                            if (invenDefaultTax[i] != "")
                            {
                                gridView1.SetFocusedRowCellValue(colTax, invenDefaultTax[i]);
                            }
                            if (invenDefaultTax2[i] != "")
                            {
                                gridView1.SetFocusedRowCellValue(colTax2, invenDefaultTax2[i]);
                            }
                        }
                        else
                        {
                            rowFocus = gridView1.RowCount - 1;
                            gridView1.SetRowCellValue(rowFocus, colInventoryID, invenIDx);
                            gridView1.SetRowCellValue(rowFocus, colInventoryCode, invenCode[i]);
                            gridView1.SetRowCellValue(rowFocus, colInventoryName, invenName[i]);
                            gridView1.SetRowCellValue(rowFocus, colQty, 1.0);
                            gridView1.SetRowCellValue(rowFocus, colUnit, invenUnit[i]);
                            gridView1.SetRowCellValue(rowFocus, colUnitPrice, invenUnitPrice[i]);
                            gridView1.SetRowCellValue(rowFocus, colDiscountPercent, 0);
                            gridView1.SetRowCellValue(rowFocus, colDiscountAmount, 0);
                            if (invenDefaultTax[i] != "")
                            {
                                gridView1.SetRowCellValue(rowFocus, colTax, invenDefaultTax[i]);
                            }
                            if (invenDefaultTax2[i] != "")
                            {
                                gridView1.SetRowCellValue(rowFocus, colTax2, invenDefaultTax2[i]);
                            }
                            btnDetailAdd_Click();
                        }
                        i++;
                    }
                }
            }
            catch (Exception Ex)
            {
                cmf.ErrorLog(Ex.Message, Ex.StackTrace, this.GetType().Name, "gridView1_Click");
            }
        }

        /// <summary>
        /// Recomputes the whole chain starting from the line totals; a caller that changes rows
        /// needs to call this so the tax, total and balance boxes follow.
        /// </summary>
        private void calculateAmount()
        {
            try
            {
                decimal amount = 0;
                foreach (DataRow dr in dtbItem.Rows)
                {
                    // Null or unparsable totals go through GetDecimal, and the sum is shown
                    // rounded to cmf.vReportRoundNumberAmount decimals.
                    amount += cmf.GetDecimal(dr[Trandetail.TOTAL].ToString());
                }
                // Tinh tong tien
                txtSubTotal.Text = amount.ToString("n" + cmf.vReportRoundNumberAmount);

                //Tinh tax
                calculateAmount2();
                // CalculateTax has to run before calculateBalanceAmountAfterTax, because that step
                // reads the tax text boxes this call writes.
                CalculateTax();
                calculateBalanceAmountAfterTax();
            }
            catch (Exception Ex)
            {
                cmf.ErrorLog(Ex.Message, Ex.StackTrace, this.GetType().Name, "calculateAmount");
            }
        }

        /// <summary>
        /// Sums the same FinalAmount column and writes txtSubTotal, with the same result as the
        /// loop just before it in calculateAmount.
        /// </summary>
        private void calculateAmount2()
        {
            try
            {
                decimal amount2 = 0;
                foreach (DataRow dr in dtbItem.Rows)
                {
                    amount2 += cmf.GetDecimal(dr[Trandetail.TOTAL].ToString());
                }
                // Tinh tong tien
                txtSubTotal.Text = amount2.ToString("n" + cmf.vReportRoundNumberAmount);
            }
            catch (Exception Ex)
            {
                cmf.ErrorLog(Ex.Message, Ex.StackTrace, this.GetType().Name, "calculateAmount2");
            }
        }

        /// <summary>
        /// Adds each row's tax to the bucket picked by its code, using tax = FinalAmount × rate /
        /// 100. A row with FinalAmount 200, TaxCode 1 and _tax1Value 10 adds 20 to tax1. If
        /// TaxCode2 is also 1, a second 20 goes to tax1. Codes other than 1 to 3, including an
        /// empty code, add nothing.
        /// </summary>
        public void CalculateTax()
        {
            try
            {
                // 3 Tax
                decimal tax1 = 0, tax2 = 0, tax3 = 0;
                foreach (DataRow dr in dtbItem.Rows)
                {
                    decimal colTotal = cmf.GetDecimal(dr[Trandetail.TOTAL].ToString());
                    int colTax = cmf.GetInteger(dr[Trandetail.TAX].ToString());
                    int colTax2 = cmf.GetInteger(dr[Trandetail.TAX2].ToString());
                    decimal colTaxAmount = 0;

                    switch (colTax)
                    {
                        case 1: colTaxAmount = colTotal * _tax1Value / 100; tax1 += colTaxAmount; break;
                        case 2: colTaxAmount = colTotal * _tax2Value / 100; tax2 += colTaxAmount; break;
                        case 3: colTaxAmount = colTotal * _tax3Value / 100; tax3 += colTaxAmount; break;
                        default: break;
                    }

                    switch (colTax2)
                    {
                        case 1: colTaxAmount = colTotal * _tax1Value / 100; tax1 += colTaxAmount; break;
                        case 2: colTaxAmount = colTotal * _tax2Value / 100; tax2 += colTaxAmount; break;
                        case 3: colTaxAmount = colTotal * _tax3Value / 100; tax3 += colTaxAmount; break;
                        default: break;
                    }

                }
                // The sums are rounded only for display; calculateBalanceAmountAfterTax later
                // reads back these rounded strings.
                txtTax1.Text = tax1.ToString("n" + cmf.vReportRoundNumberAmount);
                txtTax2.Text = tax2.ToString("n" + cmf.vReportRoundNumberAmount);
                txtTax3.Text = tax3.ToString("n" + cmf.vReportRoundNumberAmount);
            }
            catch (Exception Ex)
            {
                cmf.ErrorLog(Ex.Message, Ex.StackTrace, this.GetType().Name, "CalculateTax");
            }
        }

        /// <summary>
        /// Reformats the edited box to the report's decimal places when it loses focus; the sender
        /// must be a TextEdit, or the cast throws and is logged.
        /// </summary>
        private void marketingFeesPercent_LostFocus(object sender, EventArgs e)
        {
            try
            {
                TextEdit tx = (TextEdit)sender;
                decimal amount = cmf.GetDecimal(tx.Text);
                tx.Text = amount.ToString("n" + cmf.vReportRoundNumberAmount);
            }
            catch (Exception Ex)
            {
                cmf.ErrorLog(Ex.Message, Ex.StackTrace, this.GetType().Name, "marketingFeesPercent_LostFocus");
            }
        }

        /// <summary>
        /// Checks the subtotal box on each key release. Non-currency text is rejected with
        /// caption01, cleared and refocused, while an empty box is left alone. The total and
        /// balance are always recomputed, but the taxes are not.
        /// </summary>
        private void interestPercentOC_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                if (cmf.IsCurrency(txtSubTotal.Text) == false)
                {
                    if (txtSubTotal.Text != "")
                    {
                        DialogResult rs = DevExpress.XtraEditors.XtraMessageBox.Show(caption01, captionTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtSubTotal.Text = "";
                        txtSubTotal.Focus();
                    }
                }
                calculateBalanceAmountAfterTax();
            }
            catch (Exception Ex)
            {
                cmf.ErrorLog(Ex.Message, Ex.StackTrace, this.GetType().Name, "interestPercentOC_KeyUp");
            }
        }

        /// <summary>
        /// Validates the shipping box in the same way, using caption02, and then recomputes the
        /// total and balance.
        /// </summary>
        private void interestPercent2OC_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                if (cmf.IsCurrency(txtShipping.Text) == false)
                {
                    if (txtShipping.Text != "")
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show(caption02, captionTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtShipping.Text = "";
                        txtShipping.Focus();
                    }
                }
                calculateBalanceAmountAfterTax();
            }
            catch (Exception Ex)
            {
                cmf.ErrorLog(Ex.Message, Ex.StackTrace, this.GetType().Name, "interestPercent2OC_KeyUp");
            }
        }

        // Tien thue
        private void calculateBalanceAmountAfterTax()
        {
            try
            {
                decimal amount = cmf.GetDecimal(txtSubTotal.Text);
                decimal tax1 = cmf.GetDecimal(txtTax1.Text);
                decimal tax2 = cmf.GetDecimal(txtTax2.Text);
                decimal tax3 = cmf.GetDecimal(txtTax3.Text);
                decimal shippingAmount = cmf.GetDecimal(txtShipping.Text);

                decimal totalAmt = amount + tax1 + tax2 + tax3 + shippingAmount;
                txtTotal.Text = totalAmt.ToString("n" + cmf.vReportRoundNumberAmount);

                calculateBalanceAmountAfterDiscount();
            }
            catch (Exception Ex)
            {
                cmf.ErrorLog(Ex.Message, Ex.StackTrace, this.GetType().Name, "calculateBalanceAmountAfterTax");
            }
        }

        /// <summary>
        /// Validates the deposit box using caption03; since a deposit does not change the total,
        /// only the balance is recomputed.
        /// </summary>
        private void depositAmountOC_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                if (cmf.IsCurrency(txtDeposit.Text) == false)
                {
                    if (txtDeposit.Text != "")
                    {
                        DialogResult rs = DevExpress.XtraEditors.XtraMessageBox.Show(caption03, captionTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtDeposit.Text = "";
                        txtDeposit.Focus();
                    }
                }
                calculateBalanceAmountAfterDiscount();
            }
            catch (Exception Ex)
            {
                cmf.ErrorLog(Ex.Message, Ex.StackTrace, this.GetType().Name, "depositAmountOC_KeyUp");
            }

        }

        /// <summary>
        /// Balance is total minus deposit, so a total of 1,150 and a deposit of 200 give 950; a
        /// deposit larger than the total gives a negative balance.
        /// </summary>
        private void calculateBalanceAmountAfterDiscount()
        {
            try
            {
                decimal totalAmount = cmf.GetDecimal(txtTotal.Text);
                decimal depositAmount = cmf.GetDecimal(txtDeposit.Text);
                decimal balance = totalAmount - depositAmount;
                txtBalance.Text = balance.ToString("n" + cmf.vReportRoundNumberAmount);
            }
            catch (Exception Ex)
            {
                cmf.ErrorLog(Ex.Message, Ex.StackTrace, this.GetType().Name, "calculateBalanceAmountAfterDiscount");
            }
        }

    }
}
