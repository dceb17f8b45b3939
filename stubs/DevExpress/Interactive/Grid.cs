// Stand-in for DevExpress.XtraGrid (grid control, grid view, columns) on a WinForms DataGridView; row handles are row indexes.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public class ViewRepositoryCollection : List<BaseView> { }

    public class GridControl : DataGridView
    {
        BaseView mainView;
        public GridControl()
        {
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            RowHeadersVisible = false;
            MultiSelect = false;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            DataError += (s, e) => e.ThrowException = false;
            // Mono's grid takes the first column shown at a scroll offset in the order the columns were added, counting
            // hidden ones' widths, so hidden columns kept the last ones beyond the scroll's end: it is taken among the shown
            // ones, the first starting at or past the offset, so the scroll's end shows the last column whole.
            HorizontalScrollBar.Scroll += (s, e) =>
            {
                var cols = Columns.Cast<DataGridViewColumn>().OrderBy(c => c.DisplayIndex).ToList();
                int i = 0, x = 0;
                for (; i < cols.Count - 1 && (!cols[i].Visible || x < e.NewValue); i++) if (cols[i].Visible) x += cols[i].Width;
                typeof(DataGridView).GetField("first_col_index", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(this, i);
                Invalidate();
            };
        }
        // A real grid picks up the columns of a list its BindingSource is handed later: bind again then.
        protected override void OnDataSourceChanged(EventArgs e)
        {
            base.OnDataSourceChanged(e);
            if (DataSource is BindingSource bs) { bs.DataSourceChanged -= Rebind; bs.DataSourceChanged += Rebind; }
        }
        void Rebind(object sender, EventArgs e) { if (DataSource == sender) { DataSource = null; DataSource = sender; } }
        // A list bound again to fewer rows keeps its focused row within them: Mono's grid clears its rows for the new
        // list while the list's position still names the old row, past the new last one, and throws on it.
        protected override void OnRowsRemoved(DataGridViewRowsRemovedEventArgs e)
        {
            if (DataSource != null && BindingContext?[DataSource, DataMember] is CurrencyManager cm && cm.Position >= cm.Count)
                typeof(CurrencyManager).GetField("listposition", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(cm, cm.Count - 1);
            base.OnRowsRemoved(e);
        }
        public BaseView MainView
        {
            get => mainView;
            set { mainView = value; if (value is GridView v) v.GridControl = this; }
        }
        public ViewRepositoryCollection ViewCollection { get; } = new ViewRepositoryCollection();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        /// <summary>
        /// This property is stored, but nothing in this stub reads it. In DevExpress it decides
        /// whether only predefined detail views are shown.
        /// </summary>
        public bool ShowOnlyPredefinedDetails { get; set; }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public enum FilterPopupMode { Default, List, CheckedList, Date }

    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public DefaultBoolean AllowSort { get; set; }
    }
    public class OptionsColumnFilter
    {
        /// <summary>
        /// The stub never reads the popup mode, so every column keeps the DataGridView's plain
        /// header. DevExpress uses this value to pick the kind of filter dropdown the column shows.
        /// </summary>
        public FilterPopupMode FilterPopupMode { get; set; }
    }

    public class GridColumn : Component
    {
        string name, fieldName, caption; int visibleIndex = -1, width; RepositoryItem columnEdit;
        internal GridView View;
        internal DataGridViewColumn Column;
        void Changed() => View?.Sync();
        public string Name { get => name; set { name = value; Changed(); } }
        public string FieldName { get => fieldName; set { fieldName = value; Changed(); } }
        public string Caption { get => caption; set { caption = value; Changed(); } }
        public int Width { get => width; set { width = value; Changed(); } }
        public int VisibleIndex { get => visibleIndex; set { visibleIndex = value; Changed(); } }
        public bool Visible
        {
            get => visibleIndex >= 0;
            set { if (value != Visible) VisibleIndex = value ? (View?.Columns.Count(c => c.Visible) ?? 0) : -1; }
        }
        public RepositoryItem ColumnEdit
        {
            get => columnEdit;
            set { columnEdit = value; if (value != null) value.Changed += (s, e) => Changed(); Changed(); }
        }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        /// <summary>
        /// The stub never applies the cell and header appearances to the DataGridViewColumn, unlike
        /// DevExpress, which paints cells and headers with them.
        /// </summary>
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();
        /// <summary>
        /// This mode is stored but never read here. In DevExpress it controls when the editor
        /// buttons of the cells are shown.
        /// </summary>
        public ShowButtonModeEnum ShowButtonMode { get; set; }
    }

    public class GridColumnCollection : ChangeList<GridColumn>
    {
        public GridColumn this[string fieldName] => this.FirstOrDefault(c => c.FieldName == fieldName);
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowButtonModeEnum { Default, ShowAlways, ShowForFocusedRow, ShowForFocusedCell, ShowOnlyInEditor }

    /// <summary>
    /// This base view has no members in the stub. In DevExpress the base view carries much of the
    /// row and cell API, which here exists only on GridView.
    /// </summary>
    public class BaseView : Component { }

    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);
    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    public class CustomRowCellEventArgs : EventArgs
    {
        public CustomRowCellEventArgs(int rowHandle, GridColumn column) { RowHandle = rowHandle; Column = column; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
    }
    public class CellValueChangedEventArgs : CustomRowCellEventArgs
    {
        public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value) : base(rowHandle, column) { Value = value; }
        public object Value { get; }
    }
    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle) { PrevFocusedRowHandle = prevFocusedRowHandle; FocusedRowHandle = focusedRowHandle; }
        public int PrevFocusedRowHandle { get; }
        public int FocusedRowHandle { get; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum NewItemRowPosition { None, Top, Bottom }

    public delegate void RowCellStyleEventHandler(object sender, RowCellStyleEventArgs e);
    public class RowCellStyleEventArgs : CustomRowCellEventArgs
    {
        public RowCellStyleEventArgs(int rowHandle, GridColumn column, AppearanceObject appearance) : base(rowHandle, column) { Appearance = appearance; }
        public AppearanceObject Appearance { get; }
    }

    public class GridOptionsBehavior
    {
        public bool ReadOnly { get; set; }
        public DefaultBoolean AllowDeleteRows { get; set; }
    }
    public class GridOptionsCustomization
    {
        /// <summary>
        /// The stub never reads these customization flags. In DevExpress they govern header
        /// filtering, grouping and quick hiding of columns.
        /// </summary>
        public bool AllowFilter { get; set; } = true;
        public bool AllowGroup { get; set; } = true;
        public bool AllowQuickHideColumns { get; set; } = true;
    }
    public class GridOptionsView
    {
        public NewItemRowPosition NewItemRowPosition { get; set; }
        /// <summary>
        /// The stub never reads these view options, so no footer or group panel appears. DevExpress
        /// draws the footer and group panel and sizes rows according to these values.
        /// </summary>
        public bool RowAutoHeight { get; set; }
        public bool ShowFooter { get; set; }
        public bool ShowGroupPanel { get; set; } = true;
    }
    /// <summary>
    /// The stub never reads any of these appearances, and the DataGridView keeps its own colours.
    /// DevExpress paints rows, headers and panels with them.
    /// </summary>
    public class GridViewAppearances
    {
        public AppearanceObject ColumnFilterButton { get; } = new AppearanceObject();
        public AppearanceObject ColumnFilterButtonActive { get; } = new AppearanceObject();
        public AppearanceObject CustomizationFormHint { get; } = new AppearanceObject();
        public AppearanceObject DetailTip { get; } = new AppearanceObject();
        public AppearanceObject Empty { get; } = new AppearanceObject();
        public AppearanceObject EvenRow { get; } = new AppearanceObject();
        public AppearanceObject FilterCloseButton { get; } = new AppearanceObject();
        public AppearanceObject FilterPanel { get; } = new AppearanceObject();
        public AppearanceObject FixedLine { get; } = new AppearanceObject();
        public AppearanceObject FocusedCell { get; } = new AppearanceObject();
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject FooterPanel { get; } = new AppearanceObject();
        public AppearanceObject GroupButton { get; } = new AppearanceObject();
        public AppearanceObject GroupFooter { get; } = new AppearanceObject();
        public AppearanceObject GroupPanel { get; } = new AppearanceObject();
        public AppearanceObject GroupRow { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject HideSelectionRow { get; } = new AppearanceObject();
        public AppearanceObject HorzLine { get; } = new AppearanceObject();
        public AppearanceObject OddRow { get; } = new AppearanceObject();
        public AppearanceObject Preview { get; } = new AppearanceObject();
        public AppearanceObject Row { get; } = new AppearanceObject();
        public AppearanceObject RowSeparator { get; } = new AppearanceObject();
        public AppearanceObject SelectedRow { get; } = new AppearanceObject();
        public AppearanceObject TopNewRow { get; } = new AppearanceObject();
        public AppearanceObject VertLine { get; } = new AppearanceObject();
        public AppearanceObject ViewCaption { get; } = new AppearanceObject();
    }

    /// <summary>Drives the DataGridView of its GridControl: columns from Columns, rows addressed by handle.</summary>
    public class GridView : BaseView, ISupportInitialize
    {
        GridControl grid; bool initializing; int focused = int.MinValue;
        DataRowView newItem; DataTable hooked; // the blank bottom row of a bound table, added to it once edited
        Point editAt = new Point(-1, -1); string editWas; // the cell whose edit is open and its text when the edit began
        public GridView()
        {
            Columns.Added = c => c.View = this;
            Columns.Changed = Sync;
        }
        public string Name { get; set; }
        public GridColumnCollection Columns { get; } = new GridColumnCollection();
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public Rectangle CustomizationFormBounds { get; set; }
        /// <summary>
        /// RowHeight and CustomizationFormBounds are stored but never passed to the DataGridView.
        /// DevExpress uses RowHeight to size its rows.
        /// </summary>
        public int RowHeight { get; set; }

        public event CellValueChangedEventHandler CellValueChanged;
        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event RowCellStyleEventHandler RowCellStyle;
        public event EventHandler DoubleClick;
        public event EventHandler RowCountChanged;

        public GridControl GridControl
        {
            get => grid;
            set
            {
                if (grid == value) return;
                grid = value;
                if (grid == null) return;
                grid.MainView = this;
                grid.DataSourceChanged += (s, e) => Sync();
                // An edit raises CellValueChanged only if it changed the cell (empty, DBNull and null alike), as the real grid does.
                grid.CellBeginEdit += (s, e) => { editAt = new Point(e.ColumnIndex, e.RowIndex); editWas = Convert.ToString(grid[e.ColumnIndex, e.RowIndex].Value); };
                grid.CellValueChanged += (s, e) =>
                {
                    if (e.RowIndex >= 0 && !(editAt == new Point(e.ColumnIndex, e.RowIndex) && Convert.ToString(grid[e.ColumnIndex, e.RowIndex].Value) == editWas))
                        RaiseCellValueChanged(e.RowIndex, ColumnAt(e.ColumnIndex));
                };
                grid.CurrentCellChanged += (s, e) => CheckFocus();
                grid.CellFormatting += OnCellFormatting;
                grid.Leave += (s, e) => CommitNewItem();
                grid.CellEndEdit += (s, e) => { editAt = new Point(-1, -1); CommitNewItem(); };
                grid.DoubleClick += (s, e) => DoubleClick?.Invoke(this, e);
                grid.RowsAdded += (s, e) => RowCountChanged?.Invoke(this, EventArgs.Empty);
                grid.RowsRemoved += (s, e) => RowCountChanged?.Invoke(this, EventArgs.Empty);
                grid.CellClick += (s, e) => { if (e.RowIndex >= 0 && ColumnAt(e.ColumnIndex)?.ColumnEdit is RepositoryItemHyperLinkEdit h) h.RaiseClick(grid); };
                grid.EditingControlShowing += (s, e) => { if (ColumnAt(grid.CurrentCell.ColumnIndex)?.ColumnEdit is RepositoryItemTextEdit t) t.RaiseEnter(e.Control); };
                grid.CurrentCellDirtyStateChanged += (s, e) =>
                {
                    if (grid.IsCurrentCellDirty && !(grid.CurrentCell is DataGridViewTextBoxCell)) grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
                };
                Sync();
            }
        }

        public void BeginInit() { initializing = true; }
        public void EndInit() { initializing = false; Sync(); }

        /// <summary>Makes the grid's columns match Columns (type from ColumnEdit, caption, order, visibility).</summary>
        internal void Sync()
        {
            if (grid == null || initializing) return;
            grid.ReadOnly = OptionsBehavior.ReadOnly;
            grid.AllowUserToAddRows = OptionsView.NewItemRowPosition != NewItemRowPosition.None && NewItemView == null;
            grid.AllowUserToDeleteRows = OptionsBehavior.AllowDeleteRows == DefaultBoolean.True;
            grid.AutoGenerateColumns = Columns.Count == 0;
            if (Columns.Count == 0) return;
            foreach (var c in grid.Columns.Cast<DataGridViewColumn>().ToList())
                if (!Columns.Any(gc => gc.Column == c)) grid.Columns.Remove(c);
            foreach (var gc in Columns)
            {
                Type want = gc.ColumnEdit is RepositoryItemLookUpEdit ? typeof(LookUpColumn)
                    : gc.ColumnEdit is RepositoryItemCheckEdit ? typeof(DataGridViewCheckBoxColumn)
                    : typeof(DataGridViewTextBoxColumn);
                if (gc.Column == null || gc.Column.GetType() != want)
                {
                    if (gc.Column != null) grid.Columns.Remove(gc.Column);
                    gc.Column = (DataGridViewColumn)Activator.CreateInstance(want);
                    grid.Columns.Add(gc.Column);
                }
                Apply(gc);
            }
            int n = 0;
            foreach (var gc in Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex)) gc.Column.DisplayIndex = n++;
            AddNewItem();
        }

        DataView NewItemView => OptionsView.NewItemRowPosition == NewItemRowPosition.None ? null
            : (grid?.DataSource as DataTable)?.DefaultView ?? grid?.DataSource as DataView;

        // Shows a pending row of the view below the rows; the table gets it once a cell of it is typed, and a blank one follows.
        void AddNewItem()
        {
            var v = NewItemView;
            if (v == null || !v.AllowNew || (newItem != null && newItem.IsNew && newItem.DataView == v)) return;
            if (hooked != v.Table)
            {
                hooked = v.Table;
                hooked.RowChanged += (s, e) =>
                {
                    if (e.Action != DataRowAction.Add || grid == null || !grid.IsHandleCreated) return;
                    grid.BeginInvoke((Action)(() =>
                    {
                        if (e.Row.RowState == DataRowState.Added && IsBlank(e.Row) && e.Row == newItem?.Row) e.Row.Delete();
                        var at = grid.CurrentCellAddress;
                        (grid.BindingContext[grid.DataSource, grid.DataMember] as CurrencyManager)?.Refresh(); // the grid keeps a row per pending row it saw
                        AddNewItem();
                        if (at.Y >= 0 && at.Y < grid.Rows.Count && at.X >= 0) grid.CurrentCell = grid.Rows[at.Y].Cells[at.X];
                    }));
                };
            }
            newItem = v.AddNew();
        }

        void CommitNewItem() { if (newItem != null && newItem.IsNew && !IsBlank(newItem.Row)) newItem.EndEdit(); }
        static bool IsBlank(DataRow row) => row.Table.Columns.Cast<DataColumn>().All(c => c.AutoIncrement || Equals(row[c], c.DefaultValue));
        bool IsNewItem(int r) => grid.Rows[r].IsNewRow || (newItem != null && newItem.IsNew && grid.Rows[r].DataBoundItem == newItem);

        // Mono's combo cell parses the picked text straight into the column's type and shows the raw
        // value; a lookup cell maps between the value member and the text of the row that holds it.
        // Mono's editor opens on the list's current row (the last one picked), not on the cell's value:
        // a lookup cell opens it on the row holding the value, and a text left unchanged keeps the value.
        class LookUpColumn : DataGridViewComboBoxColumn
        {
            public LookUpColumn() { CellTemplate = new LookUpCell(); }
        }
        class LookUpCell : DataGridViewComboBoxCell
        {
            public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
            {
                base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);
                if (DataSource is DataView v && !string.IsNullOrEmpty(ValueMember) && DataGridView.EditingControl is ComboBox c)
                    c.SelectedIndex = v.Cast<DataRowView>().ToList().FindIndex(r => Convert.ToString(r[ValueMember]) == Convert.ToString(Value));
            }
            public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
            {
                if (Equals(formattedValue, FormattedValue)) return Value;
                if (DataSource is DataView v && !string.IsNullOrEmpty(ValueMember) && !string.IsNullOrEmpty(DisplayMember))
                    foreach (DataRowView r in v)
                        if (Convert.ToString(r[DisplayMember]) == Convert.ToString(formattedValue)) return r[ValueMember];
                return base.ParseFormattedValue(formattedValue, cellStyle, formattedValueTypeConverter, valueTypeConverter);
            }
            protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle, TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
            {
                if (DataSource is DataView v && !string.IsNullOrEmpty(ValueMember) && !string.IsNullOrEmpty(DisplayMember))
                    foreach (DataRowView r in v)
                        if (Convert.ToString(r[ValueMember]) == Convert.ToString(value)) return Convert.ToString(r[DisplayMember]);
                return base.GetFormattedValue(value, rowIndex, ref cellStyle, valueTypeConverter, formattedValueTypeConverter, context);
            }
        }

        static void Apply(GridColumn gc)
        {
            var c = gc.Column;
            c.Name = gc.Name ?? "";
            c.DataPropertyName = gc.FieldName ?? "";
            c.HeaderText = gc.Caption ?? gc.FieldName;
            c.Visible = gc.Visible;
            if (gc.Width > 0) c.Width = gc.Width;
            c.ReadOnly = !gc.OptionsColumn.AllowEdit;
            c.DefaultCellStyle.Format = gc.DisplayFormat.FormatString;
            c.SortMode = gc.OptionsColumn.AllowSort == DefaultBoolean.False ? DataGridViewColumnSortMode.NotSortable : DataGridViewColumnSortMode.Automatic;
            if (gc.ColumnEdit is RepositoryItemHyperLinkEdit) c.DefaultCellStyle.ForeColor = Color.Blue; // an editable text that reads as a link
            if (c is DataGridViewComboBoxColumn combo && gc.ColumnEdit is RepositoryItemLookUpEdit lu)
            {
                try
                {
                    combo.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
                    combo.DataSource = null;
                    combo.DisplayMember = lu.DisplayMember;
                    combo.ValueMember = lu.ValueMember;
                    combo.DataSource = lu.Rows();
                }
                catch (ArgumentException) { combo.DataSource = null; }
            }
        }

        GridColumn ColumnAt(int index) => index < 0 ? null : Columns.FirstOrDefault(c => c.Column != null && c.Column.Index == index);
        GridColumn ColumnOf(string fieldName) => Columns.FirstOrDefault(c => c.FieldName == fieldName);
        bool Valid(int rowHandle) => grid != null && rowHandle >= 0 && rowHandle < grid.Rows.Count && !IsNewItem(rowHandle);
        object RowObject(int rowHandle) => Valid(rowHandle) ? grid.Rows[rowHandle].DataBoundItem : null;

        /// <summary>
        /// The stub only reads this property, and focus moves only through the DataGridView's
        /// current cell. In DevExpress, code can also set FocusedRowHandle to focus a row.
        /// </summary>
        public int FocusedRowHandle
        {
            get
            {
                int r = grid?.CurrentCell?.RowIndex ?? -1;
                if (r < 0) return int.MinValue;
                return IsNewItem(r) ? int.MinValue + 1 : r;
            }
        }
        public int RowCount => grid == null ? 0 : grid.Rows.Count - (grid.NewRowIndex >= 0 || newItem?.IsNew == true ? 1 : 0);
        public bool IsLastRow => RowCount > 0 && FocusedRowHandle == RowCount - 1;
        public bool IsRowSelected(int rowHandle) => Valid(rowHandle) && grid.Rows[rowHandle].Selected;
        public DataRow GetDataRow(int rowHandle) => (RowObject(rowHandle) as DataRowView)?.Row;

        public object GetRowCellValue(int rowHandle, GridColumn column) => GetRowCellValue(rowHandle, column?.FieldName);
        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            object row = RowObject(rowHandle);
            if (row == null || fieldName == null) return null;
            var p = TypeDescriptor.GetProperties(row).Find(fieldName, true);
            if (p != null) return p.GetValue(row);
            var c = ColumnOf(fieldName)?.Column;
            return c != null ? grid.Rows[rowHandle].Cells[c.Index].Value : null;
        }
        public object GetFocusedRowCellValue(GridColumn column) => GetRowCellValue(FocusedRowHandle, column);
        public object GetFocusedRowCellValue(string fieldName) => GetRowCellValue(FocusedRowHandle, fieldName);

        /// <summary>Writes the value into the row and raises CellValueChanged, as an edit would.</summary>
        public void SetRowCellValue(int rowHandle, string fieldName, object value)
        {
            object row = RowObject(rowHandle);
            if (row == null || fieldName == null) return;
            var p = TypeDescriptor.GetProperties(row).Find(fieldName, true);
            var c = ColumnOf(fieldName);
            if (p != null) p.SetValue(row, value ?? DBNull.Value);
            else if (c?.Column != null) grid.Rows[rowHandle].Cells[c.Column.Index].Value = value;
            else return;
            // An open editor on that cell would write its old text back when it closes.
            if (grid.IsCurrentCellInEditMode && grid.CurrentCell.RowIndex == rowHandle && grid.CurrentCell.ColumnIndex == c?.Column?.Index) grid.RefreshEdit();
            grid.InvalidateRow(rowHandle);
            RaiseCellValueChanged(rowHandle, c);
        }
        public void SetRowCellValue(int rowHandle, GridColumn column, object value) => SetRowCellValue(rowHandle, column?.FieldName, value);
        public void SetFocusedRowCellValue(string fieldName, object value) => SetRowCellValue(FocusedRowHandle, fieldName, value);
        public void SetFocusedRowCellValue(GridColumn column, object value) => SetRowCellValue(FocusedRowHandle, column, value);

        void RaiseCellValueChanged(int rowHandle, GridColumn column)
        {
            if (column != null) CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, GetRowCellValue(rowHandle, column)));
        }

        void CheckFocus()
        {
            int now = FocusedRowHandle;
            if (now == focused) return;
            int prev = focused;
            focused = now;
            FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, now));
        }

        void OnCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            var column = ColumnAt(e.ColumnIndex);
            if (column?.ColumnEdit is RepositoryItemHyperLinkEdit h && !string.IsNullOrEmpty(h.Caption)) { e.Value = h.Caption; e.FormattingApplied = true; }
            if (RowCellStyle == null || column == null || !Valid(e.RowIndex)) return;
            // The stub copies only BackColor, ForeColor and Font back to the cell, and ignores any
            // other change the handler makes to the appearance. DevExpress applies the whole
            // appearance the handler leaves.
            var font = e.CellStyle.Font ?? grid.Font;
            var look = new AppearanceObject { Font = font };
            RowCellStyle(this, new RowCellStyleEventArgs(e.RowIndex, column, look));
            if (!look.BackColor.IsEmpty) e.CellStyle.BackColor = look.BackColor;
            if (!look.ForeColor.IsEmpty) e.CellStyle.ForeColor = look.ForeColor;
            if (look.Font != font) e.CellStyle.Font = look.Font;
        }

        /// <summary>Writes the visible columns as tab-separated text (opens in a spreadsheet).</summary>
        public void ExportToXls(string filePath)
        {
            var sb = new StringBuilder();
            var cols = grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).ToList();
            sb.AppendLine(string.Join("\t", cols.Select(c => c.HeaderText)));
            foreach (DataGridViewRow r in grid.Rows)
                if (!r.IsNewRow) sb.AppendLine(string.Join("\t", cols.Select(c => Convert.ToString(r.Cells[c.Index].FormattedValue).Replace('\t', ' ').Replace("\r", " ").Replace("\n", " "))));
            File.WriteAllText(filePath, sb.ToString(), Encoding.UTF8);
        }
    }
}

namespace DevExpress.XtraGrid.FilterEditor { internal static class NamespaceAnchor { } }
namespace DevExpress.XtraGrid.Registrator { internal static class NamespaceAnchor { } }
namespace DevExpress.XtraGrid.Repository { internal static class NamespaceAnchor { } }
namespace DevExpress.XtraGrid.Views.BandedGrid { internal static class NamespaceAnchor { } }
namespace DevExpress.XtraGrid.Views.Card { internal static class NamespaceAnchor { } }
namespace DevExpress.XtraGrid.Views.Grid.ViewInfo { internal static class NamespaceAnchor { } }
namespace DevExpress.XtraGrid.Views.Layout { internal static class NamespaceAnchor { } }
namespace DevExpress.XtraGrid.Views.Layout.ViewInfo { internal static class NamespaceAnchor { } }
