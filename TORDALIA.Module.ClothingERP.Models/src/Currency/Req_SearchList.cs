namespace TORDALIA.Module.ClothingERP.Models.Currency
{
    /// <summary>
    /// 币别数据列表数据源-查询入参项
    /// </summary>
    public class Req_SearchList
    {
    }
}
