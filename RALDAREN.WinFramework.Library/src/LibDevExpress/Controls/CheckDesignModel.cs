/*
 * Exposes Core.CheckDesignModel.IsDesignMode() as a static property and calls it again on every
 * read.
 */
namespace RALDAREN.WinFramework.LibDevExpress.Controls
{
    /// <summary>
    /// 设计模式检查
    /// </summary>
    public static class CheckDesignModel
    {
        /// <summary>
        /// 是否在设计器中
        /// </summary>
        public static bool IsDesignMode
        {
            get { return Core.CheckDesignModel.IsDesignMode(); }
        }
    }
}
