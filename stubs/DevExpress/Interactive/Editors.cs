// Stand-in for DevExpress.XtraEditors on WinForms: each editor sits on the nearest WinForms control.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public enum HighlightStyle { Default, Standard, Skinned }

    /// <summary>The tooltip part every editor shares (the program casts editors to it).</summary>
    public interface BaseControl
    {
        string ToolTip { get; set; }
        string ToolTipTitle { get; set; }
    }

    public class XtraForm : Form
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public static class XtraMessageBox
    {
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) =>
            MessageBox.Show(text, caption, buttons, icon);
    }

    public class TextEdit : TextBox, BaseControl
    {
        string tip, tipTitle;
        public TextEdit() { Properties = CreateProperties(); Properties.Changed += (s, e) => ApplyProperties(); }
        protected virtual RepositoryItemTextEdit CreateProperties() => new RepositoryItemTextEdit();
        public RepositoryItemTextEdit Properties { get; }
        void ApplyProperties()
        {
            // A MaxLength of 0 becomes 32767 characters, the TextBox default, whereas DevExpress
            // treats 0 as no limit.
            MaxLength = Properties.MaxLength > 0 ? Properties.MaxLength : 32767;
            ReadOnly = Properties.ReadOnly;
            PasswordChar = Properties.PasswordChar;
        }
        /// <summary>
        /// The value is always read back as the Text string, and a null is stored as an empty
        /// string. DevExpress returns the object that was set: an int stays an int and null stays
        /// null.
        /// </summary>
        public object EditValue { get => Text; set => Text = Convert.ToString(value); }
        public event EventHandler EditValueChanged;
        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); EditValueChanged?.Invoke(this, e); }
        protected override void OnEnter(EventArgs e) { base.OnEnter(e); Properties.RaiseEnter(this); }
        public string ToolTip { get => tip; set { tip = value; Tips.Set(this, tipTitle, tip); } }
        public string ToolTipTitle { get => tipTitle; set { tipTitle = value; Tips.Set(this, tipTitle, tip); } }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit() { Multiline = true; ScrollBars = ScrollBars.Vertical; AcceptsReturn = true; }
        protected override RepositoryItemTextEdit CreateProperties() => new RepositoryItemMemoEdit();
        public new RepositoryItemMemoEdit Properties => (RepositoryItemMemoEdit)base.Properties;
    }

    public class LookUpEdit : ComboBox, BaseControl
    {
        object editValue; bool busy; string tip, tipTitle;
        public LookUpEdit()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
            Properties.Changed += (s, e) => Fill();
        }
        public RepositoryItemLookUpEdit Properties { get; } = new RepositoryItemLookUpEdit();
        /// <summary>
        /// This is kept but never read, so Enter doesn't move the focus to the next control as it
        /// does in DevExpress.
        /// </summary>
        public bool EnterMoveNextControl { get; set; }
        public event EventHandler EditValueChanged;

        /// <summary>The key (ValueMember value); setting it selects the row whose key matches.</summary>
        public object EditValue
        {
            get => editValue;
            set
            {
                bool changed = !Equals(editValue, value);
                editValue = value;
                ShowSelection();
                if (changed) EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }
        public int ItemIndex
        {
            get => Properties.IndexOf(editValue);
            set => EditValue = value >= 0 && value < Properties.Rows().Count ? Properties.ValueAt(value) : null;
        }
        public object GetDataSourceRowByKeyValue(object keyValue) => Properties.GetDataSourceRowByKeyValue(keyValue);

        void Fill()
        {
            busy = true;
            BeginUpdate();
            Items.Clear();
            var rows = Properties.Rows();
            for (int i = 0; i < rows.Count; i++) Items.Add(Convert.ToString(Properties.DisplayAt(i)));
            EndUpdate();
            busy = false;
            ShowSelection();
        }
        void ShowSelection() { busy = true; int i = ItemIndex; SelectedIndex = i < Items.Count ? i : -1; busy = false; }
        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (!busy && SelectedIndex >= 0) EditValue = Properties.ValueAt(SelectedIndex);
        }
        public string ToolTip { get => tip; set { tip = value; Tips.Set(this, tipTitle, tip); } }
        public string ToolTipTitle { get => tipTitle; set { tipTitle = value; Tips.Set(this, tipTitle, tip); } }
    }

    public class ComboBoxEdit : ComboBox, BaseControl
    {
        string tip, tipTitle;
        public ComboBoxEdit() { Properties.Changed += (s, e) => { Items.Clear(); foreach (var i in Properties.Items) Items.Add(i); }; }
        public RepositoryItemComboBox Properties { get; } = new RepositoryItemComboBox();
        public object EditValue { get => SelectedItem ?? Text; set { SelectedItem = value; if (SelectedItem == null) Text = Convert.ToString(value); } }
        public event EventHandler EditValueChanged;
        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); EditValueChanged?.Invoke(this, e); }
        public string ToolTip { get => tip; set { tip = value; Tips.Set(this, tipTitle, tip); } }
        public string ToolTipTitle { get => tipTitle; set { tipTitle = value; Tips.Set(this, tipTitle, tip); } }
    }

    /// <summary>Date editor on a DateTimePicker; an empty value shows blank and reads as DateTime.MinValue.</summary>
    public class DateEdit : DateTimePicker, BaseControl
    {
        bool isNull = true, busy; string tip, tipTitle;
        // Mono's drop-down calendar makes its day cells the font's Height tall, a pixel short of the line it draws
        // at 8.25pt, and then draws no day names or numbers; at 8pt the line fits.
        public DateEdit() { Format = DateTimePickerFormat.Custom; CalendarFont = new Font(Font.FontFamily, 8f); ShowFormat(); Properties.Changed += (s, e) => ShowFormat(); }
        public RepositoryItemDateEdit Properties { get; } = new RepositoryItemDateEdit();
        public event EventHandler EditValueChanged;
        public DateTime DateTime { get => isNull ? DateTime.MinValue : Value; set => SetDate(value); }
        public object EditValue
        {
            get => isNull ? null : (object)Value;
            set => SetDate(value == null || value is DBNull ? (DateTime?)null : Convert.ToDateTime(value, CultureInfo.CurrentCulture));
        }
        void SetDate(DateTime? v)
        {
            if (v.HasValue && (v.Value < MinDate || v.Value > MaxDate)) v = null;
            bool changed = v.HasValue ? isNull || Value != v.Value : !isNull;
            isNull = !v.HasValue;
            busy = true;
            if (v.HasValue) Value = v.Value;
            busy = false;
            ShowFormat();
            if (changed) EditValueChanged?.Invoke(this, EventArgs.Empty);
        }
        // A one-letter mask is a standard format ("d" is the short date), shown in its full pattern.
        void ShowFormat() =>
            CustomFormat = isNull ? " " : string.IsNullOrEmpty(Properties.EditMask) ? CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern
                : Properties.EditMask.Length == 1 ? CultureInfo.CurrentCulture.DateTimeFormat.GetAllDateTimePatterns(Properties.EditMask[0])[0] : Properties.EditMask;
        protected override void OnValueChanged(EventArgs e)
        {
            base.OnValueChanged(e);
            if (busy) return;
            isNull = false;
            ShowFormat();
            EditValueChanged?.Invoke(this, e);
        }
        // Mono's picker marks the clicked part but leaves the keyboard where it was, so typed digits went elsewhere.
        protected override void OnMouseDown(MouseEventArgs e) { Focus(); base.OnMouseDown(e); }
        // Mono's picker ignores a typed separator, so the rest of a typed date went into the same part; move on as Right does.
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (!char.IsLetterOrDigit(e.KeyChar) && CustomFormat.IndexOf(e.KeyChar) >= 0) { OnKeyDown(new KeyEventArgs(Keys.Right)); e.Handled = true; }
            base.OnKeyPress(e);
        }
        public string ToolTip { get => tip; set { tip = value; Tips.Set(this, tipTitle, tip); } }
        public string ToolTipTitle { get => tipTitle; set { tipTitle = value; Tips.Set(this, tipTitle, tip); } }
    }

    public class CheckEdit : CheckBox, BaseControl
    {
        string tip, tipTitle;
        public CheckEdit() { Properties.Changed += (s, e) => { if (Properties.Caption != null) Text = Properties.Caption; }; }
        public RepositoryItemCheckEdit Properties { get; } = new RepositoryItemCheckEdit();
        public object EditValue { get => Checked; set => Checked = value is bool b ? b : Convert.ToBoolean(value ?? false); }
        public string ToolTip { get => tip; set { tip = value; Tips.Set(this, tipTitle, tip); } }
        public string ToolTipTitle { get => tipTitle; set { tipTitle = value; Tips.Set(this, tipTitle, tip); } }
    }

    public class SimpleButton : Button, BaseControl
    {
        string tip, tipTitle;
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public string ToolTip { get => tip; set { tip = value; Tips.Set(this, tipTitle, tip); } }
        public string ToolTipTitle { get => tipTitle; set { tipTitle = value; Tips.Set(this, tipTitle, tip); } }
    }

    public class LabelControl : Label, BaseControl
    {
        string tip, tipTitle;
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public string ToolTip { get => tip; set { tip = value; Tips.Set(this, tipTitle, tip); } }
        public string ToolTipTitle { get => tipTitle; set { tipTitle = value; Tips.Set(this, tipTitle, tip); } }
    }

    public class PanelControl : Panel, BaseControl
    {
        string tip, tipTitle;
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public string ToolTip { get => tip; set { tip = value; Tips.Set(this, tipTitle, tip); } }
        public string ToolTipTitle { get => tipTitle; set { tipTitle = value; Tips.Set(this, tipTitle, tip); } }
    }

    public class GroupControl : GroupBox, BaseControl
    {
        string tip, tipTitle;
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public string ToolTip { get => tip; set { tip = value; Tips.Set(this, tipTitle, tip); } }
        public string ToolTipTitle { get => tipTitle; set { tipTitle = value; Tips.Set(this, tipTitle, tip); } }
    }

    public class SpinEdit : NumericUpDown, BaseControl
    {
        string tip, tipTitle;
        /// <summary>
        /// NumericUpDown keeps its default range of 0 to 100 and throws on a value outside it. In
        /// DevExpress, a SpinEdit whose MinValue and MaxValue are both 0 takes any value.
        /// </summary>
        public object EditValue { get => Value; set => Value = Convert.ToDecimal(value ?? 0m); }
        public event EventHandler EditValueChanged;
        protected override void OnValueChanged(EventArgs e) { base.OnValueChanged(e); EditValueChanged?.Invoke(this, e); }
        public string ToolTip { get => tip; set { tip = value; Tips.Set(this, tipTitle, tip); } }
        public string ToolTipTitle { get => tipTitle; set { tipTitle = value; Tips.Set(this, tipTitle, tip); } }
    }

    public class HyperLinkEdit : LinkLabel, BaseControl
    {
        string tip, tipTitle;
        public string ToolTip { get => tip; set { tip = value; Tips.Set(this, tipTitle, tip); } }
        public string ToolTipTitle { get => tipTitle; set { tipTitle = value; Tips.Set(this, tipTitle, tip); } }
    }

    public class PictureEdit : PictureBox, BaseControl
    {
        string tip, tipTitle;
        SuperToolTip superTip;
        public RepositoryItemPictureEdit Properties { get; } = new RepositoryItemPictureEdit();
        /// <summary>An Image, or the bytes of one.</summary>
        public object EditValue
        {
            get => Image;
            set => Image = value is byte[] b ? Image.FromStream(new System.IO.MemoryStream(b)) : value as Image;
        }
        public string ToolTip { get => tip; set { tip = value; Tips.Set(this, tipTitle, tip); } }
        public string ToolTipTitle { get => tipTitle; set { tipTitle = value; Tips.Set(this, tipTitle, tip); } }
        public ToolTipController ToolTipController { get; set; }
        public ToolTipIconType ToolTipIconType { get; set; }
        public SuperToolTip SuperTip { get => superTip ?? (superTip = new SuperToolTip()); set => superTip = value; }
        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);
            if (superTip != null && superTip.Items.Count > 0) Tips.Set(this, null, superTip.ToText());
        }
    }

    public class MarqueeProgressBarControl : ProgressBar
    {
        public MarqueeProgressBarControl() { Style = ProgressBarStyle.Marquee; }
        public RepositoryItemMarqueeProgressBar Properties { get; } = new RepositoryItemMarqueeProgressBar();
        public object EditValue { get; set; }
    }

    public class ZoomTrackBarControl : TrackBar, ISupportInitialize
    {
        public ZoomTrackBarControl() { Properties.Changed += (s, e) => Maximum = Properties.Maximum; }
        public RepositoryItemZoomTrackBar Properties { get; } = new RepositoryItemZoomTrackBar();
        public object EditValue { get => Value; set => Value = Convert.ToInt32(value ?? 0); }
        public event EventHandler EditValueChanged;
        protected override void OnValueChanged(EventArgs e) { base.OnValueChanged(e); EditValueChanged?.Invoke(this, e); }
    }

    /// <summary>Radio buttons built from Properties.Items; EditValue is the chosen item's value.</summary>
    public class RadioGroup : Panel, BaseControl
    {
        object editValue; string tip, tipTitle;
        public RadioGroup() { Properties.Changed += (s, e) => Build(); }
        public RepositoryItemRadioGroup Properties { get; } = new RepositoryItemRadioGroup();
        public event EventHandler EditValueChanged;
        public event EventHandler SelectedIndexChanged;
        public object EditValue
        {
            get => editValue;
            set
            {
                if (Equals(editValue, value)) return;
                editValue = value;
                for (int i = 0; i < Controls.Count; i++) ((RadioButton)Controls[i]).Checked = Equals(Properties.Items[i].Value, value);
                EditValueChanged?.Invoke(this, EventArgs.Empty);
                SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
            }
        }
        public int SelectedIndex
        {
            get { for (int i = 0; i < Properties.Items.Count; i++) if (Equals(Properties.Items[i].Value, editValue)) return i; return -1; }
            set => EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value].Value : null;
        }
        void Build()
        {
            Controls.Clear();
            for (int i = 0; i < Properties.Items.Count; i++)
            {
                var item = Properties.Items[i];
                var b = new RadioButton { Text = item.Description, Checked = Equals(item.Value, editValue), AutoSize = false };
                b.CheckedChanged += (s, e) => { if (((RadioButton)s).Checked) EditValue = item.Value; };
                Controls.Add(b);
            }
            PlaceButtons();
        }
        void PlaceButtons()
        {
            int n = Controls.Count;
            for (int i = 0; i < n; i++) Controls[i].Bounds = new Rectangle(i * Width / n, 0, Width / n, Height);
        }
        protected override void OnResize(EventArgs e) { base.OnResize(e); PlaceButtons(); }
        public string ToolTip { get => tip; set { tip = value; Tips.Set(this, tipTitle, tip); } }
        public string ToolTipTitle { get => tipTitle; set { tipTitle = value; Tips.Set(this, tipTitle, tip); } }
    }

    public class ListBoxControl : ListBox, ISupportInitialize
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class CheckedListBoxControl : CheckedListBox, ISupportInitialize
    {
        public CheckedListBoxControl() { CheckOnClick = true; }
        public HighlightStyle HighlightedItemStyle { get; set; }
        // The checks are the selection; a multi-select mode (which the base refuses) is accepted and kept.
        public new SelectionMode SelectionMode { get; set; }
        public int ItemCount => Items.Count;
        public object GetItemValue(int index) => FilterItemOnProperty(Items[index], ValueMember);
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraRichEdit
{
    /// <summary>
    /// Only the RichTextBox members exist here; the document model and commands of the DevExpress
    /// RichEditControl are absent.
    /// </summary>
    public class RichEditControl : System.Windows.Forms.RichTextBox { }
}
