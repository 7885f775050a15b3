/*
 * Offers a static entry point for writing an editor's bound value, forwarding to
 * LibraryTools.SetEditorBindingValue.
 */
using RALDAREN.WinFramework.LibDevExpress.Common;
using System.Windows.Forms;

namespace RALDAREN.WinFramework.Library
{
    /// <summary>
    /// 编辑器数据绑定
    /// </summary>
    public static class DataBinder
    {
        /// <summary>
        /// 把值写入编辑器所绑定的数据对象并刷新编辑器（见 LibraryTools.SetEditorBindingValue）
        /// </summary>
        public static void SetEditorBindingValue(Control edit, object value, bool onlyDataSource = false)
        {
            // All three arguments, including onlyDataSource defaulting to false, pass through
            // unchanged, so null handling is left to LibraryTools.
            LibraryTools.SetEditorBindingValue(edit, value, onlyDataSource);
        }
    }
}
