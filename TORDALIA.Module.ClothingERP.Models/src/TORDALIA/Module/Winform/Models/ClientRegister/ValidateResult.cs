using System;

namespace TORDALIA.Module.Winform.Models.ClientRegister
{
    /// <summary>
    /// 注册码验证结果
    /// </summary>
    public class ValidateResult
    {
        /// <summary>
        /// 是否有效
        /// </summary>
        public bool IsValid { get; set; }
        /// <summary>
        /// 说明
        /// </summary>
        public string Message { get; set; }
        /// <summary>
        /// 到期日
        /// </summary>
        public DateTime? ExpireDate { get; set; }
    }
}
