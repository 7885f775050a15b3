/*
 * Fetches cut-work report data. Each method posts its request to a route under
 * /api/ClothingERP/RptCutReport/ on the token connection inherited from bllBase and returns the
 * deserialized report object. The first three calls share Req_RptCutReport and differ only in
 * route and result type, so one request can feed any of them.
 */
using TORDALIA.Module.ClothingERP.Models.RptCutReport;
using RALDAREN.WinFramework.Core.BusinessBase;

namespace RALDAREN.WinFramework.Business.Production
{
    /// <summary>
    /// 裁剪报表
    /// </summary>
    public class bllRptCutReport:bllBase, IRptCutReport
    {
        /// <summary>
        /// 裁剪工艺单(返回工序)
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public DataReport1 GetCutWorkReport01(Req_RptCutReport input)
        {
            // The result is one DataReport1 object, not a list, and AjaxProvider.Init must already
            // have run for the connection to exist.
            return  _AjaxWithToken.PostData<DataReport1>("/api/ClothingERP/RptCutReport/GetCutWorkReport01", input);
        }
        /// <summary>
        /// 裁剪工艺单(没有工序)
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public DataReport2 GetCutWorkReport02(Req_RptCutReport input)
        {
            return _AjaxWithToken.PostData<DataReport2>("/api/ClothingERP/RptCutReport/GetCutWorkReport02", input);
        }
        /// <summary>
        /// 裁剪工艺单(工价模板)
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public DataReport3 GetCutWorkReport03(Req_RptCutReport input)
        {
            return _AjaxWithToken.PostData<DataReport3>("/api/ClothingERP/RptCutReport/GetCutWorkReport03", input);
        }
        /// <summary>
        /// 契约合同
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public DataReport4 GetCutWorkReport04(Req_RptCutReport4 input)
        {
            // This is the only call that takes Req_RptCutReport4, so a request built for the first
            // three cannot be passed here.
            return _AjaxWithToken.PostData<DataReport4>("/api/ClothingERP/RptCutReport/GetCutWorkReport04", input);
        }
    }
}
