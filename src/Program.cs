/*
 * Starts the Windows Forms application with the StartUp form, after subscribing a static handler
 * to XtraReport's FilterControlProperties event. The handler prunes the property collection passed
 * with each event. It removes a fixed set of editor-style and layout entries for every control,
 * plus SortingEnabled for a few specific names.
 */
using System;
using System.Windows.Forms;
using System.Management;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UserDesigner;

using System.Collections.Generic;

namespace ObveTra
{
    static class Program
    {
        [STAThread]
        static void Main()
        {

            // The subscription comes before Application.Run, so the handler is attached before
            // StartUp opens and before any report work it starts.
            XtraReport.FilterControlProperties += new FilterControlPropertiesEventHandler(XtraReport_FilterControlProperties);
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new StartUp());
        }

        static void XtraReport_FilterControlProperties(object sender, FilterControlPropertiesEventArgs e)
        {
            // Exact, case-sensitive name comparison: only filterControl1 through filterControl9
            // lose SortingEnabled, so a control named filterControl10 or FilterControl1 keeps it.
            if (e.Control.Name == "filterControl1" || e.Control.Name == "filterControl2" || e.Control.Name == "filterControl3" || e.Control.Name
== "filterControl4" || e.Control.Name == "filterControl5" || e.Control.Name == "filterControl6" || e.Control.Name == "filterControl7" || e.Control.Name == "filterControl8" || e.Control.Name == "filterControl9")
            {
                e.Properties.Remove("SortingEnabled");
            }
            // These removals run unconditionally, for whatever control raised the event.
            e.Properties.Remove("colorEditStyle");
            e.Properties.Remove("popupEditStyle");
            e.Properties.Remove("clearClauseButtonVisibility");
            e.Properties.Remove("horizontalScrollBarVisibility");
            e.Properties.Remove("canConstructCondition");
            e.Properties.Remove("textEditStyle");
            e.Properties.Remove("showDefaultPanelWhenEmpty");
            e.Properties.Remove("horizontalScrollBarVisibilityMode");
            e.Properties.Remove("filterTreeStyle");
            e.Properties.Remove("operationTypesMenuVisibility");
            e.Properties.Remove("allowChooseBooleanDisplayMember");
            e.Properties.Remove("verticalScrollBarVisibilityMode");
            e.Properties.Remove("buttonStyle");
            e.Properties.Remove("showCheckBoxListWhenEmpty");
            e.Properties.Remove("allowDrop");
            e.Properties.Remove("verticalScrollBarVisibility");
            e.Properties.Remove("showValueEditor");
            e.Properties.Remove("useMenuForOperandsAndOperators");
            e.Properties.Remove("dateTimeEditStyle");
            e.Properties.Remove("booleanEditStyle");
        }

    }
}
