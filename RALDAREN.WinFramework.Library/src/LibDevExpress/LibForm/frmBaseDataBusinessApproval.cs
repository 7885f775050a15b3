using RALDAREN.WinFramework.Core;
using RALDAREN.WinFramework.Core.RibbonButton;
using System;

namespace RALDAREN.WinFramework.LibDevExpress.LibForm
{
    /// <summary>
    /// 需审核的单据窗体基类: adds the approve and unapprove buttons (a form that previews adds 预览 itself);
    /// the subclass does the approving. Approve is enabled on a focused row that isn't approved ("Y"), unapprove on one that is.
    /// </summary>
    public class frmBaseDataBusinessApproval : frmBaseDataBusiness
    {
        public override void InitAuthorize()
        {
            base.InitAuthorize();
            AddCommonAuthority(CommonAppBtnCodeABC.C_Approval);
        }

        protected override Func<bool> OnRefreshButtonStatus(string btnName, Func<bool> defaultFunc)
        {
            if (btnName == RibbonCommonButtons.CommonButtons.btnApproval.name)
            {
                return () => defaultFunc() && !IsApproved(_SummaryView?.GetFocusedRow());
            }
            if (btnName == RibbonCommonButtons.CommonButtons.btnUnApproval.name)
            {
                return () => defaultFunc() && IsApproved(_SummaryView?.GetFocusedRow());
            }
            return base.OnRefreshButtonStatus(btnName, defaultFunc);
        }

        private static bool IsApproved(object row)
        {
            object flag = row?.GetType().GetProperty("FlagApp")?.GetValue(row);
            return "Y".Equals(flag as string, StringComparison.CurrentCultureIgnoreCase);
        }
    }
}
