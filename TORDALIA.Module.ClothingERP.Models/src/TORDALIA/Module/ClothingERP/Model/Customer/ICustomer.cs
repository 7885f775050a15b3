/*
 * Customer master contract: search, fetch one by key, add, update and delete, plus a credit
 * balance query.
 */
using TORDALIA.CommonModels;
using System.Collections.Generic;

namespace TORDALIA.Module.ClothingERP.Model.Customer
{
    /// <summary>
    /// Interface：客戶主檔
    /// </summary>
    public interface ICustomer
    {
        /// <summary>
        /// 搜尋資料
        /// </summary>
        /// <param name="input">搜尋條件</param>
        List<SearchListItem> SearchList(Req_Search input);

        bool Delete(Req_ByID input);
        
        DataDetail GetDataDetail(Req_ByID input);  //有Req_ByID input的必定有驗證權限

        /// <summary>
        /// Add and Update both return a SearchListItem rather than a DataDetail.
        /// </summary>
        SearchListItem Add(DataAdd input);

        SearchListItem Update(DataUpdate input);

        /// <summary>
        /// The balance types sit in the Models.Customer namespace, not in this Model.Customer one,
        /// so they are written with their full names.
        /// </summary>
        TORDALIA.Module.ClothingERP.Models.Customer.R_CustomerBalance GetCustomerBalance(TORDALIA.Module.ClothingERP.Models.Customer.Req_GetCustomerBalance param);//取得客戶信用資料
    }
}
