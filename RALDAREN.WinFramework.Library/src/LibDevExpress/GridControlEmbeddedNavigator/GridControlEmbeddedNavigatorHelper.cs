/*
 * Turns a grid's embedded navigator into an add/remove toolbar. Register builds an Options object,
 * lets the caller change it, and hides the navigation and edit buttons. It then applies the Append
 * and Remove settings to the built-in buttons and creates custom buttons for the visible Insert,
 * Import and caller buttons, in that order. Finally it shows the navigator and subscribes the
 * helper. A click goes to OnEmbeddedNavigatorButtonClick first. If no subscriber sets Handled, an
 * insert button adds a new item before the focused row, and other buttons keep the navigator's own
 * behaviour.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace RALDAREN.WinFramework.LibDevExpress.GridControlEmbeddedNavigator
{
    /// <summary>
    /// 导航栏上的一个按钮；单击事件里用 Tag 区分按钮
    /// </summary>
    public class ButtonOptions
    {
        /// <summary>
        /// Visible can change later; Tag, Hint and ImageIndex are fixed at construction.
        /// </summary>
        public ButtonOptions(bool visible, string tag, string hint, int imageIndex)
        {
            Visible = visible;
            Tag = tag;
            Hint = hint;
            ImageIndex = imageIndex;
        }

        public bool Visible { get; set; }
        public string Tag { get; }
        public string Hint { get; }
        /// <summary>
        /// CustomerImageList 中的图片序号
        /// </summary>
        public int ImageIndex { get; }
        /// <summary>
        /// 排在此 Tag 的按钮之前（导航栏里自定义按钮都在标准按钮之后，这里只记录）
        /// </summary>
        public string BeforeBtnTag { get; set; }
    }

    /// <summary>
    /// 表格内嵌导航栏：只留 插入/添加/删除/导入 和自定义按钮，单击时由 OnEmbeddedNavigatorButtonClick 处理
    /// （按钮 Tag: insert/append/remove/import）；未处理的添加/删除/插入按默认方式增删行
    /// </summary>
    public class GridControlEmbeddedNavigatorHelper
    {
        /// <summary>
        /// 导航栏按钮设置
        /// </summary>
        public class Options
        {
            /// <summary>
            /// Insert, Append and Remove start visible and Import starts hidden. Each Options
            /// instance gets its own buttons, so setOptions changes affect only one registration.
            /// </summary>
            public ButtonOptions BtnInsert { get; } = new ButtonOptions(true, "insert", "插入", -1);
            public ButtonOptions BtnAppend { get; } = new ButtonOptions(true, "append", "添加", -1);
            public ButtonOptions BtnRemove { get; } = new ButtonOptions(true, "remove", "删除", -1);
            public ButtonOptions BtnImport { get; } = new ButtonOptions(false, "import", "导入", -1);
            /// <summary>
            /// 自定义按钮用的图片名
            /// </summary>
            public List<string> CustomerImageList { get; } = new List<string>();
            /// <summary>
            /// 自定义按钮
            /// </summary>
            public List<ButtonOptions> CustomerButtons { get; } = new List<ButtonOptions>();
        }

        private readonly GridView _View;

        private GridControlEmbeddedNavigatorHelper(GridView view)
        {
            _View = view;
        }

        /// <summary>
        /// 导航栏按钮单击；sender 为表格视图
        /// </summary>
        public event NavigatorButtonClickEventHandler OnEmbeddedNavigatorButtonClick;

        public static GridControlEmbeddedNavigatorHelper Register(GridView view, Action<Options> setOptions = null)
        {
            Options options = new Options();
            // setOptions runs before any button is built, so its changes are the ones that get
            // applied.
            setOptions?.Invoke(options);
            GridControl grid = view.GridControl;
            NavigatorButtons buttons = grid.EmbeddedNavigator.Buttons;
            foreach (NavigatorButton button in new[] { buttons.First, buttons.PrevPage, buttons.Prev, buttons.Next, buttons.NextPage, buttons.Last, buttons.Edit, buttons.EndEdit, buttons.CancelEdit })
            {
                button.Visible = false;
            }
            SetButton(buttons.Append, options.BtnAppend);
            SetButton(buttons.Remove, options.BtnRemove);
            // Hidden options get no custom button at all. Append and Remove are built-in buttons
            // and only have Visible set.
            foreach (ButtonOptions option in new[] { options.BtnInsert, options.BtnImport }.Concat(options.CustomerButtons).Where(w => w.Visible))
            {
                NavigatorCustomButton button = new NavigatorCustomButton();
                SetButton(button, option);
                buttons.CustomButtons.Add(button);
            }
            grid.UseEmbeddedNavigator = true;
            GridControlEmbeddedNavigatorHelper helper = new GridControlEmbeddedNavigatorHelper(view);
            // The helper keeps only the view; the navigator's ButtonClick event holds the
            // subscription.
            grid.EmbeddedNavigator.ButtonClick += helper.EmbeddedNavigator_ButtonClick;
            return helper;
        }

        private static void SetButton(NavigatorButtonBase button, ButtonOptions option)
        {
            button.Visible = option.Visible;
            // The Tag is what handlers and the insert check compare against.
            button.Tag = option.Tag;
            button.Hint = option.Hint;
        }

        private void EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
            // Subscribers see every click first, with the view as sender.
            OnEmbeddedNavigatorButtonClick?.Invoke(_View, e);
            if (e.Handled || !"insert".Equals(e.Button.Tag)) return;
            // 插入：在当前行前面插入新行
            e.Handled = true;
            object dataSource = _View.GridControl.DataSource;
            // ListBindingHelper resolves the list and its item type from the grid's DataSource.
            IList list = ListBindingHelper.GetList(dataSource) as IList;
            Type itemType = ListBindingHelper.GetListItemType(dataSource);
            // An insert needs a growable, writable IList whose item type has a public
            // parameterless constructor.
            if (list == null || list.IsFixedSize || list.IsReadOnly || itemType.GetConstructor(Type.EmptyTypes) == null) return;
            // The focused row handle is used directly as the list index. Example: with five items
            // and focus on handle 2, the new item goes to index 2 and the old one moves to 3. With
            // no valid focus, the new item goes to index 5, the end.
            int index = _View.IsValidRowHandle(_View.FocusedRowHandle) ? _View.FocusedRowHandle : list.Count;
            list.Insert(index, Activator.CreateInstance(itemType));
            // RefreshData lets the view show an insert into a list that raises no change
            // notification, before focus moves to the new row.
            _View.RefreshData();
            _View.FocusedRowHandle = index;
        }
    }
}
