/*
 * Per-user grid layout settings under /api/winform/GridViewLayout, keyed by a view code and, for
 * one layout, a layout id. Lookups, deletion and SaveViewLayoutUser are GETs that carry their
 * identifiers in a NameValueCollection of query parameters. InitDefaultLayout and UpdateOrAdd POST
 * a whole layout object instead. Every call uses _AjaxWithToken.
 */
using RALDAREN.WinFramework.Core.BusinessBase;
using TORDALIA.Module.Winform.Models.GridViewLayout;
using System.Collections.Generic;
using System.Collections.Specialized;

namespace RALDAREN.WinFramework.Business
{
    /// <summary>
    /// 个性化配置
    /// </summary>
    public class bllGridViewLayout : bllBase, IGridViewLayout
    {
        /// <summary>
        /// 删除布局
        /// </summary>
        /// <param name="viewCode"></param>
        /// <param name="layoutId"></param>
        /// <returns></returns>
        public bool DeleteLayout(string viewCode, string layoutId)
        {
            // The key strings are the parameter names the server receives. This method writes
            // "layoutId", while GetViewLayoutData and SaveViewLayoutUser write "layoutID".
            NameValueCollection nv = new NameValueCollection();
            nv.Add("viewCode", viewCode);
            nv.Add("layoutId", layoutId);
            return _AjaxWithToken.GetData<bool>("/api/winform/GridViewLayout/DeleteLayout", nv);
        }

        /// <summary>
        /// 获取当前父画面配置ID
        /// </summary>
        /// <param name="viewCode"></param>
        /// <returns></returns>
        public string GetCurrentViewLayoutID(string viewCode)
        {
            // Only the view code is sent. The reply is the id string as the server returns it.
            NameValueCollection nv = new NameValueCollection();
            nv.Add("viewCode", viewCode);
            return _AjaxWithToken.GetData<string>("/api/winform/GridViewLayout/GetCurrentViewLayoutID", nv);
        }

        /// <summary>
        /// 获取用户布局列表
        /// </summary>
        /// <param name="viewCode"></param>
        /// <returns></returns>
        public List<LayoutData> GetUserLayoutList(string viewCode)
        {
            // This lists every stored layout for the view as LayoutData entries, without the
            // per-layout detail that GetViewLayoutData fetches.
            NameValueCollection nv = new NameValueCollection();
            nv.Add("viewCode", viewCode);
            return _AjaxWithToken.GetData<List<LayoutData>>("/api/winform/GridViewLayout/GetUserLayoutList", nv);
        }

        /// <summary>
        /// 获取当前视图的默认布局
        /// </summary>
        /// <param name="viewCode"></param>
        /// <returns></returns>
        public LayoutDataGetDataDetail GetViewDefaultLayoutData(string viewCode)
        {
            // Same single viewCode query as GetUserLayoutList, but the reply is one
            // LayoutDataGetDataDetail for the view's default layout.
            NameValueCollection nv = new NameValueCollection();
            nv.Add("viewCode", viewCode);
            return _AjaxWithToken.GetData<LayoutDataGetDataDetail>("/api/winform/GridViewLayout/GetViewDefaultLayoutData", nv);
        }

        /// <summary>
        /// 获取视图中某个布局的内容
        /// </summary>
        /// <param name="viewCode"></param>
        /// <param name="layoutID"></param>
        /// <returns></returns>
        public LayoutDataGetDataDetail GetViewLayoutData(string viewCode, string layoutID)
        {
            // Both identifiers are needed here, since a view can hold several layouts. The reply
            // is the detail of the one picked by layoutID.
            NameValueCollection nv = new NameValueCollection();
            nv.Add("viewCode", viewCode);
            nv.Add("layoutID", layoutID);
            return _AjaxWithToken.GetData<LayoutDataGetDataDetail>("/api/winform/GridViewLayout/GetViewLayoutData", nv);
        }

        /// <summary>
        /// 获取视图布局
        /// </summary>
        /// <param name="viewCode"></param>
        /// <returns></returns>
        public LayoutDataWithDetail GetViewLayoutUser(string viewCode)
        {
            // This returns a LayoutDataWithDetail, the same type that InitDefaultLayout posts and
            // SaveViewLayoutUser returns.
            NameValueCollection nv = new NameValueCollection();
            nv.Add("viewCode", viewCode);
            return _AjaxWithToken.GetData<LayoutDataWithDetail>("/api/winform/GridViewLayout/GetViewLayoutUser", nv);
        }

        /// <summary>
        /// 初始化彻底重置
        /// </summary>
        /// <param name="data"></param>
        public void InitDefaultLayout(LayoutDataWithDetail data)
        {
            // Uses Post rather than PostData, so no reply is read and the method returns nothing
            // to check.
            _AjaxWithToken.Post("/api/winform/GridViewLayout/InitDefaultLayout", data);
        }

        /// <summary>
        /// 保存配置
        /// </summary>
        /// <param name="viewCode"></param>
        /// <param name="layoutID"></param>
        /// <returns></returns>
        public LayoutDataWithDetail SaveViewLayoutUser(string viewCode, string layoutID)
        {
            // Saving is done with a GET that sends only the two identifiers. No layout content is
            // sent in this request, and the server's LayoutDataWithDetail reply is returned.
            NameValueCollection nv = new NameValueCollection();
            nv.Add("viewCode", viewCode);
            nv.Add("layoutID", layoutID);
            return _AjaxWithToken.GetData<LayoutDataWithDetail>("/api/winform/GridViewLayout/SaveViewLayoutUser", nv);
        }

        /// <summary>
        /// 更新或者插入布局数据
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public LayoutDataGetDataDetail UpdateOrAdd(LayoutDataGetDataDetail data)
        {
            // The whole LayoutDataGetDataDetail is the POST body. The reply is the same type, as
            // the server stored it.
            return _AjaxWithToken.PostData<LayoutDataGetDataDetail>("/api/winform/GridViewLayout/UpdateOrAdd", data);
        }
    }
}
