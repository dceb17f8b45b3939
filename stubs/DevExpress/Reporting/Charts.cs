// Stand-in for DevExpress.XtraCharts: a chart control that holds its diagram and series and draws nothing of its own.
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraCharts
{
    public class SideBySideBarSeriesLabel : ISupportInitialize
    {
        public bool LineVisible { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class SideBySideBarSeriesView : ISupportInitialize
    {
        public bool ColorEach { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class Series : ISupportInitialize
    {
        public class TopNOptionsInfo { public bool Enabled { get; set; } }
        public string Name { get; set; }
        /// <summary>
        /// The argument member and summary function are only stored, and no points are ever built
        /// from the chart's DataSource. DevExpress groups the data by the argument member and
        /// applies the summary for each group.
        /// </summary>
        public string ArgumentDataMember { get; set; }
        public string SummaryFunction { get; set; }
        public bool ShowInLegend { get; set; }
        public SideBySideBarSeriesLabel Label { get; set; }
        public SideBySideBarSeriesView View { get; set; }
        public TopNOptionsInfo TopNOptions { get; } = new TopNOptionsInfo();
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class XYDiagram : ISupportInitialize
    {
        public class ScrollingRangeInfo { public bool SideMarginsEnabled { get; set; } }
        public class RangeInfo { public bool SideMarginsEnabled { get; set; } public ScrollingRangeInfo ScrollingRange { get; } = new ScrollingRangeInfo(); }
        public class TitleInfo { public string Text { get; set; } public bool Visible { get; set; } }
        public class Axis { public RangeInfo Range { get; } = new RangeInfo(); public TitleInfo Title { get; } = new TitleInfo(); public string VisibleInPanesSerializable { get; set; } }
        public Axis AxisX { get; } = new Axis();
        public Axis AxisY { get; } = new Axis();
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class ChartControl : Control, ISupportInitialize
    {
        public class SeriesTemplateInfo { public SideBySideBarSeriesLabel Label { get; set; } }
        public string AppearanceName { get; set; }
        public string PaletteName { get; set; }
        public object DataSource { get; set; }
        public XYDiagram Diagram { get; set; }
        public Series[] SeriesSerializable { get; set; } = new Series[0];
        public SeriesTemplateInfo SeriesTemplate { get; } = new SeriesTemplateInfo();
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraCharts.Wizard
{
    internal static class NamespaceAnchor { }
}
