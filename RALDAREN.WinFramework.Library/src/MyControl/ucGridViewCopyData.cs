/*
 * Appends copies of a chosen range of rows of an attached GridView to that grid's BindingSource. A
 * click on the copy button reads the 1-based "from" and "to" numbers and clamps them to the grid.
 * OnValidCopyData subscribers can then cancel; otherwise each row gets an AddNew, and same-named
 * public properties are copied by reflection, skipping ignored names. OnCopyRow is raised per row
 * and OnSuccess at the end. Pressing Down on the grid's last row fills both numbers with that row
 * and triggers the same click, duplicating it. GridView must be assigned before the control loads,
 * since Load subscribes to its KeyDown.
 */
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using RALDAREN.WinFramework.LibDevExpress.Common;

namespace RALDAREN.WinFramework.Library.MyControl
{
    /// <summary>
    /// 表格数据复制
    /// </summary>
    [System.ComponentModel.ToolboxItem(true)]
    public partial class ucGridViewCopyData : UserControl
    {

        /// <summary>
        /// 忽略字段
        /// </summary>
        List<string> _IgnoreFields = new List<string> { "rowid" };

        /// <summary>
        /// 需要忽略的字段，以逗号分隔
        /// <para>目前的逻辑是自动匹配属性名一致的字段，rowid等字段一般会重复，所以这里需要忽略，只复制指定的数据字段</para>
        /// <para>默认忽略rowid字段</para>
        /// </summary>
        public string IgnoreFields
        {
            get { return string.Join(",", _IgnoreFields); }
            set
            {
                // Empty and whitespace-only pieces are dropped, but the rest are not trimmed, e.g.
                // "rowid, ,id" gives rowid and id; a null value throws in Split.
                var arr = value.Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);
                _IgnoreFields = arr.Where(w => !string.IsNullOrWhiteSpace(w)).ToList();
            }
        }


        /// <summary>
        /// 构造函数
        /// </summary>
        public ucGridViewCopyData()
        {
            InitializeComponent();
            SizeChanged += UcCopyData_SizeChanged;
            this.Load += UcGridViewCopyData_Load;

        }

        private void UcGridViewCopyData_Load(object sender, EventArgs e)
        {
            GridView.KeyDown += GridView_KeyDown;
        }

        /// <summary>
        /// 有效复制数据校验事件
        /// </summary>
        public event EventHandler<ValidCopyDataEventArgs> OnValidCopyData;

        private void GridView_KeyDown(object sender, KeyEventArgs e)
        {
            if (Enabled && e.KeyCode == Keys.Down)
            {
                var view = sender as DevExpress.XtraGrid.Views.Base.ColumnView;
                if (view.IsLastRow)
                {
                    // FocusedRowHandle is 0-based, so adding 1 gives the row number used in the
                    // boxes; focus on handle 4 sets both to 5 and copies that single row.
                    var newHandle = view.FocusedRowHandle + 1;
                    txtStartHandle.Value = newHandle;
                    txtEndHandle.Value = newHandle;
                    btn_Copy.PerformClick();
                }
            }
        }

        private void UcCopyData_SizeChanged(object sender, EventArgs e)
        {
            // Height stays fixed at 27, matching MinimumSize, while the width follows the layout.
            this.Size = new System.Drawing.Size(this.Size.Width, 27);
        }

        /// <summary>
        /// 需要操作的表格视图
        /// </summary>
        [System.ComponentModel.Description("需要操作的表格视图")]
        public GridView GridView
        {
            get;
            set;
        }

        private void btn_Copy_Click(object sender, EventArgs e)
        {
            if (GridView == null)
            {
                Msg.Warning("没有绑定表格视图");
                return;
            }

            // Only a BindingSource is accepted because new rows are created through its AddNew.
            var ds = GridView.GridControl.DataSource as System.Windows.Forms.BindingSource;
            if (ds == null)
            {
                Msg.ShowError("表格复制控件仅支持DataSource为BindingSource类型的数据源");
                return;
            }

            var startHandle = Convert.ToInt32(txtStartHandle.Value);
            var endHandle = Convert.ToInt32(txtEndHandle.Value);

            // Clamping example: start 0, end 9 with 4 rows gives 1..4; a start above the end
            // copies nothing, yet OnSuccess still fires.
            if (startHandle < 1)
                startHandle = 1;
            if (endHandle > GridView.RowCount)
                endHandle = GridView.RowCount;


            // Subscribers receive the grid view as sender and 0-based handles; for rows 3..4 these
            // are 2 and 3. Setting Cancel returns before any row is added.
            var eventArg = new ValidCopyDataEventArgs
            {
                BeginHandle = startHandle - 1,
                EndHandle = endHandle - 1
            };
            OnValidCopyData?.Invoke(GridView, eventArg);
            if (eventArg.Cancel)
            {
                return;
            }

            // All source rows are read before any AddNew, so the range refers to the grid as it
            // stood before new rows appear.
            var selRows = new List<object>();
            //获取选中的行
            for (int i = startHandle - 1; i < endHandle; i++)
            {
                selRows.Add(GridView.GetRow(i));
            }

            for (int i = 0; i < selRows.Count; ++i)
            {
                var row = ds.AddNew();
                CopyObject(selRows[i], row);
                // Raised after the property copy, so handlers see the filled new row and can
                // change its values.
                OnCopyRow?.Invoke(selRows[i], row);
            }

            OnSuccess?.Invoke();
        }
        public delegate void CopyRowHandle(object oldRow, object newRow);

        /// <summary>
        /// 复制一行数据后的事件
        /// </summary>
        public event CopyRowHandle OnCopyRow;

        /// <summary>
        /// 复制数据成功后的事件
        /// </summary>
        public event Action OnSuccess;

        /// <summary>
        /// Both property lists come from the source object's type; a value is assigned only when
        /// the target property name is absent from the ignore list, compared case-insensitively.
        /// </summary>
        private void CopyObject(object source, object target)
        {
            PropertyInfo[] sourceProps = source.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public);
            PropertyInfo[] targetProps = source.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public);

            var mapping = GetMapping(sourceProps, targetProps);
            foreach (var p_target in mapping.Keys)
            {
                if (!_IgnoreFields.Any(x => x.ToLower() == p_target.Name.ToLower()))
                {
                    var value = mapping[p_target].GetValue(source);
                    p_target.SetValue(target, value);
                }
            }
        }

        /// <summary>
        /// For each target property, the first source property with the same name ignoring case is
        /// paired, kept only when the target has a public setter and the source a public getter.
        /// </summary>
        private Dictionary<PropertyInfo, PropertyInfo> GetMapping(PropertyInfo[] source, PropertyInfo[] target)
        {
            var mapping = new Dictionary<PropertyInfo, PropertyInfo>();

            foreach (var p_target in target)
            {
                var p_source = source
                    .Where(w => string.Equals(w.Name, p_target.Name, StringComparison.CurrentCultureIgnoreCase))
                    .FirstOrDefault();

                if (p_source != null && p_target.GetSetMethod() != null && p_source.GetGetMethod() != null)
                {
                    mapping.Add(p_target, p_source);
                }
            }
            return mapping;
        }



        /// <summary>
        /// 校验复制数据事件参数
        /// </summary>
        public class ValidCopyDataEventArgs : EventArgs
        {
            /// <summary>
            /// 起始行下标
            /// </summary>
            public int BeginHandle { get; set; }

            /// <summary>
            /// 结束行下标
            /// </summary>
            public int EndHandle { get; set; }


            /// <summary>
            /// 是否取消复制
            /// </summary>
            public bool Cancel { get; set; } = false;
        }
    }
}
