/*
 * Base for the business classes, giving them a connection that carries the user token and one that
 * does not. The token connection is the shared static one from AjaxProvider. The no-token
 * connection is built per instance from Globals.ServerHost on first use and then reused.
 */
using RALDAREN.WinFramework.Common;
using WELVEVIA.SDK;

namespace RALDAREN.WinFramework.Core.BusinessBase
{
    public class bllBase
    {
        private IAjax _ajaxnotoken;
        protected string AjaxConfig_ServerHost
        {
            get
            {
                return Globals.ServerHost;
            }
        }

        protected IAjax _AjaxWithToken
        {
            get
            {
                return AjaxProvider.AjaxWithToken;
            }
        }

        protected IAjax _AjaxNoToken
        {
            get
            {
                // Once built it is kept, so a later change to Globals.ServerHost does not reach an
                // instance that already built its connection.
                if (_ajaxnotoken == null)
                {
                    AjaxNoTokenConfig ajaxNoTokenConfig = new AjaxNoTokenConfig()
                    {
                        ServerHost = this.AjaxConfig_ServerHost
                    };
                    _ajaxnotoken = AjaxHelper.CreateNoToken(ajaxNoTokenConfig);
                }
                return _ajaxnotoken;
            }
        }
        /// <summary>
        /// 创建公共请求类
        /// </summary>
        /// <returns></returns>
        protected AjaxCommon CreateAjaxCommon()
        {
            // Unlike _AjaxNoToken, every call builds a fresh AjaxCommon from the current server
            // host.
            return new AjaxCommon(new AjaxNoTokenConfig()
            {
                ServerHost = this.AjaxConfig_ServerHost
            });
        }
    }
}
