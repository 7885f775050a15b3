// Stand-in for DevExpress WinForms (which can't be had here): the editors. Each editor is a
// Control hosting one System.Windows.Forms control (TextBox, DateTimePicker, ComboBox, CheckBox,
// PictureBox) and exposes EditValue, Properties and the DevExpress events on top of it.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public enum ImageLocation { Default, TopCenter, TopLeft, TopRight, MiddleCenter, MiddleLeft, MiddleRight, BottomCenter, BottomLeft, BottomRight }
    public enum VistaCalendarViewStyle { Default, MonthView, YearView, YearsGroupView, CenturyView, QuarterView }

    /// <summary>Something that styles editors (a LayoutControl); kept only.</summary>
    public interface IStyleController { }

    /// <summary>
    /// Base of all editors: a host control around one WinForms control. EditValue is the value;
    /// Properties holds the settings; key, validating and value events also go to Properties.
    /// </summary>
    public class BaseEdit : Control
    {
        private RepositoryItem properties;
        private object editValue;
        internal bool Syncing;
        internal readonly Control Inner;

        public BaseEdit()
        {
            SetStyle(ControlStyles.Selectable, false);
            Inner = CreateInner();
            if (Inner != null)
            {
                Inner.Dock = DockStyle.Fill;
                Controls.Add(Inner);
                Inner.KeyDown += (s, e) => OnKeyDown(e);
                Inner.KeyUp += (s, e) => OnKeyUp(e);
                Inner.KeyPress += (s, e) => OnKeyPress(e);
                Inner.Click += (s, e) => OnClick(e);
                Inner.DoubleClick += (s, e) => OnDoubleClick(e);
                // The editor is validated with its box, as the suite's focusable editor is (ValidateChildren
                // reaches only the box); a focus change that validates the editor after its box does it once.
                Inner.Validating += (s, e) => { RaiseValidating(e); validatedByInner = true; };
            }
        }

        private bool validatedByInner;

        protected override Size DefaultSize => new Size(100, 20);
        internal virtual Control CreateInner() => null;
        internal virtual RepositoryItem CreateDefaultProperties() => new RepositoryItem();

        /// <summary>Editor settings, created on first use (a registered custom editor gets its own item type).</summary>
        public RepositoryItem Properties
        {
            get
            {
                if (properties == null)
                {
                    var info = Registrator.EditorRegistrationInfo.Default.Editors[EditorTypeName];
                    properties = info?.PropertiesType != null && typeof(RepositoryItem).IsAssignableFrom(info.PropertiesType)
                        ? (RepositoryItem)Activator.CreateInstance(info.PropertiesType) : CreateDefaultProperties();
                    properties.OwnerEdit = this;
                    ApplyProperties();
                }
                return properties;
            }
        }

        public virtual string EditorTypeName => "BaseEdit";
        public IStyleController StyleController { get; set; }

        public virtual object EditValue
        {
            get => editValue;
            set => SetEditValue(value);
        }

        /// <summary>The value last set by code (bound or handed in), before the user typed over it.</summary>
        public object OldEditValue { get; private set; }

        /// <summary>Stores a new value, shows it and raises EditValueChanged when it differs.</summary>
        internal void SetEditValue(object value)
        {
            if (!Syncing) OldEditValue = value;
            if (Equals(value, editValue)) return;
            editValue = value;
            if (!Syncing) ShowValueSyncing();
            Properties.RaiseEditValueChanged(this);
        }

        /// <summary>Value typed or picked in the inner control.</summary>
        internal void SetEditValueFromUser(object value)
        {
            if (Syncing) return;
            Syncing = true;
            try { SetEditValue(value); } finally { Syncing = false; }
        }

        internal virtual void ShowValue() { }

        /// <summary>Shows the value in the inner control, whose change events then don't take it back as the user's.</summary>
        internal void ShowValueSyncing()
        {
            Syncing = true;
            try { ShowValue(); } finally { Syncing = false; }
        }

        /// <summary>Re-reads Properties into the inner control.</summary>
        internal virtual void ApplyProperties()
        {
            if (Inner == null || properties == null) return;
            var a = properties.Appearance;
            if (a.Options.UseBackColor && !a.BackColor.IsEmpty && a.BackColor != Color.Transparent) Inner.BackColor = a.BackColor;
            if (a.Options.UseForeColor && !a.ForeColor.IsEmpty) Inner.ForeColor = a.ForeColor;
            if (a.HasFont) Inner.Font = a.Font;
            ShowValueSyncing();
        }

        public event EventHandler EditValueChanged
        {
            add => Properties.EditValueChanged += value;
            remove => Properties.EditValueChanged -= value;
        }

        /// <summary>Shown text of the value.</summary>
        public override string Text
        {
            get => Inner != null ? Inner.Text : base.Text;
            set => EditValue = value;
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            properties?.RaiseKeyDown(this, e);
        }

        protected override void OnValidating(CancelEventArgs e)
        {
            if (validatedByInner)
            {
                validatedByInner = false;
                return;
            }
            RaiseValidating(e);
        }

        private void RaiseValidating(CancelEventArgs e)
        {
            base.OnValidating(e);
            properties?.RaiseValidating(this, e);
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            Inner?.Focus();
        }

        internal string FormatValue(object value, bool forEdit)
        {
            if (value == null || value is DBNull) return "";
            var fi = forEdit && properties != null && properties.EditFormat.FormatType != FormatType.None ? properties.EditFormat : properties?.DisplayFormat;
            return fi != null && (fi.FormatType != FormatType.None || fi.Format != null) ? fi.GetDisplayText(value) : Convert.ToString(value);
        }
    }

    /// <summary>Single-line text editor over a TextBox. Typed text becomes EditValue.</summary>
    public class TextEdit : BaseEdit
    {
        internal TextBox TextBox => (TextBox)Inner;
        internal override Control CreateInner()
        {
            var tb = new TextBox { BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle };
            tb.TextChanged += (s, e) => SetEditValueFromUser(ParseText(tb.Text));
            tb.Leave += (s, e) => ShowValueSyncing();
            return tb;
        }
        internal override RepositoryItem CreateDefaultProperties() => new RepositoryItemTextEdit();
        public new RepositoryItemTextEdit Properties => (RepositoryItemTextEdit)base.Properties;
        public override string EditorTypeName => "TextEdit";

        /// <summary>Numeric masks and numeric current values keep typed text numeric.</summary>
        internal virtual object ParseText(string text)
        {
            var p = (RepositoryItemTextEdit)base.Properties;
            var old = EditValue;
            bool numeric = p.MaskSettings.IsNumeric || (old != null && !(old is string) && !(old is DBNull) && old is IConvertible && !(old is DateTime) && !(old is bool));
            if (!numeric) return text;
            if (string.IsNullOrWhiteSpace(text)) return null;
            if (!decimal.TryParse(text, NumberStyles.Any, CultureInfo.CurrentCulture, out var d)) return text;
            if (old != null && !(old is string) && !(old is DBNull))
                try { return Convert.ChangeType(d, old.GetType(), CultureInfo.CurrentCulture); } catch (Exception) { }
            return d;
        }

        internal override void ShowValue()
        {
            if (Inner is TextBox tb)
            {
                string s = FormatValue(EditValue, tb.Focused);
                if (tb.Text != s) tb.Text = s;
            }
        }

        internal override void ApplyProperties()
        {
            base.ApplyProperties();
            if (Inner is TextBox tb)
            {
                var p = (RepositoryItemTextEdit)base.Properties;
                // A MaxLength of 0 or less falls back to the TextBox default of 32767 characters
                // in this stub, whereas DevExpress treats 0 as no limit.
                tb.MaxLength = p.MaxLength > 0 ? p.MaxLength : 32767;
                tb.UseSystemPasswordChar = p.UseSystemPasswordChar;
                tb.ReadOnly = p.ReadOnly || (p is RepositoryItemButtonEdit be && be.TextEditStyle != TextEditStyles.Standard);
                tb.BorderStyle = p.BorderStyle == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle;
            }
        }
    }

    /// <summary>Multi-line text editor.</summary>
    public class MemoEdit : TextEdit
    {
        public MemoEdit()
        {
            TextBox.Multiline = true;
            TextBox.ScrollBars = ScrollBars.Vertical;
            TextBox.AcceptsReturn = true;
        }
        internal override RepositoryItem CreateDefaultProperties() => new RepositoryItemMemoEdit();
        public new RepositoryItemMemoEdit Properties => (RepositoryItemMemoEdit)base.Properties;
        public override string EditorTypeName => "MemoEdit";
    }

    /// <summary>Text editor with small buttons on the right; a click raises ButtonClick.</summary>
    public class ButtonEdit : TextEdit
    {
        private readonly FlowLayoutPanel buttonPanel;

        public ButtonEdit()
        {
            if (!ShowsButtons) return;
            buttonPanel = new FlowLayoutPanel { Dock = DockStyle.Right, AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, WrapContents = false, Margin = Padding.Empty, Padding = Padding.Empty };
            Controls.Add(buttonPanel);
            Inner.BringToFront();
            BuildButtons();
        }

        internal virtual bool ShowsButtons => true;
        internal override RepositoryItem CreateDefaultProperties() => new RepositoryItemButtonEdit();
        public new RepositoryItemButtonEdit Properties => (RepositoryItemButtonEdit)base.Properties;
        public override string EditorTypeName => "ButtonEdit";

        public event ButtonPressedEventHandler ButtonClick
        {
            add => Properties.ButtonClick += value;
            remove => Properties.ButtonClick -= value;
        }

        /// <summary>Raises ButtonClick for a button (the first one, or a default, when null).</summary>
        public void PerformClick(EditorButton button)
        {
            var p = Properties;
            button = button ?? (p.Buttons.Count > 0 ? p.Buttons[0] : new EditorButton());
            p.RaiseButtonClick(this, new ButtonPressedEventArgs(button));
        }

        private void BuildButtons()
        {
            if (buttonPanel == null) return;
            var p = (RepositoryItemButtonEdit)base.Properties;
            buttonPanel.Controls.Clear();
            var list = p.Buttons.Where(b => b.Visible).ToList();
            if (p.Buttons.Count == 0) list.Add(null);
            foreach (var b in list)
            {
                var eb = b;
                var btn = new EditorButtonControl { Text = eb?.Glyph ?? "...", Width = 20, Margin = Padding.Empty, Enabled = eb?.Enabled ?? true };
                btn.Height = Math.Max(16, Height);
                btn.Click += (s, e) => { if (!p.ReadOnly) PerformClick(eb); };
                buttonPanel.Controls.Add(btn);
            }
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            if (buttonPanel != null) foreach (Control c in buttonPanel.Controls) c.Height = Math.Max(16, Height);
        }

        internal override void ApplyProperties()
        {
            base.ApplyProperties();
            BuildButtons();
        }
    }

    /// <summary>Small push button drawn by ButtonRenderer (no focus) used inside editors.</summary>
    internal class EditorButtonControl : Control
    {
        private bool pressed;
        public EditorButtonControl() { SetStyle(ControlStyles.Selectable, false); SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true); }
        protected override void OnMouseDown(MouseEventArgs e) { base.OnMouseDown(e); pressed = true; Invalidate(); }
        protected override void OnMouseUp(MouseEventArgs e) { base.OnMouseUp(e); pressed = false; Invalidate(); }
        protected override void OnPaint(PaintEventArgs e)
        {
            var state = !Enabled ? System.Windows.Forms.VisualStyles.PushButtonState.Disabled : pressed ? System.Windows.Forms.VisualStyles.PushButtonState.Pressed : System.Windows.Forms.VisualStyles.PushButtonState.Normal;
            ButtonRenderer.DrawButton(e.Graphics, ClientRectangle, Text, Font, false, state);
        }
    }

    /// <summary>Date editor over a DateTimePicker; null shows blank. Delete clears the value.</summary>
    public class DateEdit : ButtonEdit
    {
        internal DateTimePicker Picker => (DateTimePicker)Inner;
        internal override bool ShowsButtons => false;
        internal override Control CreateInner()
        {
            var dp = new DateTimePicker { Format = DateTimePickerFormat.Custom };
            dp.ValueChanged += (s, e) => FromUser(HasTime ? dp.Value : dp.Value.Date);
            dp.KeyDown += (s, e) => { if (e.KeyCode == Keys.Delete && !Properties.ReadOnly) FromUser(null); };
            // A date picked in the calendar of an empty box is taken even when it is the picker's
            // hidden date, which raises no ValueChanged (Mono's picker keeps its calendar private).
            var calendar = typeof(DateTimePicker).GetField("month_calendar", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)?.GetValue(dp) as MonthCalendar;
            if (calendar != null) calendar.DateSelected += (s, e) => { if (ToDate(EditValue) == null) FromUser(HasTime ? dp.Value : dp.Value.Date); };
            dp.FontChanged += (s, e) => dp.CalendarFont = ReadableFont(dp.Font);
            dp.CalendarFont = ReadableFont(dp.Font);
            return dp;
        }

        /// <summary>A value picked, typed or cleared in the picker; the box then shows it as ShowValue does.</summary>
        private void FromUser(object value)
        {
            if (Syncing) return;
            SetEditValueFromUser(value);
            ShowValueSyncing();
        }

        /// <summary>
        /// Mono's calendar draws a day name or number only where a line of its font fits in the
        /// font's Height, which libgdiplus's line often overruns: the font, or the next size up whose line fits.
        /// </summary>
        private static Font ReadableFont(Font font)
        {
            string sample = string.Join(" ", CultureInfo.CurrentCulture.DateTimeFormat.AbbreviatedDayNames) + " 30";
            using (var bmp = new Bitmap(1, 1))
            using (var g = Graphics.FromImage(bmp))
                for (float size = font.SizeInPoints; size <= font.SizeInPoints + 6; size += 0.75f)
                {
                    var f = new Font(font.FontFamily, size, font.Style, GraphicsUnit.Point);
                    if (Math.Ceiling(g.MeasureString(sample, f).Height) <= f.Height) return f;
                    f.Dispose();
                }
            return font;
        }

        internal override RepositoryItem CreateDefaultProperties() => new RepositoryItemDateEdit();
        public new RepositoryItemDateEdit Properties => (RepositoryItemDateEdit)base.Properties;
        public override string EditorTypeName => "DateEdit";

        /// <summary>The value as a date; DateTime.MinValue when empty. Setting MinValue empties it.</summary>
        public DateTime DateTime
        {
            get => ToDate(EditValue) ?? DateTime.MinValue;
            set => EditValue = value == DateTime.MinValue ? null : (object)value;
        }

        private static DateTime? ToDate(object v)
        {
            if (v is DateTime d) return d;
            if (v is string s && DateTime.TryParse(s, out var p)) return p;
            return null;
        }

        private string Pattern
        {
            get
            {
                var p = Properties;
                string f = !string.IsNullOrEmpty(p.DisplayFormat.FormatString) ? p.DisplayFormat.FormatString : p.MaskFormat;
                if (string.IsNullOrEmpty(f)) f = "d";
                if (f.Length == 1)
                {
                    var dt = CultureInfo.CurrentCulture.DateTimeFormat;
                    switch (f[0])
                    {
                        case 'd': return dt.ShortDatePattern;
                        case 'D': return dt.LongDatePattern;
                        case 'y': case 'Y': return dt.YearMonthPattern;
                        case 'g': return dt.ShortDatePattern + " " + dt.ShortTimePattern;
                        case 'G': return dt.ShortDatePattern + " " + dt.LongTimePattern;
                        case 'f': return dt.LongDatePattern + " " + dt.ShortTimePattern;
                        case 'F': return dt.FullDateTimePattern;
                        case 't': return dt.ShortTimePattern;
                        case 'T': return dt.LongTimePattern;
                    }
                }
                return f;
            }
        }

        private bool HasTime => Pattern.IndexOfAny(new[] { 'H', 'h', 'm', 's' }) >= 0;

        internal override object ParseText(string text) => text;

        internal override void ShowValue()
        {
            var d = ToDate(EditValue);
            if (d.HasValue && d.Value >= DateTimePicker.MinimumDateTime && d.Value <= DateTimePicker.MaximumDateTime)
            {
                Picker.CustomFormat = Pattern;
                Picker.Value = d.Value;
            }
            else Picker.CustomFormat = " ";
            Picker.Invalidate(); // Mono's picker doesn't redraw for a new CustomFormat alone
        }

        internal override void ApplyProperties()
        {
            if (Inner == null) return;
            // ReadOnly disables the whole picker in this stub, so the editor greys out and takes
            // no focus; a read-only DevExpress editor stays enabled and lets its text be selected.
            Picker.Enabled = !Properties.ReadOnly;
            var a = Properties.Appearance;
            if (a.HasFont) Picker.Font = a.Font;
            ShowValueSyncing();
        }
    }

    /// <summary>Drop-down list editor over a ComboBox: shows DisplayMember, EditValue is the ValueMember.</summary>
    public class LookUpEditBase : ButtonEdit
    {
        private List<object> rows = new List<object>();
        internal ComboBox Combo => (ComboBox)Inner;
        internal override bool ShowsButtons => false;
        internal override Control CreateInner()
        {
            var cb = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, IntegralHeight = false, DrawMode = DrawMode.OwnerDrawFixed };
            cb.DrawItem += DrawListItem;
            cb.SelectedIndexChanged += (s, e) =>
            {
                if (cb.SelectedIndex >= 0 && cb.SelectedIndex < rows.Count)
                    SetEditValueFromUser(DataHelper.GetMember(rows[cb.SelectedIndex], ((RepositoryItemLookUpEditBase)base.Properties).ValueMember));
            };
            cb.KeyDown += (s, e) => { if (e.KeyCode == Keys.Delete && !base.Properties.ReadOnly) { cb.SelectedIndex = -1; SetEditValueFromUser(null); } };
            return cb;
        }
        internal override RepositoryItem CreateDefaultProperties() => new RepositoryItemLookUpEditBase();
        public new RepositoryItemLookUpEditBase Properties => (RepositoryItemLookUpEditBase)base.Properties;
        public override string EditorTypeName => "LookUpEditBase";

        /// <summary>
        /// Draws an item of an owner-drawn ComboBox's list. Mono draws a list item only if its whole line fits the item's
        /// height; a line of Chinese, drawn in a fallback font with a taller line, then shows blank. Items are drawn as text is elsewhere.
        /// </summary>
        internal static void DrawListItem(object sender, DrawItemEventArgs e)
        {
            var cb = (ComboBox)sender;
            e.DrawBackground();
            if (e.Index >= 0)
                TextRenderer.DrawText(e.Graphics, cb.GetItemText(cb.Items[e.Index]), e.Font, e.Bounds, cb.Enabled ? e.ForeColor : SystemColors.GrayText,
                    TextFormatFlags.NoPrefix | TextFormatFlags.SingleLine | TextFormatFlags.VerticalCenter);
            e.DrawFocusRectangle();
        }

        /// <summary>Display text of the value; setting it selects the row with that display text.</summary>
        public override string Text
        {
            get => EditValue == null || EditValue is DBNull ? "" : Properties.GetDisplayText(EditValue);
            set
            {
                var p = Properties;
                var row = p.Rows.Cast<object>().FirstOrDefault(r => Convert.ToString(DataHelper.GetMember(r, p.DisplayMember)) == value);
                EditValue = row != null ? DataHelper.GetMember(row, p.ValueMember) : null;
            }
        }

        /// <summary>The data source row of the current value, or null.</summary>
        public object GetSelectedDataRow() => Properties.GetDataSourceRowByKeyValue(EditValue);

        /// <summary>Rows in display order with their indent depth.</summary>
        internal virtual IEnumerable<KeyValuePair<object, int>> OrderedRows()
        {
            foreach (var r in Properties.Rows) yield return new KeyValuePair<object, int>(r, 0);
        }

        internal override object ParseText(string text) => EditValue;

        internal override void ShowValue()
        {
            var p = Properties;
            int idx = -1;
            for (int i = 0; i < rows.Count; i++)
                if (DataHelper.SameValue(DataHelper.GetMember(rows[i], p.ValueMember), EditValue)) { idx = i; break; }
            if (Combo.SelectedIndex != idx) Combo.SelectedIndex = idx;
        }

        internal override void ApplyProperties()
        {
            if (Inner == null) return;
            var p = Properties;
            Syncing = true;
            try
            {
                Combo.BeginUpdate();
                Combo.Items.Clear();
                rows = new List<object>();
                foreach (var kv in OrderedRows())
                {
                    rows.Add(kv.Key);
                    Combo.Items.Add(new string(' ', kv.Value * 3) + Convert.ToString(DataHelper.GetMember(kv.Key, p.DisplayMember)));
                }
                Combo.EndUpdate();
                // As with DateEdit, ReadOnly disables the combo here instead of leaving it enabled
                // but uneditable as DevExpress does.
                Combo.Enabled = !p.ReadOnly;
                ShowValue();
            }
            finally { Syncing = false; }
        }
    }

    public class LookUpEdit : LookUpEditBase
    {
        internal override RepositoryItem CreateDefaultProperties() => new RepositoryItemLookUpEdit();
        public new RepositoryItemLookUpEdit Properties => (RepositoryItemLookUpEdit)base.Properties;
        public override string EditorTypeName => "LookUpEdit";
    }

    /// <summary>
    /// Shows its rows as a flat ComboBox list in this stub, where DevExpress opens a grid view with
    /// columns in the popup.
    /// </summary>
    public class GridLookUpEdit : LookUpEditBase
    {
        internal override RepositoryItem CreateDefaultProperties() => new RepositoryItemGridLookUpEdit();
        public new RepositoryItemGridLookUpEdit Properties => (RepositoryItemGridLookUpEdit)base.Properties;
        public override string EditorTypeName => "GridLookUpEdit";
    }

    /// <summary>Look-up whose rows form a tree (TreeList.KeyFieldName/ParentFieldName); children are indented.</summary>
    public class TreeListLookUpEdit : LookUpEditBase
    {
        internal override RepositoryItem CreateDefaultProperties() => new RepositoryItemTreeListLookUpEdit();
        public new RepositoryItemTreeListLookUpEdit Properties => (RepositoryItemTreeListLookUpEdit)base.Properties;
        public override string EditorTypeName => "TreeListLookUpEdit";

        /// <summary>
        /// The tree is flattened into the combo list, each level indented by three spaces, where
        /// DevExpress shows a TreeList with expandable nodes in the popup.
        /// </summary>
        internal override IEnumerable<KeyValuePair<object, int>> OrderedRows()
        {
            var p = Properties;
            var all = p.Rows.Cast<object>().ToList();
            string key = p.TreeList?.KeyFieldName, parent = p.TreeList?.ParentFieldName;
            if (string.IsNullOrEmpty(key) || string.IsNullOrEmpty(parent)) return base.OrderedRows();
            var keys = new HashSet<string>(all.Select(r => Convert.ToString(DataHelper.GetMember(r, key), CultureInfo.InvariantCulture)));
            var result = new List<KeyValuePair<object, int>>();
            var seen = new HashSet<object>();
            void Walk(object node, int depth)
            {
                if (!seen.Add(node)) return;
                result.Add(new KeyValuePair<object, int>(node, depth));
                var k = DataHelper.GetMember(node, key);
                foreach (var c in all.Where(r => DataHelper.SameValue(DataHelper.GetMember(r, parent), k))) Walk(c, depth + 1);
            }
            foreach (var r in all.Where(r => !keys.Contains(Convert.ToString(DataHelper.GetMember(r, parent), CultureInfo.InvariantCulture)))) Walk(r, 0);
            foreach (var r in all) Walk(r, 0);
            return result;
        }
    }

    /// <summary>Text of checked items; the button opens a checked list. EditValue is "v1, v2" of ValueMember values.</summary>
    public class CheckedComboBoxEdit : ButtonEdit
    {
        public CheckedComboBoxEdit()
        {
            TextBox.ReadOnly = true;
            ButtonClick += (s, e) => ShowPopup();
        }
        internal override RepositoryItem CreateDefaultProperties() => new RepositoryItemCheckedComboBoxEdit();
        public new RepositoryItemCheckedComboBoxEdit Properties => (RepositoryItemCheckedComboBoxEdit)base.Properties;
        public override string EditorTypeName => "CheckedComboBoxEdit";
        internal override object ParseText(string text) => EditValue;

        /// <summary>Re-reads the value and shows it again.</summary>
        public void RefreshEditValue()
        {
            ShowValueSyncing();
        }

        private IEnumerable<string> CheckedValues()
            => Convert.ToString(EditValue).Split(Properties.SeparatorChar).Select(v => v.Trim()).Where(v => v.Length > 0);

        internal override void ShowValue()
        {
            var p = Properties;
            TextBox.Text = string.Join(p.SeparatorChar + " ", CheckedValues().Select(v => p.GetDisplayText(v)));
        }

        private void ShowPopup()
        {
            var p = Properties;
            var rows = p.Rows.Cast<object>().ToList();
            var list = new CheckedListBox { CheckOnClick = true, Width = Math.Max(Width, 150), Height = Math.Min(300, 20 + rows.Count * 18), BorderStyle = System.Windows.Forms.BorderStyle.None };
            var current = new HashSet<string>(CheckedValues());
            foreach (var r in rows)
                list.Items.Add(Convert.ToString(DataHelper.GetMember(r, p.DisplayMember)),
                    current.Contains(Convert.ToString(DataHelper.GetMember(r, p.ValueMember), CultureInfo.InvariantCulture)));
            var drop = new ToolStripDropDown { Padding = Padding.Empty };
            drop.Items.Add(new ToolStripControlHost(list) { Padding = Padding.Empty, Margin = Padding.Empty });
            drop.Closed += (s, e) =>
            {
                var vals = list.CheckedIndices.Cast<int>().Select(i => Convert.ToString(DataHelper.GetMember(rows[i], p.ValueMember), CultureInfo.InvariantCulture));
                SetEditValue(string.Join(p.SeparatorChar.ToString(), vals));
            };
            drop.Show(this, new Point(0, Height));
        }
    }

    /// <summary>Check box editor: checked gives Properties.ValueChecked, unchecked ValueUnchecked.</summary>
    public class CheckEdit : BaseEdit
    {
        internal CheckBox CheckBox => (CheckBox)Inner;
        public CheckEdit() { SetEditValue(false); }
        internal override Control CreateInner()
        {
            var cb = new CheckBox();
            cb.CheckedChanged += (s, e) =>
            {
                var p = (RepositoryItemCheckEdit)base.Properties;
                SetEditValueFromUser(cb.Checked ? p.ValueChecked : p.ValueUnchecked);
            };
            return cb;
        }
        internal override RepositoryItem CreateDefaultProperties() => new RepositoryItemCheckEdit();
        public new RepositoryItemCheckEdit Properties => (RepositoryItemCheckEdit)base.Properties;
        public override string EditorTypeName => "CheckEdit";

        internal override void ShowValue()
        {
            var p = (RepositoryItemCheckEdit)base.Properties;
            CheckBox.Checked = DataHelper.SameValue(EditValue, p.ValueChecked);
        }

        internal override void ApplyProperties()
        {
            base.ApplyProperties();
            if (Inner == null) return;
            var p = (RepositoryItemCheckEdit)base.Properties;
            CheckBox.Text = p.Caption;
            CheckBox.AutoCheck = !p.ReadOnly;
        }

        public override string Text { get => Properties.Caption; set => Properties.Caption = value; }
    }

    /// <summary>Picture editor over a PictureBox; EditValue is an Image or image bytes.</summary>
    public class PictureEdit : BaseEdit
    {
        internal PictureBox Box => (PictureBox)Inner;
        internal override Control CreateInner()
        {
            var pb = new PictureBox { SizeMode = PictureBoxSizeMode.Normal };
            pb.LoadCompleted += (s, e) => { if (e.Error == null && !e.Cancelled) SetEditValueFromUser(pb.Image); };
            return pb;
        }
        internal override RepositoryItem CreateDefaultProperties() => new RepositoryItemPictureEdit();
        public new RepositoryItemPictureEdit Properties => (RepositoryItemPictureEdit)base.Properties;
        public override string EditorTypeName => "PictureEdit";

        public Image Image
        {
            get => Box.Image;
            set => EditValue = value;
        }

        /// <summary>Loads the picture from a URL or path in the background.</summary>
        public void LoadAsync(string url)
        {
            if (string.IsNullOrEmpty(url)) { EditValue = null; return; }
            Box.LoadAsync(url);
        }

        internal override void ShowValue()
        {
            var v = EditValue;
            if (v is Image img) Box.Image = img;
            else if (v is byte[] bytes && bytes.Length > 0)
            {
                try { Box.Image = Image.FromStream(new System.IO.MemoryStream(bytes)); } catch (ArgumentException) { Box.Image = null; }
            }
            else Box.Image = null;
        }

        internal override void ApplyProperties()
        {
            base.ApplyProperties();
            if (Inner == null) return;
            var p = (RepositoryItemPictureEdit)base.Properties;
            switch (p.SizeMode)
            {
                // Stretch, StretchHorizontal and StretchVertical all stretch the picture both ways
                // in this stub; in DevExpress the horizontal and vertical modes stretch it along
                // one axis only.
                case PictureSizeMode.Stretch: case PictureSizeMode.StretchHorizontal: case PictureSizeMode.StretchVertical:
                    Box.SizeMode = PictureBoxSizeMode.StretchImage; break;
                // Squeeze also enlarges small pictures here; DevExpress shows a picture that fits
                // at its own size and shrinks only larger ones.
                case PictureSizeMode.Zoom: case PictureSizeMode.Squeeze: Box.SizeMode = PictureBoxSizeMode.Zoom; break;
                default: Box.SizeMode = PictureBoxSizeMode.Normal; break;
            }
            Box.ContextMenu = p.ContextMenu;
            if (p.Appearance.BackColor == Color.Transparent) Box.BackColor = Color.Transparent;
        }
    }

    /// <summary>Form with DevExpress icon options.</summary>
    public class XtraForm : Form
    {
        public XtraForm() { IconOptions = new FormIconOptions(this); }
        public FormIconOptions IconOptions { get; }
    }

    public class FormIconOptions
    {
        private readonly Form form;
        internal FormIconOptions(Form form) { this.form = form; }
        public Icon Icon { get => form.Icon; set { if (value != null) form.Icon = value; } }
        /// <summary>
        /// Image and SvgImage are only stored in this stub; in DevExpress they supply the form's
        /// title-bar icon.
        /// </summary>
        public Image Image { get; set; }
        public DevExpress.Utils.Svg.SvgImage SvgImage { get; set; }
    }

    /// <summary>Panel with DevExpress border style and appearance.</summary>
    public class PanelControl : Panel, ISupportInitialize
    {
        private BorderStyles borderStyle;
        public PanelControl()
        {
            Appearance.Changed += (s, e) => { if (Appearance.Options.UseBackColor) BackColor = Appearance.BackColor; };
            base.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        }
        public new BorderStyles BorderStyle
        {
            get => borderStyle;
            set { borderStyle = value; base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
        }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>Push button; ImageOptions.Image shows as the button image.</summary>
    public class SimpleButton : Button
    {
        private ImageLocation imageLocation;
        public SimpleButton()
        {
            ImageOptions = new SimpleButtonImageOptions(this);
            Appearance.Changed += (s, e) =>
            {
                if (Appearance.Options.UseBackColor) BackColor = Appearance.BackColor;
                if (Appearance.Options.UseForeColor) ForeColor = Appearance.ForeColor;
                if (Appearance.HasFont) Font = Appearance.Font;
            };
        }
        /// <summary>
        /// Only stored here; in DevExpress this style sets how the button border is drawn.
        /// </summary>
        public BorderStyles ButtonStyle { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public SimpleButtonImageOptions ImageOptions { get; }
        public ImageLocation ImageLocation
        {
            get => imageLocation;
            set
            {
                imageLocation = value;
                TextImageRelation = value == ImageLocation.TopCenter ? TextImageRelation.ImageAboveText
                    : value == ImageLocation.BottomCenter ? TextImageRelation.TextAboveImage
                    : value == ImageLocation.MiddleRight ? TextImageRelation.TextBeforeImage : TextImageRelation.ImageBeforeText;
            }
        }
    }

    public class SimpleButtonImageOptions
    {
        private readonly Button owner;
        internal SimpleButtonImageOptions(Button owner) { this.owner = owner; }
        public Image Image { get => owner.Image; set => owner.Image = value; }
        public DevExpress.Utils.Svg.SvgImage SvgImage { get; set; }
        /// <summary>
        /// Location is only stored in this stub; in DevExpress it places the image relative to the
        /// text, a job done here by the button's ImageLocation.
        /// </summary>
        public ImageLocation Location { get; set; }
    }

    /// <summary>Text label.</summary>
    public class LabelControl : Label
    {
        public LabelControl()
        {
            AutoSize = true;
            Appearance.Changed += (s, e) =>
            {
                if (Appearance.Options.UseBackColor) BackColor = Appearance.BackColor;
                if (Appearance.Options.UseForeColor) ForeColor = Appearance.ForeColor;
                if (Appearance.HasFont) Font = Appearance.Font;
            };
        }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    /// <summary>Panel of a SplitContainerControl.</summary>
    public class SplitGroupPanel : Panel, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>Two panels with a splitter (a SplitContainer inside); SplitterPosition is the first panel's size.</summary>
    public class SplitContainerControl : Control, ISupportInitialize
    {
        private readonly SplitContainer split = new SplitContainer { Dock = DockStyle.Fill };
        private int splitterPosition = -1;
        public SplitContainerControl()
        {
            split.Panel1.Controls.Add(Panel1);
            split.Panel2.Controls.Add(Panel2);
            Controls.Add(split);
        }
        public SplitGroupPanel Panel1 { get; } = new SplitGroupPanel { Dock = DockStyle.Fill };
        public SplitGroupPanel Panel2 { get; } = new SplitGroupPanel { Dock = DockStyle.Fill };
        public int SplitterPosition
        {
            get => split.SplitterDistance;
            set { splitterPosition = value; TryApplyPosition(); }
        }
        /// <summary>True puts the panels side by side.</summary>
        public bool Horizontal
        {
            get => split.Orientation == Orientation.Vertical;
            set => split.Orientation = value ? Orientation.Vertical : Orientation.Horizontal;
        }
        private void TryApplyPosition()
        {
            int total = split.Orientation == Orientation.Vertical ? split.Width : split.Height;
            if (splitterPosition > 0 && splitterPosition < total - split.Panel2MinSize - split.SplitterWidth) split.SplitterDistance = splitterPosition;
        }
        protected override Size DefaultSize => new Size(400, 300);
        protected override void OnSizeChanged(EventArgs e) { base.OnSizeChanged(e); TryApplyPosition(); }
        public void BeginInit() { }
        public void EndInit() { TryApplyPosition(); }
    }

    public class SplitterControl : Splitter { }

    /// <summary>Bar code view. No QR encoder here: it draws a frame with the encoded text.</summary>
    public class BarCodeControl : Control
    {
        public BarCodeControl() { SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true); BackColor = Color.White; }
        public DevExpress.XtraPrinting.BarCode.BarCodeGeneratorBase Symbology { get; set; }
        /// <summary>
        /// Only stored in this stub; in DevExpress, setting it makes the bar module width fit the
        /// control.
        /// </summary>
        public bool AutoModule { get; set; }
        /// <summary>
        /// Ignored in this stub: the QR path never draws the text and the frame path always does,
        /// whereas DevExpress shows the text only when this is true.
        /// </summary>
        public bool ShowText { get; set; } = true;
        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Invalidate(); }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var r = new Rectangle(Padding.Left, Padding.Top, Width - Padding.Horizontal - 1, Height - Padding.Vertical - 1);
            if (Symbology is DevExpress.XtraPrinting.BarCode.QRCodeGenerator && !string.IsNullOrEmpty(Text))
            {
                // The QR image itself comes from QRCoder, drawn square in the middle of the control.
                using (var generator = new QRCoder.QRCodeGenerator())
                using (var data = generator.CreateQrCode(Text, QRCoder.QRCodeGenerator.ECCLevel.H))
                using (var code = new QRCoder.QRCode(data))
                using (var image = code.GetGraphic(10))
                {
                    int side = Math.Min(r.Width, r.Height);
                    e.Graphics.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.NearestNeighbor;
                    e.Graphics.DrawImage(image, new Rectangle(r.X + (r.Width - side) / 2, r.Y + (r.Height - side) / 2, side, side));
                }
                return;
            }
            // Any other symbology, or a QR code with empty text, draws only a frame with the text
            // here, where DevExpress renders the bars of the chosen symbology.
            e.Graphics.DrawRectangle(Pens.Black, r);
            TextRenderer.DrawText(e.Graphics, Text, Font, r, Color.Black, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak);
        }
    }

    public enum FormatCondition { None, Equal, NotEqual, Between, NotBetween, Less, Greater, GreaterOrEqual, LessOrEqual, Expression }

    /// <summary>A value comparison used by grid format rules: rows meeting it get Appearance.</summary>
    public class FormatConditionRuleValue
    {
        public FormatCondition Condition { get; set; }
        public object Value1 { get; set; }
        public object Value2 { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();

        internal bool IsFit(object value)
        {
            if (value == null || value is DBNull) return false;
            int Cmp(object other)
            {
                if (decimal.TryParse(Convert.ToString(value, CultureInfo.InvariantCulture), NumberStyles.Any, CultureInfo.InvariantCulture, out var a)
                    && decimal.TryParse(Convert.ToString(other, CultureInfo.InvariantCulture), NumberStyles.Any, CultureInfo.InvariantCulture, out var b))
                    return a.CompareTo(b);
                return string.Compare(Convert.ToString(value), Convert.ToString(other), StringComparison.CurrentCulture);
            }
            switch (Condition)
            {
                case FormatCondition.Equal: return Cmp(Value1) == 0;
                case FormatCondition.NotEqual: return Cmp(Value1) != 0;
                case FormatCondition.Less: return Cmp(Value1) < 0;
                case FormatCondition.Greater: return Cmp(Value1) > 0;
                case FormatCondition.LessOrEqual: return Cmp(Value1) <= 0;
                case FormatCondition.GreaterOrEqual: return Cmp(Value1) >= 0;
                case FormatCondition.Between: return Cmp(Value1) >= 0 && Cmp(Value2) <= 0;
                case FormatCondition.NotBetween: return Cmp(Value1) < 0 || Cmp(Value2) > 0;
                // Expression and None never match in this stub, which keeps no expression;
                // DevExpress evaluates the rule's expression for the Expression condition.
                default: return false;
            }
        }
    }

    public enum NavigatorButtonType { Custom, First, PrevPage, Prev, Next, NextPage, Last, Append, Remove, Edit, EndEdit, CancelEdit }

    /// <summary>A navigator button; Visible decides whether the grid's navigator bar shows it.</summary>
    public class NavigatorButtonBase
    {
        internal NavigatorButtonBase(NavigatorButtonType type, string hint) { ButtonType = type; Hint = hint; }
        public NavigatorButtonType ButtonType { get; }
        public bool Visible { get; set; } = true;
        public bool Enabled { get; set; } = true;
        public string Hint { get; set; }
        public object Tag { get; set; }
    }

    public class NavigatorButton : NavigatorButtonBase
    {
        internal NavigatorButton(NavigatorButtonType type, string hint) : base(type, hint) { }
    }

    /// <summary>An extra navigator button identified by Tag.</summary>
    public class NavigatorCustomButton : NavigatorButtonBase
    {
        public NavigatorCustomButton() : base(NavigatorButtonType.Custom, "") { }
    }

    public class NavigatorCustomButtons : System.Collections.ObjectModel.Collection<NavigatorCustomButton>
    {
        internal event EventHandler Changed;
        protected override void InsertItem(int index, NavigatorCustomButton item) { base.InsertItem(index, item); Changed?.Invoke(this, EventArgs.Empty); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Changed?.Invoke(this, EventArgs.Empty); }
    }

    public class NavigatorButtonClickEventArgs : EventArgs
    {
        public NavigatorButtonClickEventArgs(NavigatorButtonBase button) { Button = button; }
        public NavigatorButtonBase Button { get; }
        public bool Handled { get; set; }
    }
    public delegate void NavigatorButtonClickEventHandler(object sender, NavigatorButtonClickEventArgs e);
}
