/*
 * Provides a reusable grid-picker dialog: a subclass passes a caption, a search flag, a single- or
 * multi-select flag, a data callback and "field|caption" column specs. Choose fills the grid by
 * calling the callback with the trimmed search text, may return a unique exact key match without
 * showing the form, and otherwise shows the form modally. Confirm runs from 确定 or a double-click
 * and stores the picked rows that Choose then returns.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using RALDAREN.WinFramework.LibDevExpress.Common;
using RALDAREN.WinFramework.LibDevExpress.LibForm;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace RALDAREN.WinFramework.Library.Dialogs
{
    /// <summary>
    /// 勾选行：多选对话框的行类型实现它，表格的勾选列写入 IsCheck
    /// </summary>
    public interface ICheckItem
    {
        /// <summary>
        /// The grid's checkbox column reads and writes this property by name, so in multi-select
        /// mode every row must implement it.
        /// </summary>
        bool IsCheck { get; set; }
    }

    /// <summary>
    /// 选择对话框基类：查询条件（可选）+ 数据表格 + 确定/取消。
    /// 单选返回当前行（表格为空时确定返回 null）；多选（行类型实现 ICheckItem）返回勾选的行。
    /// </summary>
    public class frmDialog_ChooseBase<T> : frmBaseDialog where T : class
    {
        /// <summary>
        /// Called with the trimmed search text on each load; a null result is treated as an empty
        /// list.
        /// </summary>
        private readonly Func<string, List<T>> _GetData;
        private readonly bool _MultiSelect;
        private readonly TextEdit txtSearch = new TextEdit { Width = 200 };
        protected readonly GridControl gcData = new GridControl { Dock = DockStyle.Fill };
        protected readonly GridView gvData = new GridView();
        /// <summary>
        /// The rows currently bound to the grid; the multi-select result and the exact-match
        /// shortcut both read from it.
        /// </summary>
        private List<T> _DataSource = new List<T>();
        /// <summary>
        /// Set only by Confirm; it stays null until the user confirms.
        /// </summary>
        private List<T> _SelectData;

        /// <param name="caption">标题</param>
        /// <param name="showSearch">显示查询条件</param>
        /// <param name="multiSelect">多选</param>
        /// <param name="getData">按查询条件取数据</param>
        /// <param name="columns">列："字段名|标题"</param>
        protected frmDialog_ChooseBase(string caption, bool showSearch, bool multiSelect, Func<string, List<T>> getData, params string[] columns)
        {
            _GetData = getData;
            _MultiSelect = multiSelect;
            Text = caption;
            ClientSize = new Size(800, 480);

            gcData.MainView = gvData;
            gvData.OptionsView.ShowGroupPanel = false;
            foreach (string column in columns)
            {
                // Each spec needs a '|': "CustomerCode|客户编码" gives field CustomerCode and caption
                // 客户编码, while a spec without one throws IndexOutOfRangeException at parts[1].
                string[] parts = column.Split('|');
                GridColumn col = gvData.Columns.Add();
                col.FieldName = parts[0];
                col.Caption = parts[1];
                col.Width = 120;
                // Cells are read-only; in multi-select mode only the checkbox selector changes
                // data.
                col.OptionsColumn.AllowEdit = false;
                col.Visible = true;
            }
            if (multiSelect)
            {
                gvData.OptionsSelection.MultiSelect = true;
                gvData.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CheckBoxRowSelect;
                // The selector is bound to IsCheck, so ticking a row sets that property on the row
                // object itself.
                gvData.OptionsSelection.CheckBoxSelectorField = nameof(ICheckItem.IsCheck);
            }
            else
            {
                // In single-select mode the view is read-only, and a double-click confirms the
                // focused row just like 确定.
                gvData.OptionsBehavior.Editable = false;
                gvData.DoubleClick += (s, e) => Confirm();
            }

            FlowLayoutPanel bottom = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 42, FlowDirection = FlowDirection.RightToLeft, Padding = new Padding(6) };
            SimpleButton btnCancel = new SimpleButton { Text = "取消", Size = new Size(90, 28), DialogResult = DialogResult.Cancel };
            SimpleButton btnOK = new SimpleButton { Text = "确定", Size = new Size(90, 28) };
            // 确定 has no DialogResult of its own, so the form stays open until Confirm sets one,
            // which lets the empty-selection check keep it open.
            btnOK.Click += (s, e) => Confirm();
            bottom.Controls.AddRange(new Control[] { btnCancel, btnOK });
            CancelButton = btnCancel;
            AcceptButton = btnOK;

            // Docked controls are laid out from the last added back to the first, so the button
            // bar and the top panel take their edges first and the grid, added first, fills what
            // is left.
            Controls.Add(gcData);
            Controls.Add(bottom);
            if (showSearch)
            {
                PanelControl top = new PanelControl { Dock = DockStyle.Top, Height = 40 };
                LabelControl label = new LabelControl { Text = "查询条件", Location = new Point(10, 12) };
                SimpleButton btnSearch = new SimpleButton { Text = "查询", Size = new Size(80, 26), Location = new Point(290, 6) };
                txtSearch.Location = new Point(80, 9);
                btnSearch.Click += (s, e) => LoadData();
                // Enter in the search box reloads the data; SuppressKeyPress marks the key as
                // handled.
                txtSearch.KeyDown += (s, e) =>
                {
                    if (e.KeyCode == Keys.Return)
                    {
                        LoadData();
                        e.SuppressKeyPress = true;
                    }
                };
                top.Controls.AddRange(new Control[] { label, txtSearch, btnSearch });
                Controls.Add(top);
            }
        }

        private void LoadData()
        {
            // Convert.ToString turns a null EditValue into "" before Trim, so an untouched search
            // box sends an empty filter.
            _DataSource = _GetData(Convert.ToString(txtSearch.EditValue).Trim()) ?? new List<T>();
            // Each load wraps the new list in a fresh BindingSource for the grid.
            gcData.DataSource = new BindingSource(_DataSource, null);
        }

        private void Confirm()
        {
            if (_MultiSelect)
            {
                // Commits the focused row's pending checkbox edit so its IsCheck is current before
                // the rows are filtered.
                gvData.UpdateCurrentRow();
                // The cast to ICheckItem throws if a multi-select dialog's row type does not
                // implement it.
                _SelectData = _DataSource.Where(w => ((ICheckItem)w).IsCheck).ToList();
                // With nothing ticked the dialog warns and stays open, because no DialogResult is
                // set.
                if (_SelectData.Count == 0)
                {
                    Msg.Warning("没有选择数据");
                    return;
                }
            }
            else
            {
                // With no focused row, as in an empty grid, the result is an empty list, which
                // callers' FirstOrDefault turns into null.
                _SelectData = gvData.GetFocusedRow() is T row ? new List<T> { row } : new List<T>();
            }
            // Setting DialogResult on the modal form closes it and makes ShowDialog return OK.
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// 按 filter 取数据并打开对话框；filter 非空且只有一行的 keyField 等于它时不打开，直接返回这一行。
        /// 返回选中的行，取消时为 null
        /// </summary>
        protected static List<T> Choose(frmDialog_ChooseBase<T> form, string filter, string keyField, out bool isOK)
        {
            // The form is disposed on every path, including the shortcut return that never shows
            // it.
            using (form)
            {
                // The filter goes into the search box even when that box is hidden, because
                // LoadData reads it from there.
                form.txtSearch.EditValue = filter ?? "";
                form.LoadData();
                // The shortcut applies only when the caller names a keyField and passes a
                // non-blank filter.
                if (!string.IsNullOrWhiteSpace(filter) && keyField != null)
                {
                    // Finds the key property by name on each row; a missing property gives null,
                    // which becomes "" and never matches. Example: filter " c001 " against rows
                    // C001 and C0012 matches only C001, ignoring case and the outer spaces.
                    List<T> same = form._DataSource
                        .Where(w => string.Equals(Convert.ToString(TypeDescriptor.GetProperties(w)[keyField]?.GetValue(w)), filter.Trim(), StringComparison.OrdinalIgnoreCase))
                        .ToList();
                    // Exactly one match is returned as if confirmed; zero or several matches fall
                    // through to showing the dialog.
                    if (same.Count == 1)
                    {
                        isOK = true;
                        return same;
                    }
                }
                isOK = form.ShowDialog() == DialogResult.OK;
                // Cancel returns null, so the callers' ?. chains also give null.
                return isOK ? form._SelectData : null;
            }
        }
    }
}
