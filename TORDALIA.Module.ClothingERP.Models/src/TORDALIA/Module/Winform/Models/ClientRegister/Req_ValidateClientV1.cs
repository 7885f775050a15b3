namespace TORDALIA.Module.Winform.Models.ClientRegister
{
    /// <summary>
    /// 注册码验证V1-入参
    /// </summary>
    public class Req_ValidateClientV1
    {
        /// <summary>
        /// 机器码
        /// </summary>
        public string MachineCode { get; set; }
        /// <summary>
        /// 注册码
        /// </summary>
        public string RegisterCode { get; set; }
    }
}
