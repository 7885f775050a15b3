/*
 * Defines a parameterless module that hands its fixed caption and icon to the base module.
 */
using DevExpress.Images;
using RALDAREN.WinFramework.Library;

namespace RALDAREN.WinFramework.Module._Template
{
    public class Management : Library.Module
    {
        /// <summary>
        /// The icon comes from DevExpress's shared SVG image cache, looked up by id.
        /// </summary>
        public Management()
            : base("系统管理", ImageResourceCache.Default.GetSvgImageById("Module.SystemManagement"))
        {
        }
    }
}
