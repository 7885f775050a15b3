/*
 * Gives the forms a shared XtraForm base with a design-time test. A dialog base opens centred on
 * its parent, with no taskbar entry and no minimize box. A child-form base only declares the
 * button refresh modes.
 */
using System.ComponentModel;

namespace RALDAREN.WinFramework.LibDevExpress.LibForm
{
    /// <summary>
    /// 窗体基类
    /// </summary>
    public class frmBase : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// 设计模式
        /// </summary>
        public bool isDesignTime
        {
            // LicenseManager.UsageMode also reports design time inside constructors, where
            // DesignMode is still false.
            get { return LicenseManager.UsageMode == LicenseUsageMode.Designtime || DesignMode; }
        }
    }

    /// <summary>
    /// 对话框基类
    /// </summary>
    public class frmBaseDialog : frmBase
    {
        public frmBaseDialog()
        {
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ShowInTaskbar = false;
            MinimizeBox = false;
        }
    }

    /// <summary>
    /// MDI子窗体基类
    /// </summary>
    public class frmBaseChild : frmBase
    {
        /// <summary>
        /// 按钮状态的刷新方式
        /// </summary>
        public enum EnumUpdateButtonMode
        {
            ByBrowsingMode,
            ApprovedChange,
            Approval,
            SetCurrentFocusReadOnly
        }
    }
}
