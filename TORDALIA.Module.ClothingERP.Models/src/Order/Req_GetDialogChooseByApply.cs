namespace TORDALIA.Module.ClothingERP.Models.Order
{
    /// <summary>
    /// 按申请选择销售订单对话框-查询入参
    /// </summary>
    public class Req_GetDialogChooseByApply
    {
        /// <summary>
        /// 客户代号
        /// </summary>
        public string CustomerCode { get; set; }
        /// <summary>
        /// 订单号
        /// </summary>
        public string DocNo { get; set; }
    }
}
