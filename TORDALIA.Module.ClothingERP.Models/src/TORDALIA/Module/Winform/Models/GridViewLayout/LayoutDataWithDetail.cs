namespace TORDALIA.Module.Winform.Models.GridViewLayout
{
    /// <summary>
    /// 用户当前使用的表格布局（含布局内容）
    /// </summary>
    public class LayoutDataWithDetail : LayoutData
    {
        /// <summary>
        /// 布局内容（GridView 保存的布局）
        /// </summary>
        public string LayoutContent { get; set; }
    }
}
