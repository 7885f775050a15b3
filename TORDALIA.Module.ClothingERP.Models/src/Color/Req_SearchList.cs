namespace TORDALIA.Module.ClothingERP.Models.Color
{
    /// <summary>
    /// 颜色字典数据列表数据源-查询入参项
    /// </summary>
    public class Req_SearchList
    {
    }
}
