// Stand-in for the DevExpress report engine: lays a report's bands out against its DataSource rows into pages of text.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    internal class ReportWriter
    {
        // Rows of one summary scope: all of them, and those printed so far.
        class Scope { public List<DataRow> All = new List<DataRow>(), SoFar = new List<DataRow>(), Page = new List<DataRow>(); }

        const string TotalPagesMark = "\u0001";
        readonly XtraReport report;
        readonly Document doc;
        readonly List<DataRow> rowStack = new List<DataRow>();
        readonly Stack<Scope> reportScopes = new Stack<Scope>(), groupScopes = new Stack<Scope>();
        DataRow detailRow;
        DocPage page;
        float y, pageWidth, pageHeight, bodyBottom, footerHeight;

        ReportWriter(XtraReport r) { report = r; doc = new Document(r); }

        internal static Document Build(XtraReport r)
        {
            ReportWriter w = new ReportWriter(r);
            w.pageWidth = r.PageWidth; w.pageHeight = r.PageHeight;
            if (r.Landscape && w.pageWidth < w.pageHeight) { w.pageWidth = r.PageHeight; w.pageHeight = r.PageWidth; }
            w.doc.PageWidth = w.pageWidth; w.doc.PageHeight = w.pageHeight;
            PageFooterBand pf = r.Bands.OfType<PageFooterBand>().FirstOrDefault(b => b.Visible);
            w.footerHeight = pf == null ? 0 : pf.HeightF;
            w.bodyBottom = w.pageHeight - r.Margins.Bottom - w.footerHeight;
            // Each calculated field's expression becomes a DataColumn expression once == and !=
            // are swapped for = and <>. An expression that DataColumn syntax rejects therefore
            // throws here, whereas DevExpress evaluates calculated fields in its own criteria
            // language.
            foreach (CalculatedField f in r.CalculatedFields)
                foreach (DataTable t in Rows(r.DataSource, r.DataMember, null, out bool _).Select(x => x.Table).Distinct())
                    if (!t.Columns.Contains(f.Name)) t.Columns.Add(f.Name, Type.GetType("System." + f.FieldType) ?? typeof(object), f.Expression.Replace("==", "=").Replace("!=", "<>"));
            r.CurrentValue = w.Resolve;
            w.NewPage();
            w.RenderBase(r, Filter(Rows(r.DataSource, r.DataMember, null, out bool _), r.FilterString), r.DataSource == null);
            w.FinishPage();
            foreach (DocPage p in w.doc.Pages)
                foreach (DocItem i in p.Items) i.Text = i.Text.Replace(TotalPagesMark, w.doc.Pages.Count.ToString());
            return w.doc;
        }

        void NewPage()
        {
            if (page != null) FinishPage();
            page = new DocPage();
            doc.Pages.Add(page);
            foreach (Scope s in reportScopes) s.Page = new List<DataRow>();
            if (detailRow != null) reportScopes.Peek().Page.Add(detailRow);
            if (!string.IsNullOrEmpty(report.Watermark.Text))
                page.Items.Add(new DocItem { X = pageWidth / 4, Y = pageHeight / 2, Text = report.Watermark.Text, Size = 36, Watermark = true });
            y = 0;
            foreach (Band b in report.Bands.OfType<TopMarginBand>()) Place(b, false);
            y = report.Margins.Top;
            if (doc.Pages.Count > 1) PlacePageHeader();
        }

        void PlacePageHeader() { foreach (Band b in report.Bands.OfType<PageHeaderBand>()) Place(b, false); }

        void FinishPage()
        {
            y = bodyBottom;
            foreach (Band b in report.Bands.OfType<PageFooterBand>()) Place(b, false);
            y = pageHeight - report.Margins.Bottom;
            foreach (Band b in report.Bands.OfType<BottomMarginBand>()) Place(b, false);
        }

        void RenderBase(XtraReportBase b, List<DataRow> rows, bool printOnce)
        {
            if (rows.Count == 0 && b is DetailReportBand d && !d.PrintOnEmptyDataSource) return;
            List<GroupHeaderBand> groups = b.Bands.OfType<GroupHeaderBand>().ToList();
            List<GroupFooterBand> footers = b.Bands.OfType<GroupFooterBand>().ToList();
            IEnumerable<DataRow> sorted = rows;
            foreach (GroupHeaderBand g in groups)
                foreach (GroupField f in g.GroupFields)
                {
                    Func<DataRow, object> key = r => Key(r, f.FieldName);
                    IOrderedEnumerable<DataRow> o = sorted as IOrderedEnumerable<DataRow>;
                    if (f.SortOrder == XRColumnSortOrder.Descending) sorted = o != null ? o.ThenByDescending(key, Comparer<object>.Default) : sorted.OrderByDescending(key, Comparer<object>.Default);
                    else if (f.SortOrder == XRColumnSortOrder.Ascending) sorted = o != null ? o.ThenBy(key, Comparer<object>.Default) : sorted.OrderBy(key, Comparer<object>.Default);
                }
            rows = sorted.ToList();
            Scope scope = new Scope { All = rows };
            reportScopes.Push(scope);
            WithRow(rows.FirstOrDefault(), () =>
            {
                foreach (Band h in b.Bands.OfType<ReportHeaderBand>()) Place(h, true);
                if (b == report) PlacePageHeader();
            });
            if (printOnce) WithRow(null, () => { foreach (Band h in b.Bands.OfType<DetailBand>()) Place(h, false); });
            else RenderGroups(b, groups, footers, 0, rows);
            WithRow(rows.LastOrDefault(), () => { foreach (Band h in b.Bands.OfType<ReportFooterBand>()) Place(h, false); });
            reportScopes.Pop();
        }

        void RenderGroups(XtraReportBase b, List<GroupHeaderBand> groups, List<GroupFooterBand> footers, int level, List<DataRow> rows)
        {
            if (level == groups.Count)
            {
                bool first = true;
                foreach (DataRow row in rows)
                {
                    reportScopes.Peek().SoFar.Add(row);
                    foreach (Scope s in groupScopes) s.SoFar.Add(row);
                    reportScopes.Peek().Page.Add(row);
                    WithRow(row, () =>
                    {
                        detailRow = row;
                        foreach (Band d in b.Bands.OfType<DetailBand>()) Place(d, false);
                        detailRow = null;
                        foreach (DetailReportBand dr in b.Bands.OfType<DetailReportBand>().OrderBy(x => x.Level))
                        {
                            // A band left on the design-time data set (no tables at print time) reads the rows the report was given.
                            object source = dr.DataSource is DataSet own && own.Tables.Count == 0 ? null : dr.DataSource;
                            List<DataRow> child = Filter(Rows(source ?? b.DataSource, dr.DataMember, row, out bool linked), dr.FilterString);
                            if (linked || first) RenderBase(dr, child, false);
                        }
                    });
                    first = false;
                }
                return;
            }
            GroupHeaderBand g = groups[level];
            foreach (List<DataRow> part in Partition(rows, g))
            {
                groupScopes.Push(new Scope { All = part });
                WithRow(part[0], () => Place(g, true));
                RenderGroups(b, groups, footers, level + 1, part);
                if (level < footers.Count) WithRow(part[part.Count - 1], () => Place(footers[level], false));
                groupScopes.Pop();
            }
        }

        IEnumerable<List<DataRow>> Partition(List<DataRow> rows, GroupHeaderBand g)
        {
            List<DataRow> part = null;
            string last = null;
            foreach (DataRow r in rows)
            {
                string k = string.Join("\u0002", g.GroupFields.Select(f => Convert.ToString(Key(r, f.FieldName))));
                if (part == null || k != last) { if (part != null) yield return part; part = new List<DataRow>(); last = k; }
                part.Add(r);
            }
            if (part != null) yield return part;
        }

        object Key(DataRow r, string field)
        {
            rowStack.Add(r);
            object v = Resolve(field);
            rowStack.RemoveAt(rowStack.Count - 1);
            return v is DBNull ? null : v;
        }

        void WithRow(DataRow row, Action a)
        {
            rowStack.Add(row);
            try { a(); } finally { rowStack.RemoveAt(rowStack.Count - 1); }
        }

        // Places one band at the current position, starting a new page when it does not fit.
        void Place(Band band, bool header)
        {
            if (!band.Visible) return;
            List<DocItem> items = new List<DocItem>();
            foreach (XRControl c in band.Controls) Collect(c, 0, 0, header, items);
            float height = Math.Max(band.HeightF, items.Count == 0 ? 0 : items.Max(i => i.Y + i.Size * 100 / 72 * 1.2f));
            bool inBody = !(band is TopMarginBand || band is BottomMarginBand || band is PageHeaderBand || band is PageFooterBand);
            if (inBody && y + height > bodyBottom && y > report.Margins.Top + 1) NewPage();
            foreach (DocItem i in items) { i.X += report.Margins.Left; i.Y += y; page.Items.Add(i); }
            y += height;
        }

        void Collect(XRControl c, float ox, float oy, bool header, List<DocItem> items)
        {
            if (!c.Visible || !c.OnBeforePrint()) return;
            float x = ox + c.LocationFloat.X, cy = oy + c.LocationFloat.Y;
            if (c is XRTable t)
            {
                double rowWeights = t.Rows.Sum(r => r.Weight);
                float ry = cy;
                foreach (XRTableRow row in t.Rows)
                {
                    float rh = rowWeights > 0 ? (float)(t.HeightF * row.Weight / rowWeights) : 0;
                    double cellWeights = row.Cells.Sum(k => k.Weight);
                    float cx = x;
                    foreach (XRTableCell cell in row.Cells)
                    {
                        float cw = cellWeights > 0 ? (float)(t.WidthF * cell.Weight / cellWeights) : 0;
                        if (cell.Visible && row.Visible)
                        {
                            AddText(cell, cx, ry, cw, header, items, t);
                            foreach (XRControl inner in cell.Controls) Collect(inner, cx, ry, header, items);
                        }
                        cx += cw;
                    }
                    ry += rh;
                }
                return;
            }
            if (c is XRLabel) AddText(c, x, cy, c.WidthF, header, items, null);
            foreach (XRControl inner in c.Controls) Collect(inner, x, cy, header, items);
        }

        void AddText(XRControl c, float x, float y0, float w, bool header, List<DocItem> items, XRControl container)
        {
            string text = Evaluate(c, header);
            if (string.IsNullOrEmpty(text)) return;
            Font f = c.Font ?? container?.Font ?? report.Font ?? SystemFonts.DefaultFont;
            float size = f.SizeInPoints, line = size * 100 / 72 * 1.2f;
            // Text is split only at its line breaks and is never wrapped to width w, whereas
            // DevExpress wraps text wider than a label or cell whose WordWrap is on.
            string[] lines = text.Replace("\r\n", "\n").Split('\n');
            for (int i = 0; i < lines.Length; i++)
                items.Add(new DocItem { X = x, Y = y0 + i * line, Width = w, Text = lines[i], Size = size, Bold = f.Bold, Align = c.TextAlignment });
        }

        // The text a control prints for the current row: summary, bound value, page number or its own text.
        string Evaluate(XRControl c, bool header)
        {
            XRBinding text = null;
            foreach (XRBinding b in c.DataBindings)
            {
                if (b.PropertyName == "Text") text = b;
                else if (b.PropertyName == "Tag") { object v = Resolve(b.DataMember); c.Tag = v is DBNull ? null : v; }
            }
            // PageInfo is not read, so every XRPageInfo prints the current page count as {0} and
            // the total page count as {1}, which is filled in once layout ends. DevExpress chooses
            // between page number, total, date and time or user name by its PageInfo setting.
            if (c is XRPageInfo pi)
                try { return string.Format(string.IsNullOrEmpty(pi.Format) ? "{0}" : pi.Format, doc.Pages.Count, TotalPagesMark); }
                catch (FormatException) { return doc.Pages.Count.ToString(); }
            XRSummary s = (c as XRLabel)?.Summary;
            if (s != null && s.Running != SummaryRunning.None)
            {
                Scope scope = s.Running == SummaryRunning.Group && groupScopes.Count > 0 ? groupScopes.Peek()
                    : s.Running == SummaryRunning.Page ? new Scope { All = reportScopes.Peek().Page, SoFar = reportScopes.Peek().Page } : reportScopes.Peek();
                List<DataRow> rows = header ? scope.All : scope.SoFar;
                object result;
                if (s.Func == SummaryFunc.RecordNumber) result = rows.Count;
                else result = rows.Sum(r => ToDecimal(text == null ? null : Key(r, text.DataMember)));
                return Format(result, s.FormatString ?? text?.FormatString);
            }
            if (text != null) return Format(Resolve(text.DataMember), text.FormatString);
            return c.Text ?? "";
        }

        static decimal ToDecimal(object v)
        {
            if (v == null || v is DBNull) return 0;
            try { return Convert.ToDecimal(v, CultureInfo.CurrentCulture); } catch { return 0; }
        }

        internal static string Format(object value, string format)
        {
            if (value == null || value is DBNull) return "";
            if (string.IsNullOrEmpty(format)) return Convert.ToString(value, CultureInfo.CurrentCulture);
            if (!format.Contains("{")) format = "{0:" + format + "}";
            try { return string.Format(CultureInfo.CurrentCulture, format, value); }
            catch (FormatException) { return Convert.ToString(value, CultureInfo.CurrentCulture); }
        }

        // The value of a data member ("Column", "Table.Column" or "Table.Relation.Column") for the current rows.
        object Resolve(string member)
        {
            if (string.IsNullOrEmpty(member)) return null;
            string[] parts = member.Split('.');
            string col = parts[parts.Length - 1];
            for (int i = rowStack.Count - 1; i >= 0; i--)
            {
                DataRow r = rowStack[i];
                if (r == null) continue;
                if (r.Table.Columns.Contains(member)) return r[member];
                int at = parts.Length > 1 ? Array.LastIndexOf(parts, r.Table.TableName, parts.Length - 2) : -1;
                if (Walk(r, parts.Skip(at + 1).Take(parts.Length - at - 2), col, out object v)) return v;
            }
            DataRow cur = rowStack.LastOrDefault(r => r != null);
            if (cur == null) return null;
            DataSet ds = cur.Table.DataSet;
            if (parts.Length > 1 && ds != null && ds.Tables.Contains(parts[parts.Length - 2]))
            {
                DataTable t = ds.Tables[parts[parts.Length - 2]];
                if (t != cur.Table && t.Columns.Contains(col)) return t.Rows.Count > 0 ? t.Rows[0][col] : null;
            }
            return cur.Table.Columns.Contains(col) ? cur[col] : null;
        }

        // Follows relation names from a row (parent first, else the first child) to the column.
        static bool Walk(DataRow r, IEnumerable<string> relations, string col, out object value)
        {
            value = null;
            foreach (string rel in relations)
            {
                if (r.Table.ParentRelations.Contains(rel)) r = r.GetParentRow(rel);
                else if (r.Table.ChildRelations.Contains(rel)) r = r.GetChildRows(rel).FirstOrDefault();
                else return false;
                if (r == null) return true;
            }
            if (!r.Table.Columns.Contains(col)) return false;
            value = r[col];
            return true;
        }

        // The rows a data source and member stand for; linked tells whether they came through a relation of parent.
        internal static List<DataRow> Rows(object source, string member, DataRow parent, out bool linked)
        {
            linked = false;
            member = member ?? "";
            if (source is IListSource ls && !(source is DataTable) && !(source is DataSet)) source = ls.GetList();
            IEnumerable<DataRow> rows = Enumerable.Empty<DataRow>();
            if (source is DataView dv) rows = dv.Cast<DataRowView>().Select(v => v.Row);
            else if (source is DataTable dt) rows = dt.DefaultView.Cast<DataRowView>().Select(v => v.Row);
            else if (source is DataSet ds)
            {
                string[] parts = member.Split(new[] { '.' }, StringSplitOptions.RemoveEmptyEntries);
                string rel = parts.LastOrDefault();
                if (parent != null && rel != null && parent.Table.ChildRelations.Contains(rel))
                {
                    rows = parent.GetChildRows(rel); linked = true;
                }
                else if (ds.Tables.Contains(member)) rows = ds.Tables[member].DefaultView.Cast<DataRowView>().Select(v => v.Row);
                else if (parts.Length > 0 && ds.Tables.Contains(parts[0])) rows = ds.Tables[parts[0]].DefaultView.Cast<DataRowView>().Select(v => v.Row);
                else if (parts.Length == 0 && ds.Tables.Count > 0) rows = ds.Tables[0].DefaultView.Cast<DataRowView>().Select(v => v.Row);
            }
            return rows.Where(r => r.RowState != DataRowState.Deleted && r.RowState != DataRowState.Detached).ToList();
        }

        // Keeps the rows that match a report filter such as "[CheckIt] == 'C'".
        internal static List<DataRow> Filter(List<DataRow> rows, string filter)
        {
            if (string.IsNullOrEmpty(filter) || rows.Count == 0) return rows;
            try
            {
                DataView v = new DataView(rows[0].Table, filter.Replace("==", "=").Replace("!=", "<>"), "", DataViewRowState.CurrentRows);
                HashSet<DataRow> keep = new HashSet<DataRow>(v.Cast<DataRowView>().Select(r => r.Row));
                return rows.Where(keep.Contains).ToList();
            }
            catch (Exception) { return rows; }
        }
    }
}
