/*
 * Fetches an access token through a client that sends no token, choosing the request by the
 * config's concrete type. App configs post their id and secret; user configs post client, account
 * and password. The token data is taken from the response envelope's Data.
 */
using Newtonsoft.Json;
using RestSharp;
using WELVEVIA.SDK.Models;

namespace WELVEVIA.SDK
{
    public class AjaxCommon
    {
        private readonly AjaxNoToken _ajaxNoToken;
        public AjaxCommon(AjaxNoTokenConfig noTokenConfig)
        {
            _ajaxNoToken = AjaxNoToken.Create(noTokenConfig);
        }
        public Res_GetToken RefreshToken(IAjaxConfig ajaxConfig)
        {
            RestResponse response = null;
            if (ajaxConfig is AjaxAppConfig appConfig)
            {
                Req_GetTokenByApp appreq = new Req_GetTokenByApp()
                {
                    appid = appConfig.AppId,
                    appSecret = appConfig.AppSecretKey
                };
                response = _ajaxNoToken.Post("/api/User/GetTokenByApp", appreq);
            }
            // This is a separate if rather than else-if; any other config type, such as
            // AjaxTokenConfig, leaves response null and the method returns null without a request.
            if (ajaxConfig is AjaxUserConfig userConfig)
            {
                Req_GetTokenByUser userreq = new Req_GetTokenByUser()
                {
                    Client = userConfig.Client,
                    Account = userConfig.Account,
                    Password = userConfig.Password
                };
                // BusinessCode travels in the query string, while the credentials go in the JSON
                // body.
                response = _ajaxNoToken.Post($"/api/User/GetTokenByUser?BusinessCode={userConfig.BusinessCode}", userreq);
            }
            // Unlike ConvertResponse, a failed call returns null rather than throwing, and the
            // envelope error code is not checked, so whatever Data holds is returned.
            if (response != null && response.IsSuccessful)
            {
                Res_Base<Res_GetToken> res = JsonConvert.DeserializeObject<Res_Base<Res_GetToken>>(response.Content, NewtonsoftDefaultSetting.AjaxSetting);
                return res.Data;
            }
            return null;
        }
    }
}
