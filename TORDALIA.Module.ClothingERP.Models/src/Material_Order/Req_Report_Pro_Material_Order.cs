using System;

namespace TORDALIA.Module.ClothingERP.Models.Material_Order
{
    /// <summary>
    /// 原料采购报表-查询入参
    /// </summary>
    public class Req_Report_Pro_Material_Order
    {
        /// <summary>
        /// 单号
        /// </summary>
        public string DocNo { get; set; }
        /// <summary>
        /// 起始日期
        /// </summary>
        public DateTime? StartDate { get; set; }
        /// <summary>
        /// 结束日期
        /// </summary>
        public DateTime? EndDate { get; set; }
        /// <summary>
        /// 供应商代号
        /// </summary>
        public string SupplierCode { get; set; }
    }
}
