namespace TORDALIA.Module.Winform.Models.MyUser
{
    /// <summary>
    /// 系统用户-详情
    /// </summary>
    public class DataDetail : SearchListItem
    {
    }
}
