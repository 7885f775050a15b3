/*
 * Adds fill-down and fill-up items to a GridView's row context menu and copies the focused cell's
 * value into neighbouring rows. Register subscribes the instance to the view's PopupMenuShowing
 * until UnApply removes it. The handler adds the two items only for an editable column in an
 * editable view, then passes the event on to PopupMenuShowing subscribers in every case. Clicking
 * an item asks for a row count, fills the rows and raises OnCopyValue with the view as sender.
 */
using DevExpress.Utils.Menu;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using RALDAREN.WinFramework.Library.Dialogs;
using System;
using System.Linq;

namespace RALDAREN.WinFramework.Library.GridViewPopupMenu
{
    /// <summary>
    /// 表格公共右键菜单：可编辑的列上提供"值向下/向上填充"
    /// </summary>
    public class GridViewCommonPopupMenu
    {
        /// <summary>
        /// 填充方向
        /// </summary>
        public enum CopyDirection
        {
            Down,
            Up
        }

        /// <summary>
        /// 填充完成后的参数
        /// </summary>
        public class CopyEventArgs : EventArgs
        {
            /// <summary>
            /// 填充的行数
            /// </summary>
            public int FillCellCount { get; set; }
            public GridColumn Column { get; set; }
            public CopyDirection FillDirection { get; set; }
        }

        private readonly GridView _View;

        /// <summary>
        /// Private, so instances come only from Register, which both creates the instance and
        /// subscribes it.
        /// </summary>
        private GridViewCommonPopupMenu(GridView view)
        {
            _View = view;
            _View.PopupMenuShowing += View_PopupMenuShowing;
        }

        /// <summary>
        /// 是否显示填充菜单
        /// </summary>
        public bool ShowCopyMenu { get; set; } = true;

        /// <summary>
        /// 菜单显示前（公共菜单项已加入），可再加菜单项；sender 为表格视图
        /// </summary>
        public event PopupMenuShowingEventHandler PopupMenuShowing;

        /// <summary>
        /// 填充完成；sender 为表格视图
        /// </summary>
        public event EventHandler<CopyEventArgs> OnCopyValue;

        public static GridViewCommonPopupMenu Register(GridView view)
        {
            return new GridViewCommonPopupMenu(view);
        }

        public static GridViewCommonPopupMenu[] Register(params GridView[] views)
        {
            // Each view gets its own instance, returned in the same order as the views.
            return views.Select(v => Register(v)).ToArray();
        }

        /// <summary>
        /// 取消注册
        /// </summary>
        public void UnApply()
        {
            _View.PopupMenuShowing -= View_PopupMenuShowing;
        }

        private void View_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            GridColumn column = e.HitInfo?.Column;
            // HitInfo may be null. The items need a row menu, ShowCopyMenu, and a column that the
            // view's Editable, AllowEdit and ReadOnly settings all let the user change.
            if (e.MenuType == GridMenuType.Row && ShowCopyMenu && column != null && _View.OptionsBehavior.Editable
                && column.OptionsColumn.AllowEdit && !column.OptionsColumn.ReadOnly)
            {
                e.Menu.Items.Add(CreateFillItem(column, CopyDirection.Down, "值⌈向下⌋填充"));
                e.Menu.Items.Add(CreateFillItem(column, CopyDirection.Up, "值⌈向上⌋填充"));
            }
            PopupMenuShowing?.Invoke(sender, e);
        }

        private DXMenuItem CreateFillItem(GridColumn column, CopyDirection direction, string text)
        {
            DXMenuItem item = new DXMenuItem(column.Caption + text);
            item.Click += (s, e) =>
            {
                // A cancelled dialog leaves the grid untouched and raises no event.
                if (!frmDialog_InputFillCellNum.Execute(out int count)) return;
                int current = _View.FocusedRowHandle;
                // The value is read once from the focused row before any write.
                object value = _View.GetRowCellValue(current, column);
                for (int i = 1; i <= count; i++)
                {
                    // Example: focused row 3, count 5 and Down write rows 4 to 8. The loop stops
                    // at the first handle the view reports as invalid, such as one past the last
                    // row.
                    int row = direction == CopyDirection.Down ? current + i : current - i;
                    if (!_View.IsValidRowHandle(row)) break;
                    _View.SetRowCellValue(row, column, value);
                }
                // FillCellCount carries the count entered in the dialog.
                OnCopyValue?.Invoke(_View, new CopyEventArgs { FillCellCount = count, Column = column, FillDirection = direction });
            };
            return item;
        }
    }
}
