// Stand-in for the DevExpress.XtraReports.UI report model: report, bands and XR controls that hold the designer's layout.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using DevExpress.Utils;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public class XRCollectionBase<T> : Collection<T>
    {
        public void AddRange(T[] items) { foreach (T item in items) Add(item); }
    }

    public class XRControlCollection : XRCollectionBase<XRControl> { }
    public class BandCollection : XRCollectionBase<Band> { }
    public class XRTableRowCollection : XRCollectionBase<XRTableRow> { }
    public class XRTableCellCollection : XRCollectionBase<XRTableCell> { }
    public class XRCrossBandControlCollection : XRCollectionBase<XRCrossBandControl> { }
    public class XRBindingCollection : XRCollectionBase<XRBinding> { }
    public class XRControlStyleSheet : XRCollectionBase<XRControlStyle> { }
    public class GroupFieldCollection : XRCollectionBase<GroupField> { }

    public class XRBinding
    {
        public string PropertyName, DataMember, FormatString;
        public object DataSource;
        public XRBinding(string propertyName, object dataSource, string dataMember) : this(propertyName, dataSource, dataMember, null) { }
        public XRBinding(string propertyName, object dataSource, string dataMember, string formatString)
        {
            PropertyName = propertyName; DataSource = dataSource; DataMember = dataMember; FormatString = formatString;
        }
    }

    public enum SummaryFunc { Sum, RecordNumber, RunningSum }
    public enum SummaryRunning { None, Group, Page, Report }
    public enum XRColumnSortOrder { None, Ascending, Descending }
    [Flags] public enum VerticalAnchorStyles { None = 0, Top = 1, Bottom = 2, Both = 3 }

    public class XRSummary
    {
        public SummaryFunc Func { get; set; }
        public SummaryRunning Running { get; set; }
        public string FormatString { get; set; }
    }

    // A field the report computes per row from an expression such as "Iif([DocType] == 'Credit Note', -[NetTotal], [NetTotal])".
    public enum FieldType { None, String, DateTime, Int32, Double, Decimal, Boolean }
    public class CalculatedField
    {
        public string Name { get; set; }
        public string Expression { get; set; }
        public FieldType FieldType { get; set; }
        public string DataMember { get; set; }
    }
    public class CalculatedFieldCollection : XRCollectionBase<CalculatedField> { }

    public class GroupField
    {
        public string FieldName;
        public XRColumnSortOrder SortOrder;
        public GroupField(string fieldName, XRColumnSortOrder sortOrder) { FieldName = fieldName; SortOrder = sortOrder; }
    }

    public class StylePriority
    {
        public bool UseBackColor { get; set; } = true;
        public bool UseBorders { get; set; } = true;
        public bool UseFont { get; set; } = true;
        public bool UsePadding { get; set; } = true;
        public bool UseTextAlignment { get; set; } = true;
    }

    public class XRControlStyle
    {
        public string Name { get; set; }
        public PaddingInfo Padding { get; set; }
    }

    public class XRWatermark
    {
        public string Text { get; set; }
        public Font Font { get; set; } = new Font("Verdana", 36F);
        public Color ForeColor { get; set; } = Color.Red;
        public DevExpress.XtraPrinting.Drawing.DirectionMode TextDirection { get; set; }
        public int TextTransparency { get; set; }
        public bool ShowBehind { get; set; }
    }

    public class XRControl : Component
    {
        public XRControl()
        {
            Controls = new XRControlCollection();
            DataBindings = new XRBindingCollection();
        }
        public string Name { get; set; } = "";
        public virtual string Text { get; set; }
        public object Tag { get; set; }
        public bool Visible { get; set; } = true;
        public XRControlCollection Controls { get; }
        public XRBindingCollection DataBindings { get; }
        public StylePriority StylePriority { get; } = new StylePriority();
        public PointFloat LocationFloat { get; set; }
        public SizeF SizeF { get; set; }
        public float HeightF { get { return SizeF.Height; } set { SizeF = new SizeF(SizeF.Width, value); } }
        public float WidthF { get { return SizeF.Width; } set { SizeF = new SizeF(value, SizeF.Height); } }
        public int Height { get { return (int)HeightF; } set { HeightF = value; } }
        public Font Font { get; set; }
        public Color ForeColor { get; set; }
        public Color BackColor { get; set; }
        public BorderSide Borders { get; set; }
        public int BorderWidth { get; set; }
        public PaddingInfo Padding { get; set; }
        public TextAlignment TextAlignment { get; set; }
        public bool CanGrow { get; set; } = true;
        public bool CanShrink { get; set; }
        public bool Multiline { get; set; }
        public bool KeepTogether { get; set; }
        public VerticalAnchorStyles AnchorVertical { get; set; }
        // Raised for each row before the control is printed; Cancel leaves it out.
        public event PrintEventHandler BeforePrint;
        internal bool OnBeforePrint() { PrintEventArgs e = new PrintEventArgs(); BeforePrint?.Invoke(this, e); return !e.Cancel; }

        // The controls below this one in the layout tree (cells of rows, rows of tables, bands of reports).
        internal virtual IEnumerable<XRControl> Children { get { return Controls; } }

        internal IEnumerable<XRControl> Descendants()
        {
            foreach (XRControl c in Children)
            {
                yield return c;
                foreach (XRControl d in c.Descendants()) yield return d;
            }
        }
    }

    public class XRLabel : XRControl
    {
        public XRSummary Summary { get; set; } = new XRSummary();
    }

    public class XRPageInfo : XRLabel
    {
        public string Format { get; set; }
    }

    public class XRTableCell : XRLabel
    {
        public double Weight { get; set; } = 1;
    }

    public class XRTableRow : XRControl
    {
        public XRTableRow() { Cells = new XRTableCellCollection(); }
        public XRTableCellCollection Cells { get; }
        public double Weight { get; set; } = 1;
        internal override IEnumerable<XRControl> Children { get { return Cells.Cast<XRControl>().Concat(Controls); } }
    }

    public class XRTable : XRControl, ISupportInitialize
    {
        public XRTable() { Rows = new XRTableRowCollection(); }
        public XRTableRowCollection Rows { get; }
        public void BeginInit() { }
        public void EndInit() { }
        internal override IEnumerable<XRControl> Children { get { return Rows.Cast<XRControl>().Concat(Controls); } }
    }

    public class XRPanel : XRControl { }

    public class XRLine : XRControl
    {
        public System.Drawing.Drawing2D.DashStyle LineStyle { get; set; }
        public int LineWidth { get; set; } = 1;
    }

    public class XRPictureBox : XRControl
    {
        public string ImageUrl { get; set; }
        public Image Image { get; set; }
        public ImageSizeMode Sizing { get; set; }
    }

    public class XRShape : XRControl
    {
        public DevExpress.XtraPrinting.Shape.ShapeRectangle Shape { get; set; }
        public int Angle { get; set; }
    }

    public class XRCrossBandControl : XRControl
    {
        public Band StartBand { get; set; }
        public Band EndBand { get; set; }
        public PointFloat StartPointFloat { get; set; }
        public PointFloat EndPointFloat { get; set; }
    }
    public class XRCrossBandLine : XRCrossBandControl { }
    public class XRCrossBandBox : XRCrossBandControl { }

    public class WinControlContainer : XRControl
    {
        public System.Windows.Forms.Control WinControl { get; set; }
    }

    public class XRSubreport : XRControl { }
    public class XRBarCode : XRControl { }
    public class XRChart : XRControl { }
    public class XRCheckBox : XRControl { }
    public class XRPageBreak : XRControl { }
    public class XRPivotGrid : XRControl { }
    public class XRRichText : XRControl { }
    public class XRZipCode : XRControl { }

    public class Band : XRControl
    {
        public bool Expanded { get; set; } = true;
    }
    public class DetailBand : Band { }
    public class TopMarginBand : Band { }
    public class BottomMarginBand : Band { }
    public class PageHeaderBand : Band { }
    public class PageFooterBand : Band { }
    public class ReportHeaderBand : Band { }
    public class ReportFooterBand : Band
    {
        public bool PrintAtBottom { get; set; }
    }
    public class GroupHeaderBand : Band
    {
        public GroupFieldCollection GroupFields { get; } = new GroupFieldCollection();
        public bool RepeatEveryPage { get; set; }
    }
    public class GroupFooterBand : Band
    {
        public bool PrintAtBottom { get; set; }
        public bool RepeatEveryPage { get; set; }
    }

    public class XtraReportBase : Band
    {
        public XtraReportBase() { Bands = new BandCollection(); }
        public BandCollection Bands { get; }
        public object DataSource { get; set; }
        public string DataMember { get; set; } = "";
        public string FilterString { get; set; } = "";
        internal override IEnumerable<XRControl> Children { get { return Bands.Cast<XRControl>().Concat(Controls); } }
    }

    public class DetailReportBand : XtraReportBase
    {
        public int Level { get; set; }
        public bool PrintOnEmptyDataSource { get; set; } = true;
    }

    public class FilterControlPropertiesEventArgs : EventArgs
    {
        public FilterControlPropertiesEventArgs(XRControl control, Dictionary<string, PropertyDescriptor> properties) { Control = control; Properties = properties; }
        public XRControl Control { get; }
        public Dictionary<string, PropertyDescriptor> Properties { get; }
    }
    public delegate void FilterControlPropertiesEventHandler(object sender, FilterControlPropertiesEventArgs e);

    public class XtraReport : XtraReportBase, ISupportInitialize
    {
        public XtraReport()
        {
            CrossBandControls = new XRCrossBandControlCollection();
            PrintingSystem = new PrintingSystem(this);
        }
        // Raised by the stand-in designer for each control it shows, so the program can hide properties.
        public static event FilterControlPropertiesEventHandler FilterControlProperties;
        internal static void OnFilterControlProperties(XRControl c, Dictionary<string, PropertyDescriptor> props)
        {
            FilterControlProperties?.Invoke(c, new FilterControlPropertiesEventArgs(c, props));
        }

        public XRCrossBandControlCollection CrossBandControls { get; }
        public XRControlStyleSheet StyleSheet { get; } = new XRControlStyleSheet();
        public DevExpress.XtraReports.Parameters.ParameterCollection Parameters { get; } = new DevExpress.XtraReports.Parameters.ParameterCollection();
        public XRWatermark Watermark { get; } = new XRWatermark();
        public PrintingSystem PrintingSystem { get; }
        public ExportOptions ExportOptions { get { return PrintingSystem.ExportOptions; } }
        public Margins Margins { get; set; } = new Margins(100, 100, 100, 100);
        public PaperKind PaperKind { get; set; } = PaperKind.Letter;
        public bool Landscape { get; set; }
        // The page is the paper kind's; PageWidth and PageHeight apply only when PaperKind is Custom.
        int pageWidth = 850, pageHeight = 1100;
        public int PageWidth { get { return Paper.IsEmpty ? pageWidth : Paper.Width; } set { pageWidth = value; } }
        public int PageHeight { get { return Paper.IsEmpty ? pageHeight : Paper.Height; } set { pageHeight = value; } }
        Size Paper { get { Size s; return PaperKind != PaperKind.Custom && PaperSizes.TryGetValue(PaperKind, out s) ? s : Size.Empty; } }
        // Hundredths of an inch, for the paper kinds the program names.
        static readonly Dictionary<PaperKind, Size> PaperSizes = new Dictionary<PaperKind, Size>
        {
            [PaperKind.Letter] = new Size(850, 1100), [PaperKind.Legal] = new Size(850, 1400), [PaperKind.Executive] = new Size(725, 1050),
            [PaperKind.A3] = new Size(1169, 1654), [PaperKind.A4] = new Size(827, 1169), [PaperKind.A5] = new Size(583, 827), [PaperKind.A6] = new Size(413, 583),
            [PaperKind.Number10Envelope] = new Size(413, 950), [PaperKind.C5Envelope] = new Size(638, 902), [PaperKind.DLEnvelope] = new Size(433, 866),
            [PaperKind.MonarchEnvelope] = new Size(388, 750), [PaperKind.JapanesePostcard] = new Size(394, 583), [PaperKind.JapaneseDoublePostcard] = new Size(787, 583),
        };
        public string Version { get; set; }
        public CalculatedFieldCollection CalculatedFields { get; } = new CalculatedFieldCollection();
        internal Func<string, object> CurrentValue;
        // The value of a column in the row being printed (null outside CreateDocument).
        public object GetCurrentColumnValue(string columnName) { return CurrentValue?.Invoke(columnName); }
        internal override IEnumerable<XRControl> Children { get { return base.Children.Concat(CrossBandControls); } }

        public void BeginInit() { }
        public void EndInit() { }

        // Finds a control anywhere in the report by its Name.
        public XRControl FindControl(string name, bool ignoreCase)
        {
            StringComparison cmp = ignoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal;
            return Descendants().FirstOrDefault(c => string.Equals(c.Name, name, cmp));
        }

        public void CreateDocument()
        {
            PrintingSystem.SetDocument(ReportWriter.Build(this));
        }

        public void SaveLayout(string fileName) { ReportLayout.Save(this, fileName); }
        public void LoadLayout(string fileName) { ReportLayout.Load(this, fileName); }
        public static XtraReport FromFile(string fileName, bool loadState)
        {
            XtraReport r = new XtraReport();
            r.LoadLayout(fileName);
            return r;
        }
    }
}
