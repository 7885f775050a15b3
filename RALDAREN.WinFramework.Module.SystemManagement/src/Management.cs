using DevExpress.Images;

namespace RALDAREN.WinFramework.Module.SystemManagement
{
    /// <summary>
    /// 系统管理 module; it registers no function of its own yet.
    /// </summary>
    public class Management : Library.Module
    {
        public Management()
            : base("系统管理", ImageResourceCache.Default.GetSvgImageById("Module.SystemManagement"))
        {
        }
    }
}
