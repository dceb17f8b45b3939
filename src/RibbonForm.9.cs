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
        /// One handler serves all the report buttons and tells them apart by the item's Name.
        /// Renaming a button in the designer silently stops its case from matching. Each case gives
        /// image 29 to exactly one of the eleven buttons and clears the other ten, so at most one
        /// report button carries the icon at a time.
        /// </summary>
        private void biReport_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The assignments run one after another inside this try. An exception partway through
            // can leave some icons already changed and others not.
            try
            {
                // Name is the designer name of the clicked bar item, not its caption, so changing
                // the displayed text does not affect which case runs.
                string _ItemName = e.Item.Name;
                switch (_ItemName)
                {
                    // The order of the cases does not matter. What each case must keep is the
                    // single assignment of 29, placed on the field that belongs to this button,
                    // with -1 on all the rest.
                    case "biAllocationReport":
                        // Every case writes all eleven buttons rather than only the old and new
                        // ones. The handler therefore needs no record of which report was chosen
                        // last, and any stray icon is cleared on the next click. A button added to
                        // the ribbon must also be cleared in every existing case, or its icon will
                        // stay on after another report is chosen.
                        c84b06abd2f06e072004109b11716f738.ImageIndex = 29;
                        // An ImageIndex of -1 selects no image from the ribbon's image list, so
                        // the button is drawn without an icon.
                        c985d2f4d822f031c5868294b2714a9e6.ImageIndex = -1;
                        c10bb08744c8680aac1d424478eee6152.ImageIndex = -1;
                        c443b686016417573fe190acc64d93cb7.ImageIndex = -1;
                        ccd5b8393f46b95118a900db4ee795f40.ImageIndex = -1;
                        c27717a98a4b03b528cdf77e62df8e3b4.ImageIndex = -1;
                        cc9b86f46a89db36c415d8f9a52f86319.ImageIndex = -1;
                        c4250e206b29546d3431dd9c2960a3e31.ImageIndex = -1;
                        ca281ff76b5f0506e1fe30aedaa29a209.ImageIndex = -1;
                        c775f3876c562bc1a4f6600c085a79e36.ImageIndex = -1;
                        c7e44cf9d904f78b0e2de292b4531ba50.ImageIndex = -1;
                        break;
                    // As in the cases above, the field given 29 is the only one that differs
                    // between cases. Checking that it sits in a different position in each case is
                    // the quickest way to confirm that no two buttons share the icon.
                    case "biCustOutstandReport":
                        c84b06abd2f06e072004109b11716f738.ImageIndex = -1;
                        c985d2f4d822f031c5868294b2714a9e6.ImageIndex = 29;
                        c10bb08744c8680aac1d424478eee6152.ImageIndex = -1;
                        c443b686016417573fe190acc64d93cb7.ImageIndex = -1;
                        ccd5b8393f46b95118a900db4ee795f40.ImageIndex = -1;
                        c27717a98a4b03b528cdf77e62df8e3b4.ImageIndex = -1;
                        cc9b86f46a89db36c415d8f9a52f86319.ImageIndex = -1;
                        c4250e206b29546d3431dd9c2960a3e31.ImageIndex = -1;
                        ca281ff76b5f0506e1fe30aedaa29a209.ImageIndex = -1;
                        c775f3876c562bc1a4f6600c085a79e36.ImageIndex = -1;
                        c7e44cf9d904f78b0e2de292b4531ba50.ImageIndex = -1;
                        break;
                    case "biInvoiceReport":
                        c84b06abd2f06e072004109b11716f738.ImageIndex = -1;
                        c985d2f4d822f031c5868294b2714a9e6.ImageIndex = -1;
                        c10bb08744c8680aac1d424478eee6152.ImageIndex = 29;
                        c443b686016417573fe190acc64d93cb7.ImageIndex = -1;
                        ccd5b8393f46b95118a900db4ee795f40.ImageIndex = -1;
                        c27717a98a4b03b528cdf77e62df8e3b4.ImageIndex = -1;
                        cc9b86f46a89db36c415d8f9a52f86319.ImageIndex = -1;
                        c4250e206b29546d3431dd9c2960a3e31.ImageIndex = -1;
                        ca281ff76b5f0506e1fe30aedaa29a209.ImageIndex = -1;
                        c775f3876c562bc1a4f6600c085a79e36.ImageIndex = -1;
                        c7e44cf9d904f78b0e2de292b4531ba50.ImageIndex = -1;
                        break;
                    case "biInvoiceReceiptReport":
                        c84b06abd2f06e072004109b11716f738.ImageIndex = -1;
                        c985d2f4d822f031c5868294b2714a9e6.ImageIndex = -1;
                        c10bb08744c8680aac1d424478eee6152.ImageIndex = -1;
                        c443b686016417573fe190acc64d93cb7.ImageIndex = 29;
                        ccd5b8393f46b95118a900db4ee795f40.ImageIndex = -1;
                        c27717a98a4b03b528cdf77e62df8e3b4.ImageIndex = -1;
                        cc9b86f46a89db36c415d8f9a52f86319.ImageIndex = -1;
                        c4250e206b29546d3431dd9c2960a3e31.ImageIndex = -1;
                        ca281ff76b5f0506e1fe30aedaa29a209.ImageIndex = -1;
                        c775f3876c562bc1a4f6600c085a79e36.ImageIndex = -1;
                        c7e44cf9d904f78b0e2de292b4531ba50.ImageIndex = -1;
                        break;
                    case "biLocalReceiptDetailReport":
                        c84b06abd2f06e072004109b11716f738.ImageIndex = -1;
                        c985d2f4d822f031c5868294b2714a9e6.ImageIndex = -1;
                        c10bb08744c8680aac1d424478eee6152.ImageIndex = -1;
                        c443b686016417573fe190acc64d93cb7.ImageIndex = -1;
                        ccd5b8393f46b95118a900db4ee795f40.ImageIndex = 29;
                        c27717a98a4b03b528cdf77e62df8e3b4.ImageIndex = -1;
                        cc9b86f46a89db36c415d8f9a52f86319.ImageIndex = -1;
                        c4250e206b29546d3431dd9c2960a3e31.ImageIndex = -1;
                        ca281ff76b5f0506e1fe30aedaa29a209.ImageIndex = -1;
                        c775f3876c562bc1a4f6600c085a79e36.ImageIndex = -1;
                        c7e44cf9d904f78b0e2de292b4531ba50.ImageIndex = -1;
                        break;
                    case "biSkyPaymentReceiptReport":
                        c84b06abd2f06e072004109b11716f738.ImageIndex = -1;
                        c985d2f4d822f031c5868294b2714a9e6.ImageIndex = -1;
                        c10bb08744c8680aac1d424478eee6152.ImageIndex = -1;
                        c443b686016417573fe190acc64d93cb7.ImageIndex = -1;
                        ccd5b8393f46b95118a900db4ee795f40.ImageIndex = -1;
                        c27717a98a4b03b528cdf77e62df8e3b4.ImageIndex = 29;
                        cc9b86f46a89db36c415d8f9a52f86319.ImageIndex = -1;
                        c4250e206b29546d3431dd9c2960a3e31.ImageIndex = -1;
                        ca281ff76b5f0506e1fe30aedaa29a209.ImageIndex = -1;
                        c775f3876c562bc1a4f6600c085a79e36.ImageIndex = -1;
                        c7e44cf9d904f78b0e2de292b4531ba50.ImageIndex = -1;
                        break;
                    case "biSkySummaryReport":
                        c84b06abd2f06e072004109b11716f738.ImageIndex = -1;
                        c985d2f4d822f031c5868294b2714a9e6.ImageIndex = -1;
                        c10bb08744c8680aac1d424478eee6152.ImageIndex = -1;
                        c443b686016417573fe190acc64d93cb7.ImageIndex = -1;
                        ccd5b8393f46b95118a900db4ee795f40.ImageIndex = -1;
                        c27717a98a4b03b528cdf77e62df8e3b4.ImageIndex = -1;
                        cc9b86f46a89db36c415d8f9a52f86319.ImageIndex = 29;
                        c4250e206b29546d3431dd9c2960a3e31.ImageIndex = -1;
                        ca281ff76b5f0506e1fe30aedaa29a209.ImageIndex = -1;
                        c775f3876c562bc1a4f6600c085a79e36.ImageIndex = -1;
                        c7e44cf9d904f78b0e2de292b4531ba50.ImageIndex = -1;
                        break;
                    case "biSkyOutstandingReport":
                        c84b06abd2f06e072004109b11716f738.ImageIndex = -1;
                        c985d2f4d822f031c5868294b2714a9e6.ImageIndex = -1;
                        c10bb08744c8680aac1d424478eee6152.ImageIndex = -1;
                        c443b686016417573fe190acc64d93cb7.ImageIndex = -1;
                        ccd5b8393f46b95118a900db4ee795f40.ImageIndex = -1;
                        c27717a98a4b03b528cdf77e62df8e3b4.ImageIndex = -1;
                        cc9b86f46a89db36c415d8f9a52f86319.ImageIndex = -1;
                        c4250e206b29546d3431dd9c2960a3e31.ImageIndex = 29;
                        ca281ff76b5f0506e1fe30aedaa29a209.ImageIndex = -1;
                        c775f3876c562bc1a4f6600c085a79e36.ImageIndex = -1;
                        c7e44cf9d904f78b0e2de292b4531ba50.ImageIndex = -1;
                        break;
                    case "biClearanceReport":
                        c84b06abd2f06e072004109b11716f738.ImageIndex = -1;
                        c985d2f4d822f031c5868294b2714a9e6.ImageIndex = -1;
                        c10bb08744c8680aac1d424478eee6152.ImageIndex = -1;
                        c443b686016417573fe190acc64d93cb7.ImageIndex = -1;
                        ccd5b8393f46b95118a900db4ee795f40.ImageIndex = -1;
                        c27717a98a4b03b528cdf77e62df8e3b4.ImageIndex = -1;
                        cc9b86f46a89db36c415d8f9a52f86319.ImageIndex = -1;
                        c4250e206b29546d3431dd9c2960a3e31.ImageIndex = -1;
                        ca281ff76b5f0506e1fe30aedaa29a209.ImageIndex = 29;
                        c775f3876c562bc1a4f6600c085a79e36.ImageIndex = -1;
                        c7e44cf9d904f78b0e2de292b4531ba50.ImageIndex = -1;
                        break;
                    case "biCustCollectionReport":
                        c84b06abd2f06e072004109b11716f738.ImageIndex = -1;
                        c985d2f4d822f031c5868294b2714a9e6.ImageIndex = -1;
                        c10bb08744c8680aac1d424478eee6152.ImageIndex = -1;
                        c443b686016417573fe190acc64d93cb7.ImageIndex = -1;
                        ccd5b8393f46b95118a900db4ee795f40.ImageIndex = -1;
                        c27717a98a4b03b528cdf77e62df8e3b4.ImageIndex = -1;
                        cc9b86f46a89db36c415d8f9a52f86319.ImageIndex = -1;
                        c4250e206b29546d3431dd9c2960a3e31.ImageIndex = -1;
                        ca281ff76b5f0506e1fe30aedaa29a209.ImageIndex = -1;
                        c775f3876c562bc1a4f6600c085a79e36.ImageIndex = 29;
                        c7e44cf9d904f78b0e2de292b4531ba50.ImageIndex = -1;
                        break;
                    case "biSkyCollectionReport":
                        c84b06abd2f06e072004109b11716f738.ImageIndex = -1;
                        c985d2f4d822f031c5868294b2714a9e6.ImageIndex = -1;
                        c10bb08744c8680aac1d424478eee6152.ImageIndex = -1;
                        c443b686016417573fe190acc64d93cb7.ImageIndex = -1;
                        ccd5b8393f46b95118a900db4ee795f40.ImageIndex = -1;
                        c27717a98a4b03b528cdf77e62df8e3b4.ImageIndex = -1;
                        cc9b86f46a89db36c415d8f9a52f86319.ImageIndex = -1;
                        c4250e206b29546d3431dd9c2960a3e31.ImageIndex = -1;
                        ca281ff76b5f0506e1fe30aedaa29a209.ImageIndex = -1;
                        c775f3876c562bc1a4f6600c085a79e36.ImageIndex = -1;
                        c7e44cf9d904f78b0e2de292b4531ba50.ImageIndex = 29;
                        break;
                    // A button name that matches no case changes no icons, so whichever button was
                    // marked before stays marked. A new report button must get its own case here
                    // or it will never show the icon.
                    default : 
                        break;
                }
            }
            catch (Exception ex)
            {
                // The error is logged and not rethrown, so a failure while switching icons leaves
                // the ribbon as it was and the click has no further effect. The handler and event
                // name passed here let the log entry be traced to this ribbon click.
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "biReport.ItemClick");
            }
        }
    }
}
