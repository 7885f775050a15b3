/*
 * Declares the request calls of a client, the configuration it takes and the token record it
 * keeps. The calls cover file upload, file download, POST and GET, each in sync and async form.
 * They return one of three levels: the raw RestSharp RestResponse, the Res_Base<T> envelope, or a
 * T value directly.
 */
using RestSharp;
using System.Collections.Specialized;
using System.IO;
using System.Threading.Tasks;
using WELVEVIA.SDK.Models;

namespace WELVEVIA.SDK
{
    /// <summary>
    /// 请求接口: the calls that AjaxNoToken and AjaxWithToken both offer.
    /// </summary>
    public interface IAjax
    {
        /// <summary>
        /// The upload overloads differ only in the file source (a path or an open stream with a
        /// name) and in whether extra form data is sent; postData is optional only on the stream
        /// form.
        /// </summary>
        Task<T> UploadFileAsync<T>(string url, string fileFullName);
        Task<T> UploadFileAsync<T>(string url, string fileFullName, object postData);
        Task<T> UploadFileAsync<T>(string url, Stream fileStream, string fileName, object postData = null);
        /// <summary>
        /// DownFile has only a synchronous form and gives the body as bytes; the query parameters
        /// may be left null.
        /// </summary>
        byte[] DownFile(string url, NameValueCollection queryParams = null);
        Task<RestResponse> PostJsonStrAsync(string url, string jsonStr);
        Task<RestResponse> PostAsync(string url, object postData = null);
        Task<Res_Base<T>> PostJsonStrAsync<T>(string url, string jsonStr);
        Task<Res_Base<T>> PostAsync<T>(string url, object postData = null);
        Task<T> PostDataJsonStrAsync<T>(string url, string jsonStr);
        Task<T> PostDataAsync<T>(string url, object postData = null);
        /// <summary>
        /// The untyped sync calls return the RestResponse itself, so the status and content are
        /// read from it rather than from a Res_Base.
        /// </summary>
        RestResponse PostJsonStr(string url, string jsonStr);
        RestResponse Post(string url, object postData = null);
        Res_Base<T> Post<T>(string url, object postData = null);
        T PostData<T>(string url, object postData = null);
        Task<RestResponse> GetAsync(string url, NameValueCollection queryParams = null);
        Task<Res_Base<T>> GetAsync<T>(string url, NameValueCollection queryParams = null);
        Task<T> GetDataAsync<T>(string url, NameValueCollection queryParams = null);
        RestResponse Get(string url, NameValueCollection queryParams = null);
        Res_Base<T> Get<T>(string url, NameValueCollection queryParams = null);
        T GetData<T>(string url, NameValueCollection queryParams = null);
    }

    /// <summary>
    /// 请求配置
    /// </summary>
    public interface IAjaxConfig
    {
        /// <summary>
        /// 服务器地址
        /// </summary>
        string ServerHost { get; set; }
    }

    /// <summary>
    /// 当前使用的Token
    /// </summary>
    public class TokenData
    {
        public string Token { get; set; }
        public string SecretKey { get; set; }
        /// <summary>
        /// Named ExpireTime here but ExpireDate in Res_GetToken, so a reply copied into this record
        /// must map that member by hand.
        /// </summary>
        public System.DateTime ExpireTime { get; set; }
    }
}
