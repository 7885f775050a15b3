namespace TORDALIA.Module.ClothingERP.Models.Material_Order
{
    /// <summary>
    /// 选择来源单据对话框-查询入参
    /// </summary>
    public class Req_DialogChooseDataSource
    {
        /// <summary>
        /// 供应商代号
        /// </summary>
        public string SupplierCode { get; set; }
        /// <summary>
        /// 单号
        /// </summary>
        public string DocNo { get; set; }
    }
}
