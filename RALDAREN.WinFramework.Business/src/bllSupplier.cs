/*
 * Each supplier method posts its request to a path under /api/ClothingERP/Supplier and returns the
 * response as its declared type. Req_ByID is spelled out in full because TORDALIA.CommonModels is
 * not imported.
 */
using TORDALIA.Module.ClothingERP.Models.Supplier;
using System.Collections.Generic;
using System.Net.Http;

namespace RALDAREN.WinFramework.Business
{
    public class bllSupplier : RALDAREN.WinFramework.Core.BusinessBase.bllBase, TORDALIA.Module.ClothingERP.Models.Supplier.ISupplier
    {
        public List<DataListItem> SearchList(Req_SearchList input)
        {
            return _AjaxWithToken.PostData<List<DataListItem>>("/api/ClothingERP/Supplier/SearchList", input);
        }

        public DataDetail GetDataDetail(TORDALIA.CommonModels.Req_ByID input)
        {
            return _AjaxWithToken.PostData<DataDetail>("/api/ClothingERP/Supplier/GetDataDetail", input);
        }

        public DataListItem Create(DataCreate input)
        {
            return _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/Supplier/Create", input);
        }

        public DataListItem Update(DataUpdate input)
        {
            return _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/Supplier/Update", input);
        }

        public bool Delete(TORDALIA.CommonModels.Req_ByID input)
        {
            return _AjaxWithToken.PostData<bool>("/api/ClothingERP/Supplier/Delete", input);
        }

        /// <summary>
        /// Besides the create, read, update and delete calls, this is the one supplier-specific
        /// request. It returns a single R_SupplierBalance for the given Req_GetSupplierBalance, not
        /// a list.
        /// </summary>
        public R_SupplierBalance GetSupplierBalance(Req_GetSupplierBalance input)
        {
            return _AjaxWithToken.PostData<R_SupplierBalance>("/api/ClothingERP/Supplier/GetSupplierBalance", input);
        }
    }
}
