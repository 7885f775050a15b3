/*
 * Runs four cutting reports for a date range and shows each in its own grid. The constructor reads
 * the server clock once to preset the range to the current month. The search handler checks both
 * dates, builds one request from the filter editors and passes it to each report query in turn.
 */
using RALDAREN.WinFramework.Business;
using RALDAREN.WinFramework.Common;
using RALDAREN.WinFramework.Business.Production;
using RALDAREN.WinFramework.Library;
using RALDAREN.WinFramework.Library.GridViewPopupMenu;
using RALDAREN.WinFramework.LibDevExpress.Common;
using RALDAREN.WinFramework.LibDevExpress.LibForm;
using TORDALIA.Module.ClothingERP.Models.RptCutReport;
using System;

namespace RALDAREN.WinFramework.Module.Production
{
    /// <summary>
    /// 裁床单统计表: the four cutting statistics (craft sheets with and without processes, the price
    /// template and the contract) of the production orders of a period
    /// </summary>
    public partial class frmRptCutReport : frmBaseChild
    {
        private DateTime serverTime;

        public frmRptCutReport()
        {
            InitializeComponent();
            this.Load += (s, e) =>
            {
                GridViewCommonPopupMenu.Register(gvReport1, gvReport2, gvReport3, gvReport4);
                DataBinderTools.Bound.BoundProcess(txts_ProcessCode.Properties);
            };
            serverTime = new BllCommonData().GetServerTime();
            // First day of the server's month: on the 17th, AddDays(1 - 17) steps back 16 days to
            // the 1st. Rebuilding the date from year, month and day drops the time of day.
            txts_StartDate.DateTime = new DateTime(serverTime.Year, serverTime.Month, serverTime.Day).AddDays(1 - serverTime.Day);
            // Last day of that month: the 1st plus one month minus one day, so 1 February becomes
            // 28 or 29 February.
            txts_EndDate.DateTime = new DateTime(serverTime.Year, serverTime.Month, serverTime.Day).AddDays(1 - serverTime.Day).AddMonths(1).AddDays(-1);
        }

        /// <summary>
        /// Both date checks run because | does not short-circuit, so each empty editor gets marked.
        /// One request then feeds all four queries, and each grid is bound to its result's Data.
        /// </summary>
        private void btn_Search_Click(object sender, EventArgs e)
        {
            // 日期范围必填
            if (!LibraryTools.IsNotEmpBaseEdit(txts_StartDate, "必填") | !LibraryTools.IsNotEmpBaseEdit(txts_EndDate, "必填"))
            {
                Msg.Warning("请输入必填条件");
                return;
            }
            var bll = new bllRptCutReport();
            var req = new Req_RptCutReport4
            {
                DateStart = txts_StartDate.DateTime,
                DateEnd = txts_EndDate.DateTime,
                ProductCode = txts_ProductCode.Text,
                ProcessCode = txts_ProcessCode.EditValue.ToStringEx()
            };
            gcReport1.DataSource = bll.GetCutWorkReport01(req).Data;
            gcReport2.DataSource = bll.GetCutWorkReport02(req).Data;
            gcReport3.DataSource = bll.GetCutWorkReport03(req).Data;
            gcReport4.DataSource = bll.GetCutWorkReport04(req).Data;
        }

        private void btn_Clear_Click(object sender, EventArgs e)
        {
            LibraryTools.DoClearPanel(layoutControl2);
        }

        private void txts_ProductCode_OnSelectChanged(TORDALIA.Module.ClothingERP.Models.Product.Dialog_ChooseDataSourceList obj)
        {
            // A null selection sets the product name to null through ?.
            txts_ProductName.EditValue = obj?.ProductName;
        }
    }
}
