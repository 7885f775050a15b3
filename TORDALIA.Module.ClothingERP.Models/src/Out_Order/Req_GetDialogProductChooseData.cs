namespace TORDALIA.Module.ClothingERP.Models.Out_Order
{
    /// <summary>
    /// 出仓单-选择销售订单对话框的查询入参
    /// </summary>
    public class Req_GetDialogProductChooseData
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
