namespace TORDALIA.Module.ClothingERP.Models.Size
{
    /// <summary>
    /// 尺码列表条件
    /// </summary>
    public class Req_SearchList
    {
    }
}
