using RALDAREN.WinFramework.Library.MyControl;
using System.ComponentModel;

namespace RALDAREN.WinFramework.LibDevExpress.Controls
{
    /// <summary>
    /// GridView 的初始化设置（行号、空数据提示等），即 GridViewCommonSettingV2
    /// </summary>
    public class GridViewSettingl : GridViewCommonSettingV2
    {
        /// <summary>
        /// Only hands the container to the base; this type adds nothing of its own.
        /// </summary>
        public GridViewSettingl(IContainer container) : base(container)
        {
        }
    }
}
