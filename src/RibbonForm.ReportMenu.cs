/*
 * Marks which report was last picked on the ribbon's report menu. A shared click handler reads the
 * clicked bar item's Name and gives that one item image index 29, while clearing the image of the
 * other ten report items by setting -1. Together these leave at most one report item showing the
 * image. The handler only changes images: every case ends with break and opens no report. Any
 * exception goes to cf.ErrorLog rather than to the caller.
 */
using System;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraCharts;
using System.Windows.Forms;

#region APP USING NAMESPACE
#endregion

namespace ObveTra
{
    public partial class RibbonForm : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Handler for ItemClick of the report bar items, chosen by name rather than by sender
        /// reference, so one method can serve all of them. Whichever report item is clicked ends
        /// with index 29, and the other ten end with -1. Clicking the same item twice gives the
        /// same images, so repeat clicks change nothing further.
        /// </summary>
        private void biReport_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The handler runs on the UI thread from a ribbon event, so any exception is caught
            // here and logged rather than left to reach the form's message loop.
            try
            {
                // e.Item is the bar item that raised the click. Its Name is matched against
                // literal strings below, so renaming an item in the designer without changing its
                // case label sends clicks for it to the default branch and changes no images.
                string _ItemName = e.Item.Name;
                // Each case assigns all eleven ImageIndex values, not just the newly selected one.
                // The handler does not track which item was picked before, so clearing every item
                // is how the earlier one loses its image. A new report item would need a case of
                // its own and a -1 line in every existing case.
                switch (_ItemName)
                {
                    // Worked example: clicking the allocation report sets its index to 29 and the
                    // other ten to -1. Clicking the customer outstanding report afterwards
                    // reverses those two values and again sets the rest to -1.
                    case "biAllocationReport":
                        biAllocationReport.ImageIndex = 29;
                        biCustOutstandReport.ImageIndex = -1;
                        biInvoiceReport.ImageIndex = -1;
                        biInvoiceReceiptReport.ImageIndex = -1;
                        biLocalReceiptDetailReport.ImageIndex = -1;
                        biSkyPaymentReceiptReport.ImageIndex = -1;
                        biSkySummaryReport.ImageIndex = -1;
                        biSkyOutstandingReport.ImageIndex = -1;
                        biClearanceReport.ImageIndex = -1;
                        biCustCollectionReport.ImageIndex = -1;
                        biSkyCollectionReport.ImageIndex = -1;
                        break;
                    // Same pattern as above: only the item named in the case label gets 29.
                    case "biCustOutstandReport":
                        biAllocationReport.ImageIndex = -1;
                        biCustOutstandReport.ImageIndex = 29;
                        biInvoiceReport.ImageIndex = -1;
                        biInvoiceReceiptReport.ImageIndex = -1;
                        biLocalReceiptDetailReport.ImageIndex = -1;
                        biSkyPaymentReceiptReport.ImageIndex = -1;
                        biSkySummaryReport.ImageIndex = -1;
                        biSkyOutstandingReport.ImageIndex = -1;
                        biClearanceReport.ImageIndex = -1;
                        biCustCollectionReport.ImageIndex = -1;
                        biSkyCollectionReport.ImageIndex = -1;
                        break;
                    case "biInvoiceReport":
                        biAllocationReport.ImageIndex = -1;
                        biCustOutstandReport.ImageIndex = -1;
                        biInvoiceReport.ImageIndex = 29;
                        biInvoiceReceiptReport.ImageIndex = -1;
                        biLocalReceiptDetailReport.ImageIndex = -1;
                        biSkyPaymentReceiptReport.ImageIndex = -1;
                        biSkySummaryReport.ImageIndex = -1;
                        biSkyOutstandingReport.ImageIndex = -1;
                        biClearanceReport.ImageIndex = -1;
                        biCustCollectionReport.ImageIndex = -1;
                        biSkyCollectionReport.ImageIndex = -1;
                        break;
                    case "biInvoiceReceiptReport":
                        biAllocationReport.ImageIndex = -1;
                        biCustOutstandReport.ImageIndex = -1;
                        biInvoiceReport.ImageIndex = -1;
                        biInvoiceReceiptReport.ImageIndex = 29;
                        biLocalReceiptDetailReport.ImageIndex = -1;
                        biSkyPaymentReceiptReport.ImageIndex = -1;
                        biSkySummaryReport.ImageIndex = -1;
                        biSkyOutstandingReport.ImageIndex = -1;
                        biClearanceReport.ImageIndex = -1;
                        biCustCollectionReport.ImageIndex = -1;
                        biSkyCollectionReport.ImageIndex = -1;
                        break;
                    case "biLocalReceiptDetailReport":
                        biAllocationReport.ImageIndex = -1;
                        biCustOutstandReport.ImageIndex = -1;
                        biInvoiceReport.ImageIndex = -1;
                        biInvoiceReceiptReport.ImageIndex = -1;
                        biLocalReceiptDetailReport.ImageIndex = 29;
                        biSkyPaymentReceiptReport.ImageIndex = -1;
                        biSkySummaryReport.ImageIndex = -1;
                        biSkyOutstandingReport.ImageIndex = -1;
                        biClearanceReport.ImageIndex = -1;
                        biCustCollectionReport.ImageIndex = -1;
                        biSkyCollectionReport.ImageIndex = -1;
                        break;
                    // The items whose names begin with Sky follow the same one-of-eleven rule as
                    // the others and share one group with them, so picking one of them also clears
                    // the image on the non-Sky items.
                    case "biSkyPaymentReceiptReport":
                        biAllocationReport.ImageIndex = -1;
                        biCustOutstandReport.ImageIndex = -1;
                        biInvoiceReport.ImageIndex = -1;
                        biInvoiceReceiptReport.ImageIndex = -1;
                        biLocalReceiptDetailReport.ImageIndex = -1;
                        biSkyPaymentReceiptReport.ImageIndex = 29;
                        biSkySummaryReport.ImageIndex = -1;
                        biSkyOutstandingReport.ImageIndex = -1;
                        biClearanceReport.ImageIndex = -1;
                        biCustCollectionReport.ImageIndex = -1;
                        biSkyCollectionReport.ImageIndex = -1;
                        break;
                    case "biSkySummaryReport":
                        biAllocationReport.ImageIndex = -1;
                        biCustOutstandReport.ImageIndex = -1;
                        biInvoiceReport.ImageIndex = -1;
                        biInvoiceReceiptReport.ImageIndex = -1;
                        biLocalReceiptDetailReport.ImageIndex = -1;
                        biSkyPaymentReceiptReport.ImageIndex = -1;
                        biSkySummaryReport.ImageIndex = 29;
                        biSkyOutstandingReport.ImageIndex = -1;
                        biClearanceReport.ImageIndex = -1;
                        biCustCollectionReport.ImageIndex = -1;
                        biSkyCollectionReport.ImageIndex = -1;
                        break;
                    case "biSkyOutstandingReport":
                        biAllocationReport.ImageIndex = -1;
                        biCustOutstandReport.ImageIndex = -1;
                        biInvoiceReport.ImageIndex = -1;
                        biInvoiceReceiptReport.ImageIndex = -1;
                        biLocalReceiptDetailReport.ImageIndex = -1;
                        biSkyPaymentReceiptReport.ImageIndex = -1;
                        biSkySummaryReport.ImageIndex = -1;
                        biSkyOutstandingReport.ImageIndex = 29;
                        biClearanceReport.ImageIndex = -1;
                        biCustCollectionReport.ImageIndex = -1;
                        biSkyCollectionReport.ImageIndex = -1;
                        break;
                    // In this case, as in the others, 29 goes only to the item named in the case
                    // label, and the other ten are set to -1.
                    case "biClearanceReport":
                        biAllocationReport.ImageIndex = -1;
                        biCustOutstandReport.ImageIndex = -1;
                        biInvoiceReport.ImageIndex = -1;
                        biInvoiceReceiptReport.ImageIndex = -1;
                        biLocalReceiptDetailReport.ImageIndex = -1;
                        biSkyPaymentReceiptReport.ImageIndex = -1;
                        biSkySummaryReport.ImageIndex = -1;
                        biSkyOutstandingReport.ImageIndex = -1;
                        biClearanceReport.ImageIndex = 29;
                        biCustCollectionReport.ImageIndex = -1;
                        biSkyCollectionReport.ImageIndex = -1;
                        break;
                    case "biCustCollectionReport":
                        biAllocationReport.ImageIndex = -1;
                        biCustOutstandReport.ImageIndex = -1;
                        biInvoiceReport.ImageIndex = -1;
                        biInvoiceReceiptReport.ImageIndex = -1;
                        biLocalReceiptDetailReport.ImageIndex = -1;
                        biSkyPaymentReceiptReport.ImageIndex = -1;
                        biSkySummaryReport.ImageIndex = -1;
                        biSkyOutstandingReport.ImageIndex = -1;
                        biClearanceReport.ImageIndex = -1;
                        biCustCollectionReport.ImageIndex = 29;
                        biSkyCollectionReport.ImageIndex = -1;
                        break;
                    // Last named case. The eleven case labels match the eleven items whose images
                    // are reset, so every item the switch touches can also be selected by it.
                    case "biSkyCollectionReport":
                        biAllocationReport.ImageIndex = -1;
                        biCustOutstandReport.ImageIndex = -1;
                        biInvoiceReport.ImageIndex = -1;
                        biInvoiceReceiptReport.ImageIndex = -1;
                        biLocalReceiptDetailReport.ImageIndex = -1;
                        biSkyPaymentReceiptReport.ImageIndex = -1;
                        biSkySummaryReport.ImageIndex = -1;
                        biSkyOutstandingReport.ImageIndex = -1;
                        biClearanceReport.ImageIndex = -1;
                        biCustCollectionReport.ImageIndex = -1;
                        biSkyCollectionReport.ImageIndex = 29;
                        break;
                    // A name not listed above, such as another item sharing this handler, leaves
                    // all images as they were instead of clearing them.
                    default : 
                        break;
                }
            }
            catch (Exception ex)
            {
                // The message, the stack trace, the runtime class name from GetType and a fixed
                // label for this handler are passed to cf.ErrorLog. Nothing is rethrown, so after
                // an exception the images can be partly updated if the error happened partway
                // through a case.
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "biReport.ItemClick");
            }
        }
    }
}
