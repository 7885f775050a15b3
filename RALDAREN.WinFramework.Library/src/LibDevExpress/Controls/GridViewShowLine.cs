namespace RALDAREN.WinFramework.LibDevExpress.Controls
{
    /// <summary>
    /// 一个 GridView 的扩展设置：行号、空数据提示、空单元格转 DBNull、Caption 绑定到非绑定列
    /// </summary>
    public class GridViewShowLine
    {
        /// <summary>
        /// 显示行号
        /// </summary>
        public bool EnableLineNumber { get; set; }

        /// <summary>
        /// 行号格式化字符串
        /// </summary>
        public string LineNumberFormatString { get; set; } = "{0}";

        /// <summary>
        /// 显示空数据提示
        /// </summary>
        public bool EnableDataEmptyWarning { get; set; }

        /// <summary>
        /// 空单元格转为 DBNull.Value
        /// </summary>
        public bool AllowCellEmpty { get; set; }

        /// <summary>
        /// Caption 绑定到类型为 String 的非绑定列
        /// </summary>
        public bool CaptionToUnboundColumn { get; set; }

        /// <summary>
        /// 上次计算行号宽度时的行数
        /// </summary>
        public int PreRowCount { get; set; } = -1;

        /// <summary>
        /// 行数变了才需要重新计算行号宽度
        /// </summary>
        public bool IsRefresh(int rowCount)
        {
            return rowCount != PreRowCount;
        }
    }
}
