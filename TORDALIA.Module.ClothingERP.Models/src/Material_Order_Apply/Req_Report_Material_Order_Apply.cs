using System;

namespace TORDALIA.Module.ClothingERP.Models.Material_Order_Apply
{
    /// <summary>
    /// 原料申购报表-查询入参
    /// </summary>
    public class Req_Report_Material_Order_Apply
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
        /// <summary>
        /// 部门代号
        /// </summary>
        public string DepartCode { get; set; }
    }
}
