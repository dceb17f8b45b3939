// Members of fQuotationDetail that its parts use but no part declares, written from their callers.
using System;
using System.Data;
using System.Windows.Forms;

namespace ObveTra
{
    public partial class fQuotationDetail
    {
        // The login mode PeriodValidation reads; nothing in the program sets it.
        private static class Function { internal static class LogIn { internal static bool boolIsOsEP = false; } }
        // The layout resource set's error caption, as in Properties.Resources.
        private static class Resources_Layout { internal static string ErrorInLanguage { get { return Properties.Resources.ErrorInLanguage; } } }
        // RefCode ID of quotations (Save generates the code with 1).
        private enum RefCodeEnum { Quotation = 1 }
        // Decimals of prices and amounts (BindData shows them with "n2").
        private const int UseDecForPrice = 2;

        // Captions BindLanguage fills.
        private string strFormTitleNew = "", strFormTitleEdit = "", strCurrency = "", strUnitCost = "", strQuantity = "", strDescription = "";
        private string strCode = "", strName = "", strUOM = "", strInValidate = "", strEditInventory = "", strSetInventoryCode = "", strInventoryCode = "";
        private string strNumber = "", isVoucher1 = "", strCodeInvoice = "", strVoucherCulture = "", strTax = "", strDiscount = "", strListPrice = "";
        // Messages (hidden texts, empty).
        private string openFileErrorTitle = "", invalidDiscountMessage = "", questionTitle = "";
        private string deleteAttachmentMessage = "", errorTitle = "", invalidShippingMessage = "";
        private string selectCustomerFirstMessage = "", cannotOpenFileMessage = "", invalidDepositMessage = "";
        // Taxes InitTax reads from the settings.
        private decimal decTaxPercent1, decTaxPercent2, decTaxPercent3;
        private string strTaxName1 = "", strTaxName2 = "", strTaxName3 = "";
        // Flags and counters of the item grid.
        private bool isloading, isAddnew, BeforeUnitCellValueChanged, isGridReady, isSettingCustomer;
        private int S_No = 1;
        private DataTable dtbDetail;
        // Columns of the item table (quotationitemMN) that Save and the snapshot read.
        private const string u_rowid = "QuotationItemID", u_invdtlid = "QuotationItemID", u_code = "ItemCode", u_invid = "InventoryID";
        private const string u_description = "ItemDescription", u_unit = "Unit", u_rate = "UnitPrice", u_qty = "Quantity", u_amt = "Amount";
        private const string u_disc1prct = "DiscountPercent", u_disc1amt = "DiscountAmount", u_finamt = "FinalAmount", u_taxcd = "TaxCode", u_taxcd2 = "TaxCode2", u_seq = "Seq";
        // Form data as last loaded or saved (GetSnapshot), compared by CheckSnapshotChange.
        private string snapCode, snapCurrencyCode, snapDateTime, snapOrderNo, snapShippingDateTime, snapShippingTerms, snapPaymentMethod, snapItemData, snapMemo;
        private string snapSubTotal, snapTax, snapTax2, snapTax3, snapDiscount, snapShipping, snapTotal, snapDeposit, snapBalance;
        private int snapCustomerID, snapSalesID, snapShippingCustomerContactID, snapBillingCustomerContactID, snapPaymentTermsID;
        private DateTime snapDate, snapShippingDate;

        // The names the other parts use for the controls and values above.
        private string taxName1 { get { return strTaxName1; } }
        private string taxName2 { get { return strTaxName2; } }
        private string taxName3 { get { return strTaxName3; } }
        private DevExpress.XtraGrid.Views.Grid.GridView grvDetail { get { return gridView1; } }
        private DevExpress.XtraEditors.DateEdit dteDate { get { return dteDocDate; } }
        private DevExpress.XtraEditors.DateEdit dteQuotationDate { get { return dteDocDate; } }
        // The expiry date InitForm sets is the date Save and BindData keep as the quotation's ShippingDate.
        private DevExpress.XtraEditors.DateEdit dteExpiryDate { get { return dteShippingDate; } }
        private DevExpress.XtraEditors.ComboBoxEdit cboCurrency { get { return cmbCurrencyCode; } }
        private DevExpress.XtraEditors.TextEdit txtOrderNo { get { return txtSalesOrderNo; } }

        private void InitInventoryGrid() { gridControl1.DataSource = documentBindingSource; }

        // A new quotation starts with an empty item table.
        private void ClearData(int pQuotationID) { BindQuotationGridControl(pQuotationID); }

        // Reloads the form from storage after a save.
        private void GetData(int pQuotationID) { BindData(pQuotationID); BindAttachment(); }

        private void ClearChanged() { GetSnapshot(); }

        private void CalculateFooterValue() { CalculateTotal(); }

        private int GetLineID() { return GetMaxItemOrder(); }

        private void SetFocusFirstControl() { cboCustomer.Focus(); }

        public void ExportToExcel()
        {
            try
            {
                SaveFileDialog saveFileDialog1 = new SaveFileDialog();
                saveFileDialog1.FileName = "QU" + DateTime.Now.ToString("ddMMyyHmmss");
                saveFileDialog1.Filter = "|*.xls";
                saveFileDialog1.RestoreDirectory = true;
                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    gridView1.ExportToXls(saveFileDialog1.FileName);
                }
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "ExportToExcel()");
            }
        }
    }
}
