/*
 * Each category method posts to a path under /api/ClothingERP/Product_Category and returns the
 * response as its declared type. TORDALIA.CommonModels is not imported here, so Req_ByID is
 * written with its full namespace.
 */
using TORDALIA.Module.ClothingERP.Models.Product_Category;
using System.Collections.Generic;
using System.Net.Http;

namespace RALDAREN.WinFramework.Business
{
    public class bllProduct_Category : RALDAREN.WinFramework.Core.BusinessBase.bllBase, TORDALIA.Module.ClothingERP.Models.Product_Category.IProduct_Category
    {

        public List<DataListItem> SearchList(Req_SearchList input)
        {
            return _AjaxWithToken.PostData<List<DataListItem>>("/api/ClothingERP/Product_Category/SearchList", input);
        }

        public DataDetail GetDataDetail(TORDALIA.CommonModels.Req_ByID input)
        {
            return _AjaxWithToken.PostData<DataDetail>("/api/ClothingERP/Product_Category/GetDataDetail", input);
        }

        public DataListItem Create(DataCreate input)
        {
            return _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/Product_Category/Create", input);
        }

        public DataListItem Update(DataUpdate input)
        {
            return _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/Product_Category/Update", input);
        }

        public bool Delete(TORDALIA.CommonModels.Req_ByID input)
        {
            return _AjaxWithToken.PostData<bool>("/api/ClothingERP/Product_Category/Delete", input);
        }

        /// <summary>
        /// Takes no parameters, so null is posted as the body. The categories come back as
        /// TreeListLookUpDataSource items, a different shape from the DataListItem rows of
        /// SearchList.
        /// </summary>
        public List<TreeListLookUpDataSource> CategoryList()
        {
            return _AjaxWithToken.PostData<List<TreeListLookUpDataSource>>("/api/ClothingERP/Product_Category/CategoryList", null);
        }
    }
}
