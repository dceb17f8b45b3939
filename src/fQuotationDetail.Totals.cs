using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using System.Data.SqlClient;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.FilterEditor;

namespace ObveTra
{
    public partial class fQuotationDetail : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Runs after a grid cell edit: drops the DataTable row whose ProductID and GroupID match
        /// the focused row, then recalculates totals and keeps one blank row for the next pick.
        /// </summary>
        private void gridView1_CellValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (gridView1.GetFocusedRowCellValue("ProductID") == null)
                    return;
                int pID = cf.GetInteger(gridView1.GetFocusedRowCellValue("ProductID").ToString());
                int grpID = cf.GetInteger(gridView1.GetFocusedRowCellValue("GroupID").ToString());

                DataRow tmpRow = null;
                // The flag is cleared while rows are removed or added and set again only once the
                // table is consistent; on an exception it stays false.
                isGridReady = false;
                foreach (DataRow row in dtbDetail.Rows)
                {
                    // Only the last matching row is kept in tmpRow, so if several rows share the
                    // same ProductID and GroupID, only the last one is removed.
                    if (cf.GetInteger(row["ProductID"].ToString()) == pID && cf.GetInteger(row["GroupID"].ToString()) == grpID)
                    {
                        tmpRow = row;
                    }
                }
                if (tmpRow != null)
                    dtbDetail.Rows.Remove(tmpRow);

                isGridReady = true;
                CalculateTotal();
                // When one row or none is left, a new blank row is appended after the removal, so
                // the grid never sits empty.
                if (gridView1.RowCount <= 1)
                    AddNewRow();
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "gridView1_CellValueChanged");
            }
        }

        /// <summary>
        /// Appends a placeholder row with InventoryID 0; the inventory search later fills it in.
        /// </summary>
        private void AddNewRow()
        {
            try
            {
                isGridReady = false;

                DataRow r = dtbDetail.NewRow();
                r["InventoryID"] = 0;
                // The row takes the next Seq after the highest one; the running counter (which
                // numbers copied rows) advances as well.
                r["Seq"] = GetMaxItemOrder();
                S_No++;

                dtbDetail.Rows.Add(r);
                isGridReady = true;
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "AddNewRow");
            }
        }

        /// <summary>
        /// Returns one more than the highest Seq in the table, and 1 when the table has no
        /// rows. For example, orders 1, 2, 5 give 6.
        /// </summary>
        private int GetMaxItemOrder()
        {
            try
            {
                int itemOrder = 0;
                DataView dView = dtbDetail.DefaultView;
                if (dView.Count > 0)
                {
                    // This sets Sort on the table's shared DefaultView, not on a copy, so every
                    // other consumer of DefaultView also sees it sorted by Seq afterwards.
                    dView.Sort = "Seq";
                    // After an ascending sort, the last view entry holds the largest Seq.
                    itemOrder = cf.GetInteger(dView[dView.Count - 1]["Seq"].ToString());
                }
                return itemOrder + 1;
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "GetMaxItemOrder");
                // Returns 0 on failure; callers cannot tell this from a real value.
                return 0;
            }
        }

        /// <summary>
        /// Show Find Screen
        /// </summary>
        private void gridView1_MouseDown(object sender, EventArgs e)
        {
            try
            {
                if (gridView1.GetFocusedRowCellValue("InventoryID") == null)
                    return;
                // int.Parse throws on a non-numeric InventoryID and sends control to the catch
                // block, unlike the GetInteger calls used elsewhere.
                int currentGroupID = int.Parse(gridView1.GetFocusedRowCellValue("InventoryID").ToString());

                fInventoryFind find = new fInventoryFind();
                find.ShowDialog();

                // The search dialog returns its selection as parallel '|'-separated lists, one
                // field per text box, and an empty ID field means nothing was chosen. Every list
                // is read at the same index, so all of them must have the same number of entries
                // as the ID list, or the indexing throws.
                if (find.txtInventoryID.Text != "")
                {
                    string[] arrCodeID = find.txtInventoryID.Text.Split('|');
                    string[] gArrInven = find.txtCode.Text.Split('|');
                    string[] gArrName = find.txtInventoryName.Text.Split('|');
                    string[] gArrUnit = find.txtUnit.Text.Split('|');
                    string[] gArrPrice = find.txtUnitPrice.Text.Split('|');
                    string[] gArrLocalPrice = find.txtDefaultTax.Text.Split('|');
                    string[] gArrOutPrice = find.txtDefaultTax2.Text.Split('|');

                    int iCount = 0;
                    int currentRow = 0;
                    foreach (string gID in arrCodeID)
                    {
                        // The first selected item fills the focused row itself.
                        if (iCount == 0)
                        {
                            // A new product always starts with quantity 1 and zero discount and
                            // amount; the tax levels are set only when the search returned a
                            // non-empty value.
                            gridView1.SetFocusedRowCellValue("InventoryID", gID);
                            gridView1.SetFocusedRowCellValue("ItemCode", gArrInven[iCount]);
                            gridView1.SetFocusedRowCellValue("ItemDescription", gArrName[iCount]);
                            gridView1.SetFocusedRowCellValue("Quantity", 1d);
                            gridView1.SetFocusedRowCellValue("Unit", gArrUnit[iCount]);
                            gridView1.SetFocusedRowCellValue("UnitPrice", gArrPrice[iCount]);
                            gridView1.SetFocusedRowCellValue("DiscountAmount", 0);
                            gridView1.SetFocusedRowCellValue("Amount", 0);
                            if (gArrLocalPrice[iCount] != "")
                                gridView1.SetFocusedRowCellValue("TaxCode", gArrLocalPrice[iCount]);
                            if (gArrOutPrice[iCount] != "")
                                gridView1.SetFocusedRowCellValue("TaxCode2", gArrOutPrice[iCount]);
                        }
                        else
                        {
                            // Each later item fills the last row, which is blank, and then
                            // appends a new blank row.
                            currentRow = gridView1.RowCount - 1;
                            gridView1.SetRowCellValue(currentRow, "InventoryID", gID);
                            gridView1.SetRowCellValue(currentRow, "ItemCode", gArrInven[iCount]);
                            gridView1.SetRowCellValue(currentRow, "ItemDescription", gArrName[iCount]);
                            gridView1.SetRowCellValue(currentRow, "Quantity", 1d);
                            gridView1.SetRowCellValue(currentRow, "Unit", gArrUnit[iCount]);
                            gridView1.SetRowCellValue(currentRow, "UnitPrice", gArrPrice[iCount]);
                            gridView1.SetRowCellValue(currentRow, "DiscountAmount", 0);
                            gridView1.SetRowCellValue(currentRow, "Amount", 0);
                            if (gArrLocalPrice[iCount] != "")
                                gridView1.SetRowCellValue(currentRow, "TaxCode", gArrLocalPrice[iCount]);
                            if (gArrOutPrice[iCount] != "")
                                gridView1.SetRowCellValue(currentRow, "TaxCode2", gArrOutPrice[iCount]);
                            AddNewRow();
                        }
                        iCount++;
                    }
                }
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "gridView1_MouseDown");
            }
        }

        /// <summary>
        /// Recalculates the line total, then discount, taxes and the sum in this order, because
        /// CalculateSum reads the labels the earlier steps have just written.
        /// </summary>
        private void CalculateTotal()
        {
            try
            {
                Decimal total = 0;
                foreach (DataRow r in dtbDetail.Rows)
                {
                    total += cf.GetDecimal(r["Amount"].ToString());
                }
                // "n2" is the format BindData shows amounts in, so for example 1234.5 shows as
                // "1,234.50". GetDecimal must be able to read these formatted strings back,
                // because CalculateSum and Save parse them.
                txtSubTotal.Text = total.ToString("n2");
                CalculateDiscount();
                CalculateTax();
                CalculateSum();
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "CalculateTotal");
            }

        }

        private void CalculateDiscount()
        {
            try
            {
                Decimal discount = 0;
                foreach (DataRow r in dtbDetail.Rows)
                {
                    discount += cf.GetDecimal(r["DiscountAmount"].ToString());
                }

                txtDiscount.Text = discount.ToString("n2");
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "CalculateDiscount");
            }

        }

        /// <summary>
        /// Each row can carry two tax levels, TaxCode and TaxCode2, each from 1 to 3. Each
        /// level selects one of three rate fields, and that rate is applied to the row amount as a
        /// percentage. Any other level, including 0 or blank, adds no tax.
        /// </summary>
        public void CalculateTax()
        {
            try
            {
                Decimal tax1 = 0;
                Decimal tax2 = 0;
                Decimal tax3 = 0;

                foreach (DataRow r in dtbDetail.Rows)
                {
                    Decimal rowAmount = cf.GetDecimal(r["Amount"].ToString());
                    int tax1Level = cf.GetInteger(r["TaxCode"].ToString());
                    int tax2Level = cf.GetInteger(r["TaxCode2"].ToString());
                    Decimal tax = 0;
                    switch (tax1Level)
                    {
                        case 1:
                            // Example: an amount of 200 at a rate of 7.5 gives 200 * 7.5 / 100 =
                            // 15, which is added to tax bucket 1.
                            tax = (rowAmount * decTaxPercent1) / 100;
                            tax1 += tax;
                            break;
                        case 2:
                            tax = (rowAmount * decTaxPercent2) / 100;
                            tax2 += tax;
                            break;
                        case 3:
                            tax = (rowAmount * decTaxPercent3) / 100;
                            tax3 += tax;
                            break;
                    }
                    // If both columns name the same level, that rate is charged twice on the row.
                    switch (tax2Level)
                    {
                        case 1:
                            tax = (rowAmount * decTaxPercent1) / 100;
                            tax1 += tax;
                            break;
                        case 2:
                            tax = (rowAmount * decTaxPercent2) / 100;
                            tax2 += tax;
                            break;
                        case 3:
                            tax = (rowAmount * decTaxPercent3) / 100;
                            tax3 += tax;
                            break;
                    }
                }
                txtTax.Text = tax1.ToString("n2");
                txtTax2.Text = tax2.ToString("n2");
                txtTax3.Text = tax3.ToString("n2");

            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "CalculateTax");
            }
        }

        /// <summary>
        /// Reformats a text box's value as an amount (n2). The sender must be a TextEdit; any other
        /// sender makes the cast throw, and the error is only logged.
        /// </summary>
        private void CurrencyFormat(object sender, EventArgs e)
        {
            try
            {
                TextEdit txtBox = (TextEdit)sender;
                decimal tmp = cf.GetDecimal(txtBox.Text);
                txtBox.Text = tmp.ToString("n2");
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "CurrencyFormat");
            }
        }

        private void EditMode(object sender, KeyEventArgs e)
        {
            try
            {
                // Non-empty text that is not a valid currency value is rejected: the field is
                // cleared and refocused. An empty field is accepted without a message and counts
                // as 0 when it is summed.
                if (!cf.IsCurrency(txtDiscount.Text))
                {
                    if (txtDiscount.Text != "")
                    {
                        XtraMessageBox.Show(invalidDiscountMessage, errorTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtDiscount.Text = "";
                        txtDiscount.Focus();
                    }
                }
                CalculateSum();
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "EditMode");
            }
        }

        private void EditMode2(object sender, KeyEventArgs e)
        {
            try
            {
                if (!cf.IsCurrency(txtShipping.Text))
                {
                    if (txtShipping.Text != "")
                    {
                        DialogResult result = XtraMessageBox.Show(invalidShippingMessage, errorTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtShipping.Text = "";
                        txtShipping.Focus();
                    }
                }
                CalculateSum();
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "EditMode2");
            }
        }

        /// <summary>
        /// The sum adds the subtotal, the three tax labels and the shipping field. The discount
        /// box is not part of it.
        /// </summary>
        private void CalculateSum()
        {
            try
            {
                Decimal tv1 = cf.GetDecimal(txtSubTotal.Text);
                Decimal tv2 = cf.GetDecimal(txtTax.Text);
                Decimal tv3 = cf.GetDecimal(txtTax2.Text);
                Decimal tv4 = cf.GetDecimal(txtTax3.Text);
                Decimal tv5 = cf.GetDecimal(txtShipping.Text);
                // Example: subtotal 10, taxes 5, 3 and 0, and shipping of 2 give 20.
                Decimal total = tv1 + tv2 + tv3 + tv4 + tv5;

                txtTotal.Text = total.ToString("n2");
                CalculateDiffer();
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "CalculateSum");
            }
        }

        private void EditMode3(object sender, KeyEventArgs e)
        {
            try
            {
                if (!cf.IsCurrency(txtDeposit.Text))
                {
                    if (txtDeposit.Text != "")
                    {
                        DialogResult result = XtraMessageBox.Show(invalidDepositMessage, errorTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtDeposit.Text = "";
                        txtDeposit.Focus();
                    }
                }
                // Only the final balance depends on this field, so the sum is not recalculated
                // here.
                CalculateDiffer();
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "EditMode3");
            }
        }

        private void CalculateDiffer()
        {
            try
            {
                decimal leftover = cf.GetDecimal(txtTotal.Text);
                decimal discount = cf.GetDecimal(txtDeposit.Text);

                // Example: a sum of 120 minus an entered 20 gives 100, and the result can be
                // negative if the deduction is larger than the sum.
                decimal tmp = leftover - discount;
                txtBalance.Text = tmp.ToString("n2");
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "CalculateDiffer");
            }
        }

    }
}
