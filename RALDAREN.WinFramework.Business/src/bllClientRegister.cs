/*
 * Registration-code calls for the winform client, in a V1 and a V2 form. The Register methods post
 * a Req_Register and return the server's string reply. The ValidateRegisterCode methods post a
 * version-specific request and return a ValidateResult. All four go through _AjaxNoToken rather
 * than _AjaxWithToken, the client on which bllLogin.Login sets the token.
 */
using RALDAREN.WinFramework.Core.BusinessBase;
using TORDALIA.Module.Winform.Models.ClientRegister;

namespace RALDAREN.WinFramework.Business
{
    /// <summary>
    /// 注册相关
    /// </summary>
    public class bllClientRegister : bllBase, IClientRegister
    {
        /// <summary>
        /// 注册码验证V1
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public string RegisterV1(Req_Register input)
        {
            // V1 and V2 share the Req_Register request type and differ only in the route they post
            // to.
            return _AjaxNoToken.PostData<string>("/api/winform/ClientRegister/RegisterV1", input);
        }

        /// <summary>
        /// 注册码验证V2
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public string RegisterV2(Req_Register input)
        {
            return _AjaxNoToken.PostData<string>("/api/winform/ClientRegister/RegisterV2", input);
        }

        /// <summary>
        /// 验证V1
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public ValidateResult ValidateRegisterCodeV1(Req_ValidateClientV1 input)
        {
            // The V1 and V2 validations take different request types but return the same
            // ValidateResult type.
            return _AjaxNoToken.PostData<ValidateResult>("/api/winform/ClientRegister/ValidateRegisterCodeV1", input);
        }

        /// <summary>
        /// 验证V2
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public ValidateResult ValidateRegisterCodeV2(Req_ValidateClientV2 input)
        {
            return _AjaxNoToken.PostData<ValidateResult>("/api/winform/ClientRegister/ValidateRegisterCodeV2", input);
        }
    }
}
