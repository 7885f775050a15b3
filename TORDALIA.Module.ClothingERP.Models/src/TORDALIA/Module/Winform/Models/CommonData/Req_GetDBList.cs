namespace TORDALIA.Module.Winform.Models.CommonData
{
    /// <summary>
    /// 取 MSSQL 数据库列表-入参
    /// </summary>
    public class Req_GetDBList
    {
        /// <summary>
        /// 服务器
        /// </summary>
        public string Server { get; set; }
        /// <summary>
        /// 登录名
        /// </summary>
        public string UserID { get; set; }
        /// <summary>
        /// 密码
        /// </summary>
        public string Password { get; set; }
    }
}
