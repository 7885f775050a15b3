using System;

namespace TORDALIA.Module.ClothingERP.Models.ReportCenter
{
    /// <summary>
    /// 原料出仓报表-查询入参
    /// </summary>
    public class Req_Out_Material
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
        /// 仓库代号
        /// </summary>
        public string StorageCode { get; set; }
        /// <summary>
        /// 原料代码
        /// </summary>
        public string MaterialCode { get; set; }
    }
}
