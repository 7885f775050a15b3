/*
 * Material category proxy. Each method posts its input to the Material_Category routes through
 * _AjaxWithToken and returns the reply unchanged. Besides the create, read, update and delete
 * calls, it supplies tree-shaped lookup data for category pickers.
 */
using RALDAREN.WinFramework.Core.BusinessBase;
using TORDALIA.CommonModels;
using TORDALIA.Module.ClothingERP.Models.Material_Category;
using System.Collections.Generic;

namespace RALDAREN.WinFramework.Business
{
    public class bllMaterial_Category : bllBase, IMaterial_Category
    {
        public List<DataListItem> SearchList(Req_SearchList input)
            => _AjaxWithToken.PostData<List<DataListItem>>("/api/ClothingERP/Material_Category/SearchList", input);
        public DataDetail GetDataDetail(Req_ByID input)
        => _AjaxWithToken.PostData<DataDetail>("/api/ClothingERP/Material_Category/GetDataDetail", input);
        public DataListItem Create(DataCreate input)
            => _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/Material_Category/Create", input);
        public DataListItem Update(DataUpdate input)
        => _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/Material_Category/Update", input);
        public bool Delete(Req_ByID input)
            => _AjaxWithToken.PostData<bool>("/api/ClothingERP/Material_Category/Delete", input);

        /// <summary>
        /// Posts a null body and returns TreeListLookUpDataSource items, the same shape that
        /// bllDepartment.DepartmentList returns.
        /// </summary>
        public List<TreeListLookUpDataSource> CategoryList()
       => _AjaxWithToken.PostData<List<TreeListLookUpDataSource>>("/api/ClothingERP/Material_Category/CategoryList", null);

    }
}
