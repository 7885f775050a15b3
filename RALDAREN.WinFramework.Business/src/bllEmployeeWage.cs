/*
 * Employee wage sheets under /api/ClothingERP/EmployeeWage. It offers the usual search, detail,
 * create, update and delete, plus approval and un-approval. Every call is a POST of the request
 * object through _AjaxWithToken.
 */
using RALDAREN.WinFramework.Core.BusinessBase;
using TORDALIA.CommonModels;
using TORDALIA.Module.ClothingERP.Models.EmployeeWage;
using System.Collections.Generic;

namespace RALDAREN.WinFramework.Business
{
    /// <summary>
    /// 职工工资表
    /// </summary>
    public class bllEmployeeWage : bllBase, IEmployeeWage
    {
        public List<DataListItem> SearchList(Req_SearchList input)
        {
            return _AjaxWithToken.PostData<List<DataListItem>>("/api/ClothingERP/EmployeeWage/SearchList", input);
        }

        public DataDetail GetDataDetail(Req_ByID input)
        {
            return _AjaxWithToken.PostData<DataDetail>("/api/ClothingERP/EmployeeWage/GetDataDetail", input);
        }

        public DataListItem Create(DataCreate input)
        {
            // Create and Update return the stored sheet as a DataListItem, the same type
            // SearchList returns.
            return _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/EmployeeWage/Create", input);

        }

        public DataListItem Update(DataUpdate input)
        {
            return _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/EmployeeWage/Update", input);

        }

        public bool Delete(Req_ByID input)
        {
            return _AjaxWithToken.PostData<bool>("/api/ClothingERP/EmployeeWage/Delete", input);

        }

        /// <summary>
        /// Approval and UnApproval take separate request types (Req_AppData, Req_UnAppData). Both
        /// return an AppResult, which is passed back as the server sent it.
        /// </summary>
        public AppResult Approval(Req_AppData input)
        {
            return _AjaxWithToken.PostData<AppResult>("/api/ClothingERP/EmployeeWage/Approval", input);
        }

        public AppResult UnApproval(Req_UnAppData input)
        {
            // The Req_UnAppData object is posted as is. No local state changes either way.
            return _AjaxWithToken.PostData<AppResult>("/api/ClothingERP/EmployeeWage/UnApproval", input);
        }
    }
}
