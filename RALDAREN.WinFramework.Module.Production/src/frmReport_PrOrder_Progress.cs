using RALDAREN.WinFramework.LibDevExpress.LibForm;

namespace RALDAREN.WinFramework.Module.Production
{
    /// <summary>
    /// 生产进度报表: the page that hosts ucReport_PrOrder_Progress
    /// </summary>
    public partial class frmReport_PrOrder_Progress : frmBaseChild
    {
        public frmReport_PrOrder_Progress()
        {
            InitializeComponent();
        }
    }
}
