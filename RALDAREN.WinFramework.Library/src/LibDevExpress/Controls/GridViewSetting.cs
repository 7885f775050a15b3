/*
 * Makes GridViewCommonSettingV2 available unchanged under this namespace; the one constructor
 * passes the designer's container to the base.
 */
using RALDAREN.WinFramework.Library.MyControl;
using System.ComponentModel;

namespace RALDAREN.WinFramework.LibDevExpress.Controls
{
    /// <summary>
    /// GridView 的初始化设置（行号、空数据提示等），即 GridViewCommonSettingV2
    /// </summary>
    public class GridViewSetting : GridViewCommonSettingV2
    {
        public GridViewSetting(IContainer container) : base(container)
        {
        }
    }
}
