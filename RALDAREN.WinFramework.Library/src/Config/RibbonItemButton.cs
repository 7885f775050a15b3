using System.Drawing;

namespace RALDAREN.WinFramework.Library.Config.RibbonButtons
{
    /// <summary>
    /// 功能按钮: a button a data page adds beside the common ones.
    /// </summary>
    public class RibbonItemButton
    {
        public string name { get; set; }
        public string Caption { get; set; }
        public DevExpress.Utils.Svg.SvgImage SvgImage { get; set; }
        public Image LoadImage { get; set; }
        /// <summary>
        /// 分组开始
        /// </summary>
        public bool BeginGroup { get; set; }
    }
}
