/*
 * Supplies the grid view for the multi-filter lookup editor, and a repository item that registers
 * the editor under one name, linking the editor, the item, the view info and the painter.
 */
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using RALDAREN.WinFramework.Library.MyControl;

namespace RALDAREN.WinFramework.Views.Grid
{
    /// <summary>
    /// 多条件筛选下拉表格的视图；绘制时高亮 GetExtraFilterText
    /// </summary>
    public class CustomGridViewEx : GridView
    {
        /// <summary>
        /// 附加的筛选文字
        /// </summary>
        public string GetExtraFilterText { get; } = "";

        /// <summary>
        /// 设置所属的表格控件
        /// </summary>
        public void SetGridControlAccessMethod(GridControl grid)
        {
            // Lets outside code attach the view to a grid control directly.
            GridControl = grid;
        }
    }

    /// <summary>
    /// GZGridLookUpEdit_MultiFilter 的属性
    /// </summary>
    public class RepositoryItemGZGridLookUpEdit_MultiFilter : RepositoryItemGridLookUpEdit
    {
        /// <summary>
        /// The registration key; EditorTypeName returns the same string, so the item matches its
        /// registry entry.
        /// </summary>
        public const string EditorName = "GZGridLookUpEdit_MultiFilter";

        public override string EditorTypeName => EditorName;

        /// <summary>
        /// 注册编辑器（编辑器类型名需与 GZGridLookUpEdit_MultiFilter.EditorTypeName 一致）
        /// </summary>
        public static void RegisterGZGridLookUpEdit_MultiFilter()
        {
            // Adds one entry that maps the name to the editor type, this item, the button-edit
            // view info and its painter, so the lookup is drawn like a button edit.
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(EditorName, typeof(GZGridLookUpEdit_MultiFilter), typeof(RepositoryItemGZGridLookUpEdit_MultiFilter),
                typeof(ButtonEditViewInfo), new ButtonEditPainter(), true));
        }
    }
}
