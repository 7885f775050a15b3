namespace TORDALIA.Module.ClothingERP.Models.Customer
{
    /// <summary>
    /// 查询客户余额 请求参数
    /// </summary>
    public class Req_GetCustomerBalance
    {
        /// <summary>
        /// 客户代码
        /// </summary>
        public string CustomerCode { get; set; }
    }
}
