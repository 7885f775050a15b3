namespace TORDALIA.Module.Winform.Models.GridViewLayout
{
    /// <summary>
    /// 表格布局
    /// </summary>
    public class LayoutData
    {
        /// <summary>
        /// 布局ID
        /// </summary>
        public string LayoutID { get; set; }
        /// <summary>
        /// 表格编码
        /// </summary>
        public string ViewCode { get; set; }
        /// <summary>
        /// 布局名称
        /// </summary>
        public string LayoutName { get; set; }
        /// <summary>
        /// 是否默认布局
        /// </summary>
        public bool IsDefault { get; set; }
    }
}
