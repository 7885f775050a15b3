namespace TORDALIA.Module.Winform.Models.System
{
    /// <summary>
    /// 当前登录用户信息
    /// </summary>
    public class UserDataInfo
    {
        /// <summary>
        /// 账套代号
        /// </summary>
        public string BusinessCode { get; set; }
        /// <summary>
        /// 账套名称
        /// </summary>
        public string BusinessName { get; set; }
        /// <summary>
        /// 用户ID
        /// </summary>
        public string UserId { get; set; }
        /// <summary>
        /// 账号
        /// </summary>
        public string Account { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        public string UserName { get; set; }
        /// <summary>
        /// 是否管理员
        /// </summary>
        public bool IsAdmin { get; set; }
    }
}
