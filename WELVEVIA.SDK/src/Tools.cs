using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace WELVEVIA.SDK
{
    public static class Tools
    {
        /// <summary>
        /// The query of a url: keys and values URL escaped, so &amp; or = inside a value stays part of it
        /// ({a:"1", b:"x&amp;y"} gives "a=1&amp;b=x%26y"); GetGetParamsValue reads them back.
        /// </summary>
        public static string GetQueryString(NameValueCollection queryParams)
        {
            return string.Join("&", queryParams.AllKeys.Select(key => Uri.EscapeDataString(key ?? string.Empty) + "=" + Uri.EscapeDataString(queryParams[key] ?? string.Empty)));
        }

        /// <summary>
        /// 请求的本地路径 (no host, no query), e.g. "/api/User/GetTokenByUser".
        /// </summary>
        public static string GetLocalPath(Uri uri)
        {
            return uri.AbsolutePath;
        }

        /// <summary>
        /// The query values of the uri as signed: "a=1&amp;b=x" gives {a:"1", b:"x"}.
        /// </summary>
        public static Dictionary<string, object> GetGetParamsValue(Uri uri)
        {
            Dictionary<string, object> dict = new Dictionary<string, object>();
            string query = uri.Query.TrimStart('?');
            foreach (string pair in query.Split(new[] { '&' }, StringSplitOptions.RemoveEmptyEntries))
            {
                int i = pair.IndexOf('=');
                string key = i < 0 ? pair : pair.Substring(0, i);
                dict[Uri.UnescapeDataString(key)] = i < 0 ? string.Empty : Uri.UnescapeDataString(pair.Substring(i + 1));
            }
            return dict;
        }
    }

    public static class SignHelper
    {
        /// <summary>
        /// 签名: MD5 of the values sorted by key, "k1=v1&amp;k2=v2" followed by the secret, upper-case hex.
        /// </summary>
        public static string CalcSign(Dictionary<string, object> paramsDict, string secretKey)
        {
            string text = string.Join("&", paramsDict.OrderBy(p => p.Key, StringComparer.Ordinal).Select(p => p.Key + "=" + Convert.ToString(p.Value)));
            using (MD5 md5 = MD5.Create())
            {
                byte[] hash = md5.ComputeHash(Encoding.UTF8.GetBytes(text + secretKey));
                return string.Concat(hash.Select(b => b.ToString("X2")));
            }
        }
    }

    public static class NewtonsoftDefaultSetting
    {
        /// <summary>
        /// 请求/响应的JSON设置
        /// </summary>
        public static JsonSerializerSettings AjaxSetting { get; } = new JsonSerializerSettings()
        {
            NullValueHandling = NullValueHandling.Include
        };
    }
}
