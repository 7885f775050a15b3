/*
 * Holds connection settings for the four client modes, each an IAjaxConfig. Every ServerHost
 * setter removes one trailing slash, so that a host joined to a path starting with "/", like those
 * AjaxCommon posts, does not end up with a doubled slash.
 */
namespace WELVEVIA.SDK
{

    /// <summary>
    /// Carries only a host, for calls made before any token exists.
    /// </summary>
    public class AjaxNoTokenConfig : IAjaxConfig
    {
        private string _serverHost;

        public string ServerHost { get => _serverHost; set { if (value.EndsWith("/")) { _serverHost = value.Remove(value.Length - 1, 1); } else { _serverHost = value; } } }
    }
    public class AjaxAppConfig : IAjaxConfig
    {
        private string _serverHost;
        /// <summary>
        /// 服务器地址
        /// </summary>
        public string ServerHost { get => _serverHost; set { if (value.EndsWith("/")) { _serverHost = value.Remove(value.Length - 1, 1); } else { _serverHost = value; } } }
        /// <summary>
        /// APPID
        /// </summary>
        public string AppId { get; set; }
        /// <summary>
        /// APP秘钥
        /// </summary>
        public string AppSecretKey { get; set; }
    }
    public class AjaxUserConfig : IAjaxConfig
    {
        private string _serverHost;
        /// <summary>
        /// 服务器地址
        /// </summary>
        public string ServerHost { get => _serverHost; set { if (value.EndsWith("/")) { _serverHost = value.Remove(value.Length - 1, 1); } else { _serverHost = value; } } }
        /// <summary>
        /// 业务代码
        /// </summary>
        public string BusinessCode { get; set; }
        /// <summary>
        /// 用户客户化
        /// </summary>
        public string Client { get; set; }
        /// <summary>
        /// 用户账户
        /// </summary>
        public string Account { get; set; }
        /// <summary>
        /// 用户密码
        /// </summary>
        public string Password { get; set; }
    }
    /// <summary>
    /// Describes an already issued token plus client and key; RefreshToken returns null for this
    /// type.
    /// </summary>
    public class AjaxTokenConfig : IAjaxConfig
    {
        private string _serverHost;
        /// <summary>
        /// 服务器地址
        /// </summary>
        public string ServerHost { get => _serverHost; set { if (value.EndsWith("/")) { _serverHost = value.Remove(value.Length - 1, 1); } else { _serverHost = value; } } }
        /// <summary>
        /// 用户客户化
        /// </summary>
        public string Client { get; set; }
        /// <summary>
        /// TOKEN
        /// </summary>
        public string Token { get; set; }
        /// <summary>
        /// 秘钥
        /// </summary>
        public string SecretKey { get; set; }
    }


}
