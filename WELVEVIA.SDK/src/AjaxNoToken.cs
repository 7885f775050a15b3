/*
 * Sends signed GET, POST, upload and download requests to the configured host with no token. Most
 * calls follow one sequence: join the host and url, parse the URI, gather its query values plus
 * url, time and guid (and for JSON posts the body text), compute a signature with an empty secret,
 * attach time, guid and sign as headers, execute, log timing and outcome to DebugTools, then map
 * HTTP failures through the inherited ValidateResponse. The typed overloads wrap the untyped ones
 * and pass the result through ConvertResponse, and the Data variants return only the payload.
 * DownFile is the exception: it neither logs nor validates, and returns null on any status other
 * than 200.
 */
using Newtonsoft.Json;
using RestSharp;
using System;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using WELVEVIA.SDK.Models;

namespace WELVEVIA.SDK
{
    /// <summary>
    /// Sends signed requests without a token. Each call builds its own RestClient and disposes it
    /// when done.
    /// </summary>
    public class AjaxNoToken : AjaxBase, IAjax
    {
        /// <summary>
        /// Only ServerHost is read from this config. It is set once in the constructor and shared
        /// by every call, while each call builds its own client.
        /// </summary>
        private readonly IAjaxConfig _ajaxConfig;
        /// <summary>
        /// The constructor is private, so instances come only from Create.
        /// </summary>
        private AjaxNoToken(IAjaxConfig config)
        {
            _ajaxConfig = config;
        }
        /// <summary>
        /// The factory is internal, so code outside this assembly cannot make an instance directly.
        /// </summary>
        internal static AjaxNoToken Create(AjaxNoTokenConfig config)
        {
            return new AjaxNoToken(config);
        }

        /// <summary>
        /// Returns Data from the response envelope. It throws AjaxErrorException for a 400 with a
        /// JSON body or for a success whose error field is not zero.
        /// </summary>
        public async Task<T> UploadFileAsync<T>(string url, string fileFullName)
        {
            // url must start with "/" because it is appended directly to the trimmed host.
            string path = _ajaxConfig.ServerHost + url;
            // RequestTime is taken before the client is built, so TotalTime also covers building
            // and signing the request, not just the network round trip. The log uses local time,
            // while the signature below uses UTC.
            APILogData logData = new APILogData();
            logData.RequestTime = DateTime.Now;
            logData.URL = path;
            logData.Method = "POST";
            // The client lives only for this call and is disposed after the response has been read
            // and converted.
            using (RestClient client = new RestClient())
            {
                // A host and url that do not form an absolute URI throw UriFormatException here,
                // before anything is logged or sent.
                Uri uri = new Uri(path);
                RestRequest req = new RestRequest(uri, Method.Post);
                req.AddFile("file", fileFullName);
                // The signature covers the query values from the URI plus url, time and guid. The
                // uploaded file is not part of it.
                string localPath = Tools.GetLocalPath(uri);
                // This single value feeds both the signature and the time header, so it is
                // computed once. Recomputing it for the header could differ by a second and break
                // the check.
                long unixTimeSeconds = new DateTimeOffset(DateTime.UtcNow).ToUnixTimeSeconds();
                // GetRandomFileName serves only as a random per-request nonce, such as
                // "abc12def.x3y". No file is created.
                string guid = Path.GetRandomFileName();
                // The signing set starts with the values already in the URI's query string, and
                // the three fixed keys are added after them.
                var param = Tools.GetGetParamsValue(uri);
                param.Add("url", localPath);
                param.Add("time", unixTimeSeconds);
                param.Add("guid", guid);
                // An empty string is passed as the signing secret. The server must check these
                // same fields.
                string sign = SignHelper.CalcSign(param, string.Empty);
                // The time and guid headers give the server the inputs it needs to recompute sign
                // from the same fields.
                req.AddHeader("time", unixTimeSeconds);
                req.AddHeader("guid", guid);
                req.AddHeader("sign", sign);
                // ExecuteAsync reports HTTP and transport failures on the response object instead
                // of throwing, so they are only raised by ValidateResponse below.
                var response = await client.ExecuteAsync(req);
                logData.ResponseTime = DateTime.Now;
                // The difference is in milliseconds. For example, a request at 10:00:00.000 and a
                // response at 10:00:01.250 give 1250.
                logData.TotalTime = (logData.ResponseTime - logData.RequestTime).TotalMilliseconds;
                // The logged header string records the exact values that were signed, so a
                // rejected signature can be compared with what the server received.
                logData.Header = $"time={unixTimeSeconds} guid={guid} sign={sign}";
                logData.StatusCode = response.StatusCode;
                logData.RequestResult = $"StatusCode={response.StatusCode} ErrorMessage={response.ErrorMessage}";
                logData.ResponseContent = response.Content;
                // The log entry is sent before validation, so failed calls are recorded too.
                DebugTools.Instance.Notify(logData);
                // ValidateResponse runs first to map HTTP failures. ConvertResponse then maps
                // errors reported inside the body.
                ValidateResponse(response);
                // By this point ValidateResponse has passed only successful statuses, so
                // ConvertResponse's remaining work is the error-field check and binding Data to T.
                return ConvertResponse<T>(response).Data;
            }
        }

        /// <summary>
        /// Same flow as the path-only overload, with an extra postData argument that is checked
        /// before signing.
        /// </summary>
        public async Task<T> UploadFileAsync<T>(string url, string fileFullName, object postData)
        {
            string path = _ajaxConfig.ServerHost + url;
            APILogData logData = new APILogData();
            logData.RequestTime = DateTime.Now;
            logData.URL = path;
            logData.Method = "POST";
            // Only the file path is logged as the body, not the file's contents.
            logData.Body = fileFullName;
            using (RestClient client = new RestClient())
            {
                Uri uri = new Uri(path);
                RestRequest req = new RestRequest(uri, Method.Post);
                req.AddFile("file", fileFullName);
                // Any non-null postData throws here, after the file has been attached but before
                // anything is sent.
                if (postData != null)
                {
                    throw new Exception("带json参数上传还无法调用，未实现");
                }
                string localPath = Tools.GetLocalPath(uri);
                long unixTimeSeconds = new DateTimeOffset(DateTime.UtcNow).ToUnixTimeSeconds();
                string guid = Path.GetRandomFileName();
                var param = Tools.GetGetParamsValue(uri);
                param.Add("url", localPath);
                param.Add("time", unixTimeSeconds);
                param.Add("guid", guid);
                string sign = SignHelper.CalcSign(param, string.Empty);
                req.AddHeader("time", unixTimeSeconds);
                req.AddHeader("guid", guid);
                req.AddHeader("sign", sign);
                var response = await client.ExecuteAsync(req);
                logData.ResponseTime = DateTime.Now;
                logData.TotalTime = (logData.ResponseTime - logData.RequestTime).TotalMilliseconds;
                logData.Header = $"time={unixTimeSeconds} guid={guid} sign={sign}";
                logData.StatusCode = response.StatusCode;
                logData.RequestResult = $"StatusCode={response.StatusCode} ErrorMessage={response.ErrorMessage}";
                logData.ResponseContent = response.Content;
                DebugTools.Instance.Notify(logData);
                ValidateResponse(response);
                return ConvertResponse<T>(response).Data;
            }
        }
        /// <summary>
        /// The caller keeps ownership of fileStream: it is read here but never disposed, and it is
        /// left positioned at the end of what was read.
        /// </summary>
        public async Task<T> UploadFileAsync<T>(string url, Stream fileStream, string fileName, object postData)
        {
            string path = _ajaxConfig.ServerHost + url;
            APILogData logData = new APILogData();
            logData.RequestTime = DateTime.Now;
            logData.URL = path;
            logData.Method = "POST";
            using (RestClient client = new RestClient())
            {
                Uri uri = new Uri(path);
                RestRequest req = new RestRequest(uri, Method.Post);
                // The whole stream is loaded into memory. It must be seekable and its Length
                // known, and the cast to int limits it to under 2 GB. Read is repeated until the
                // buffer is full or the stream ends.
                byte[] bytes = new byte[fileStream.Length];
                // Rewinding means any earlier reads by the caller do not cut off the start of the
                // upload. A stream that cannot seek throws here.
                fileStream.Seek(0, SeekOrigin.Begin);
                // Read may return fewer bytes than asked. For a 10000-byte stream read in
                // 4096-byte chunks, offset goes 4096, 8192, then 10000, and the loop stops. It
                // also stops when Read returns 0.
                int offset = 0, readCount;
                while (offset < bytes.Length && (readCount = fileStream.Read(bytes, offset, bytes.Length - offset)) > 0) offset += readCount;
                // The file part is named "file" and uses the caller's fileName, because the byte
                // array carries no name of its own.
                req.AddFile("file", bytes, fileName);
                // This check runs only after the whole stream has been copied into memory.
                if (postData != null)
                {
                    throw new Exception("带json参数上传还无法调用，未实现");
                }
                // Signing from here on matches the other uploads. The file bytes are not part of
                // the signature.
                string localPath = Tools.GetLocalPath(uri);
                long unixTimeSeconds = new DateTimeOffset(DateTime.UtcNow).ToUnixTimeSeconds();
                string guid = Path.GetRandomFileName();
                var param = Tools.GetGetParamsValue(uri);
                param.Add("url", localPath);
                param.Add("time", unixTimeSeconds);
                param.Add("guid", guid);
                string sign = SignHelper.CalcSign(param, string.Empty);
                req.AddHeader("time", unixTimeSeconds);
                req.AddHeader("guid", guid);
                req.AddHeader("sign", sign);
                var response = await client.ExecuteAsync(req);
                logData.ResponseTime = DateTime.Now;
                logData.TotalTime = (logData.ResponseTime - logData.RequestTime).TotalMilliseconds;
                logData.Header = $"time={unixTimeSeconds} guid={guid} sign={sign}";
                logData.StatusCode = response.StatusCode;
                logData.RequestResult = $"StatusCode={response.StatusCode} ErrorMessage={response.ErrorMessage}";
                logData.ResponseContent = response.Content;
                DebugTools.Instance.Notify(logData);
                // Both checks run after logging, so the log entry exists even when this call
                // throws.
                ValidateResponse(response);
                return ConvertResponse<T>(response).Data;
            }
        }




        /// <summary>
        /// Returns the raw body only on status 200. Any other status, including a transport
        /// failure, gives null with no exception and no log entry.
        /// </summary>
        public byte[] DownFile(string url, NameValueCollection queryParams)
        {
            // Unlike the other calls, this one creates no APILogData, so downloads never reach
            // DebugTools.
            string path = _ajaxConfig.ServerHost + url;
            // When queryParams is null, no "?" is appended and the URL is used as given.
            if (queryParams != null)
            {
                // Keys and values are URL escaped before being joined, so & or = inside a value
                // stays part of that value.
                string queryStr = Tools.GetQueryString(queryParams);
                path += "?" + queryStr;
            }
            using (RestClient client = new RestClient())
            {
                Uri uri = new Uri(path);
                // No method is passed, so RestSharp's default of GET is used.
                RestRequest req = new RestRequest(uri);
                string localPath = Tools.GetLocalPath(uri);
                long unixTimeSeconds = new DateTimeOffset(DateTime.UtcNow).ToUnixTimeSeconds();
                string guid = Path.GetRandomFileName();
                // The query values appended above come back here from the parsed URI and so become
                // part of the signature.
                var param = Tools.GetGetParamsValue(uri);
                param.Add("url", localPath);
                param.Add("time", unixTimeSeconds);
                param.Add("guid", guid);
                string sign = SignHelper.CalcSign(param, string.Empty);
                req.AddHeader("time", unixTimeSeconds);
                req.AddHeader("guid", guid);
                req.AddHeader("sign", sign);
                // The synchronous Execute blocks the calling thread for the whole download.
                var response = client.Execute(req);
                // The status must be exactly 200. Other 2xx codes also fall through to null.
                if (response.StatusCode == HttpStatusCode.OK)
                {
                    return response.RawBytes;
                }
            }
            return null;

        }

        /// <summary>
        /// The JSON string is sent as the body and, when not blank, also signed under "postdata".
        /// The server therefore has to check the exact text that was sent.
        /// </summary>
        public async Task<RestResponse> PostJsonStrAsync(string url, string jsonStr)
        {
            // This is the shared async POST path: PostAsync and all the typed async POST overloads
            // reach the server through it.
            string path = _ajaxConfig.ServerHost + url;
            APILogData logData = new APILogData();
            logData.RequestTime = DateTime.Now;
            logData.URL = path;
            logData.Method = "POST";
            // The logged body is the string exactly as passed in, before RestSharp handles it.
            logData.Body = jsonStr;
            using (RestClient client = new RestClient())
            {
                Uri uri = new Uri(path);
                RestRequest req = new RestRequest(uri, Method.Post);
                // The body is attached before signing, but the signature is built only from param,
                // not from the request object.
                req.AddJsonBody(jsonStr);
                string localPath = Tools.GetLocalPath(uri);
                long unixTimeSeconds = new DateTimeOffset(DateTime.UtcNow).ToUnixTimeSeconds();
                string guid = Path.GetRandomFileName();
                var param = Tools.GetGetParamsValue(uri);
                param.Add("url", localPath);
                param.Add("time", unixTimeSeconds);
                param.Add("guid", guid);
                // An empty or whitespace body is left out of the signature entirely, rather than
                // signed as an empty value.
                if (!string.IsNullOrWhiteSpace(jsonStr))
                {
                    // The key is added after the fixed keys. Since it is the exact string, any
                    // change to its text, even whitespace, changes the signature.
                    param.Add("postdata", jsonStr);
                }
                string sign = SignHelper.CalcSign(param, string.Empty);
                req.AddHeader("time", unixTimeSeconds);
                req.AddHeader("guid", guid);
                req.AddHeader("sign", sign);

                // Only HTTP failures throw in this overload. A 200 whose body reports a nonzero
                // error is returned unchanged to the caller.
                var response = await client.ExecuteAsync(req);
                logData.ResponseTime = DateTime.Now;
                logData.TotalTime = (logData.ResponseTime - logData.RequestTime).TotalMilliseconds;
                logData.Header = $"time={unixTimeSeconds} guid={guid} sign={sign}";
                logData.StatusCode = response.StatusCode;
                logData.RequestResult = $"StatusCode={response.StatusCode} ErrorMessage={response.ErrorMessage}";
                logData.ResponseContent = response.Content;
                DebugTools.Instance.Notify(logData);
                ValidateResponse(response);
                return response;
            }

        }
        /// <summary>
        /// A string argument is sent as is, assumed to be JSON already. Anything else is serialized
        /// with the shared settings. Null becomes an empty body.
        /// </summary>
        public Task<RestResponse> PostAsync(string url, object postData)
        {
            // Null postData stays an empty string, so PostJsonStrAsync sends an empty body and
            // leaves postdata out of the signature.
            string jsonStr = string.Empty;
            if (postData != null)
            {
                // A string is passed through rather than serialized. Serializing it would turn
                // {"a":1} into the quoted string "{\"a\":1}".
                if (postData is string str)
                {
                    jsonStr = str;
                }
                else
                {
                    // These serializer settings are the same ones ConvertResponse uses to read
                    // responses.
                    jsonStr = JsonConvert.SerializeObject(postData, NewtonsoftDefaultSetting.AjaxSetting);
                }
            }
            // The task is returned without awaiting. Errors from the call appear when the caller
            // awaits it.
            return PostJsonStrAsync(url, jsonStr);
        }
        /// <summary>
        /// Unlike the untyped overload, this also throws when the body's error field is not zero.
        /// </summary>
        public async Task<Res_Base<T>> PostJsonStrAsync<T>(string url, string jsonStr)
        {
            // The response has already passed ValidateResponse, so any exception from
            // ConvertResponse comes from the error field or from binding the body to T.
            var response = await PostJsonStrAsync(url, jsonStr);
            return ConvertResponse<T>(response);
        }
        /// <summary>
        /// Same as PostJsonStrAsync&lt;T&gt;, but takes an object that PostAsync turns into JSON.
        /// </summary>
        public async Task<Res_Base<T>> PostAsync<T>(string url, object postData)
        {
            var response = await PostAsync(url, postData);
            return ConvertResponse<T>(response);
        }
        /// <summary>
        /// Returns only Data. A zero error with no payload gives default(T).
        /// </summary>
        public async Task<T> PostDataJsonStrAsync<T>(string url, string jsonStr)
        {
            // Unlike PostJsonStrAsync<T>, the envelope is discarded and only Data is returned.
            var response = await PostJsonStrAsync(url, jsonStr);
            return ConvertResponse<T>(response).Data;
        }
        /// <summary>
        /// Object counterpart of PostDataJsonStrAsync.
        /// </summary>
        public async Task<T> PostDataAsync<T>(string url, object postData)
        {
            var response = await PostAsync(url, postData);
            return ConvertResponse<T>(response).Data;
        }


        /// <summary>
        /// Blocking counterpart of PostJsonStrAsync, with the same signing and logging.
        /// </summary>
        public RestResponse PostJsonStr(string url, string jsonStr)
        {
            // Shares the signing, logging and validation steps with PostJsonStrAsync, but blocks
            // on Execute. Post, Post<T> and PostData<T> all go through it.
            string path = _ajaxConfig.ServerHost + url;
            APILogData logData = new APILogData();
            logData.RequestTime = DateTime.Now;
            logData.URL = path;
            logData.Method = "POST";
            logData.Body = jsonStr;
            using (RestClient client = new RestClient())
            {
                Uri uri = new Uri(path);
                RestRequest req = new RestRequest(uri, Method.Post);
                req.Method = Method.Post;
                req.AddJsonBody(jsonStr);
                string localPath = Tools.GetLocalPath(uri);
                long unixTimeSeconds = new DateTimeOffset(DateTime.UtcNow).ToUnixTimeSeconds();
                string guid = Path.GetRandomFileName();
                var param = Tools.GetGetParamsValue(uri);
                param.Add("url", localPath);
                param.Add("time", unixTimeSeconds);
                param.Add("guid", guid);
                // As in the async version, a blank body is left out of the signature.
                if (!string.IsNullOrWhiteSpace(jsonStr))
                {
                    param.Add("postdata", jsonStr);
                }
                string sign = SignHelper.CalcSign(param, string.Empty);
                req.AddHeader("time", unixTimeSeconds);
                req.AddHeader("guid", guid);
                req.AddHeader("sign", sign);


                // The synchronous Execute holds the calling thread until the response or a
                // transport failure arrives.
                var response = client.Execute(req);
                logData.ResponseTime = DateTime.Now;
                logData.TotalTime = (logData.ResponseTime - logData.RequestTime).TotalMilliseconds;
                logData.Header = $"time={unixTimeSeconds} guid={guid} sign={sign}";
                logData.StatusCode = response.StatusCode;
                logData.RequestResult = $"StatusCode={response.StatusCode} ErrorMessage={response.ErrorMessage}";
                logData.ResponseContent = response.Content;
                DebugTools.Instance.Notify(logData);
                ValidateResponse(response);
                return response;
            }

        }
        /// <summary>
        /// Converts postData the same way PostAsync does: a string is passed as is, other objects
        /// are serialized, and null becomes empty.
        /// </summary>
        public RestResponse Post(string url, object postData)
        {
            string jsonStr = string.Empty;
            if (postData != null)
            {
                if (postData is string str)
                {
                    jsonStr = str;
                }
                else
                {
                    jsonStr = JsonConvert.SerializeObject(postData, NewtonsoftDefaultSetting.AjaxSetting);
                }
            }
            return PostJsonStr(url, jsonStr);
        }
        /// <summary>
        /// Blocking form of PostAsync&lt;T&gt;. It throws on HTTP failure or on a nonzero error
        /// field.
        /// </summary>
        public Res_Base<T> Post<T>(string url, object postData)
        {
            var response = Post(url, postData);
            return ConvertResponse<T>(response);
        }
        /// <summary>
        /// Blocking form of PostDataAsync&lt;T&gt;, returning only the payload.
        /// </summary>
        public T PostData<T>(string url, object postData)
        {
            var response = Post(url, postData);
            return ConvertResponse<T>(response).Data;
        }


        /// <summary>
        /// The query is built into the URL before the URI is parsed, so those values go into the
        /// signature through GetGetParamsValue.
        /// </summary>
        public async Task<RestResponse> GetAsync(string url, NameValueCollection queryParams)
        {
            // The url must not already carry a query string when queryParams is given, because a
            // second "?" is appended unconditionally.
            string path = _ajaxConfig.ServerHost + url;
            if (queryParams != null)
            {
                // Null queryParams skips this, so the URL has no query and only url, time and guid
                // are signed.
                string queryStr = Tools.GetQueryString(queryParams);
                path += "?" + queryStr;
            }
            APILogData logData = new APILogData();
            logData.RequestTime = DateTime.Now;
            logData.URL = path;
            // The logged URL includes the query string, so the log shows the full address that was
            // requested.
            logData.Method = "GET";
            using (RestClient client = new RestClient())
            {
                Uri uri = new Uri(path);
                // No method is given, so RestSharp's default of GET applies.
                RestRequest req = new RestRequest(uri);
                string localPath = Tools.GetLocalPath(uri);
                long unixTimeSeconds = new DateTimeOffset(DateTime.UtcNow).ToUnixTimeSeconds();
                string guid = Path.GetRandomFileName();
                // Signing reads the query back from the parsed URI, so the signed values are those
                // in the final request address.
                var param = Tools.GetGetParamsValue(uri);
                param.Add("url", localPath);
                param.Add("time", unixTimeSeconds);
                param.Add("guid", guid);
                string sign = SignHelper.CalcSign(param, string.Empty);
                req.AddHeader("time", unixTimeSeconds);
                req.AddHeader("guid", guid);
                req.AddHeader("sign", sign);
                // As with the POST calls, a failure is found on the response, and ValidateResponse
                // raises it.
                var response = await client.ExecuteAsync(req);
                logData.ResponseTime = DateTime.Now;
                logData.TotalTime = (logData.ResponseTime - logData.RequestTime).TotalMilliseconds;
                logData.Header = $"time={unixTimeSeconds} guid={guid} sign={sign}";
                logData.StatusCode = response.StatusCode;
                logData.RequestResult = $"StatusCode={response.StatusCode} ErrorMessage={response.ErrorMessage}";
                logData.ResponseContent = response.Content;
                DebugTools.Instance.Notify(logData);
                ValidateResponse(response);
                // The raw response is returned after the HTTP check. The error field is checked
                // only by the typed overloads.
                return response;
            }

        }

        /// <summary>
        /// Adds the error-field check and typed binding on top of GetAsync.
        /// </summary>
        public async Task<Res_Base<T>> GetAsync<T>(string url, NameValueCollection queryParams)
        {
            var response = await GetAsync(url, queryParams);
            return ConvertResponse<T>(response);
        }

        /// <summary>
        /// Same as GetAsync&lt;T&gt;, but returns only Data, so an empty payload with a zero error
        /// gives default(T).
        /// </summary>
        public async Task<T> GetDataAsync<T>(string url, NameValueCollection queryParams)
        {
            var response = await GetAsync(url, queryParams);
            return ConvertResponse<T>(response).Data;
        }
        /// <summary>
        /// Blocking counterpart of GetAsync.
        /// </summary>
        public RestResponse Get(string url, NameValueCollection queryParams)
        {
            // Builds the URL, signs and logs exactly as GetAsync does, but blocks on Execute.
            string path = _ajaxConfig.ServerHost + url;
            if (queryParams != null)
            {
                string queryStr = Tools.GetQueryString(queryParams);
                path += "?" + queryStr;
            }
            APILogData logData = new APILogData();
            logData.RequestTime = DateTime.Now;
            logData.URL = path;
            logData.Method = "GET";
            using (RestClient client = new RestClient())
            {
                Uri uri = new Uri(path);
                RestRequest req = new RestRequest(uri);
                string localPath = Tools.GetLocalPath(uri);
                long unixTimeSeconds = new DateTimeOffset(DateTime.UtcNow).ToUnixTimeSeconds();
                string guid = Path.GetRandomFileName();
                var param = Tools.GetGetParamsValue(uri);
                param.Add("url", localPath);
                param.Add("time", unixTimeSeconds);
                param.Add("guid", guid);
                string sign = SignHelper.CalcSign(param, string.Empty);
                req.AddHeader("time", unixTimeSeconds);
                req.AddHeader("guid", guid);
                req.AddHeader("sign", sign);


                // Blocks the caller for the whole request, so calling this from a UI thread
                // freezes that thread until the response arrives.
                var response = client.Execute(req);
                logData.ResponseTime = DateTime.Now;
                logData.TotalTime = (logData.ResponseTime - logData.RequestTime).TotalMilliseconds;
                logData.Header = $"time={unixTimeSeconds} guid={guid} sign={sign}";
                logData.StatusCode = response.StatusCode;
                logData.RequestResult = $"StatusCode={response.StatusCode} ErrorMessage={response.ErrorMessage}";
                logData.ResponseContent = response.Content;
                DebugTools.Instance.Notify(logData);
                // Failures are logged before this throws, matching every other logged call.
                ValidateResponse(response);
                return response;
            }

        }

        /// <summary>
        /// Blocking form of GetAsync&lt;T&gt;. It throws on HTTP failure or on a nonzero error
        /// field.
        /// </summary>
        public Res_Base<T> Get<T>(string url, NameValueCollection queryParams)
        {
            var response = Get(url, queryParams);
            return ConvertResponse<T>(response);
        }

        /// <summary>
        /// Blocking form of GetDataAsync&lt;T&gt;, returning only the payload.
        /// </summary>
        public T GetData<T>(string url, NameValueCollection queryParams)
        {
            var response = Get(url, queryParams);
            return ConvertResponse<T>(response).Data;
        }

    }
}
