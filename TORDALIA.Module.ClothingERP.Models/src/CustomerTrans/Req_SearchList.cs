namespace TORDALIA.Module.ClothingERP.Models.CustomerTrans
{
    /// <summary>
    /// 客户对账数据列表数据源-查询入参项
    /// </summary>
    public class Req_SearchList
    {
    }
}
