/*
 * Data shapes of the SDK: the response envelope (with a Data payload in its generic form), the two
 * token requests (by user account, or by app id and secret), the token reply, and the API log
 * entry handed to IDebugTools listeners.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Threading.Tasks;

namespace WELVEVIA.SDK.Models
{
    /// <summary>
    /// 响应的外层: error 0 is success.
    /// </summary>
    public class Res_Base
    {
        public int error { get; set; }
        public string msg { get; set; }
    }

    public class Res_Base<T> : Res_Base
    {
        public T Data { get; set; }
    }

    public class Res_GetToken
    {
        public string Token { get; set; }
        public string SecretKey { get; set; }
        public DateTime ExpireDate { get; set; }
    }

    public class Req_GetTokenByUser
    {
        public string Client { get; set; }
        public string Account { get; set; }
        public string Password { get; set; }
    }

    public class Req_GetTokenByApp
    {
        /// <summary>
        /// Lower-case member names, unlike the other request types, so a serializer that keeps
        /// member names writes appid and appSecret exactly as they stand.
        /// </summary>
        public string appid { get; set; }
        public string appSecret { get; set; }
    }

    public class TaskCollection
    {
        /// <summary>
        /// A public field rather than a property, created empty with each instance.
        /// </summary>
        public List<Task> tasks = new List<Task>();
    }

    /// <summary>
    /// 接口日志
    /// </summary>
    public class APILogData
    {
        public DateTime RequestTime { get; set; }
        public DateTime ResponseTime { get; set; }
        public double TotalTime { get; set; }
        public string URL { get; set; }
        public string Method { get; set; }
        public string Body { get; set; }
        public string Header { get; set; }
        public string RequestResult { get; set; }
        public string ResponseContent { get; set; }
        public HttpStatusCode StatusCode { get; set; }
    }

    public interface IDebugTools
    {
        void ListenAPILog(APILogData data);
    }
}
