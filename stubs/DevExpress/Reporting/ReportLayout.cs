// Stand-in for the DevExpress report layout files: SaveLayout/LoadLayout write and read the stand-in's own XML of the control tree.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using DevExpress.Utils;

namespace DevExpress.XtraReports.UI
{
    internal static class ReportLayout
    {
        static readonly string[] Props = { "Name", "Text", "Visible", "Font", "ForeColor", "BackColor", "Borders", "TextAlignment",
            "CanGrow", "CanShrink", "Multiline", "Weight", "Format", "ImageUrl", "Sizing", "Expanded", "Level", "DataMember",
            "FilterString", "PrintOnEmptyDataSource", "RepeatEveryPage", "PrintAtBottom", "KeepTogether", "LineWidth", "Angle",
            "PageWidth", "PageHeight", "Landscape", "PaperKind", "Margins", "Version" };

        internal static void Save(XtraReport report, string fileName)
        {
            new XDocument(Write(report)).Save(fileName);
        }

        static XElement Write(XRControl c)
        {
            XElement e = new XElement("Control", new XAttribute("Type", c is XtraReport ? typeof(XtraReport).FullName : c.GetType().FullName));
            foreach (string name in Props)
            {
                PropertyInfo p = c.GetType().GetProperty(name);
                object v = p?.GetValue(c, null);
                if (v != null && p.CanWrite) e.SetAttributeValue(name, TypeDescriptor.GetConverter(p.PropertyType).ConvertToInvariantString(v));
            }
            e.SetAttributeValue("Location", F(c.LocationFloat.X) + ";" + F(c.LocationFloat.Y));
            e.SetAttributeValue("Size", F(c.SizeF.Width) + ";" + F(c.SizeF.Height));
            foreach (XRBinding b in c.DataBindings)
                e.Add(new XElement("Binding", new XAttribute("Property", b.PropertyName), new XAttribute("Member", b.DataMember ?? ""), new XAttribute("Format", b.FormatString ?? "")));
            if (c is XRLabel l && l.Summary.Running != SummaryRunning.None)
                e.Add(new XElement("Summary", new XAttribute("Func", l.Summary.Func), new XAttribute("Running", l.Summary.Running), new XAttribute("Format", l.Summary.FormatString ?? "")));
            if (c is GroupHeaderBand g)
                foreach (GroupField f in g.GroupFields) e.Add(new XElement("GroupField", new XAttribute("Field", f.FieldName), new XAttribute("Order", f.SortOrder)));
            if (c is XRCrossBandControl x)
                e.Add(new XAttribute("StartBand", x.StartBand?.Name ?? ""), new XAttribute("EndBand", x.EndBand?.Name ?? ""),
                    new XAttribute("StartPoint", F(x.StartPointFloat.X) + ";" + F(x.StartPointFloat.Y)), new XAttribute("EndPoint", F(x.EndPointFloat.X) + ";" + F(x.EndPointFloat.Y)));
            foreach (XRControl child in c.Children) e.Add(Write(child));
            return e;
        }

        static string F(float f) { return f.ToString(System.Globalization.CultureInfo.InvariantCulture); }
        static float[] Pair(string s)
        {
            return (s ?? "0;0").Split(';').Select(v => float.Parse(v, System.Globalization.CultureInfo.InvariantCulture)).ToArray();
        }

        internal static void Load(XtraReport report, string fileName)
        {
            XElement root = XDocument.Load(fileName).Root;
            report.Bands.Clear(); report.Controls.Clear(); report.CrossBandControls.Clear();
            List<KeyValuePair<XRCrossBandControl, XElement>> cross = new List<KeyValuePair<XRCrossBandControl, XElement>>();
            Read(report, root, cross);
            foreach (var kv in cross)
            {
                kv.Key.StartBand = report.FindControl((string)kv.Value.Attribute("StartBand"), false) as Band;
                kv.Key.EndBand = report.FindControl((string)kv.Value.Attribute("EndBand"), false) as Band;
            }
        }

        static void Read(XRControl c, XElement e, List<KeyValuePair<XRCrossBandControl, XElement>> cross)
        {
            foreach (XAttribute a in e.Attributes())
            {
                PropertyInfo p = Props.Contains(a.Name.LocalName) ? c.GetType().GetProperty(a.Name.LocalName) : null;
                if (p != null && p.CanWrite) p.SetValue(c, TypeDescriptor.GetConverter(p.PropertyType).ConvertFromInvariantString(a.Value), null);
            }
            float[] loc = Pair((string)e.Attribute("Location")), size = Pair((string)e.Attribute("Size"));
            c.LocationFloat = new PointFloat(loc[0], loc[1]);
            c.SizeF = new System.Drawing.SizeF(size[0], size[1]);
            foreach (XElement b in e.Elements("Binding"))
            {
                string format = (string)b.Attribute("Format");
                c.DataBindings.Add(new XRBinding((string)b.Attribute("Property"), null, (string)b.Attribute("Member"), format == "" ? null : format));
            }
            XElement s = e.Element("Summary");
            if (s != null && c is XRLabel l)
            {
                l.Summary.Func = (SummaryFunc)Enum.Parse(typeof(SummaryFunc), (string)s.Attribute("Func"));
                l.Summary.Running = (SummaryRunning)Enum.Parse(typeof(SummaryRunning), (string)s.Attribute("Running"));
                l.Summary.FormatString = (string)s.Attribute("Format") == "" ? null : (string)s.Attribute("Format");
            }
            foreach (XElement g in e.Elements("GroupField"))
                ((GroupHeaderBand)c).GroupFields.Add(new GroupField((string)g.Attribute("Field"), (XRColumnSortOrder)Enum.Parse(typeof(XRColumnSortOrder), (string)g.Attribute("Order"))));
            if (c is XRCrossBandControl x)
            {
                float[] sp = Pair((string)e.Attribute("StartPoint")), ep = Pair((string)e.Attribute("EndPoint"));
                x.StartPointFloat = new PointFloat(sp[0], sp[1]);
                x.EndPointFloat = new PointFloat(ep[0], ep[1]);
                cross.Add(new KeyValuePair<XRCrossBandControl, XElement>(x, e));
            }
            foreach (XElement ce in e.Elements("Control"))
            {
                Type t = typeof(XRControl).Assembly.GetType((string)ce.Attribute("Type"));
                if (t == null || !typeof(XRControl).IsAssignableFrom(t)) continue;
                XRControl child = (XRControl)Activator.CreateInstance(t);
                if (child is Band band && c is XtraReportBase rb) rb.Bands.Add(band);
                else if (child is XRTableRow row && c is XRTable table) table.Rows.Add(row);
                else if (child is XRTableCell cell && c is XRTableRow r) r.Cells.Add(cell);
                else if (child is XRCrossBandControl cb && c is XtraReport rep) rep.CrossBandControls.Add(cb);
                else c.Controls.Add(child);
                Read(child, ce, cross);
            }
        }
    }
}
