namespace TORDALIA.Module.ClothingERP.Models.OutSourcingCut
{
    /// <summary>
    /// 选择生产订单明细对话框-查询入参
    /// </summary>
    public class Req_DialogChooseDataSource
    {
        /// <summary>
        /// 单号
        /// </summary>
        public string DocNo { get; set; }
    }
}
