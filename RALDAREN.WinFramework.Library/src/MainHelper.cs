/*
 * Keeps one process-wide IMain reference in a static settable property that any caller can read or
 * replace.
 */
using DevExpress.XtraBars.FluentDesignSystem;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraNavBar;
using RALDAREN.WinFramework.Business;

namespace RALDAREN.WinFramework.Library
{
    public class MainHelper
    { 
        public static IMain MainInstance { get; set; }

    }
}
