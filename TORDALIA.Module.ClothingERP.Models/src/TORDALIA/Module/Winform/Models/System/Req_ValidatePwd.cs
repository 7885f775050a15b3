namespace TORDALIA.Module.Winform.Models.System
{
    /// <summary>
    /// 校验当前用户密码-入参
    /// </summary>
    public class Req_ValidatePwd
    {
        /// <summary>
        /// 密码（已加密）
        /// </summary>
        public string Password { get; set; }
    }
}
