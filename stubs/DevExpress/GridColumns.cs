// Stand-in for DevExpress WinForms (which can't be had here): grid columns, summaries, format
// rules and the small option/argument types of the grid views.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Columns
{
    /// <summary>
    /// Columns, summary items, format rules and the grid option classes only store values. Column
    /// setters, and option setters that carry a Changed action, report through GridColumn.Changed
    /// to the ColumnView the column was added to; that view keeps the visible order, and the
    /// column's own visibleIndex serves only as an order key. Nothing here draws cells or evaluates
    /// anything, unlike the DevExpress grid, which applies these options and paints itself. Here,
    /// SummaryValue is set only from inside the assembly, and SummaryText just formats it.
    /// </summary>
    public class OptionsColumn
    {
        internal Action Changed;
        private bool allowEdit = true, readOnly;
        public bool AllowEdit { get => allowEdit; set { allowEdit = value; Changed?.Invoke(); } }
        public bool ReadOnly { get => readOnly; set { readOnly = value; Changed?.Invoke(); } }
        public DefaultBoolean AllowMerge { get; set; }
        public bool AllowFocus { get; set; } = true;
    }

    /// <summary>A grid column: FieldName of the bound rows, Caption, visibility/order, editor and summaries.</summary>
    public class GridColumn : Component
    {
        private string fieldName = "", caption = "", name = "";
        private int visibleIndex = -1, width = 75;
        private RepositoryItem columnEdit;
        internal ColumnView View;
        internal int Order => visibleIndex;

        public GridColumn()
        {
            OptionsColumn.Changed = Changed;
            DisplayFormat = new FormatInfo();
        }

        internal void Changed() => View?.OnColumnsChanged();
        public string Name { get => name; set => name = value ?? ""; }
        public string FieldName { get => fieldName; set { fieldName = value ?? ""; Changed(); } }
        public string Caption { get => caption; set { caption = value ?? ""; Changed(); } }
        public int Width { get => width; set { width = value; Changed(); } }
        public int MinWidth { get; set; }
        public object Tag { get; set; }

        /// <summary>Shown when true; turning it on appends the column after the visible ones.</summary>
        public bool Visible
        {
            get => visibleIndex >= 0;
            set
            {
                if (value == Visible) return;
                visibleIndex = value ? (View?.NextVisibleIndex() ?? 0) : -1;
                Changed();
            }
        }

        /// <summary>Position among shown columns; -1 hides the column.</summary>
        public int VisibleIndex
        {
            get => visibleIndex < 0 || View == null ? visibleIndex : View.VisibleColumns.IndexOf(this);
            set { visibleIndex = value < 0 ? -1 : value; View?.ReorderFrom(this, value); Changed(); }
        }

        internal void SetOrderKey(int key) => visibleIndex = key;

        public RepositoryItem ColumnEdit
        {
            get => columnEdit;
            set
            {
                if (columnEdit != null) columnEdit.PropertiesChanged -= OnEditChanged;
                columnEdit = value;
                if (columnEdit != null) columnEdit.PropertiesChanged += OnEditChanged;
                Changed();
            }
        }
        private void OnEditChanged(object sender, EventArgs e) => Changed();

        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public GridColumnSummaryItemCollection Summary { get; } = new GridColumnSummaryItemCollection();
        public FormatInfo DisplayFormat { get; }
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public UnboundColumnType UnboundType { get; set; }
        public string UnboundExpression { get; set; }
        public int AbsoluteIndex => View == null ? -1 : View.Columns.IndexOf(this);
        public override string ToString() => caption.Length > 0 ? caption : fieldName;
    }

    public class GridColumnCollection : System.Collections.ObjectModel.Collection<GridColumn>
    {
        internal readonly ColumnView View;
        internal GridColumnCollection(ColumnView view) { View = view; }
        internal virtual GridColumn CreateColumn() => new GridColumn();

        /// <summary>Adds a new hidden column and returns it.</summary>
        public GridColumn Add() { var c = CreateColumn(); Add(c); return c; }
        public void AddRange(GridColumn[] columns) { foreach (var c in columns) Add(c); }
        public GridColumn ColumnByFieldName(string fieldName) { foreach (var c in this) if (c.FieldName == fieldName) return c; return null; }
        public GridColumn ColumnByName(string name) { foreach (var c in this) if (c.Name == name) return c; return null; }
        public GridColumn this[string fieldName] => ColumnByFieldName(fieldName);

        protected override void InsertItem(int index, GridColumn item) { item.View = View; base.InsertItem(index, item); View.OnColumnsChanged(); }
        protected override void RemoveItem(int index) { this[index].View = null; base.RemoveItem(index); View.OnColumnsChanged(); }
        protected override void ClearItems() { foreach (var c in this) c.View = null; base.ClearItems(); View.OnColumnsChanged(); }
    }

    public class GridColumnReadOnlyCollection : System.Collections.ObjectModel.ReadOnlyCollection<GridColumn>
    {
        internal GridColumnReadOnlyCollection(IList<GridColumn> list) : base(list) { }
    }
}

namespace DevExpress.XtraGrid
{
    /// <summary>A footer total: SummaryType over FieldName, shown with DisplayFormat ("{0}" style).</summary>
    public class GridSummaryItem
    {
        public GridSummaryItem() { }
        public GridSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat)
        {
            SummaryType = summaryType; FieldName = fieldName; DisplayFormat = displayFormat;
        }
        public SummaryItemType SummaryType { get; set; }
        public string FieldName { get; set; }
        public string DisplayFormat { get; set; }
        public object Tag { get; set; }
        public object SummaryValue { get; internal set; }
        public string SummaryText
        {
            get
            {
                if (SummaryValue == null) return "";
                try { return string.Format(string.IsNullOrEmpty(DisplayFormat) ? "{0}" : DisplayFormat, SummaryValue); }
                catch (FormatException) { return Convert.ToString(SummaryValue); }
            }
        }
    }

    public class GridColumnSummaryItem : GridSummaryItem
    {
        public GridColumnSummaryItem() { }
        public GridColumnSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat) : base(summaryType, fieldName, displayFormat) { }
    }

    public class GridColumnSummaryItemCollection : System.Collections.ObjectModel.Collection<GridSummaryItem>
    {
        public void AddRange(GridSummaryItem[] items) { foreach (var i in items) Add(i); }
    }

    /// <summary>Highlights rows (or one column's cells) whose Column value meets Rule.</summary>
    public class GridFormatRule
    {
        public string Name { get; set; }
        public GridColumn Column { get; set; }
        public bool ApplyToRow { get; set; }
        public bool Enabled { get; set; } = true;
        public FormatConditionRuleValue Rule { get; set; }
    }

    public class GridFormatRuleCollection : System.Collections.ObjectModel.Collection<GridFormatRule> { }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowButtonModeEnum { Default, ShowAlways, ShowForFocusedRow, ShowForFocusedCell, ShowOnlyInEditor }
    [Flags] public enum GridRowCellState { Default = 0, Focused = 1, Selected = 2, FocusedCell = 4, FocusedAndGridFocused = 8, GridFocused = 16, Dirty = 32, Hot = 64, Even = 128, Odd = 256 }

    public class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value) { RowHandle = rowHandle; Column = column; Value = value; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object Value { get; }
    }
    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);

    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle) { PrevFocusedRowHandle = prevFocusedRowHandle; FocusedRowHandle = focusedRowHandle; }
        public int PrevFocusedRowHandle { get; }
        public int FocusedRowHandle { get; }
    }
    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    public class CustomDrawEventArgs : EventArgs
    {
        public CustomDrawEventArgs(Graphics graphics, Rectangle bounds) { Graphics = graphics; Bounds = bounds; }
        public Graphics Graphics { get; }
        public Rectangle Bounds { get; }
        public bool Handled { get; set; }
    }
    public delegate void CustomDrawEventHandler(object sender, CustomDrawEventArgs e);

    /// <summary>View painter; the DataGridView paints itself, so painters only keep their view.</summary>
    public class BaseViewPainter
    {
        public BaseViewPainter(BaseView view) { View = view; }
        public BaseView View { get; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    using DevExpress.Utils.Menu;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;

    public enum GridMenuType { User, Summary, Column, Group, Row }
    public enum GridMultiSelectMode { RowSelect, CellSelect, CheckBoxRowSelect }
    public enum NewItemRowPosition { None, Top, Bottom }

    public class GridViewMenu : DXPopupMenu { }

    public class PopupMenuShowingEventArgs : EventArgs
    {
        public PopupMenuShowingEventArgs(GridMenuType menuType, GridViewMenu menu, Point point, GridHitInfo hitInfo) { MenuType = menuType; Menu = menu; Point = point; HitInfo = hitInfo; }
        public GridMenuType MenuType { get; }
        public GridViewMenu Menu { get; set; }
        public Point Point { get; }
        public GridHitInfo HitInfo { get; }
        public bool Allow { get; set; } = true;
    }
    public delegate void PopupMenuShowingEventHandler(object sender, PopupMenuShowingEventArgs e);

    public class RowCellStyleEventArgs : EventArgs
    {
        public RowCellStyleEventArgs(int rowHandle, GridColumn column, object cellValue, AppearanceObject appearance) { RowHandle = rowHandle; Column = column; CellValue = cellValue; Appearance = appearance; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object CellValue { get; }
        public AppearanceObject Appearance { get; }
    }
    public delegate void RowCellStyleEventHandler(object sender, RowCellStyleEventArgs e);

    public class IndicatorObjectInfoArgs
    {
        public string DisplayText { get; set; } = "";
        public bool IsRowIndicator { get; internal set; } = true;
    }

    public class RowIndicatorCustomDrawEventArgs : CustomDrawEventArgs
    {
        public RowIndicatorCustomDrawEventArgs(Graphics graphics, Rectangle bounds, int rowHandle, AppearanceObject appearance) : base(graphics, bounds)
        { RowHandle = rowHandle; Appearance = appearance; }
        public int RowHandle { get; }
        public IndicatorObjectInfoArgs Info { get; } = new IndicatorObjectInfoArgs();
        public AppearanceObject Appearance { get; }
    }
    public delegate void RowIndicatorCustomDrawEventHandler(object sender, RowIndicatorCustomDrawEventArgs e);

    public class CellMergeEventArgs : EventArgs
    {
        public CellMergeEventArgs(int rowHandle1, int rowHandle2, GridColumn column, object value1, object value2) { RowHandle1 = rowHandle1; RowHandle2 = rowHandle2; Column = column; CellValue1 = value1; CellValue2 = value2; }
        public int RowHandle1 { get; }
        public int RowHandle2 { get; }
        public GridColumn Column { get; }
        public object CellValue1 { get; }
        public object CellValue2 { get; }
        public bool Merge { get; set; }
        public bool Handled { get; set; }
    }
    public delegate void CellMergeEventHandler(object sender, CellMergeEventArgs e);

    public class RowClickEventArgs : MouseEventArgs
    {
        public RowClickEventArgs(MouseEventArgs e, int rowHandle) : base(e.Button, e.Clicks, e.X, e.Y, e.Delta) { RowHandle = rowHandle; }
        public int RowHandle { get; }
        public bool Handled { get; set; }
    }
    public delegate void RowClickEventHandler(object sender, RowClickEventArgs e);

    public class GridOptionsView
    {
        internal Action Changed;
        private bool showFooter, columnAutoWidth = true, showIndicator = true;
        public bool ShowGroupPanel { get; set; } = true;
        private NewItemRowPosition newItemRowPosition;
        /// <summary>A row for typing a new record (shown at the bottom) while the view is editable.</summary>
        public NewItemRowPosition NewItemRowPosition { get => newItemRowPosition; set { newItemRowPosition = value; Changed?.Invoke(); } }
        public bool ColumnAutoWidth { get => columnAutoWidth; set { columnAutoWidth = value; Changed?.Invoke(); } }
        public bool ShowFooter { get => showFooter; set { showFooter = value; Changed?.Invoke(); } }
        public bool ShowIndicator { get => showIndicator; set { showIndicator = value; Changed?.Invoke(); } }
        public ShowButtonModeEnum ShowButtonMode { get; set; }
        public bool AllowCellMerge { get; set; }
        public bool EnableAppearanceEvenRow { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
    }

    public class GridOptionsBehavior
    {
        internal Action Changed;
        private bool editable = true, readOnly;
        public bool Editable { get => editable; set { editable = value; Changed?.Invoke(); } }
        public bool ReadOnly { get => readOnly; set { readOnly = value; Changed?.Invoke(); } }
    }

    public class GridOptionsSelection
    {
        internal Action Changed;
        private bool multiSelect;
        private GridMultiSelectMode multiSelectMode;
        private string checkBoxSelectorField = "";
        public bool MultiSelect { get => multiSelect; set { multiSelect = value; Changed?.Invoke(); } }
        public GridMultiSelectMode MultiSelectMode { get => multiSelectMode; set { multiSelectMode = value; Changed?.Invoke(); } }
        public string CheckBoxSelectorField { get => checkBoxSelectorField; set { checkBoxSelectorField = value ?? ""; Changed?.Invoke(); } }
        public int CheckBoxSelectorColumnWidth { get; set; } = 30;
        public bool EnableAppearanceFocusedCell { get; set; } = true;
    }

    public class GridOptionsCustomization
    {
        public bool AllowSort { get; set; } = true;
        public bool AllowGroup { get; set; } = true;
        public bool AllowFilter { get; set; } = true;
        public bool AllowColumnMoving { get; set; } = true;
        public bool AllowColumnResizing { get; set; } = true;
    }

    public class GridOptionsNavigation
    {
        public bool EnterMoveNextColumn { get; set; }
        public bool AutoFocusNewRow { get; set; }
    }

    public class GridOptionsDetail
    {
        public bool EnableMasterViewMode { get; set; } = true;
        public bool ShowDetailTabs { get; set; } = true;
    }
}
