// Stand-in for DevExpress.XtraEditors.Repository, .Controls and .Mask on WinForms: editor settings objects shared by editors and grid columns.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }
    public enum ButtonPredefines { Glyph, Close, Right, Left, Up, Down, Ellipsis, Combo, SpinUp, SpinDown, Plus, Minus, Delete, OK, Undo, Redo, Search, Clear }
    public enum ProgressViewStyle { Broken, Solid }
    public enum ResizeMode { Default, FrameResize, LiveResize }

    public class EditorButton
    {
        public EditorButton() { }
        /// <summary>
        /// The kind is dropped in this stub, whereas a DevExpress EditorButton keeps it as its Kind
        /// and draws the matching glyph.
        /// </summary>
        public EditorButton(ButtonPredefines kind) { }
    }
    public class EditorButtonCollection : List<EditorButton> { }
    public class ComboBoxItemCollection : ChangeList<object> { }

    public class RadioGroupItem
    {
        string description;
        internal Action Changed;
        public RadioGroupItem() { }
        public RadioGroupItem(object value, string description) { Value = value; this.description = description; }
        public object Value { get; set; }
        public string Description { get => description; set { description = value; Changed?.Invoke(); } }
    }
    public class RadioGroupItemCollection : ChangeList<RadioGroupItem> { }

    public class LookUpColumnInfo
    {
        public LookUpColumnInfo() { }
        public LookUpColumnInfo(string fieldName) { FieldName = fieldName; Caption = fieldName; }
        public string FieldName { get; set; }
        public string Caption { get; set; }
        public bool Visible { get; set; } = true;
        public int Width { get; set; }
    }
    public class LookUpColumnInfoCollection : List<LookUpColumnInfo>
    {
        public LookUpColumnInfo this[string fieldName] => Find(c => c.FieldName == fieldName);
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public class MaskProperties
    {
        public bool UseMaskAsDisplayFormat { get; set; }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public enum ScrollThumbStyle { Rectangle, ArrowDownRight }

    public class RepositoryItem : Component, ISupportInitialize
    {
        internal event EventHandler Changed;
        protected void OnChanged() { Changed?.Invoke(this, EventArgs.Empty); }
        protected void Set<T>(ref T field, T value) { field = value; OnChanged(); }
        public string Name { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool AutoHeight { get; set; } = true;
        public BorderStyles BorderStyle { get; set; }
        public virtual void BeginInit() { }
        public virtual void EndInit() { OnChanged(); }
    }

    public class RepositoryItemCollection : List<RepositoryItem> { }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        int maxLength; bool readOnly; char passwordChar;
        public int MaxLength { get => maxLength; set => Set(ref maxLength, value); }
        public bool ReadOnly { get => readOnly; set => Set(ref readOnly, value); }
        public char PasswordChar { get => passwordChar; set => Set(ref passwordChar, value); }
        public event EventHandler Enter;
        internal void RaiseEnter(object sender) { Enter?.Invoke(sender, EventArgs.Empty); }
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit { }

    public class RepositoryItemComboBox : RepositoryItem
    {
        public RepositoryItemComboBox() { Items.Changed = OnChanged; }
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
    }

    public class RepositoryItemLookUpEdit : RepositoryItem
    {
        object dataSource; string displayMember = "", valueMember = "";
        public object DataSource { get => dataSource; set => Set(ref dataSource, value); }
        public string DisplayMember { get => displayMember; set => Set(ref displayMember, value ?? ""); }
        public string ValueMember { get => valueMember; set => Set(ref valueMember, value ?? ""); }
        /// <summary>
        /// NullText starts empty here, whereas DevExpress starts a lookup editor's NullText as
        /// "[EditValue is null]", so an editor with no value shows blank text in this stub.
        /// </summary>
        public string NullText { get; set; } = "";
        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public int DropDownRows { get; set; }
        public int PopupWidth { get; set; }
        public ResizeMode PopupResizeMode { get; set; }
        public bool ShowFooter { get; set; }
        public bool ShowHeader { get; set; }
        public bool ShowLines { get; set; }

        /// <summary>One column per field of the data source, in its order.</summary>
        public void PopulateColumns()
        {
            Columns.Clear();
            var list = Rows();
            var props = list is ITypedList t ? t.GetItemProperties(null) : list.Count > 0 ? TypeDescriptor.GetProperties(list[0]) : null;
            if (props != null) foreach (PropertyDescriptor p in props) Columns.Add(new LookUpColumnInfo(p.Name));
        }

        public object GetDataSourceRowByKeyValue(object key) { int i = IndexOf(key); return i < 0 ? null : Rows()[i]; }

        internal IList Rows()
        {
            object ds = dataSource is DataTable dt ? dt.DefaultView : dataSource is IListSource ls ? ls.GetList() : dataSource;
            return ds as IList ?? new object[0];
        }
        internal static object Field(object row, string member)
        {
            if (row == null || string.IsNullOrEmpty(member)) return row;
            return TypeDescriptor.GetProperties(row).Find(member, true)?.GetValue(row);
        }
        internal object ValueAt(int i) => Field(Rows()[i], valueMember);
        internal object DisplayAt(int i) => Field(Rows()[i], displayMember);
        internal int IndexOf(object key)
        {
            if (key == null) return -1;
            var rows = Rows();
            for (int i = 0; i < rows.Count; i++)
            {
                object v = Field(rows[i], valueMember);
                if (Equals(v, key) || (v != null && v.ToString() == key.ToString())) return i;
            }
            return -1;
        }
        internal string DisplayText(object key) { int i = IndexOf(key); return i < 0 ? NullText : Convert.ToString(DisplayAt(i)); }
    }

    public class RepositoryItemHyperLinkEdit : RepositoryItem
    {
        public string Caption { get; set; }
        public Color LinkColor { get; set; }
        public DefaultBoolean AllowNullInput { get; set; }
        public event EventHandler Click;
        internal void RaiseClick(object sender) { Click?.Invoke(sender, EventArgs.Empty); }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        string caption;
        public string Caption { get => caption; set => Set(ref caption, value); }
    }

    public class RepositoryItemTimeEdit : RepositoryItem
    {
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
    }

    public class RepositoryItemDateEdit : RepositoryItem
    {
        string editMask;
        public string EditMask { get => editMask; set => Set(ref editMask, value); }
        public MaskProperties Mask { get; } = new MaskProperties();
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public RepositoryItemTimeEdit VistaTimeProperties { get; } = new RepositoryItemTimeEdit();
    }

    public class RepositoryItemProgressBar : RepositoryItem { }
    public class RepositoryItemMarqueeProgressBar : RepositoryItem
    {
        public ProgressViewStyle ProgressViewStyle { get; set; }
    }
    public class RepositoryItemPictureEdit : RepositoryItem { }
    public class RepositoryItemRichTextEdit : RepositoryItem { }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        public RepositoryItemRadioGroup() { Items.Changed = OnChanged; Items.Added = i => i.Changed = OnChanged; }
        public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();
    }

    public class RepositoryItemZoomTrackBar : RepositoryItem
    {
        int maximum = 10;
        public int Maximum { get => maximum; set => Set(ref maximum, value); }
        public ScrollThumbStyle ScrollThumbStyle { get; set; }
    }
}
