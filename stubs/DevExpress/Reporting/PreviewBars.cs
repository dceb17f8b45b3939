// Stand-in for DevExpress.XtraPrinting.Preview: the print preview bar manager and its items, which run their Command on the PrintControl.
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraPrinting.Control;

namespace DevExpress.XtraPrinting.Preview
{
    public class PreviewBar : Bar { }

    public class PrintPreviewBarItem : BarButtonItem
    {
        public PrintingSystemCommand Command { get; set; }
        public int GroupIndex { get; set; }
    }

    public class PrintPreviewBarCheckItem : BarButtonItem
    {
        public PrintingSystemCommand Command { get; set; }
        /// <summary>
        /// Checked is a plain property here, so a click does not toggle it and GroupIndex groups
        /// nothing, whereas DevExpress check items in one group are exclusive.
        /// </summary>
        public int GroupIndex { get; set; }
        public bool Checked { get; set; }
    }

    public class PrintPreviewSubItem : BarSubItem
    {
        public PrintingSystemCommand Command { get; set; }
    }

    public class PrintPreviewStaticItem : BarStaticItem
    {
        public string Type { get; set; }
        public int LeftIndent { get; set; }
        public int RightIndent { get; set; }
    }

    public class ZoomBarEditItem : BarEditItem { }
    public class ProgressBarEditItem : BarEditItem { }

    public class PrintPreviewRepositoryItemComboBox : RepositoryItemComboBox
    {
        public bool AutoComplete { get; set; }
        public int DropDownRows { get; set; }
    }

    // Runs the Command of each clicked preview item against PrintControl.
    public class PrintBarManager : BarManager
    {
        public PrintBarManager() { ItemClick += OnItemClick; }
        PrintControl printControl;
        public PrintControl PrintControl
        {
            get => printControl;
            set { printControl = value; if (value != null) value.DocumentShown += (s, e) => EnableCommands(); }
        }
        public Bar PreviewBar { get; set; }

        // A shown document allows every command but the stop of its building.
        void EnableCommands()
        {
            foreach (BarItem i in Items)
            {
                var c = (i as PrintPreviewBarItem)?.Command ?? (i as PrintPreviewBarCheckItem)?.Command ?? (i as PrintPreviewSubItem)?.Command;
                if (c != null) i.Enabled = printControl.HasPages && c != PrintingSystemCommand.StopPageBuilding;
            }
        }

        void OnItemClick(object sender, ItemClickEventArgs e)
        {
            if (PrintControl == null) return;
            if (e.Item is PrintPreviewBarItem i) PrintControl.ExecCommand(i.Command);
            else if (e.Item is PrintPreviewBarCheckItem c) PrintControl.ExecCommand(c.Command);
        }
    }
}
