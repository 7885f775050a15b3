/*
 * Report template storage under /fileServer/ReportCenter, all through _AjaxWithToken. It can
 * upload a template file with its metadata, query template records, delete one record, and
 * download a template file as bytes. Upload is the only asynchronous method and returns a Task.
 * The others block until the reply arrives.
 */
using RALDAREN.WinFramework.Core.BusinessBase;
using TORDALIA.CommonModels;
using TORDALIA.CommonModels.ReportCenter;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Threading.Tasks;

namespace RALDAREN.WinFramework.Business
{
    public class bllSReportCenter : bllBase
    {
        /// <summary>
        /// 更新业务报表模板图标
        /// </summary>
        /// <param name="stream"></param>
        /// <param name="input"></param>
        /// <returns></returns>
        public Task<ReportModel> Upload(Stream stream, ReportUpdateModel input)
        {
            // The metadata travels in the query string, not the body, because the body carries the
            // file stream.
            List<string> _args = new List<string>();
            _args.Add("id="+input.ID);
            _args.Add("ApplyScope=" + input.ApplyScope);
            _args.Add("ReprotTarget=" + input.ReprotTarget);
            _args.Add("ReportName=" + input.ReportName);
            // For example, ID 5, ApplyScope A, ReprotTarget B and ReportName Sales give
            // "id=5&ApplyScope=A&ReprotTarget=B&ReportName=Sales". Values are appended exactly as
            // their string form, with no escaping.
            var str = string.Join("&", _args.ToArray());
            string path = "/fileServer/ReportCenter/upload?" +str;
            // The stream is always sent under the file name "tmp.frx", whatever it came from. The
            // returned Task must be awaited to get the ReportModel.
            return _AjaxWithToken.UploadFileAsync<ReportModel>(path, stream, "tmp.frx");
        }


        /// <summary>
        /// 查询报表模板记录
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public List<ReportModel> GetRptConfig(Req_GetRptConfig input)
        {
            // The Req_GetRptConfig filter is posted as is. Matching template records come back as
            // ReportModel entries.
            return _AjaxWithToken.PostData<List<ReportModel>>("/fileServer/ReportCenter/GetRptConfig", input);
        }

        /// <summary>
        /// 删除一条报表模板记录
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public bool Delete(Req_ByID input)
        {
            // This removes one record by the id in Req_ByID. The bool is the server's answer.
            return _AjaxWithToken.PostData<bool>("/fileServer/ReportCenter/Delete", input);
        }

        /// <summary>
        /// 获取模板文件
        /// </summary>
        /// <param name="rptFile"></param>
        public byte[] DownRptFile(string rptFile)
        {
            NameValueCollection nv = new NameValueCollection();
            nv.Add("rptfile", rptFile);
            // The file name is sent as the "rptfile" query parameter. DownFile returns the raw
            // template bytes, and nothing is written to disk here.
            return _AjaxWithToken.DownFile("/fileServer/ReportCenter/Down", nv);
        }
    }
}
