namespace TORDALIA.Module.Winform.Models.MyUser
{
    /// <summary>
    /// 系统用户-查询入参
    /// </summary>
    public class Req_SearchList
    {
        /// <summary>
        /// 账号
        /// </summary>
        public string Account { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        public string UserName { get; set; }
    }
}
