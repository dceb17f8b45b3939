// Members of fWizard that its parts use but no part declares, written from their callers.
using System;

namespace ObveTra
{
    public partial class fWizard
    {
        // The form's CommonFunction.
        private CommonFunction cf = new CommonFunction();

        // The string table under the name fWizard.Finish.cs calls.
        private static class StringResources
        {
            public static string Get(int offset) { return A.StringTable.GetString(offset); }
        }

        // fWizard.cs's names for the templates the close writes; their texts are not in the code.
        private static class CF
        {
            public const string BillTo = "", BillCC = "", BillSubject = "", BillMessage = "";
            public const string ReceiptTo = "", ReceiptCC = "", ReceiptSubject = "", ReceiptMessage = "";
            public const string PaymentTo = "", PaymentCC = "", PaymentSubject = "", PaymentMessage = "";
            public const string BillPaymentTo = "", BillPaymentCC = "", BillPaymentSubject = "", BillPaymentMessage = "";
            public const string LedgerPrintTo = "", LedgerPrintCC = "", LedgerPrintSubject = "", LedgerPrintMessage = "";
        }

        // An existing company opens with its stored details.
        private void LoadCompanyDetails() { LoadData(); }

        // The numbering schemes open as stored; their editors' change handlers rebuild the previews.
        private void InitializeDefaults() { setQuotationCode(); setInvoiceCode(); setCreditNoteCode(); }

        // Each tax's name and rate boxes show only while the tax is ticked.
        private void AdjustControls(bool visible) { setTax1Visible(visible); }
        private void AdjustControls2(bool visible) { setTax2Visible(visible); }
        private void AdjustControls3(bool visible) { setTax3Visible(visible); }

        // The copied logo keeps the chosen file's name.
        private string GetLogoFileName(string filePath) { return getFileName(filePath); }

        // The wizard has no month list, e-mail settings, backup settings or tax captions to fill beyond what LoadData sets.
        private void FillCombo_MonthName() { }
        private void InitializeEmailSettings() { }
        private void InitializeBackupSettings() { }
        private void toggleSwitchEnableEMailSetting_Toggled(object sender, EventArgs e) { }
        private void ReloadLabel() { }
        private void ReloadTaxOptions() { }
        private void ReloadDefaultTaxOptions() { }
    }
}
