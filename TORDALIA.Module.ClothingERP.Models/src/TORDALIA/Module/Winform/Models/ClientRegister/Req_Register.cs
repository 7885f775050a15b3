namespace TORDALIA.Module.Winform.Models.ClientRegister
{
    /// <summary>
    /// 客户端注册-入参
    /// </summary>
    public class Req_Register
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
