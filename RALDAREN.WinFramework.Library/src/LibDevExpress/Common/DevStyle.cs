/*
 * Marks grid cells with the shared AppError appearance (red text on a light red back) when the
 * column's IJOCCustomFormatter cannot map the cell value to a name. ApplyError extends
 * RowCellStyleEventArgs for use inside a RowCellStyle handler.
 */
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid;
using RALDAREN.WinFramework.Library.Formats;
using System.Drawing;

namespace RALDAREN.WinFramework.LibDevExpress.Common
{
    /// <summary>
    /// 公共外观样式
    /// </summary>
    public static class DevStyle
    {
        /// <summary>
        /// 错误数据的外观（红字，浅红底）
        /// </summary>
        public static AppearanceDefault AppError { get; } = new AppearanceDefault(Color.Red, Color.MistyRose);

        /// <summary>
        /// 单元格的值无法按列的自定义格式（IJOCCustomFormatter）转换时，设为错误外观
        /// </summary>
        public static void ApplyError(this RowCellStyleEventArgs e)
        {
            // A null column, or a column with any other formatter, leaves the cell's appearance
            // unchanged.
            if (e.Column?.DisplayFormat.Format is IJOCCustomFormatter format && !format.IsValidate(e.CellValue))
            {
                AppearanceHelper.Apply(e.Appearance, AppError);
            }
        }
    }
}
