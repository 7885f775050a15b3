using System;

namespace TORDALIA.Module.ClothingERP.Models.ReportCenter
{
    /// <summary>
    /// 成品出仓报表-查询入参
    /// </summary>
    public class Req_Out
    {
        /// <summary>
        /// 起始日期
        /// </summary>
        public DateTime? StartDate { get; set; }
        /// <summary>
        /// 结束日期
        /// </summary>
        public DateTime? EndDate { get; set; }
        /// <summary>
        /// 单号
        /// </summary>
        public string DocNo { get; set; }
        /// <summary>
        /// 客户代号
        /// </summary>
        public string CustomerCode { get; set; }
        /// <summary>
        /// 部门代号
        /// </summary>
        public string DepartCode { get; set; }
        /// <summary>
        /// 产品代码
        /// </summary>
        public string ProductCode { get; set; }
    }
}
