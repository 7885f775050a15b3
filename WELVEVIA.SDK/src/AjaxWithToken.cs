/*
 * Sends authenticated HTTP requests to the configured server through RestSharp. Each request
 * carries a bearer token and a signature over the query parameters, the path, a timestamp, a
 * random nonce and, for JSON posts, the body. Every sender first calls GetToken, which keeps one
 * cached TokenData per instance and refreshes it through a separate no-token client when it is
 * missing or close to expiry. GetAsync, Get, PostJsonStrAsync, PostJsonStr, the upload overloads
 * and DownFile each build a fresh RestClient, sign the request and execute it; all of them except
 * DownFile also log the exchange and validate the response. The generic overloads only delegate to
 * these senders and pass the result through ConvertResponse.
 */
using Newtonsoft.Json;
using RestSharp;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using WELVEVIA.SDK.Models;
using RestSharp.Authenticators;

namespace WELVEVIA.SDK
{
    /// <summary>
    /// 带Token请求, 拥有所有权限
    /// </summary>
    public class AjaxWithToken : AjaxBase, IAjax
    {
        /// <summary>
        /// Caller settings. ServerHost is prefixed to every request path, and the whole config is
        /// handed to RefreshToken whenever a new token is needed.
        /// </summary>
        private readonly IAjaxConfig _ajaxConfig;
        /// <summary>
        /// Client without a token, pointed at the same host. GetToken uses it only to obtain fresh
        /// tokens.
        /// </summary>
        private readonly AjaxCommon _ajaxCommon;
        /// <summary>
        /// Token cache shared by every call on this instance. It stays null until SetToken or the
        /// first GetToken, and each refresh replaces it with a new object.
        /// </summary>
        private TokenData _token;

        /// <summary>
        /// Private, so Create is the only way to build an instance. The no-token helper gets the
        /// same ServerHost, so token refreshes go to the same server as the signed calls.
        /// </summary>
        private AjaxWithToken(IAjaxConfig config)
        {
            this._ajaxConfig = config;
            this._ajaxCommon = new AjaxCommon(new AjaxNoTokenConfig() { ServerHost = config.ServerHost });
        }

        /// <summary>
        /// Factory visible only inside this assembly; it adds nothing beyond the constructor.
        /// </summary>
        internal static AjaxWithToken Create(IAjaxConfig config)
        {
            return new AjaxWithToken(config);
        }

        /// <summary>
        /// Seeds the cache, for example with a token kept from an earlier session. Nothing is
        /// checked here: if the token is null or expires within five minutes, the next request
        /// replaces it through a refresh.
        /// </summary>
        public void SetToken(TokenData token)
        {
            this._token = token;
        }

        /// <summary>
        /// Refreshes when no token is cached or the token expires less than five minutes from now,
        /// compared in local time. Example: with ExpireTime 10:03 at 10:00, 10:03 &lt; 10:05 holds,
        /// so a refresh runs; ExpireTime 10:06 is kept. A token is therefore never used in its last
        /// five minutes. An exception from RefreshToken leaves the cache unchanged and propagates
        /// out of the request that called GetToken.
        /// </summary>
        protected TokenData GetToken()
        {
            if (this._token == null || this._token.ExpireTime < DateTime.Now.AddMinutes(5))
            {
                var res = _ajaxCommon.RefreshToken(_ajaxConfig);
                // Copies only the expiry, secret key and token string from the refresh result; the
                // senders use nothing else.
                this._token = new TokenData()
                {
                    ExpireTime = res.ExpireDate,
                    SecretKey = res.SecretKey,
                    Token = res.Token
                };
            }
            return this._token;
        }


        /// <summary>
        /// Posts one file from disk as the multipart field named file. The signature covers the
        /// query parameters, path, time and guid, not the file bytes. The response is logged,
        /// validated, and unwrapped to its Data value of type T.
        /// </summary>
        public async Task<T> UploadFileAsync<T>(string url, string fileFullName)
        {
            // The token is fetched before the client is built, so the JWT header and the signing
            // secret come from the same TokenData.
            var tokenData = this.GetToken();
            var fullUrl = this._ajaxConfig.ServerHost + url;

            #region 日志
            var logData = new APILogData();
            // Taken after GetToken, so the time spent on any token refresh is not counted in
            // TotalTime.
            logData.RequestTime = DateTime.Now;
            logData.URL = fullUrl;
            logData.Method = "POST";
            logData.Body = "文件路径：" + fileFullName;
            #endregion

            // A new RestClient per call, disposed when the block ends. JwtAuthenticator sends the
            // token as a bearer Authorization header.
            using (var client = new RestClient())
            {
                client.Authenticator = new JwtAuthenticator(tokenData.Token);
                var uri = new Uri(fullUrl);
                var request = new RestRequest(uri, Method.Post);
                request.AddFile("file", fileFullName);

                //接口安全标准 开始

                string localPath = Tools.GetLocalPath(uri);

                // 组装请求数据
                Int64 time = new DateTimeOffset(DateTime.UtcNow).ToUnixTimeSeconds();
                // Random per-request value used as a nonce in both the signature and the headers.
                // Path.GetRandomFileName only produces a random string; it creates no file.
                string guid = Path.GetRandomFileName();
                // The signed parameters start from the query of the final URI. If the returned
                // dictionary already holds a url, time or guid key, the Add calls below throw
                // ArgumentException before anything is sent.
                Dictionary<string, object> paramsDict = Tools.GetGetParamsValue(uri);
                paramsDict.Add("url", localPath);
                paramsDict.Add("time", time);
                paramsDict.Add("guid", guid);
                // 生成签名
                string sign = SignHelper.CalcSign(paramsDict, tokenData.SecretKey);

                // The headers carry the exact time and guid values that were signed. Reusing the
                // variables matters: a second UtcNow call could fall into the next second and no
                // longer match the signature.
                request.AddHeader("time", time);
                request.AddHeader("guid", guid);
                request.AddHeader("sign", sign);

                //接口安全标准 结束

                var response = await client.ExecuteAsync(request);

                #region 日志
                logData.ResponseTime = DateTime.Now;
                // Elapsed milliseconds from just before client setup to receipt of the response.
                // For example, 10:00:00.250 to 10:00:01.000 gives 750.
                logData.TotalTime = (logData.ResponseTime - logData.RequestTime).TotalMilliseconds;
                logData.Header = $"time={time} guid={guid} sign={sign}";
                logData.StatusCode = response.StatusCode;
                logData.RequestResult = $"StatusCode={response.StatusCode} ErrorMessage={response.ErrorMessage}";
                logData.ResponseContent = response.Content;
                #endregion
                // Notify runs before ValidateResponse, so the exchange is reported whatever
                // ValidateResponse then does with a bad response.
                DebugTools.Instance.Notify(logData);
                ValidateResponse(response);

                // ConvertResponse wraps the body in Res_Base<T>, and only its Data is handed back.
                return ConvertResponse<T>(response).Data;
            }
        }

        /// <summary>
        /// Same flow as the path-only overload: the file is read from disk, then the request is
        /// signed, logged, validated and unwrapped.
        /// </summary>
        public async Task<T> UploadFileAsync<T>(string url, string fileFullName, object postData)
        {
            // Token first, for the same reason as in the other overloads: the JWT and the signing
            // key must come from one TokenData.
            var tokenData = this.GetToken();
            var fullUrl = this._ajaxConfig.ServerHost + url;

            #region 日志
            var logData = new APILogData();
            logData.RequestTime = DateTime.Now;
            logData.URL = fullUrl;
            logData.Method = "POST";
            logData.Body = "文件路径：" + fileFullName;
            #endregion


            using (var client = new RestClient())
            {
                client.Authenticator = new JwtAuthenticator(tokenData.Token);
                var uri = new Uri(fullUrl);
                var request = new RestRequest(uri, Method.Post);
                request.AddFile("file", fileFullName);
                // 带JSON请求
                if (postData != null)
                {
                    throw new Exception("带json参数上传还无法调用，未实现");
                }

                //接口安全标准 开始

                string localPath = Tools.GetLocalPath(uri);

                // 组装请求数据
                Int64 time = new DateTimeOffset(DateTime.UtcNow).ToUnixTimeSeconds();
                string guid = Path.GetRandomFileName();
                Dictionary<string, object> paramsDict = Tools.GetGetParamsValue(uri);
                paramsDict.Add("url", localPath);
                paramsDict.Add("time", time);
                paramsDict.Add("guid", guid);
                // 生成签名
                string sign = SignHelper.CalcSign(paramsDict, tokenData.SecretKey);

                request.AddHeader("time", time);
                request.AddHeader("guid", guid);
                request.AddHeader("sign", sign);

                //接口安全标准 结束

                var response = await client.ExecuteAsync(request);

                #region 日志
                logData.ResponseTime = DateTime.Now;
                logData.TotalTime = (logData.ResponseTime - logData.RequestTime).TotalMilliseconds;
                logData.Header = $"time={time} guid={guid} sign={sign}";
                logData.StatusCode = response.StatusCode;
                logData.RequestResult = $"StatusCode={response.StatusCode} ErrorMessage={response.ErrorMessage}";
                logData.ResponseContent = response.Content;
                #endregion
                DebugTools.Instance.Notify(logData);
                ValidateResponse(response);

                return ConvertResponse<T>(response).Data;
            }
        }

        /// <summary>
        /// Uploads content taken from a stream, sent under fileName in the multipart form. The log
        /// records that name because there is no disk path.
        /// </summary>
        public async Task<T> UploadFileAsync<T>(string url, Stream fileStream, string fileName, object postData)
        {
            var tokenData = this.GetToken();
            var fullUrl = this._ajaxConfig.ServerHost + url;

            #region 日志
            var logData = new APILogData();
            logData.RequestTime = DateTime.Now;
            logData.URL = fullUrl;
            logData.Method = "POST";
            logData.Body = "文件路径：" + fileName;
            #endregion

            using (var client = new RestClient())
            {
                client.Authenticator = new JwtAuthenticator(tokenData.Token);
                var uri = new Uri(fullUrl);
                var request = new RestRequest(uri, Method.Post);
                // The whole stream is read into memory from position 0, so the stream must support
                // Length and Seek. Length is cast to int, so streams of 2 GB or more do not fit.
                // Read is repeated until the buffer is full or the stream ends.
                var length = fileStream.Length; fileStream.Seek(0, SeekOrigin.Begin); var fileData = new byte[length]; int offset = 0, readCount; while (offset < length && (readCount = fileStream.Read(fileData, offset, (int)length - offset)) > 0) offset += readCount;
                // The request gets the byte array just filled, not the stream, so the stream is
                // not touched again after this line.
                request.AddFile("file", fileData, fileName);
                // 带JSON请求
                if (postData != null)
                {
                    throw new Exception("带json参数上传还无法调用，未实现");
                }


                //接口安全标准 开始

                string localPath = Tools.GetLocalPath(uri);

                // 组装请求数据
                Int64 time = new DateTimeOffset(DateTime.UtcNow).ToUnixTimeSeconds();
                // Fresh nonce per upload, as in the other senders.
                string guid = Path.GetRandomFileName();
                Dictionary<string, object> paramsDict = Tools.GetGetParamsValue(uri);
                paramsDict.Add("url", localPath);
                paramsDict.Add("time", time);
                paramsDict.Add("guid", guid);
                // 生成签名
                string sign = SignHelper.CalcSign(paramsDict, tokenData.SecretKey);

                request.AddHeader("time", time);
                request.AddHeader("guid", guid);
                request.AddHeader("sign", sign);

                //接口安全标准 结束


                var response = await client.ExecuteAsync(request);


                #region 日志
                // Same timing and header logging as the other senders; the file bytes themselves
                // are not logged.
                logData.ResponseTime = DateTime.Now;
                logData.TotalTime = (logData.ResponseTime - logData.RequestTime).TotalMilliseconds;
                logData.Header = $"time={time} guid={guid} sign={sign}";
                logData.StatusCode = response.StatusCode;
                logData.RequestResult = $"StatusCode={response.StatusCode} ErrorMessage={response.ErrorMessage}";
                logData.ResponseContent = response.Content;
                #endregion
                DebugTools.Instance.Notify(logData);
                ValidateResponse(response);

                return ConvertResponse<T>(response).Data;
            }
        }

        /// <summary>
        /// Synchronous signed GET for binary content. Unlike the other senders, it neither logs nor
        /// calls ValidateResponse. It returns the raw body only for HTTP 200 and null for any other
        /// status code.
        /// </summary>
        public byte[] DownFile(string url, NameValueCollection queryParams)
        {
            var tokenData = this.GetToken();
            var fullUrl = this._ajaxConfig.ServerHost + url;
            // A null collection leaves the URL without a query, so only url, time and guid are
            // signed.
            if (queryParams != null)
            {
                // Keys and values are URL escaped, so &, = or spaces stay inside their value. The
                // signed values come back unescaped out of that same Uri.
                var qStr = Tools.GetQueryString(queryParams);
                fullUrl = fullUrl + "?" + qStr;
            }
            using (var client = new RestClient())
            {
                client.Authenticator = new JwtAuthenticator(tokenData.Token);
                var uri = new Uri(fullUrl);
                var request = new RestRequest(uri, Method.Get);

                //接口安全标准 开始

                string localPath = Tools.GetLocalPath(uri);

                // 组装请求数据
                Int64 time = new DateTimeOffset(DateTime.UtcNow).ToUnixTimeSeconds();
                // Nonce for this download, placed in both the signature and the guid header.
                string guid = Path.GetRandomFileName();
                Dictionary<string, object> paramsDict = Tools.GetGetParamsValue(uri);
                paramsDict.Add("url", localPath);
                paramsDict.Add("time", time);
                paramsDict.Add("guid", guid);
                // 生成签名
                string sign = SignHelper.CalcSign(paramsDict, tokenData.SecretKey);

                request.AddHeader("time", time);
                request.AddHeader("guid", guid);
                request.AddHeader("sign", sign);

                //接口安全标准 结束

                var response = client.Execute(request);
                // Only an exact 200 counts. Other success codes such as 204 also fall through to
                // null.
                if (response.StatusCode == HttpStatusCode.OK)
                {
                    return response.RawBytes;
                }
            }
            return null;
        }

        /// <summary>
        /// Core async JSON post; PostAsync and the async generic post wrappers end here. It returns
        /// the raw RestResponse after logging and ValidateResponse, and leaves parsing to the
        /// callers.
        /// </summary>
        public async Task<RestResponse> PostJsonStrAsync(string url, string jsonStr)
        {
            var tokenData = this.GetToken();
            var fullUrl = this._ajaxConfig.ServerHost + url;

            #region 日志
            var logData = new APILogData();
            logData.RequestTime = DateTime.Now;
            logData.URL = fullUrl;
            logData.Method = "POST";
            logData.Body = jsonStr;
            #endregion

            using (var client = new RestClient())
            {

                client.Authenticator = new JwtAuthenticator(tokenData.Token);
                var uri = new Uri(fullUrl);
                var request = new RestRequest(uri, Method.Post);
                // The body is the given string with a JSON content type. The same string is signed
                // below as postdata, so the body and the signature use identical text.
                request.AddJsonBody(jsonStr, "application/json");

                //接口安全标准 开始

                string localPath = Tools.GetLocalPath(uri);

                // 组装请求数据
                Int64 time = new DateTimeOffset(DateTime.UtcNow).ToUnixTimeSeconds();
                string guid = Path.GetRandomFileName();
                Dictionary<string, object> paramsDict = Tools.GetGetParamsValue(uri);
                paramsDict.Add("url", localPath);
                paramsDict.Add("time", time);
                paramsDict.Add("guid", guid);
                // An empty or whitespace body is left out of the signature entirely rather than
                // signed as an empty postdata value. PostAsync with null postData arrives here
                // with an empty string.
                if (!string.IsNullOrWhiteSpace(jsonStr))
                {
                    paramsDict.Add("postdata", jsonStr);
                }
                
                // 生成签名
                string sign = SignHelper.CalcSign(paramsDict, tokenData.SecretKey);

                request.AddHeader("time", time);
                request.AddHeader("guid", guid);
                request.AddHeader("sign", sign);

                //接口安全标准 结束

                var response = await client.ExecuteAsync(request);

                #region 日志
                logData.ResponseTime = DateTime.Now;
                logData.TotalTime = (logData.ResponseTime - logData.RequestTime).TotalMilliseconds;
                logData.Header = $"time={time} guid={guid} sign={sign}";
                logData.StatusCode = response.StatusCode;
                logData.RequestResult = $"StatusCode={response.StatusCode} ErrorMessage={response.ErrorMessage}";
                logData.ResponseContent = response.Content;
                #endregion
                DebugTools.Instance.Notify(logData);
                ValidateResponse(response);

                return response;
            }
        }

        /// <summary>
        /// Turns postData into the JSON text for PostJsonStrAsync. A string passes through
        /// unchanged and is treated as ready-made JSON. Any other object is serialized with the
        /// shared AjaxSetting, and null becomes an empty string, which is then not signed.
        /// </summary>
        public Task<RestResponse> PostAsync(string url, object postData)
        {
            string jsonStr = string.Empty;
            if (postData != null)
            {
                if (postData is string)
                {
                    jsonStr = postData as string;
                }
                else
                {
                    jsonStr = JsonConvert.SerializeObject(postData, NewtonsoftDefaultSetting.AjaxSetting);
                }
            }
            return this.PostJsonStrAsync(url, jsonStr);
        }

        /// <summary>
        /// Adds ConvertResponse on top of PostJsonStrAsync and returns the whole Res_Base&lt;T&gt;
        /// envelope.
        /// </summary>
        public async Task<Res_Base<T>> PostJsonStrAsync<T>(string url, string jsonStr)
        {
            var res = await this.PostJsonStrAsync(url, jsonStr);
            return this.ConvertResponse<T>(res);
        }

        /// <summary>
        /// Same as PostJsonStrAsync&lt;T&gt;, but the object-to-JSON conversion of PostAsync runs
        /// first.
        /// </summary>
        public async Task<Res_Base<T>> PostAsync<T>(string url, object postData)
        {
            var res = await this.PostAsync(url, postData);
            return this.ConvertResponse<T>(res);
        }

        /// <summary>
        /// Returns only the envelope's Data, for callers that do not need the rest of
        /// Res_Base&lt;T&gt;.
        /// </summary>
        public async Task<T> PostDataJsonStrAsync<T>(string url, string jsonStr)
        {
            var res = await this.PostJsonStrAsync(url, jsonStr);
            return this.ConvertResponse<T>(res).Data;
        }

        /// <summary>
        /// Object-accepting version of PostDataJsonStrAsync, using the same conversion rules as
        /// PostAsync.
        /// </summary>
        public async Task<T> PostDataAsync<T>(string url, object postData)
        {
            var res = await this.PostAsync(url, postData);
            return this.ConvertResponse<T>(res).Data;
        }

        /// <summary>
        /// Blocking twin of PostJsonStrAsync. It signs, logs and validates in the same way but uses
        /// Execute instead of ExecuteAsync, so the calling thread waits for the response.
        /// </summary>
        public RestResponse PostJsonStr(string url, string jsonStr)
        {
            var tokenData = this.GetToken();
            var fullUrl = this._ajaxConfig.ServerHost + url;

            #region 日志
            var logData = new APILogData();
            logData.RequestTime = DateTime.Now;
            logData.URL = fullUrl;
            logData.Method = "POST";
            logData.Body = jsonStr;
            #endregion

            using (var client = new RestClient())
            {

                client.Authenticator = new JwtAuthenticator(tokenData.Token);
                var uri = new Uri(fullUrl);
                var request = new RestRequest(uri, Method.Post);
                request.AddJsonBody(jsonStr, "application/json");

                //接口安全标准 开始

                string localPath = Tools.GetLocalPath(uri);

                // 组装请求数据
                Int64 time = new DateTimeOffset(DateTime.UtcNow).ToUnixTimeSeconds();
                string guid = Path.GetRandomFileName();
                Dictionary<string, object> paramsDict = Tools.GetGetParamsValue(uri);
                paramsDict.Add("url", localPath);
                paramsDict.Add("time", time);
                paramsDict.Add("guid", guid);
                // Same rule as the async path: only a non-blank body becomes part of the
                // signature.
                if (!string.IsNullOrWhiteSpace(jsonStr))
                {
                    paramsDict.Add("postdata", jsonStr);
                }

                // 生成签名
                string sign = SignHelper.CalcSign(paramsDict, tokenData.SecretKey);

                request.AddHeader("time", time);
                request.AddHeader("guid", guid);
                request.AddHeader("sign", sign);

                //接口安全标准 结束

                var response = client.Execute(request);

                #region 日志
                logData.ResponseTime = DateTime.Now;
                logData.TotalTime = (logData.ResponseTime - logData.RequestTime).TotalMilliseconds;
                logData.Header = $"time={time} guid={guid} sign={sign}";
                logData.StatusCode = response.StatusCode;
                logData.RequestResult = $"StatusCode={response.StatusCode} ErrorMessage={response.ErrorMessage}";
                logData.ResponseContent = response.Content;
                #endregion
                DebugTools.Instance.Notify(logData);
                ValidateResponse(response);

                return response;
            }

        }


        /// <summary>
        /// Blocking counterpart of PostAsync, with the same handling of string, object and null
        /// input.
        /// </summary>
        public RestResponse Post(string url, object postData)
        {
            string jsonStr = string.Empty;
            if (postData != null)
            {
                if (postData is string)
                {
                    jsonStr = postData as string;
                }
                else
                {
                    jsonStr = JsonConvert.SerializeObject(postData, NewtonsoftDefaultSetting.AjaxSetting);
                }
            }
            return this.PostJsonStr(url, jsonStr);
        }

        /// <summary>
        /// Synchronous post returning the full Res_Base&lt;T&gt; envelope.
        /// </summary>
        public Res_Base<T> Post<T>(string url, object postData)
        {
            var res = this.Post(url, postData);
            return this.ConvertResponse<T>(res);
        }

        /// <summary>
        /// Synchronous post returning just the envelope's Data.
        /// </summary>
        public T PostData<T>(string url, object postData)
        {
            var res = this.Post(url, postData);
            return this.ConvertResponse<T>(res).Data;
        }

        /// <summary>
        /// Core async GET. queryParams are appended to the path, and the final URI's query then
        /// becomes the signed parameter set, so every query value is covered by the signature. With
        /// no body, no postdata entry is added.
        /// </summary>
        public async Task<RestResponse> GetAsync(string url, NameValueCollection queryParams)
        {
            var tokenData = this.GetToken();
            var fullUrl = this._ajaxConfig.ServerHost + url;
            if (queryParams != null)
            {
                var qStr = Tools.GetQueryString(queryParams);
                // The string just appends ? and the encoded pairs, so the url argument is expected
                // to carry no query of its own.
                fullUrl = fullUrl + "?" + qStr;
            }

            #region 日志
            // No Body is set for GET logs; the query is visible in URL.
            var logData = new APILogData();
            logData.RequestTime = DateTime.Now;
            logData.URL = fullUrl;
            logData.Method = "GET";
            #endregion
            using (var client = new RestClient())
            {
                client.Authenticator = new JwtAuthenticator(tokenData.Token);
                var uri = new Uri(fullUrl);
                var request = new RestRequest(uri, Method.Get);

                //接口安全标准 开始

                string localPath = Tools.GetLocalPath(uri);

                // 组装请求数据
                Int64 time = new DateTimeOffset(DateTime.UtcNow).ToUnixTimeSeconds();
                string guid = Path.GetRandomFileName();
                Dictionary<string, object> paramsDict = Tools.GetGetParamsValue(uri);
                paramsDict.Add("url", localPath);
                paramsDict.Add("time", time);
                paramsDict.Add("guid", guid);
                // 生成签名
                string sign = SignHelper.CalcSign(paramsDict, tokenData.SecretKey);

                request.AddHeader("time", time);
                request.AddHeader("guid", guid);
                request.AddHeader("sign", sign);

                //接口安全标准 结束

                var response = await client.ExecuteAsync(request);


                #region 日志
                logData.ResponseTime = DateTime.Now;
                logData.TotalTime = (logData.ResponseTime - logData.RequestTime).TotalMilliseconds;
                logData.Header = $"time={time} guid={guid} sign={sign}";
                logData.StatusCode = response.StatusCode;
                logData.RequestResult = $"StatusCode={response.StatusCode} ErrorMessage={response.ErrorMessage}";
                logData.ResponseContent = response.Content;
                #endregion
                DebugTools.Instance.Notify(logData);
                ValidateResponse(response);

                return response;
            }
        }

        /// <summary>
        /// Async GET wrapped by ConvertResponse into Res_Base&lt;T&gt;.
        /// </summary>
        public async Task<Res_Base<T>> GetAsync<T>(string url, NameValueCollection queryParams)
        {
            var res = await this.GetAsync(url, queryParams);
            return this.ConvertResponse<T>(res);
        }

        /// <summary>
        /// Async GET that returns only the converted Data.
        /// </summary>
        public async Task<T> GetDataAsync<T>(string url, NameValueCollection queryParams)
        {
            var res = await this.GetAsync(url, queryParams);
            return this.ConvertResponse<T>(res).Data;
        }

        /// <summary>
        /// Blocking twin of GetAsync with the same query building, signing, logging and validation.
        /// </summary>
        public RestResponse Get(string url, NameValueCollection queryParams)
        {
            var tokenData = this.GetToken();
            var fullUrl = this._ajaxConfig.ServerHost + url;
            if (queryParams != null)
            {
                var qStr = Tools.GetQueryString(queryParams);
                fullUrl = fullUrl + "?" + qStr;
            }

            #region 日志
            var logData = new APILogData();
            logData.RequestTime = DateTime.Now;
            logData.URL = fullUrl;
            logData.Method = "GET";
            #endregion

            using (var client = new RestClient())
            {
                client.Authenticator = new JwtAuthenticator(tokenData.Token);
                var uri = new Uri(fullUrl);
                var request = new RestRequest(uri, Method.Get);

                //接口安全标准 开始

                string localPath = Tools.GetLocalPath(uri);

                // 组装请求数据
                Int64 time = new DateTimeOffset(DateTime.UtcNow).ToUnixTimeSeconds();
                string guid = Path.GetRandomFileName();
                Dictionary<string, object> paramsDict = Tools.GetGetParamsValue(uri);
                paramsDict.Add("url", localPath);
                paramsDict.Add("time", time);
                paramsDict.Add("guid", guid);
                // 生成签名
                string sign = SignHelper.CalcSign(paramsDict, tokenData.SecretKey);

                request.AddHeader("time", time);
                request.AddHeader("guid", guid);
                request.AddHeader("sign", sign);

                //接口安全标准 结束

                var response = client.Execute(request);


                #region 日志
                logData.ResponseTime = DateTime.Now;
                logData.TotalTime = (logData.ResponseTime - logData.RequestTime).TotalMilliseconds;
                logData.Header = $"time={time} guid={guid} sign={sign}";
                logData.StatusCode = response.StatusCode;
                logData.RequestResult = $"StatusCode={response.StatusCode} ErrorMessage={response.ErrorMessage}";
                logData.ResponseContent = response.Content;
                #endregion
                DebugTools.Instance.Notify(logData);
                ValidateResponse(response);

                return response;
            }
        }

        /// <summary>
        /// Synchronous GET returning the full Res_Base&lt;T&gt; envelope.
        /// </summary>
        public Res_Base<T> Get<T>(string url, NameValueCollection queryParams)
        {
            var res = this.Get(url, queryParams);
            return this.ConvertResponse<T>(res);
        }

        /// <summary>
        /// Synchronous GET returning only the envelope's Data.
        /// </summary>
        public T GetData<T>(string url, NameValueCollection queryParams)
        {
            var res = this.Get(url, queryParams);
            return this.ConvertResponse<T>(res).Data;
        }

    }
}
