namespace TORDALIA.Module.ClothingERP.Models.Customer
{
    /// <summary>
    /// 客户代码/余额 响应模型
    /// </summary>
    public class R_CustomerBalance
    {
        /// <summary>
        /// 客户代码
        /// </summary>
        public string CustomerCode { get; set; }
        /// <summary>
        /// 余额
        /// </summary>
        public decimal? Balance { get; set; }
    }
}
