/*
 * Customer records under /api/clothingERP/customer. Every method POSTs its request object through
 * _AjaxWithToken and returns the typed reply. Add and Update return a SearchListItem, the same
 * type SearchList yields, so an edited or new customer comes back in list-row form.
 * GetCustomerBalance is the only call returning balance data, as an R_CustomerBalance.
 */
using RALDAREN.WinFramework.Core.BusinessBase;
using TORDALIA.Module.ClothingERP.Model.Customer;
using TORDALIA.CommonModels;
using System.Collections.Generic;
using TORDALIA.Module.ClothingERP.Models.Customer;

namespace RALDAREN.WinFramework.Business
{
    /// <summary>
    /// 客户资料
    /// </summary>
    public class bllCustomer : bllBase, ICustomer
    {
        /// <summary>
        /// 新增
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public SearchListItem Add(DataAdd input)
        {
            // The DataAdd object is posted as is. The reply is the new customer as a
            // SearchListItem.
            return _AjaxWithToken.PostData<SearchListItem>("/api/clothingERP/customer/Add", input);
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public bool Delete(Req_ByID input)
        {
            // Deletion is keyed only by the id in Req_ByID. The route segment here is lower-case
            // "delete", while the other routes are mixed-case.
            return _AjaxWithToken.PostData<bool>("/api/clothingERP/customer/delete", input);
        }

        /// <summary>
        /// 获取当前客户余额信息
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        public R_CustomerBalance GetCustomerBalance(Req_GetCustomerBalance param)
        {
            // The Req_GetCustomerBalance object is posted unchanged. The R_CustomerBalance reply
            // is returned without any local calculation.
            return _AjaxWithToken.PostData<R_CustomerBalance>("/api/clothingERP/customer/GetCustomerBalance", param);
        }

        /// <summary>
        /// 获取编辑表单数据
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public DataDetail GetDataDetail(Req_ByID input)
        {
            // This fetches the full editable record (DataDetail) for one id, as opposed to the
            // list-row shape used by SearchList.
            return _AjaxWithToken.PostData<DataDetail>("/api/clothingERP/customer/GetDataDetail", input);
        }

        /// <summary>
        /// 查询列表
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public List<SearchListItem> SearchList(Req_Search input)
        {
            // The Req_Search filter is the POST body. The result is a list of list-row items.
            return _AjaxWithToken.PostData<List<SearchListItem>>("/api/clothingERP/customer/SearchList", input);
        }

        /// <summary>
        /// 更新
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public SearchListItem Update(DataUpdate input)
        {
            // The DataUpdate object is posted. The updated customer comes back as a
            // SearchListItem, the same type Add returns.
            return _AjaxWithToken.PostData<SearchListItem>("/api/clothingERP/customer/Update", input);
        }
    }
}
