// Stand-in for DevExpress WinForms (which can't be had here): GridControl shows its MainView in a
// DataGridView bound to DataSource (BindingSource, IList or DataTable). A row handle is the index
// of the row in that source; the view reads and writes rows through it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Registrator;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid
{
    /// <summary>Grid host: a DataGridView (rows), a footer (totals) and an optional navigator bar.</summary>
    public class GridControl : UserControl, ISupportInitialize
    {
        public const int InvalidRowHandle = int.MinValue;
        internal readonly DataGridView Grid;
        internal readonly Panel Footer;
        private readonly ToolStrip navigatorBar;
        private BaseView mainView;
        private object dataSource;
        private bool useEmbeddedNavigator;
        private InfoCollection availableViews;

        public GridControl()
        {
            Grid = new NewRowAwareGrid
            {
                Dock = DockStyle.Fill, AutoGenerateColumns = false, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                AllowUserToResizeRows = false, BackgroundColor = SystemColors.Window, RowHeadersWidth = 30,
                SelectionMode = DataGridViewSelectionMode.CellSelect, EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2,
                ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing,
            };
            Footer = new Panel { Dock = DockStyle.Bottom, Height = 22, Visible = false, BackColor = SystemColors.Control };
            navigatorBar = new ToolStrip { Dock = DockStyle.Bottom, GripStyle = ToolStripGripStyle.Hidden, Visible = false };
            Controls.Add(Grid);
            Controls.Add(Footer);
            Controls.Add(navigatorBar);
            EmbeddedNavigator = new ControlNavigator();
            EmbeddedNavigator.Buttons.CustomButtons.Changed += (s, e) => BuildNavigator();
            ViewCollection = new ViewRepositoryCollection(this);
            Footer.Paint += (s, e) => (mainView as ColumnView)?.PaintFooter(e.Graphics);
            Grid.Scroll += (s, e) => Footer.Invalidate();
            Grid.ColumnWidthChanged += (s, e) => Footer.Invalidate();
            Grid.DataError += (s, e) => e.ThrowException = false;
            // Every DataGridView event goes to the view shown at that moment.
            Grid.CellFormatting += (s, e) => View?.OnCellFormatting(e);
            Grid.CellParsing += (s, e) => View?.OnCellParsing(e);
            Grid.CellValueChanged += (s, e) => View?.OnGridCellValueChanged(e);
            Grid.CurrentCellDirtyStateChanged += (s, e) => { if (Grid.CurrentCell is DataGridViewCheckBoxCell || Grid.CurrentCell is DataGridViewComboBoxCell) Grid.CommitEdit(DataGridViewDataErrorContexts.Commit); };
            Grid.CurrentCellChanged += (s, e) => View?.OnCurrentCellChanged();
            Grid.CellPainting += (s, e) => View?.OnCellPainting(e);
            Grid.CellMouseClick += (s, e) => View?.OnCellMouseClick(e);
            Grid.RowPostPaint += (s, e) => (View as GridView)?.OnRowPostPaint(e);
            Grid.Paint += (s, e) => (View as GridView)?.OnGridPaint(e);
            Grid.MouseUp += (s, e) => { if (e.Button == MouseButtons.Right) (View as GridView)?.OnRightClick(e.Location); };
            Grid.MouseDown += (s, e) => View?.OnMouseDown(e);
            ((NewRowAwareGrid)Grid).NewRowButtonDown = e => (View as ColumnView)?.OnNewRowButton(e) ?? false;
            Grid.Click += (s, e) => View?.RaiseClick(e);
            Grid.DoubleClick += (s, e) => View?.RaiseDoubleClick(e);
            Grid.KeyDown += (s, e) => View?.RaiseKeyDown(e);
            Grid.DataBindingComplete += (s, e) => { View?.UpdateTotalSummary(); };
            Grid.BindingContextChanged += (s, e) => KeepPositionInList();
            Grid.RowsAdded += (s, e) => (View as GridView)?.RaiseRowCountChanged();
            Grid.RowsRemoved += (s, e) => (View as GridView)?.RaiseRowCountChanged();
        }

        private ColumnView View => mainView as ColumnView;

        /// <summary>Rows shown: a BindingSource, an IList or a DataTable.</summary>
        public object DataSource
        {
            get => dataSource;
            set
            {
                if (dataSource is IBindingList old) old.ListChanged -= DataSource_ListChanged;
                dataSource = value;
                if (value is IBindingList list) list.ListChanged += DataSource_ListChanged;
                KeepPositionInList();
                (MainView as ColumnView)?.OnDataSourceChanged();
            }
        }

        private bool itemTypeChanged;

        /// <summary>
        /// A BindingSource that gets its first list (DataSource set, or Add while empty) changes its
        /// item type; Mono's DataGridView keeps the old (empty) properties, so it is bound anew on the
        /// Reset that follows (during PropertyDescriptorChanged the source isn't settled yet).
        /// </summary>
        private void DataSource_ListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.PropertyDescriptorChanged) { itemTypeChanged = true; return; }
            if (!itemTypeChanged || e.ListChangedType != ListChangedType.Reset) return;
            itemTypeChanged = false;
            Grid.DataSource = null;
            (MainView as ColumnView)?.OnDataSourceChanged();
        }

        private readonly HashSet<CurrencyManager> positionKept = new HashSet<CurrencyManager>();

        /// <summary>
        /// A list that gets shorter than the focused row's position (a new, narrower search) leaves Mono's
        /// CurrencyManager at that position while its DataGridView re-reads the rows, which throws. Ahead of the
        /// grid, the position is moved back into the list (quietly: the grid re-reads the rows right after).
        /// </summary>
        private void KeepPositionInList()
        {
            if (dataSource == null || Grid.BindingContext == null || !(Grid.BindingContext[dataSource] is CurrencyManager cm) || !positionKept.Add(cm)) return;
            var field = typeof(CurrencyManager).GetField("listposition", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            cm.ListChanged += (s, e) => { if (field != null && cm.Position >= cm.Count) field.SetValue(cm, cm.Count - 1); };
        }

        /// <summary>The view shown; a default GridView is created when none was set.</summary>
        public BaseView MainView
        {
            get { if (mainView == null && !IsInitializing) MainView = CreateDefaultView(); return mainView; }
            set
            {
                if (mainView == value) return;
                mainView = value;
                if (value != null)
                {
                    if (!ViewCollection.Contains(value)) ViewCollection.Add(value);
                    value.GridControl = this;
                    (value as ColumnView)?.Rebuild();
                }
            }
        }
        internal BaseView MainViewRaw => mainView;

        public ViewRepositoryCollection ViewCollection { get; }
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public ControlNavigator EmbeddedNavigator { get; }

        public bool UseEmbeddedNavigator
        {
            get => useEmbeddedNavigator;
            set { useEmbeddedNavigator = value; BuildNavigator(); }
        }

        /// <summary>Registers the kinds of views this grid can create by name.</summary>
        protected virtual void RegisterAvailableViewsCore(InfoCollection collection)
        {
            collection.Add(new GridInfoRegistrator());
            collection.Add(new BandedGridInfoRegistrator());
        }

        protected virtual BaseView CreateDefaultView() => CreateView("GridView");

        /// <summary>Makes a view of a registered kind (null for an unknown name).</summary>
        public BaseView CreateView(string name)
        {
            if (availableViews == null) { availableViews = new InfoCollection(); RegisterAvailableViewsCore(availableViews); }
            var reg = availableViews.FirstOrDefault(r => r.ViewName == name);
            var view = reg?.CreateView(this);
            if (view != null && view.GridControl == null) view.GridControl = this;
            return view;
        }

        /// <summary>Re-reads the data source.</summary>
        public void RefreshDataSource() => (MainView as ColumnView)?.RefreshData();

        private int initCount;
        internal bool IsInitializing => initCount > 0;
        public void BeginInit() => initCount++;
        public void EndInit()
        {
            if (--initCount > 0) return;
            BuildNavigator();
            (MainView as ColumnView)?.Rebuild();
        }

        /// <summary>Fills the navigator bar with the visible buttons.</summary>
        internal void BuildNavigator()
        {
            navigatorBar.Visible = useEmbeddedNavigator;
            navigatorBar.Items.Clear();
            if (!useEmbeddedNavigator) return;
            var b = EmbeddedNavigator.Buttons;
            foreach (var btn in b.All)
            {
                if (!btn.Visible) continue;
                // As in the suite, adding and removing rows needs a view that can be edited.
                bool rows = btn.ButtonType == NavigatorButtonType.Append || btn.ButtonType == NavigatorButtonType.Remove;
                var item = new ToolStripButton(ButtonText(btn)) { ToolTipText = btn.Hint, Enabled = btn.Enabled && (!rows || (MainView as ColumnView)?.IsEditable != false), Tag = btn };
                var button = btn;
                item.Click += (s, e) => OnNavigatorClick(button);
                navigatorBar.Items.Add(item);
            }
        }

        private static string ButtonText(NavigatorButtonBase b)
        {
            switch (b.ButtonType)
            {
                case NavigatorButtonType.First: return "|◀";
                case NavigatorButtonType.PrevPage: return "◀◀";
                case NavigatorButtonType.Prev: return "◀";
                case NavigatorButtonType.Next: return "▶";
                case NavigatorButtonType.NextPage: return "▶▶";
                case NavigatorButtonType.Last: return "▶|";
                case NavigatorButtonType.Append: return "+";
                case NavigatorButtonType.Remove: return "−";
                case NavigatorButtonType.Edit: return "✎";
                case NavigatorButtonType.EndEdit: return "✓";
                case NavigatorButtonType.CancelEdit: return "✗";
                default: return string.IsNullOrEmpty(b.Hint) ? Convert.ToString(b.Tag) : b.Hint;
            }
        }

        private void OnNavigatorClick(NavigatorButtonBase button)
        {
            var args = new NavigatorButtonClickEventArgs(button);
            EmbeddedNavigator.RaiseButtonClick(args);
            var v = MainView as ColumnView;
            if (args.Handled || v == null) return;
            int h = v.FocusedRowHandle;
            // Edit has no case below, so its click only raises ButtonClick, while the suite's Edit
            // button opens the editor of the focused cell.
            switch (button.ButtonType)
            {
                case NavigatorButtonType.First: v.FocusedRowHandle = 0; break;
                // PrevPage and NextPage move one row here, just as Prev and Next do, while the
                // suite's page buttons move by a page of rows.
                case NavigatorButtonType.Prev: case NavigatorButtonType.PrevPage: if (h > 0) v.FocusedRowHandle = h - 1; break;
                case NavigatorButtonType.Next: case NavigatorButtonType.NextPage: if (h < v.RowCount - 1) v.FocusedRowHandle = h + 1; break;
                case NavigatorButtonType.Last: v.FocusedRowHandle = v.RowCount - 1; break;
                case NavigatorButtonType.Append: v.AddNewRow(); break;
                case NavigatorButtonType.Remove: if (v.IsValidRowHandle(h)) v.DeleteRow(h); break;
                case NavigatorButtonType.EndEdit: v.UpdateCurrentRow(); break;
                case NavigatorButtonType.CancelEdit: Grid.CancelEdit(); break;
            }
        }
    }

    public class ViewRepositoryCollection : System.Collections.ObjectModel.Collection<BaseView>
    {
        private readonly GridControl owner;
        internal ViewRepositoryCollection(GridControl owner) { this.owner = owner; }
        public void AddRange(BaseView[] views) { foreach (var v in views) if (!Contains(v)) Add(v); }
        protected override void InsertItem(int index, BaseView item) { base.InsertItem(index, item); if (item.GridControl == null) item.GridControl = owner; }
    }

    public class RepositoryItemCollection : System.Collections.ObjectModel.Collection<RepositoryItem>
    {
        public void AddRange(RepositoryItem[] items) { foreach (var i in items) Add(i); }
    }
}

namespace DevExpress.XtraEditors
{
    /// <summary>Navigator buttons of a grid.</summary>
    public class NavigatorButtons
    {
        public NavigatorButton First { get; } = new NavigatorButton(NavigatorButtonType.First, "First");
        public NavigatorButton PrevPage { get; } = new NavigatorButton(NavigatorButtonType.PrevPage, "Previous page");
        public NavigatorButton Prev { get; } = new NavigatorButton(NavigatorButtonType.Prev, "Previous");
        public NavigatorButton Next { get; } = new NavigatorButton(NavigatorButtonType.Next, "Next");
        public NavigatorButton NextPage { get; } = new NavigatorButton(NavigatorButtonType.NextPage, "Next page");
        public NavigatorButton Last { get; } = new NavigatorButton(NavigatorButtonType.Last, "Last");
        public NavigatorButton Append { get; } = new NavigatorButton(NavigatorButtonType.Append, "Append");
        public NavigatorButton Remove { get; } = new NavigatorButton(NavigatorButtonType.Remove, "Delete");
        public NavigatorButton Edit { get; } = new NavigatorButton(NavigatorButtonType.Edit, "Edit");
        public NavigatorButton EndEdit { get; } = new NavigatorButton(NavigatorButtonType.EndEdit, "End edit");
        public NavigatorButton CancelEdit { get; } = new NavigatorButton(NavigatorButtonType.CancelEdit, "Cancel edit");
        public NavigatorCustomButtons CustomButtons { get; } = new NavigatorCustomButtons();
        internal IEnumerable<NavigatorButtonBase> All => new NavigatorButtonBase[] { First, PrevPage, Prev, Next, NextPage, Last, Append, Remove, Edit, EndEdit, CancelEdit }.Concat(CustomButtons);
    }

    /// <summary>The grid's navigator; ButtonClick runs before the default action unless Handled.</summary>
    public class ControlNavigator
    {
        public NavigatorButtons Buttons { get; } = new NavigatorButtons();
        public event NavigatorButtonClickEventHandler ButtonClick;
        internal void RaiseButtonClick(NavigatorButtonClickEventArgs e) => ButtonClick?.Invoke(this, e);
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>Base of grid views: a component attached to a GridControl.</summary>
    public class BaseView : Component, ISupportInitialize
    {
        private GridControl gridControl;
        public string Name { get; set; }

        public GridControl GridControl
        {
            get => gridControl;
            set { gridControl = value; OnGridControlChanged(); }
        }

        internal virtual void OnGridControlChanged() { }
        internal bool IsShown => gridControl != null && gridControl.MainViewRaw == this;

        public virtual void RefreshData() { }

        public event KeyEventHandler KeyDown;
        public event EventHandler Click;
        public event EventHandler DoubleClick;
        internal void RaiseKeyDown(KeyEventArgs e) => KeyDown?.Invoke(this, e);
        internal void RaiseClick(EventArgs e) => Click?.Invoke(this, e);
        internal void RaiseDoubleClick(EventArgs e) => DoubleClick?.Invoke(this, e);

        private int initCount;
        internal bool IsInitializing => initCount > 0 || (gridControl?.IsInitializing ?? false);
        public void BeginInit() => initCount++;
        public void EndInit() { if (--initCount <= 0) { initCount = 0; OnEndInit(); } }
        internal virtual void OnEndInit() { }
    }

    /// <summary>A view with columns over rows. Row handles are indexes into the data source list.</summary>
    public class ColumnView : BaseView
    {
        private int lastFocused = GridControl.InvalidRowHandle;
        internal bool Rebuilding;

        public ColumnView() { Columns = CreateColumnCollection(); OptionsBehavior.Changed = OnColumnsChanged; }
        internal virtual GridColumnCollection CreateColumnCollection() => new GridColumnCollection(this);

        public GridColumnCollection Columns { get; }
        public DevExpress.XtraGrid.Views.Grid.GridOptionsBehavior OptionsBehavior { get; } = new DevExpress.XtraGrid.Views.Grid.GridOptionsBehavior();
        public GridFormatRuleCollection FormatRules { get; } = new GridFormatRuleCollection();

        public event CellValueChangedEventHandler CellValueChanged;
        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event BaseContainerValidateEditorEventHandler ValidatingEditor;

        internal DataGridView Grid => IsShown ? GridControl.Grid : null;
        internal object DataSource => GridControl?.DataSource;
        internal IList List => DataHelper.GetList(DataSource);

        /// <summary>Shown columns in display order.</summary>
        public GridColumnReadOnlyCollection VisibleColumns => new GridColumnReadOnlyCollection(OrderedVisibleColumns().ToList());

        internal virtual IEnumerable<GridColumn> OrderedVisibleColumns()
            => Columns.Where(c => c.Visible).Select((c, i) => new { c, i }).OrderBy(x => x.c.Order).ThenBy(x => x.i).Select(x => x.c);

        internal int NextVisibleIndex() => Columns.Where(c => c.Visible).Select(c => c.Order).DefaultIfEmpty(-1).Max() + 1;

        internal void ReorderFrom(GridColumn col, int key)
        {
            if (key < 0 || !Columns.Any(c => c != col && c.Visible && c.Order == key)) return;
            foreach (var c in Columns) if (c != col && c.Visible && c.Order >= key) c.SetOrderKey(c.Order + 1);
        }

        public int RowCount => List.Count;
        public bool IsValidRowHandle(int rowHandle) => rowHandle >= 0 && rowHandle < RowCount;
        /// <summary>Rows are shown in list order (no sorting or grouping), so a row's handle is its index in the list.</summary>
        public int GetRowHandle(int dataSourceIndex) => IsValidRowHandle(dataSourceIndex) ? dataSourceIndex : GridControl.InvalidRowHandle;
        public bool IsLastRow => RowCount > 0 && FocusedRowHandle == RowCount - 1;

        public int FocusedRowHandle
        {
            get
            {
                var g = Grid;
                if (g != null && g.CurrentCellAddress.Y >= 0) return g.CurrentCellAddress.Y;
                if (DataSource is BindingSource bs && bs.Position >= 0 && bs.Position < RowCount) return bs.Position;
                return RowCount > 0 ? 0 : GridControl.InvalidRowHandle;
            }
            set
            {
                if (!IsValidRowHandle(value)) return;
                var g = Grid;
                if (g != null && value < g.Rows.Count)
                {
                    var col = g.CurrentCell?.OwningColumn ?? g.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.Visible);
                    if (col != null) { try { g.CurrentCell = g.Rows[value].Cells[col.Index]; } catch (InvalidOperationException) { } }
                }
                if (DataSource is BindingSource bs) bs.Position = value;
                OnCurrentCellChanged();
            }
        }

        public GridColumn FocusedColumn
        {
            get => Grid?.CurrentCell?.OwningColumn?.Tag as GridColumn ?? OrderedVisibleColumns().FirstOrDefault();
            set
            {
                var g = Grid;
                var dc = g?.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.Tag == value);
                int r = g?.CurrentCellAddress.Y ?? -1;
                if (dc != null && r >= 0) { try { g.CurrentCell = g.Rows[r].Cells[dc.Index]; } catch (InvalidOperationException) { } }
            }
        }

        public object GetRow(int rowHandle) => IsValidRowHandle(rowHandle) ? List[rowHandle] : null;
        public object GetFocusedRow() => GetRow(FocusedRowHandle);
        public DataRow GetDataRow(int rowHandle) => (GetRow(rowHandle) as DataRowView)?.Row ?? GetRow(rowHandle) as DataRow;
        public DataRow GetFocusedDataRow() => GetDataRow(FocusedRowHandle);

        public object GetRowCellValue(int rowHandle, GridColumn column) => column == null ? null : GetRowCellValue(rowHandle, column.FieldName);
        public object GetRowCellValue(int rowHandle, string fieldName) => DataHelper.GetMember(GetRow(rowHandle), fieldName);
        public object GetFocusedRowCellValue(GridColumn column) => GetRowCellValue(FocusedRowHandle, column);
        public object GetFocusedRowCellValue(string fieldName) => GetRowCellValue(FocusedRowHandle, fieldName);

        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            var row = GetRow(rowHandle);
            if (row == null || column == null) return;
            DataHelper.SetMember(row, column.FieldName, value);
            RefreshRow(rowHandle);
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, value));
            UpdateTotalSummary();
        }
        public void SetRowCellValue(int rowHandle, string fieldName, object value)
            => SetRowCellValue(rowHandle, Columns.ColumnByFieldName(fieldName) ?? new GridColumn { FieldName = fieldName }, value);
        public void SetFocusedRowCellValue(GridColumn column, object value) => SetRowCellValue(FocusedRowHandle, column, value);
        public void SetFocusedRowCellValue(string fieldName, object value) => SetRowCellValue(FocusedRowHandle, fieldName, value);

        /// <summary>Removes a row from the data source.</summary>
        public void DeleteRow(int rowHandle)
        {
            if (!IsValidRowHandle(rowHandle)) return;
            var list = List;
            Grid?.CancelEdit();
            if (list[rowHandle] is DataRowView drv) drv.Delete();
            else if (!list.IsFixedSize && !list.IsReadOnly) list.RemoveAt(rowHandle);
            if (!(list is IBindingList)) RefreshData();
            UpdateTotalSummary();
        }

        /// <summary>Appends a new row to the data source and focuses it.</summary>
        public void AddNewRow()
        {
            var list = List;
            // The new row becomes an ordinary row at the end of the list, and EndEdit on a
            // BindingSource commits it at once, so its handle is RowCount - 1. The suite instead
            // focuses its new item row under a handle of its own and adds the row to the data
            // source only on UpdateCurrentRow.
            if (list is IBindingList bl && bl.AllowNew) bl.AddNew();
            else if (!list.IsFixedSize && !list.IsReadOnly)
            {
                var type = ListBindingHelper.GetListItemType(DataSource);
                if (type == null || type.IsAbstract || type.GetConstructor(Type.EmptyTypes) == null) return;
                list.Add(Activator.CreateInstance(type));
                RefreshData();
            }
            else return;
            (DataSource as BindingSource)?.EndEdit();
            FocusedRowHandle = RowCount - 1;
            UpdateTotalSummary();
        }

        /// <summary>Re-reads all rows (lists without change notification are re-bound).</summary>
        public override void RefreshData()
        {
            var g = Grid;
            if (g == null) return;
            // From a handler of the grid's own cell change, the grid is still committing that cell, and a Tab or Enter
            // then goes on to the next cell: re-read rows would leave it in rows that are gone. The same items show their
            // new values when repainted; a list whose rows changed is re-read once the key is done.
            if (inCellValueChanged)
            {
                if (g.Rows.Count - (g.NewRowIndex >= 0 ? 1 : 0) != RowCount && g.IsHandleCreated) g.BeginInvoke((Action)RefreshData);
                g.Invalidate();
                UpdateTotalSummary();
                return;
            }
            int focused = FocusedRowHandle;
            if (g.IsCurrentCellInEditMode) g.EndEdit();
            var ds = DataSource;
            if (ds != null && !(DataHelper.GetList(ds) is IBindingList))
            {
                Rebuilding = true;
                try { g.DataSource = null; g.DataSource = ds; } finally { Rebuilding = false; }
                if (IsValidRowHandle(focused)) FocusedRowHandle = focused;
            }
            // A BindingSource over a plain list doesn't see rows added to or removed from that list.
            else if (ds is BindingSource bs)
            {
                // Mono's grid would enter (and add) its new row while the list resets, so that row is
                // off meanwhile.
                bool newRow = g.AllowUserToAddRows;
                g.AllowUserToAddRows = false;
                try { bs.ResetBindings(false); } finally { g.AllowUserToAddRows = newRow; }
            }
            g.Invalidate();
            UpdateTotalSummary();
        }

        public void RefreshRow(int rowHandle)
        {
            var g = Grid;
            if (g != null && rowHandle >= 0 && rowHandle < g.Rows.Count) g.InvalidateRow(rowHandle);
        }

        /// <summary>Commits the cell being edited and ends the row edit.</summary>
        public void UpdateCurrentRow()
        {
            var g = Grid;
            if (g == null) return;
            // Called from a CellValueChanged handler the grid is already committing that cell: ending its edit again would raise the event again.
            if (g.IsCurrentCellInEditMode && !inCellValueChanged) g.EndEdit();
            if (DataSource is BindingSource bs) bs.EndEdit();
            else if (DataSource != null && g.BindingContext != null)
                try { g.BindingContext[DataSource].EndCurrentEdit(); } catch (ArgumentException) { }
            UpdateTotalSummary();
        }


        /// <summary>Recomputes the footer totals.</summary>
        public void UpdateTotalSummary()
        {
            var list = List;
            foreach (var col in Columns)
                foreach (var item in col.Summary)
                {
                    string field = string.IsNullOrEmpty(item.FieldName) ? col.FieldName : item.FieldName;
                    item.SummaryValue = Compute(item.SummaryType, list, field);
                }
            if (IsShown) GridControl.Footer.Invalidate();
        }

        private static object Compute(SummaryItemType type, IList list, string field)
        {
            if (type == SummaryItemType.Count) return list.Count;
            var nums = new List<decimal>();
            foreach (var row in list)
            {
                var v = DataHelper.GetMember(row, field);
                if (v == null || v is DBNull) continue;
                try { nums.Add(Convert.ToDecimal(v)); } catch (Exception) { }
            }
            switch (type)
            {
                case SummaryItemType.Sum: return nums.Sum();
                case SummaryItemType.Min: return nums.Count > 0 ? nums.Min() : (object)null;
                case SummaryItemType.Max: return nums.Count > 0 ? nums.Max() : (object)null;
                case SummaryItemType.Average: return nums.Count > 0 ? nums.Average() : (object)null;
                // Custom and any other kind give null here, while the suite raises
                // CustomSummaryCalculate for a Custom item.
                default: return null;
            }
        }

        internal void PaintFooter(Graphics gr)
        {
            var g = Grid;
            if (g == null) return;
            foreach (DataGridViewColumn dc in g.Columns)
            {
                if (!(dc.Tag is GridColumn col) || col.Summary.Count == 0) continue;
                var r = g.GetColumnDisplayRectangle(dc.Index, false);
                if (r.Width <= 0) continue;
                string text = string.Join(" ", col.Summary.Select(i => i.SummaryText));
                TextRenderer.DrawText(gr, text, g.Font, new Rectangle(r.X, 0, r.Width, GridControl.Footer.Height),
                    SystemColors.ControlText, TextFormatFlags.Right | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            }
        }

        internal override void OnGridControlChanged() => Rebuild();
        internal override void OnEndInit() => Rebuild();
        internal void OnColumnsChanged() => Rebuild();
        internal void OnDataSourceChanged() => Rebuild();

        internal virtual bool IsEditable => OptionsBehavior.Editable && !OptionsBehavior.ReadOnly;
        internal virtual void ApplyViewOptions(DataGridView g) { }
        internal virtual string HeaderText(GridColumn col) => col.Caption;

        /// <summary>Re-creates the DataGridView columns from Columns and binds the data source.</summary>
        internal void Rebuild()
        {
            var g = Grid;
            if (g == null || IsInitializing || Rebuilding) return;
            Rebuilding = true;
            try
            {
                int focused = g.CurrentCellAddress.Y;
                g.SuspendLayout();
                // Unbound first: Mono's grid re-binds on each column added, with the old current cell.
                g.DataSource = null;
                g.Columns.Clear();
                ApplyViewOptions(g);
                foreach (var col in OrderedVisibleColumns()) g.Columns.Add(MakeColumn(col));
                g.DataSource = DataSource;
                // The check-box selector of CheckBoxRowSelect selects rows, which isn't editing: it stays tickable
                // in a view that isn't editable (its data columns are read-only each).
                g.ReadOnly = !IsEditable && !(this is GridView gv && gv.OptionsSelection.MultiSelect && gv.OptionsSelection.MultiSelectMode == GridMultiSelectMode.CheckBoxRowSelect);
                g.ResumeLayout();
                if (IsValidRowHandle(focused) && focused < g.Rows.Count && g.Columns.Count > 0)
                {
                    var first = g.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.Visible);
                    if (first != null) try { g.CurrentCell = g.Rows[focused].Cells[first.Index]; } catch (InvalidOperationException) { }
                }
            }
            finally { Rebuilding = false; }
            UpdateTotalSummary();
            OnCurrentCellChanged();
            GridControl?.BuildNavigator();
        }

        private DataGridViewColumn MakeColumn(GridColumn col)
        {
            DataGridViewColumn dc;
            if (col.ColumnEdit is RepositoryItemCheckEdit)
                dc = new DataGridViewTextBoxColumn { ReadOnly = true };
            else if (col.ColumnEdit is RepositoryItemLookUpEditBase lk && !(lk is RepositoryItemCheckedComboBoxEdit) && lk.DataSource != null)
            {
                var cb = new DataGridViewComboBoxColumn { DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing, FlatStyle = FlatStyle.Flat, CellTemplate = new LookUpComboBoxCell() };
                cb.DataSource = lk.Rows;
                if (!string.IsNullOrEmpty(lk.DisplayMember)) cb.DisplayMember = lk.DisplayMember;
                if (!string.IsNullOrEmpty(lk.ValueMember)) cb.ValueMember = lk.ValueMember;
                dc = cb;
            }
            else dc = new DataGridViewTextBoxColumn { CellTemplate = new ParsingTextBoxCell() };
            dc.Name = string.IsNullOrEmpty(col.Name) ? col.FieldName : col.Name;
            dc.DataPropertyName = col.FieldName;
            dc.HeaderText = HeaderText(col);
            dc.Width = Math.Max(col.Width, 5);
            dc.Tag = col;
            dc.SortMode = DataGridViewColumnSortMode.NotSortable;
            dc.ReadOnly = dc.ReadOnly || !CanEdit(col);
            dc.HeaderCell.Style.Alignment = Align(col.AppearanceHeader.TextOptions.HAlignment, DataGridViewContentAlignment.MiddleLeft);
            dc.DefaultCellStyle.Alignment = Align(col.AppearanceCell.TextOptions.HAlignment, DataGridViewContentAlignment.NotSet);
            if (col.AppearanceCell.Options.UseBackColor && !col.AppearanceCell.BackColor.IsEmpty) dc.DefaultCellStyle.BackColor = col.AppearanceCell.BackColor;
            if (col.AppearanceCell.Options.UseForeColor && !col.AppearanceCell.ForeColor.IsEmpty) dc.DefaultCellStyle.ForeColor = col.AppearanceCell.ForeColor;
            return dc;
        }

        internal bool CanEdit(GridColumn col) => IsEditable && col.OptionsColumn.AllowEdit && !col.OptionsColumn.ReadOnly && !(col.ColumnEdit?.ReadOnly ?? false);

        private static DataGridViewContentAlignment Align(HorzAlignment h, DataGridViewContentAlignment dflt)
            => h == HorzAlignment.Center ? DataGridViewContentAlignment.MiddleCenter : h == HorzAlignment.Far ? DataGridViewContentAlignment.MiddleRight
             : h == HorzAlignment.Near ? DataGridViewContentAlignment.MiddleLeft : dflt;

        private static GridColumn ColumnOf(DataGridView g, int index) => index >= 0 && index < g.Columns.Count ? g.Columns[index].Tag as GridColumn : null;

        internal virtual void OnCellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            var g = Grid;
            if (g == null || e.RowIndex < 0) return;
            var col = ColumnOf(g, e.ColumnIndex);
            if (col == null) return;
            object raw = e.Value;
            if (col.ColumnEdit is RepositoryItemCheckedComboBoxEdit cc)
            {
                e.Value = string.Join(cc.SeparatorChar + " ", Convert.ToString(raw).Split(cc.SeparatorChar).Select(v => v.Trim()).Where(v => v.Length > 0).Select(v => cc.GetDisplayText(v)));
                e.FormattingApplied = true;
            }
            else if (col.ColumnEdit is RepositoryItemLookUpEditBase lk)
            {
                e.Value = lk.GetDisplayText(raw);
                e.FormattingApplied = true;
            }
            else if (col.ColumnEdit is RepositoryItemCheckEdit)
            {
                e.Value = "";
                e.FormattingApplied = true;
            }
            else if (col.DisplayFormat.FormatType != FormatType.None || col.DisplayFormat.Format != null)
            {
                e.Value = col.DisplayFormat.GetDisplayText(raw);
                e.FormattingApplied = true;
            }
            var row = GetRow(e.RowIndex);
            foreach (var rule in FormatRules)
            {
                if (!rule.Enabled || rule.Rule == null || rule.Column == null || (!rule.ApplyToRow && rule.Column != col)) continue;
                if (rule.Rule.IsFit(DataHelper.GetMember(row, rule.Column.FieldName))) ApplyAppearance(rule.Rule.Appearance, e.CellStyle);
            }
            OnCellStyle(e.RowIndex, col, raw, e.CellStyle);
        }

        internal virtual void OnCellStyle(int rowHandle, GridColumn col, object value, DataGridViewCellStyle style) { }

        internal static void ApplyAppearance(AppearanceObject a, DataGridViewCellStyle style)
        {
            if (a.Options.UseBackColor && !a.BackColor.IsEmpty) style.BackColor = a.BackColor;
            if (a.Options.UseForeColor && !a.ForeColor.IsEmpty) style.ForeColor = a.ForeColor;
            if (a.HasFont) style.Font = a.Font;
        }

        /// <summary>An editor of the item's kind holding a cell's value, as the item's handlers get it.</summary>
        private static ButtonEdit EditorHolding(RepositoryItemButtonEdit be, object value)
        {
            var editor = be.CreateEditor() as ButtonEdit ?? new ButtonEdit();
            editor.EditValue = value;
            return editor;
        }

        internal void OnCellParsing(DataGridViewCellParsingEventArgs e)
        {
            // Text typed into a button-edit cell is validated as in its editor: the item's Validating gets an editor
            // that held the cell's value and now the typed text, and the value that it leaves goes into the cell.
            if (Grid != null && ColumnOf(Grid, e.ColumnIndex) is GridColumn col && col.ColumnEdit is RepositoryItemButtonEdit be && !(be is RepositoryItemLookUpEditBase))
            {
                var editor = EditorHolding(be, GetRowCellValue(e.RowIndex, col));
                editor.SetEditValueFromUser(e.Value);
                editor.ShowValueSyncing();
                be.RaiseValidating(editor, new CancelEventArgs());
                if (!Equals(editor.EditValue, e.Value)) { e.Value = editor.EditValue; e.ParsingApplied = true; }
                editor.Dispose();
            }
            var handler = ValidatingEditor;
            if (handler == null) return;
            var args = new BaseContainerValidateEditorEventArgs(e.Value);
            handler(this, args);
            if (!Equals(args.Value, e.Value)) { e.Value = args.Value; e.ParsingApplied = true; }
            if (!args.Valid) Grid?.CancelEdit();
        }

        internal void OnGridCellValueChanged(DataGridViewCellEventArgs e)
        {
            var g = Grid;
            // A handler that re-reads the rows (RefreshData) makes Mono's grid commit the cell again: that is no new change.
            if (g == null || Rebuilding || e.RowIndex < 0 || inCellValueChanged) return;
            var col = ColumnOf(g, e.ColumnIndex);
            if (col == null) return;
            inCellValueChanged = true;
            try { CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(e.RowIndex, col, GetRowCellValue(e.RowIndex, col))); }
            finally { inCellValueChanged = false; }
            UpdateTotalSummary();
        }
        private bool inCellValueChanged;

        internal void OnCurrentCellChanged()
        {
            if (Rebuilding || Grid == null) return;
            int now = FocusedRowHandle;
            if (now == lastFocused) return;
            int prev = lastFocused;
            lastFocused = now;
            FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, now));
        }

        // Button-edit columns get a small "…" button drawn at the right of each cell.
        private const int CellButtonWidth = 18;

        internal void OnCellPainting(DataGridViewCellPaintingEventArgs e)
        {
            var g = Grid;
            if (g == null || e.RowIndex < 0 || e.ColumnIndex < 0) return;
            var col = ColumnOf(g, e.ColumnIndex);
            if (col?.ColumnEdit is RepositoryItemCheckEdit chk)
            {
                // Check-edit cells: a check box glyph, checked when the value is ValueChecked.
                e.Paint(e.CellBounds, DataGridViewPaintParts.All & ~DataGridViewPaintParts.ContentForeground);
                bool on = DataHelper.SameValue(GetRowCellValue(e.RowIndex, col), chk.ValueChecked);
                var state = on ? System.Windows.Forms.VisualStyles.CheckBoxState.CheckedNormal : System.Windows.Forms.VisualStyles.CheckBoxState.UncheckedNormal;
                var size = CheckBoxRenderer.GetGlyphSize(e.Graphics, state);
                CheckBoxRenderer.DrawCheckBox(e.Graphics, new Point(e.CellBounds.X + (e.CellBounds.Width - size.Width) / 2, e.CellBounds.Y + (e.CellBounds.Height - size.Height) / 2), state);
                e.Handled = true;
                return;
            }
            if (!(col?.ColumnEdit is RepositoryItemButtonEdit be) || be is RepositoryItemLookUpEditBase) return;
            e.Paint(e.CellBounds, DataGridViewPaintParts.All);
            var r = new Rectangle(e.CellBounds.Right - CellButtonWidth - 1, e.CellBounds.Y + 1, CellButtonWidth, e.CellBounds.Height - 3);
            ButtonRenderer.DrawButton(e.Graphics, r, "…", g.Font, false, System.Windows.Forms.VisualStyles.PushButtonState.Normal);
            e.Handled = true;
        }

        internal void OnCellMouseClick(DataGridViewCellMouseEventArgs e)
        {
            var g = Grid;
            if (g == null || e.RowIndex < 0 || e.ColumnIndex < 0) return;
            var col = ColumnOf(g, e.ColumnIndex);
            if (col?.ColumnEdit is RepositoryItemCheckEdit chk && e.Button == MouseButtons.Left && CanEdit(col))
            {
                bool on = DataHelper.SameValue(GetRowCellValue(e.RowIndex, col), chk.ValueChecked);
                SetRowCellValue(e.RowIndex, col, on ? chk.ValueUnchecked : chk.ValueChecked);
            }
            else if (col?.ColumnEdit is RepositoryItemButtonEdit be && !(be is RepositoryItemLookUpEditBase)
                && e.X >= g.Columns[e.ColumnIndex].Width - CellButtonWidth - 2 && CanEdit(col))
            {
                // The button's handler gets a ButtonEdit holding the cell value; a changed value is written back.
                // A click on the current cell has also opened the grid's own editor on the cell's old text, which
                // would commit that text over the chosen value when left: it is closed first (what was typed
                // before the click was committed by the mouse press).
                if (g.IsCurrentCellInEditMode && g.CurrentCellAddress == new Point(e.ColumnIndex, e.RowIndex)) g.CancelEdit();
                var old = GetRowCellValue(e.RowIndex, col);
                var editor = EditorHolding(be, old);
                be.RaiseButtonClick(editor, new ButtonPressedEventArgs(be.Buttons.Count > 0 ? be.Buttons[0] : new EditorButton()));
                if (!Equals(editor.EditValue, old)) SetRowCellValue(e.RowIndex, col, editor.EditValue);
                editor.Dispose();
            }
            OnRowClick(e);
        }

        /// <summary>
        /// A click on the cell button of the new-item row: the handler gets an empty editor, and
        /// only a value it sets becomes a new row. The grid never enters the new row for it, so no
        /// blank item is added to the list.
        /// </summary>
        internal bool OnNewRowButton(MouseEventArgs e)
        {
            var g = Grid;
            if (g == null || !g.AllowUserToAddRows) return false;
            var hit = g.HitTest(e.X, e.Y);
            if (hit.Type != DataGridViewHitTestType.Cell || hit.RowIndex != g.NewRowIndex) return false;
            var col = ColumnOf(g, hit.ColumnIndex);
            if (!(col?.ColumnEdit is RepositoryItemButtonEdit be) || be is RepositoryItemLookUpEditBase || !CanEdit(col)) return false;
            if (e.X < g.GetCellDisplayRectangle(hit.ColumnIndex, hit.RowIndex, false).Right - CellButtonWidth - 2) return false;
            var editor = EditorHolding(be, null);
            be.RaiseButtonClick(editor, new ButtonPressedEventArgs(be.Buttons.Count > 0 ? be.Buttons[0] : new EditorButton()));
            if (editor.EditValue != null && DataSource is BindingSource bs)
            {
                var row = bs.AddNew();
                DataHelper.SetMember(row, col.FieldName, editor.EditValue);
                bs.EndEdit();
            }
            editor.Dispose();
            return true;
        }

        internal virtual void OnRowClick(DataGridViewCellMouseEventArgs e) { }
        internal virtual void OnMouseDown(MouseEventArgs e) { }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;

    /// <summary>The standard table view.</summary>
    public class GridView : ColumnView
    {
        private int rowHeight = -1, columnPanelRowHeight = -1, indicatorWidth = -1;

        public GridView()
        {
            OptionsView.Changed = OnColumnsChanged;
            OptionsSelection.Changed = OnColumnsChanged;
        }
        public GridView(GridControl grid) : this() { GridControl = grid; }

        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        /// <summary>
        /// Nothing here reads OptionsCustomization, OptionsNavigation or OptionsDetail, so their
        /// settings have no effect, unlike in the suite.
        /// </summary>
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public GridOptionsNavigation OptionsNavigation { get; } = new GridOptionsNavigation();
        public GridOptionsDetail OptionsDetail { get; } = new GridOptionsDetail();

        public int RowHeight { get => rowHeight; set { rowHeight = value; OnColumnsChanged(); } }
        public int ColumnPanelRowHeight { get => columnPanelRowHeight; set { columnPanelRowHeight = value; OnColumnsChanged(); } }
        public int DetailHeight { get; set; } = 350;

        /// <summary>Width of the row indicator column; -1 is the default width.</summary>
        public int IndicatorWidth
        {
            get => indicatorWidth;
            set { indicatorWidth = value; var g = Grid; if (g != null) g.RowHeadersWidth = value > 0 ? Math.Max(value, 4) : 30; }
        }

        public event RowCellStyleEventHandler RowCellStyle;
        public event CellMergeEventHandler CellMerge;
        public event RowIndicatorCustomDrawEventHandler CustomDrawRowIndicator;
        public event CustomDrawEventHandler CustomDrawEmptyForeground;
        public event PopupMenuShowingEventHandler PopupMenuShowing;
        public event RowClickEventHandler RowClick;
        /// <summary>Raised when rows are added to or removed from the grid.</summary>
        public event EventHandler RowCountChanged;
        internal void RaiseRowCountChanged() => RowCountChanged?.Invoke(this, EventArgs.Empty);

        /// <summary>What is under a point of the grid control.</summary>
        public GridHitInfo CalcHitInfo(Point pt)
        {
            var info = new GridHitInfo();
            var g = Grid;
            if (g == null) return info;
            var ht = g.HitTest(pt.X, pt.Y);
            if (ht.ColumnIndex >= 0) info.Column = g.Columns[ht.ColumnIndex].Tag as GridColumn;
            info.RowHandle = ht.RowIndex >= 0 ? ht.RowIndex : GridControl.InvalidRowHandle;
            info.InRowCell = ht.Type == DataGridViewHitTestType.Cell;
            info.InRow = ht.RowIndex >= 0;
            info.InColumn = ht.Type == DataGridViewHitTestType.ColumnHeader;
            return info;
        }

        internal override bool IsEditable => base.IsEditable;

        internal override void ApplyViewOptions(DataGridView g)
        {
            g.AutoSizeColumnsMode = OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
            g.RowHeadersVisible = OptionsView.ShowIndicator;
            g.RowHeadersWidth = indicatorWidth > 0 ? Math.Max(indicatorWidth, 4) : 30;
            if (rowHeight > 0) g.RowTemplate.Height = rowHeight;
            if (columnPanelRowHeight > 4) g.ColumnHeadersHeight = columnPanelRowHeight;
            g.ColumnHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.True;
            GridControl.Footer.Visible = OptionsView.ShowFooter;
            g.MultiSelect = OptionsSelection.MultiSelect;
            g.AllowUserToAddRows = OptionsView.NewItemRowPosition != NewItemRowPosition.None && IsEditable;
            if (OptionsSelection.MultiSelect && OptionsSelection.MultiSelectMode == GridMultiSelectMode.CheckBoxRowSelect)
            {
                var cb = new DataGridViewCheckBoxColumn { HeaderText = "", Width = Math.Max(OptionsSelection.CheckBoxSelectorColumnWidth, 20), SortMode = DataGridViewColumnSortMode.NotSortable };
                if (!string.IsNullOrEmpty(OptionsSelection.CheckBoxSelectorField)) cb.DataPropertyName = OptionsSelection.CheckBoxSelectorField;
                g.Columns.Add(cb);
            }
        }

        internal override void OnCellStyle(int rowHandle, GridColumn col, object value, DataGridViewCellStyle style)
        {
            var handler = RowCellStyle;
            if (handler == null) return;
            var a = new AppearanceObject();
            handler(this, new RowCellStyleEventArgs(rowHandle, col, value, a));
            ApplyAppearance(a, style);
        }

        internal override void OnCellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            base.OnCellFormatting(e);
            // Merged cells: a cell equal to the one above (or accepted by CellMerge) is shown blank.
            var g = Grid;
            if (g == null || e.RowIndex <= 0 || !OptionsView.AllowCellMerge) return;
            var col = g.Columns[e.ColumnIndex].Tag as GridColumn;
            if (col == null || col.OptionsColumn.AllowMerge == DefaultBoolean.False) return;
            object v1 = GetRowCellValue(e.RowIndex - 1, col), v2 = GetRowCellValue(e.RowIndex, col);
            var args = new CellMergeEventArgs(e.RowIndex - 1, e.RowIndex, col, v1, v2) { Merge = DataHelper.SameValue(v1, v2) };
            CellMerge?.Invoke(this, args);
            bool merge = args.Handled ? args.Merge : DataHelper.SameValue(v1, v2);
            if (merge && v2 != null && !(v2 is DBNull)) { e.Value = ""; e.FormattingApplied = true; }
        }

        internal void OnRowPostPaint(DataGridViewRowPostPaintEventArgs e)
        {
            var handler = CustomDrawRowIndicator;
            var g = Grid;
            if (handler == null || g == null || !g.RowHeadersVisible) return;
            var bounds = new Rectangle(e.RowBounds.Left, e.RowBounds.Top, g.RowHeadersWidth, e.RowBounds.Height);
            var args = new RowIndicatorCustomDrawEventArgs(e.Graphics, bounds, e.RowIndex, new AppearanceObject { Font = g.Font });
            handler(this, args);
            if (!string.IsNullOrEmpty(args.Info.DisplayText))
                TextRenderer.DrawText(e.Graphics, args.Info.DisplayText, g.Font, bounds, SystemColors.ControlText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }

        internal void OnGridPaint(PaintEventArgs e)
        {
            if (RowCount == 0 && Grid != null) CustomDrawEmptyForeground?.Invoke(this, new CustomDrawEventArgs(e.Graphics, Grid.DisplayRectangle));
        }

        internal void OnRightClick(Point pt)
        {
            var hit = CalcHitInfo(pt);
            if (hit.InRow && IsValidRowHandle(hit.RowHandle) && hit.RowHandle != FocusedRowHandle) FocusedRowHandle = hit.RowHandle;
            var type = hit.InColumn ? GridMenuType.Column : hit.InRow ? GridMenuType.Row : GridMenuType.User;
            var args = new PopupMenuShowingEventArgs(type, new GridViewMenu(), pt, hit);
            PopupMenuShowing?.Invoke(this, args);
            if (args.Allow && args.Menu != null) args.Menu.Show(Grid, pt);
        }

        internal override void OnRowClick(DataGridViewCellMouseEventArgs e)
            => RowClick?.Invoke(this, new RowClickEventArgs(new MouseEventArgs(e.Button, e.Clicks, e.X, e.Y, e.Delta), e.RowIndex));
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    using DevExpress.XtraEditors.ViewInfo;

    /// <summary>What is under a point: column, row handle and area.</summary>
    public class GridHitInfo
    {
        public GridColumn Column { get; internal set; }
        public int RowHandle { get; internal set; } = GridControl.InvalidRowHandle;
        public bool InRow { get; internal set; }
        public bool InRowCell { get; internal set; }
        public bool InColumn { get; internal set; }
    }

    public class GridCellInfo
    {
        public GridColumn Column { get; set; }
        public int RowHandle { get; set; }
        public GridRowCellState State { get; set; }
        public BaseEditViewInfo ViewInfo { get; set; } = new BaseEditViewInfo();
    }

    public class GridViewInfo
    {
        public GridViewInfo(GridView view) { View = view; }
        public GridView View { get; }
        public void UpdateCellAppearance(GridCellInfo cell) { }
    }
}

namespace DevExpress.XtraGrid.Views.Grid.Drawing
{
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;

    public class GridViewDrawArgs
    {
        public GridViewDrawArgs(GridViewInfo viewInfo) { ViewInfo = viewInfo; }
        public GridViewInfo ViewInfo { get; }
    }

    /// <summary>Grid painter: kept for subclasses; the DataGridView does the drawing.</summary>
    public class GridPainter : BaseViewPainter
    {
        public GridPainter(GridView view) : base(view) { }
        protected virtual void DrawRowCell(GridViewDrawArgs e, GridCellInfo cell) { }
    }
}

namespace DevExpress.XtraGrid.Registrator
{
    using DevExpress.XtraGrid.Views.BandedGrid;

    /// <summary>A kind of view, created by name.</summary>
    public class BaseInfoRegistrator
    {
        public virtual string ViewName => "";
        public virtual BaseView CreateView(GridControl grid) => null;
        public virtual BaseViewPainter CreatePainter(BaseView view) => new BaseViewPainter(view);
    }

    public class GridInfoRegistrator : BaseInfoRegistrator
    {
        public override string ViewName => "GridView";
        public override BaseView CreateView(GridControl grid) => new GridView(grid);
        public override BaseViewPainter CreatePainter(BaseView view) => new Views.Grid.Drawing.GridPainter(view as GridView);
    }

    public class BandedGridInfoRegistrator : GridInfoRegistrator
    {
        public override string ViewName => "BandedGridView";
        public override BaseView CreateView(GridControl grid) => new BandedGridView(grid);
    }

    public class InfoCollection : System.Collections.ObjectModel.Collection<BaseInfoRegistrator> { }
}

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    /// <summary>Column that belongs to a band.</summary>
    public class BandedGridColumn : GridColumn
    {
        public GridBand OwnerBand { get; internal set; }
    }

    public class BandedGridColumnCollection : GridColumnCollection
    {
        internal BandedGridColumnCollection(ColumnView view) : base(view) { }
        internal override GridColumn CreateColumn() => new BandedGridColumn();
        public new BandedGridColumn Add() => (BandedGridColumn)base.Add();
        public void AddRange(BandedGridColumn[] columns) { foreach (var c in columns) Add(c); }
        public new BandedGridColumn this[int index] => (BandedGridColumn)base[index];
    }

    /// <summary>A header over a group of columns; shown as a caption line above each column header.</summary>
    public class GridBand : Component
    {
        private string caption = "";
        internal BandedGridView View;
        public GridBand() { Columns = new GridBandColumnCollection(this); }
        public string Name { get; set; }
        public string Caption { get => caption; set { caption = value ?? ""; View?.OnColumnsChanged(); } }
        public object Tag { get; set; }
        public int VisibleIndex { get; set; }
        public bool Visible { get; set; } = true;
        public int Width { get; set; }
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public GridBandColumnCollection Columns { get; }
    }

    public class GridBandColumnCollection : System.Collections.ObjectModel.Collection<BandedGridColumn>
    {
        private readonly GridBand band;
        internal GridBandColumnCollection(GridBand band) { this.band = band; }
        protected override void InsertItem(int index, BandedGridColumn item) { item.OwnerBand = band; base.InsertItem(index, item); band.View?.OnColumnsChanged(); }
        protected override void RemoveItem(int index) { this[index].OwnerBand = null; base.RemoveItem(index); band.View?.OnColumnsChanged(); }
    }

    public class GridBandCollection : System.Collections.ObjectModel.Collection<GridBand>
    {
        private readonly BandedGridView view;
        internal GridBandCollection(BandedGridView view) { this.view = view; }
        public void AddRange(GridBand[] bands) { foreach (var b in bands) Add(b); }
        public GridBand AddBand(string caption) { var b = new GridBand { Caption = caption, VisibleIndex = Count }; Add(b); return b; }
        protected override void InsertItem(int index, GridBand item) { item.View = view; base.InsertItem(index, item); view.OnColumnsChanged(); }
        protected override void RemoveItem(int index) { this[index].View = null; base.RemoveItem(index); view.OnColumnsChanged(); }
    }

    /// <summary>Grid view whose columns are grouped under bands; only banded columns are shown.</summary>
    public class BandedGridView : GridView
    {
        public BandedGridView() { Bands = new GridBandCollection(this); }
        public BandedGridView(GridControl grid) : this() { GridControl = grid; }
        internal override GridColumnCollection CreateColumnCollection() => new BandedGridColumnCollection(this);
        public new BandedGridColumnCollection Columns => (BandedGridColumnCollection)base.Columns;
        public GridBandCollection Bands { get; }
        /// <summary>
        /// Only stored: this view draws no band panel of its own, since the band caption goes into
        /// the header of its first visible column. Setting this height therefore changes nothing,
        /// while in the suite it sets the height of the band header row.
        /// </summary>
        public int BandPanelRowHeight { get; set; }

        internal override IEnumerable<GridColumn> OrderedVisibleColumns()
            => Bands.Where(b => b.Visible).Select((b, i) => new { b, i }).OrderBy(x => x.b.VisibleIndex).ThenBy(x => x.i)
                .SelectMany(x => x.b.Columns.Where(c => c.Visible && c.View == this).Cast<GridColumn>());

        internal override string HeaderText(GridColumn col)
        {
            var band = (col as BandedGridColumn)?.OwnerBand;
            return band == null || band.Caption.Length == 0 || band.Columns.FirstOrDefault(c => c.Visible) != col ? col.Caption : "[" + band.Caption + "] " + col.Caption;
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base.ViewInfo { internal static class NamespaceHolder { } }
namespace DevExpress.XtraGrid.Views.Layout { internal static class NamespaceHolder { } }
namespace DevExpress.XtraGrid.Repository { internal static class NamespaceHolder { } }

namespace DevExpress.XtraGrid
{
    /// <summary>The grid's DataGridView; a mouse press that the view handles itself goes no further.</summary>
    internal class NewRowAwareGrid : DataGridView
    {
        internal Func<MouseEventArgs, bool> NewRowButtonDown;
        protected override void OnMouseDown(MouseEventArgs e)
        {
            // Mono moves the keyboard to a clicked control only while its form holds it: after a dialog has closed, or
            // after Escape has dropped the cell editor that held it, the grid takes it itself.
            if (!ContainsFocus) Focus();
            if (NewRowButtonDown != null && NewRowButtonDown(e)) return;
            base.OnMouseDown(e);
        }

        // Mono's own new row of a bound grid adds its item twice and then fails ("Index was out of range"). The new
        // row stays a blank row instead: an edit begun in it first adds an item to the list, and goes on in its row.
        protected override void OnUserAddedRow(DataGridViewRowEventArgs e) { }

        /// <summary>The currency manager of the bound list (null when unbound).</summary>
        private CurrencyManager BoundList => DataSource != null ? BindingContext[DataSource, DataMember] as CurrencyManager : null;

        // Mono's grid keeps the current cell's old row number, and the list's position, when rows at or above it are
        // removed: both are set again to the row that it draws as current.
        protected override void OnRowsRemoved(DataGridViewRowsRemovedEventArgs e)
        {
            base.OnRowsRemoved(e);
            var cell = CurrentCell;
            if (cell == null || CurrentCellAddress.Y == cell.RowIndex) return;
            if (BoundList is CurrencyManager cm && cell.RowIndex < cm.Count) cm.Position = cell.RowIndex;
            CurrentCell = cell;
        }
        internal void RaiseCellParsing(DataGridViewCellParsingEventArgs e) => OnCellParsing(e);
        public override bool BeginEdit(bool selectAll)
        {
            var cell = CurrentCell;
            if (cell != null && cell.RowIndex == NewRowIndex && BoundList is CurrencyManager cm && cm.List is IBindingList list && list.AllowNew)
            {
                cm.AddNew();
                cm.EndCurrentEdit();
                CurrentCell = Rows[NewRowIndex - 1].Cells[cell.ColumnIndex];
            }
            return base.BeginEdit(selectAll);
        }
    }

    /// <summary>
    /// A look-up's combo-box cell, which shows its item's display text (given by the view's formatting). Mono's combo-box
    /// cells would open their list on the first item, draw its Chinese items blank and take the chosen item's display text
    /// as the value: this one opens on the cell's item, draws the items as the look-up editor does and takes the chosen item's value.
    /// </summary>
    internal class LookUpComboBoxCell : DataGridViewComboBoxCell
    {
        public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
        {
            base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);
            var lookUp = (RepositoryItemLookUpEditBase)((GridColumn)OwningColumn.Tag).ColumnEdit;
            var combo = (ComboBox)DataGridView.EditingControl;
            combo.DrawMode = DrawMode.OwnerDrawFixed;
            combo.DrawItem -= LookUpEditBase.DrawListItem;
            combo.DrawItem += LookUpEditBase.DrawListItem;
            combo.SelectedIndex = lookUp.Rows.IndexOf(lookUp.GetDataSourceRowByKeyValue(GetValue(rowIndex)));
        }

        public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
        {
            if (DataGridView?.EditingControl is ComboBox combo && combo.SelectedIndex >= 0) formattedValue = Convert.ToString(combo.SelectedValue);
            return base.ParseFormattedValue(formattedValue, cellStyle, formattedValueTypeConverter, valueTypeConverter);
        }
    }

    /// <summary>A text cell that raises the grid's CellParsing before it parses typed text, which Mono's cells don't.</summary>
    internal class ParsingTextBoxCell : DataGridViewTextBoxCell
    {
        public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
        {
            var e = new DataGridViewCellParsingEventArgs(RowIndex, ColumnIndex, formattedValue, ValueType, cellStyle);
            (DataGridView as NewRowAwareGrid)?.RaiseCellParsing(e);
            return e.ParsingApplied ? e.Value : base.ParseFormattedValue(e.Value, cellStyle, formattedValueTypeConverter, valueTypeConverter);
        }
    }
}
