// Stand-in for DevExpress.XtraPrinting.Control.PrintControl: a preview that draws the built document's pages and runs print-bar commands.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraPrinting.Control
{
    public class PrintControl : ScrollableControl
    {
        PrintingSystem printingSystem;
        int pageIndex;
        bool allPages;
        float zoom = 1;

        public PrintControl() { AutoScroll = true; DoubleBuffered = true; BackColor = SystemColors.ControlDark; }

        public bool IsMetric { get; set; }
        public Font TooltipFont { get; set; }
        public float Zoom { get { return zoom; } set { zoom = Math.Max(0.1f, Math.Min(10f, value)); Relayout(); } }

        public PrintingSystem PrintingSystem
        {
            get { return printingSystem; }
            set
            {
                if (printingSystem != null) { printingSystem.DocumentChanged -= OnDocumentChanged; printingSystem.Control = null; }
                printingSystem = value;
                if (value != null) { value.DocumentChanged += OnDocumentChanged; value.Control = this; }
                OnDocumentChanged(this, EventArgs.Empty);
            }
        }

        Document Doc { get { return printingSystem?.Document; } }
        int PageCount { get { return Doc?.Pages.Count ?? 0; } }
        float Scale100 { get { return 96 / 100f * zoom; } }

        internal event EventHandler DocumentShown;
        internal bool HasPages => PageCount > 0;
        void OnDocumentChanged(object sender, EventArgs e) { pageIndex = 0; Relayout(); DocumentShown?.Invoke(this, e); }

        void Relayout()
        {
            if (Doc == null) { AutoScrollMinSize = Size.Empty; Invalidate(); return; }
            int shown = allPages ? Math.Max(1, PageCount) : 1;
            AutoScrollMinSize = new Size((int)(Doc.PageWidth * Scale100) + 20, (int)((Doc.PageHeight * Scale100 + 10) * shown) + 10);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (Doc == null || PageCount == 0) return;
            float w = Doc.PageWidth * Scale100, h = Doc.PageHeight * Scale100;
            int first = allPages ? 0 : Math.Min(pageIndex, PageCount - 1), last = allPages ? PageCount - 1 : first;
            for (int i = first; i <= last; i++)
            {
                float top = AutoScrollPosition.Y + 10 + (i - first) * (h + 10), left = AutoScrollPosition.X + 10;
                e.Graphics.FillRectangle(Brushes.White, left, top, w, h);
                e.Graphics.ResetTransform();
                e.Graphics.TranslateTransform(left, top);
                e.Graphics.ScaleTransform(Scale100, Scale100);
                Doc.Draw(e.Graphics, Doc.Pages[i]);
                e.Graphics.ResetTransform();
            }
        }

        void ShowPage(int i) { allPages = false; pageIndex = Math.Max(0, Math.Min(i, PageCount - 1)); Relayout(); }

        void Export(string filter)
        {
            using (SaveFileDialog d = new SaveFileDialog { Filter = filter, FileName = Doc.Name })
                if (d.ShowDialog(FindForm()) == DialogResult.OK) printingSystem.ExportByExtension(d.FileName);
        }

        // Runs a print-bar command; the numbered commands of the preview designer code map to their neighbours' actions.
        internal void ExecCommand(PrintingSystemCommand command)
        {
            if (printingSystem == null) return;
            switch ((int)command)
            {
                case (int)PrintingSystemCommand.Print: printingSystem.Print(true); break;
                case (int)PrintingSystemCommand.PrintDirect: printingSystem.Print(false); break;
                case (int)PrintingSystemCommand.ZoomIn: case 21: Zoom = zoom * 1.25f; break;
                case (int)PrintingSystemCommand.ZoomOut: Zoom = zoom / 1.25f; break;
                case 32: Zoom = (ClientSize.Width - 30) / (Doc.PageWidth * 96 / 100f); break;
                case 31: case 36: case 46:
                    Zoom = Math.Min((ClientSize.Width - 30) / (Doc.PageWidth * 96 / 100f), (ClientSize.Height - 30) / (Doc.PageHeight * 96 / 100f)); break;
                case (int)PrintingSystemCommand.ShowFirstPage: case 37: ShowPage(0); break;
                case (int)PrintingSystemCommand.ShowLastPage: case 44: ShowPage(PageCount - 1); break;
                case (int)PrintingSystemCommand.ShowNextPage: ShowPage(pageIndex + 1); break;
                case (int)PrintingSystemCommand.ShowPrevPage: ShowPage(pageIndex - 1); break;
                case (int)PrintingSystemCommand.MultiplePages: case (int)PrintingSystemCommand.PageLayoutContinuous:
                case (int)PrintingSystemCommand.PageLayoutFacing: case 41: allPages = true; Relayout(); break;
                case (int)PrintingSystemCommand.ExportFile: case 7: case (int)PrintingSystemCommand.SendFile:
                    Export("PDF|*.pdf|HTML|*.htm|MHT|*.mht|RTF|*.rtf|XLS|*.xls|XLSX|*.xlsx|CSV|*.csv|Text|*.txt|Image|*.png"); break;
                case (int)PrintingSystemCommand.ExportPdf: case (int)PrintingSystemCommand.SendPdf: Export("PDF|*.pdf"); break;
                case (int)PrintingSystemCommand.ExportHtm: Export("HTML|*.htm"); break;
                case (int)PrintingSystemCommand.ExportMht: case (int)PrintingSystemCommand.SendMht: Export("MHT|*.mht"); break;
                case (int)PrintingSystemCommand.ExportRtf: case (int)PrintingSystemCommand.SendRtf: Export("RTF|*.rtf"); break;
                case (int)PrintingSystemCommand.ExportXls: case (int)PrintingSystemCommand.SendXls: Export("XLS|*.xls"); break;
                case (int)PrintingSystemCommand.ExportXlsx: case (int)PrintingSystemCommand.SendXlsx: Export("XLSX|*.xlsx"); break;
                case (int)PrintingSystemCommand.ExportCsv: case (int)PrintingSystemCommand.SendCsv: Export("CSV|*.csv"); break;
                case (int)PrintingSystemCommand.ExportTxt: case (int)PrintingSystemCommand.SendTxt: Export("Text|*.txt"); break;
                case (int)PrintingSystemCommand.ExportGraphic: case (int)PrintingSystemCommand.SendGraphic: Export("Image|*.png"); break;
                case (int)PrintingSystemCommand.ClosePreview: FindForm()?.Close(); break;
            }
        }
    }
}
