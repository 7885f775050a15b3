/*
 * Receives each API call record from the SDK debug tools and writes it as one multi-line log
 * entry. The entry holds the request time, method and URL, the body (POST only), the response time
 * and duration, the result and the content.
 */
using static RALDAREN.WinFramework.Core.Logs;
using System.Net;
using WELVEVIA.SDK;
using WELVEVIA.SDK.Models;

namespace RALDAREN.WinFramework.Core.BusinessBase
{
    public class DebugToolsLog : IDebugTools
    {
        public void ListenAPILog(APILogData data)
        {
            System.Text.StringBuilder sbLog = new System.Text.StringBuilder();
            sbLog.AppendLine(string.Format("请求时间：{0:yyyy-MM-dd HH:mm:ss}", data.RequestTime));
            sbLog.AppendLine("请求URL：[" + data.Method + "]\t" + data.URL);
            // The comparison ignores case, so POST, post or Post all log the body, while the body
            // of any other method is left out.
            if (data.Method.Equals("post", System.StringComparison.CurrentCultureIgnoreCase))
            {
                sbLog.AppendLine("PostData：" + data.Body);
            }
            sbLog.AppendLine(string.Format("响应时间：{0:yyyy-MM-dd HH:mm:ss}\t总耗时：{1}毫秒", data.ResponseTime, data.TotalTime));
            sbLog.AppendLine("响应：" + data.RequestResult);
            sbLog.AppendLine("响应内容：" + data.ResponseContent);
            // OK and BadRequest go to Trace, so only other status codes, including failures with
            // no response, appear at Error level.
            if (data.StatusCode == System.Net.HttpStatusCode.OK || data.StatusCode == HttpStatusCode.BadRequest)
            {
                Logger.Log(LogLevel.Trace, sbLog.ToString());
            }
            else
            {
                Logger.Log(LogLevel.Error, sbLog.ToString());
            }
        }
    }
}
