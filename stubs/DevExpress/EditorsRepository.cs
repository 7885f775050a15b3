// Stand-in for DevExpress WinForms (which can't be had here): repository items (editor settings
// shared by an editor and by grid columns), editor buttons, masks and the editor registry.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }
    public enum ButtonPredefines { Glyph, Close, Right, Left, Up, Down, OK, Plus, Minus, Undo, Redo, Delete, Ellipsis, Combo, DropDown, SpinUp, SpinDown, SpinRight, SpinLeft, Search, Clear, Separator }
    public enum CameraMenuItemVisibility { Auto, Always, Never }
    public enum PictureSizeMode { Clip, Stretch, Zoom, Squeeze, StretchHorizontal, StretchVertical }
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }
    public enum StyleIndeterminate { Unchecked, Checked, Grayed, Inactive }

    /// <summary>A button of a ButtonEdit; the editor shows one small push button per visible entry.</summary>
    public class EditorButton
    {
        public EditorButton() : this(ButtonPredefines.Ellipsis) { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public ButtonPredefines Kind { get; set; }
        public string Caption { get; set; } = "";
        public bool Visible { get; set; } = true;
        public bool Enabled { get; set; } = true;
        public object Tag { get; set; }
        internal string Glyph => Caption.Length > 0 ? Caption
            : Kind == ButtonPredefines.Combo || Kind == ButtonPredefines.DropDown ? "▾"
            : Kind == ButtonPredefines.Plus ? "+" : Kind == ButtonPredefines.Minus ? "−"
            : Kind == ButtonPredefines.Delete || Kind == ButtonPredefines.Clear ? "×" : "...";
    }

    public class EditorButtonCollection : System.Collections.ObjectModel.Collection<EditorButton>
    {
        internal event EventHandler Changed;
        public void AddRange(EditorButton[] buttons) { foreach (var b in buttons) Add(b); }
        protected override void InsertItem(int index, EditorButton item) { base.InsertItem(index, item); Changed?.Invoke(this, EventArgs.Empty); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Changed?.Invoke(this, EventArgs.Empty); }
        protected override void ClearItems() { base.ClearItems(); Changed?.Invoke(this, EventArgs.Empty); }
    }

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; }
    }
    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    /// <summary>Raised before a grid cell value is accepted; handlers may replace Value or reject it.</summary>
    public class BaseContainerValidateEditorEventArgs : EventArgs
    {
        public BaseContainerValidateEditorEventArgs(object value) { Value = value; }
        public object Value { get; set; }
        public bool Valid { get; set; } = true;
        public string ErrorText { get; set; }
    }
    public delegate void BaseContainerValidateEditorEventHandler(object sender, BaseContainerValidateEditorEventArgs e);
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, DateTime, DateTimeAdvancingCaret, Numeric, RegEx, Regular, Simple, Custom }

    /// <summary>Legacy mask settings: EditMask is used as the display/edit format where it applies.</summary>
    public class MaskProperties
    {
        internal event EventHandler Changed;
        private string editMask = "";
        public string EditMask { get => editMask; set { editMask = value ?? ""; Changed?.Invoke(this, EventArgs.Empty); } }
        public MaskType MaskType { get; set; }
        public bool UseMaskAsDisplayFormat { get; set; }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    using DevExpress.XtraEditors.Mask;

    /// <summary>Settings of an editor. Editors re-read them when they change; events are raised with the editor as sender.</summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        internal BaseEdit OwnerEdit;
        private bool readOnly;
        public RepositoryItem()
        {
            Appearance.Changed += (s, e) => OnPropertiesChanged();
        }
        public string Name { get; set; }
        public bool AutoHeight { get; set; } = true;
        public bool ReadOnly { get => readOnly; set { readOnly = value; OnPropertiesChanged(); } }
        public string NullText { get; set; } = "";
        public BorderStyles BorderStyle { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public virtual string EditorTypeName => "";

        public event EventHandler EditValueChanged;
        public event KeyEventHandler KeyDown;
        public event CancelEventHandler Validating;

        /// <summary>
        /// BeginInit does nothing in this stub, so each property set between BeginInit and EndInit
        /// notifies the owner editor at once, and EndInit notifies once more. DevExpress instead
        /// holds those notifications back until EndInit.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { OnPropertiesChanged(); }

        internal event EventHandler PropertiesChanged;
        internal void OnPropertiesChanged() { OwnerEdit?.ApplyProperties(); PropertiesChanged?.Invoke(this, EventArgs.Empty); }
        internal void RaiseEditValueChanged(object sender) => EditValueChanged?.Invoke(sender, EventArgs.Empty);
        internal void RaiseKeyDown(object sender, KeyEventArgs e) => KeyDown?.Invoke(sender, e);
        internal void RaiseValidating(object sender, CancelEventArgs e) => Validating?.Invoke(sender, e);

        /// <summary>Makes an editor of the kind this item configures (used for grid in-place editing).</summary>
        internal virtual BaseEdit CreateEditor()
        {
            var info = Registrator.EditorRegistrationInfo.Default.Editors[EditorTypeName];
            return info != null ? (BaseEdit)Activator.CreateInstance(info.EditorType) : null;
        }
    }

    /// <summary>Input mask settings: "mask" (format such as "d", "G") and "MaskManagerType" are read.</summary>
    public class MaskSettings
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();
        internal event EventHandler Changed;
        public void Set(string name, object value) { values[name] = value; Changed?.Invoke(this, EventArgs.Empty); }
        public T Get<T>(string name) => values.TryGetValue(name, out var v) && v is T t ? t : default(T);
        internal string Mask => Get<string>("mask");
        internal bool IsNumeric => Get<Type>("MaskManagerType") == typeof(DevExpress.Data.Mask.NumericMaskManager);
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        private int maxLength;
        public RepositoryItemTextEdit()
        {
            Mask.Changed += (s, e) => OnPropertiesChanged();
            MaskSettings.Changed += (s, e) => OnPropertiesChanged();
        }
        public int MaxLength { get => maxLength; set { maxLength = value; OnPropertiesChanged(); } }
        private bool useSystemPasswordChar;
        public bool UseSystemPasswordChar { get => useSystemPasswordChar; set { useSystemPasswordChar = value; OnPropertiesChanged(); } }
        public string NullValuePrompt { get; set; }
        public bool ValidateOnEnterKey { get; set; }
        public MaskProperties Mask { get; } = new MaskProperties();
        public MaskSettings MaskSettings { get; } = new MaskSettings();
        public override string EditorTypeName => "TextEdit";
        internal string MaskFormat => !string.IsNullOrEmpty(MaskSettings.Mask) ? MaskSettings.Mask : Mask.EditMask;
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        public override string EditorTypeName => "MemoEdit";
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        private TextEditStyles textEditStyle;
        public RepositoryItemButtonEdit() { Buttons.Changed += (s, e) => OnPropertiesChanged(); }
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public virtual TextEditStyles TextEditStyle { get => textEditStyle; set { textEditStyle = value; OnPropertiesChanged(); } }
        public event ButtonPressedEventHandler ButtonClick;
        public override string EditorTypeName => "ButtonEdit";
        internal void RaiseButtonClick(object sender, ButtonPressedEventArgs e) => ButtonClick?.Invoke(sender, e);
        internal override BaseEdit CreateEditor() => base.CreateEditor() ?? new ButtonEdit();
    }

    /// <summary>Time part settings of a DateEdit's calendar; kept only.</summary>
    public class RepositoryItemTimeEdit : RepositoryItemButtonEdit
    {
        public override string EditorTypeName => "TimeEdit";
    }

    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemTimeEdit CalendarTimeProperties { get; } = new RepositoryItemTimeEdit();
        public bool ShowToday { get; set; } = true;
        public VistaCalendarViewStyle VistaCalendarViewStyle { get; set; }
        public override string EditorTypeName => "DateEdit";
    }

    /// <summary>Rows (DataSource) shown by DisplayMember; the editor value is the row's ValueMember.</summary>
    public class RepositoryItemLookUpEditBase : RepositoryItemButtonEdit
    {
        private object dataSource;
        private string displayMember = "", valueMember = "";
        public object DataSource { get => dataSource; set { dataSource = value; OnPropertiesChanged(); } }
        public string DisplayMember { get => displayMember; set { displayMember = value ?? ""; OnPropertiesChanged(); } }
        public string ValueMember { get => valueMember; set { valueMember = value ?? ""; OnPropertiesChanged(); } }
        public override string EditorTypeName => "LookUpEditBase";

        internal System.Collections.IList Rows => DataHelper.GetList(dataSource);
        /// <summary>The row whose ValueMember equals value, or null.</summary>
        internal object GetDataSourceRowByKeyValue(object value)
        {
            if (value == null || value is DBNull) return null;
            foreach (var row in Rows) if (DataHelper.SameValue(DataHelper.GetMember(row, valueMember), value)) return row;
            return null;
        }
        /// <summary>Display text of the row whose value is the given one; the value itself when no row matches.</summary>
        internal string GetDisplayText(object value)
        {
            var row = GetDataSourceRowByKeyValue(value);
            return row != null ? Convert.ToString(DataHelper.GetMember(row, displayMember)) : value == null || value is DBNull ? NullText : Convert.ToString(value);
        }
    }

    public class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase
    {
        public override string EditorTypeName => "LookUpEdit";
        internal override BaseEdit CreateEditor() => base.CreateEditor() ?? new LookUpEdit();
    }

    public class RepositoryItemGridLookUpEdit : RepositoryItemLookUpEditBase
    {
        public DevExpress.XtraGrid.Views.Grid.GridView View { get; set; } = new DevExpress.XtraGrid.Views.Grid.GridView();
        public override string EditorTypeName => "GridLookUpEdit";
    }

    public class RepositoryItemTreeListLookUpEdit : RepositoryItemLookUpEditBase
    {
        private DevExpress.XtraTreeList.TreeList treeList = new DevExpress.XtraTreeList.TreeList();
        /// <summary>The tree's KeyFieldName/ParentFieldName order and indent the drop-down rows.</summary>
        public DevExpress.XtraTreeList.TreeList TreeList { get => treeList; set { treeList = value; OnPropertiesChanged(); } }
        public override string EditorTypeName => "TreeListLookUpEdit";
    }

    /// <summary>Items with check boxes; the value is the checked ValueMember values joined by SeparatorChar.</summary>
    public class RepositoryItemCheckedComboBoxEdit : RepositoryItemLookUpEditBase
    {
        public char SeparatorChar { get; set; } = ',';
        public override string EditorTypeName => "CheckedComboBoxEdit";
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        private object valueChecked = true, valueUnchecked = false;
        private string caption = "";
        public object ValueChecked { get => valueChecked; set { valueChecked = value; OnPropertiesChanged(); } }
        public object ValueUnchecked { get => valueUnchecked; set { valueUnchecked = value; OnPropertiesChanged(); } }
        public StyleIndeterminate NullStyle { get; set; }
        public string Caption { get => caption; set { caption = value ?? ""; OnPropertiesChanged(); } }
        public override string EditorTypeName => "CheckEdit";
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        private PictureSizeMode sizeMode;
        private ContextMenu contextMenu;
        public PictureSizeMode SizeMode { get => sizeMode; set { sizeMode = value; OnPropertiesChanged(); } }
        public CameraMenuItemVisibility ShowCameraMenuItem { get; set; }
        public ContextMenu ContextMenu { get => contextMenu; set { contextMenu = value; OnPropertiesChanged(); } }
        public override string EditorTypeName => "PictureEdit";
    }
}

namespace DevExpress.XtraEditors.Registrator
{
    using DevExpress.XtraEditors.Drawing;

    [AttributeUsage(AttributeTargets.Class)]
    public class UserRepositoryItemAttribute : Attribute
    {
        public UserRepositoryItemAttribute(string registerMethodName) { RegisterMethodName = registerMethodName; }
        public string RegisterMethodName { get; }
    }

    /// <summary>Links an editor type name to its editor and repository item types.</summary>
    public class EditorClassInfo
    {
        /// <summary>
        /// This stub keeps only the name, the editor type and the properties type, and drops the
        /// view info type, painter and design-time flag. DevExpress's EditorClassInfo stores those
        /// as well.
        /// </summary>
        public EditorClassInfo(string name, Type editorType, Type propertiesType, Type viewInfoType, BaseEditPainter painter, bool designTimeVisible)
        {
            Name = name; EditorType = editorType; PropertiesType = propertiesType;
        }
        public string Name { get; }
        public Type EditorType { get; }
        public Type PropertiesType { get; }
    }

    public class EditorClassInfoCollection : System.Collections.ObjectModel.Collection<EditorClassInfo>
    {
        public EditorClassInfo this[string name]
        {
            get { foreach (var i in this) if (i.Name == name) return i; return null; }
        }
    }

    public class EditorRegistrationInfo
    {
        public static EditorRegistrationInfo Default { get; } = new EditorRegistrationInfo();
        /// <summary>
        /// The registry starts empty in this stub, so RepositoryItem.CreateEditor returns null for
        /// any name no code has added. The ButtonEdit and LookUpEdit overrides then fall back to
        /// new ButtonEdit or LookUpEdit. DevExpress fills its default registry with its built-in
        /// editors.
        /// </summary>
        public EditorClassInfoCollection Editors { get; } = new EditorClassInfoCollection();
    }
}

namespace DevExpress.XtraEditors.ViewInfo
{
    /// <summary>Drawing state of an editor; kept values only.</summary>
    public class BaseEditViewInfo
    {
        public string MatchedString { get; set; }
        public bool UseHighlightSearchAppearance { get; set; }
        public bool MatchedStringUseContains { get; set; }
    }
    public class ButtonEditViewInfo : BaseEditViewInfo { }
}

namespace DevExpress.XtraEditors.Drawing
{
    /// <summary>Editor painter; the WinForms controls draw themselves, so this does nothing.</summary>
    public class BaseEditPainter { }
    public class ButtonEditPainter : BaseEditPainter { }
}

namespace DevExpress.XtraEditors.DXErrorProvider { internal static class NamespaceHolder { } }
namespace DevExpress.XtraEditors.SvgPaletteHelper { internal static class NamespaceHolder { } }
