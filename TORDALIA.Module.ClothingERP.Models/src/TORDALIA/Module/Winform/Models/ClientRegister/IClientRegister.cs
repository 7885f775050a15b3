namespace TORDALIA.Module.Winform.Models.ClientRegister
{
    /// <summary>
    /// Interface：客户端注册
    /// </summary>
    public interface IClientRegister
    {
        //注册V1
        string RegisterV1(Req_Register input);
        //注册V2
        string RegisterV2(Req_Register input);
        //验证V1
        ValidateResult ValidateRegisterCodeV1(Req_ValidateClientV1 input);
        //验证V2
        ValidateResult ValidateRegisterCodeV2(Req_ValidateClientV2 input);
    }
}
