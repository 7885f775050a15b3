/*
 * Static shortcuts: each method only passes its config to the matching client class's Create
 * method, so all construction rules stay in those classes.
 */
namespace WELVEVIA.SDK
{
    public class AjaxHelper
    {
        public static AjaxNoToken CreateNoToken(AjaxNoTokenConfig config)
        {
            return AjaxNoToken.Create(config);
        }
        public static AjaxWithToken CreateWithToken(IAjaxConfig config)
        {
            return AjaxWithToken.Create(config);
        }
        /// <summary>
        /// 创建带请求log的token ajax,使用app方式签名
        /// </summary>
        /// <param name="config"></param>
        /// <returns></returns>
        public static AjaxWithTokenDebugger CreateWithTokenDebugger(IAjaxConfig config)
        {
            return AjaxWithTokenDebugger.Create(config);
        }
    }
}
