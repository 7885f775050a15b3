using System;

namespace TORDALIA.Module.ClothingERP.Models.RptProductProgress
{
    /// <summary>
    /// 生产进度报表请求参数类
    /// </summary>
    public  class Req_ReportParams
    {
        /// <summary>
        /// 单据开始日期
        /// </summary>
        public DateTime? DocDateStart { set; get; }
        /// <summary>
        /// 单据结束日期
        /// </summary>
        public DateTime? DocDateEnd { set; get; }
        /// <summary>
        /// 接单开始日期
        /// </summary>
        public DateTime? ReceiveDateStart { set; get; }
        /// <summary>
        /// 接单结束日期
        /// </summary>
        public DateTime? ReceiveDateEnd { set; get; }
        /// <summary>
        /// pr订单单号
        /// </summary>
        public string PrDocNo { set; get; }
    }
}
