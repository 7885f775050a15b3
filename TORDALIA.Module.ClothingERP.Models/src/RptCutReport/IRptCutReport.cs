using System;
using System.Collections.Generic;

namespace TORDALIA.Module.ClothingERP.Models.RptCutReport
{
    /// <summary>
    /// Interface：裁剪报表
    /// </summary>
    public interface IRptCutReport
    {
        //裁剪工艺单(返回工序)
        DataReport1 GetCutWorkReport01(Req_RptCutReport input);
        //裁剪工艺单(没有工序)
        DataReport2 GetCutWorkReport02(Req_RptCutReport input);
        //裁剪工艺单(工价模板)
        DataReport3 GetCutWorkReport03(Req_RptCutReport input);
        //契约合同
        DataReport4 GetCutWorkReport04(Req_RptCutReport4 input);
    }
}
