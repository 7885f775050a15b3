namespace TORDALIA.Module.ClothingERP.Models.OutSourcingCut
{
    /// <summary>
    /// 外发裁剪单搜索，需输入的参数
    /// </summary>
    public class Req_SearchList
    {
        /// <summary>
        /// 单号
        /// </summary>
        public string DocNo { get; set; }
        /// <summary>
        /// 起始日期
        /// </summary>
        public System.Nullable<System.DateTime> StartDate { get; set; }
        /// <summary>
        /// 结束日期
        /// </summary>
        public System.Nullable<System.DateTime> EndDate { get; set; }
        /// <summary>
        /// 供应商代号
        /// </summary>
        public string SupplierCode { get; set; }
    }
}
