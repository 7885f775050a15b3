/*
 * Holds one process-wide token-carrying connection in static fields. Init stores the user
 * settings, registers DebugToolsLog for request logging and builds the connection; AjaxWithToken
 * hands that connection out.
 */
using WELVEVIA.SDK;

namespace RALDAREN.WinFramework.Core.BusinessBase
{
    public class AjaxProvider
    {
        /// <summary>
        /// 用户相关信息
        /// </summary>
        private static AjaxUserConfig _UserConfig;
        /// <summary>
        /// 需要token的ajax
        /// </summary>
        private static IAjax _ajaxWithToken;

        public static void Init(AjaxUserConfig userConfig)
        {
            DebugTools.Instance.RegisterListener(new DebugToolsLog());
            _UserConfig = userConfig;
            _ajaxWithToken = AjaxHelper.CreateWithToken(_UserConfig);
        }

        /// <summary>
        /// 获取需要token的ajax对象
        /// </summary>
        public static IAjax AjaxWithToken
        {
            get
            {
                // The connection is rebuilt only when it is missing and settings exist; before
                // Init both fields are null, so the getter returns null.
                if (_ajaxWithToken == null && _UserConfig != null)
                {
                    _ajaxWithToken = AjaxHelper.CreateWithToken(_UserConfig);
                }
                return _ajaxWithToken;
            }
        }

    }
}
