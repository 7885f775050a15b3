namespace TORDALIA.Module.ClothingERP.Models.Department
{
    /// <summary>
    /// 部门/车间数据列表数据源-查询入参项
    /// </summary>
    public class Req_SearchList
    {
    }
}
