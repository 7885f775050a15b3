/*
 * Department proxy over the shared _AjaxWithToken client. Alongside the usual search, detail,
 * create, update and delete calls, it fetches department data shaped as TreeListLookUpDataSource
 * items. Each method is a single blocking post whose reply is returned as-is.
 */
using RALDAREN.WinFramework.Core.BusinessBase;
using TORDALIA.CommonModels;
using TORDALIA.Module.ClothingERP.Models.Department;
using System.Collections.Generic;

namespace RALDAREN.WinFramework.Business
{
    public class bllDepartment : bllBase,IDepartment
    {
        public List<DataListItem> SearchList(Req_SearchList input)
            => _AjaxWithToken.PostData<List<DataListItem>>("/api/ClothingERP/Department/SearchList", input);

        /// <summary>
        /// Takes no input and posts null. The result type is TreeListLookUpDataSource rather than
        /// the flat DataListItem that SearchList returns.
        /// </summary>
        public List<TreeListLookUpDataSource> DepartmentList()
            => _AjaxWithToken.PostData<List<TreeListLookUpDataSource>>("/api/ClothingERP/Department/DepartmentList", null);


        public DataDetail GetDataDetail(Req_ByID input)
        => _AjaxWithToken.PostData<DataDetail>("/api/ClothingERP/Department/GetDataDetail", input);
        public DataListItem Create(DataCreate input)
            => _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/Department/Create", input);
        public DataListItem Update(DataUpdate input)
        => _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/Department/Update", input);
        public bool Delete(Req_ByID input)
            => _AjaxWithToken.PostData<bool>("/api/ClothingERP/Department/Delete", input);

    }
}
