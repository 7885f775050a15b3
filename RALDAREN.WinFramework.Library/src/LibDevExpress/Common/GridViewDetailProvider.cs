/*
 * Sets up detail grids in one step and then switches whether they can be edited together. Register
 * applies the new-item-row and navigator options to every view and keeps the views and the Options
 * object by reference. It ends by setting EnableEdit to false, so every view starts read-only.
 * Later EnableEdit assignments set Editable on each registered view.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;

namespace RALDAREN.WinFramework.LibDevExpress.Common
{
    /// <summary>
    /// 明细表格：统一切换可编辑状态；可在底部显示新增行，或在导航栏显示添加/删除按钮
    /// </summary>
    public class GridViewDetailProvider
    {
        /// <summary>
        /// 明细表格的选项
        /// </summary>
        public class Options
        {
            /// <summary>
            /// 底部显示新增行（可编辑时）
            /// </summary>
            public bool ShowBottomNewItemRow { get; set; } = true;

            /// <summary>
            /// 导航栏显示添加/删除按钮
            /// </summary>
            public bool ShowAppend { get; set; }
        }

        private readonly GridView[] _Views;
        private readonly Options _Options;
        private bool _EnableEdit;

        private GridViewDetailProvider(Options options, GridView[] views)
        {
            _Options = options;
            _Views = views;
        }

        public static GridViewDetailProvider Register(params GridView[] views)
        {
            // Default options put the new-item row at the bottom and leave the navigator buttons
            // as they are.
            return Register(new Options(), views);
        }

        public static GridViewDetailProvider Register(Options options, params GridView[] views)
        {
            GridViewDetailProvider provider = new GridViewDetailProvider(options, views);
            foreach (GridView view in views)
            {
                // Set once at registration; EnableEdit does not change it afterwards.
                view.OptionsView.NewItemRowPosition = options.ShowBottomNewItemRow ? NewItemRowPosition.Bottom : NewItemRowPosition.None;
                if (options.ShowAppend)
                {
                    NavigatorButtons buttons = view.GridControl.EmbeddedNavigator.Buttons;
                    // Every navigation and edit button is hidden, so only Append and Remove stay
                    // visible.
                    foreach (NavigatorButton button in new[] { buttons.First, buttons.PrevPage, buttons.Prev, buttons.Next, buttons.NextPage, buttons.Last, buttons.Edit, buttons.EndEdit, buttons.CancelEdit })
                    {
                        button.Visible = false;
                    }
                    buttons.Append.Visible = buttons.Remove.Visible = true;
                }
            }
            // Goes through the setter, so each view's Editable flag matches the stored false.
            provider.EnableEdit = false;
            return provider;
        }

        /// <summary>
        /// 明细表格是否可编辑
        /// </summary>
        public bool EnableEdit
        {
            get { return _EnableEdit; }
            set
            {
                // The flag is stored before the loop, and every view gets the same value.
                _EnableEdit = value;
                foreach (GridView view in _Views)
                {
                    view.OptionsBehavior.Editable = value;
                    if (_Options.ShowAppend)
                    {
                        // 添加/删除按钮随表格可编辑状态启用
                        view.GridControl.UseEmbeddedNavigator = true;
                    }
                }
            }
        }
    }
}
