/*
 * Each unit method posts to a path under the clothingERP API and returns the response as its
 * declared type. The search, read, create, update and delete paths start with /api/clothingERP in
 * lowercase, while GetList uses /api/ClothingERP. Keep the casing the server expects when editing
 * a path.
 */
using RALDAREN.WinFramework.Common;
using RALDAREN.WinFramework.Core.BusinessBase;
using RALDAREN.WinFramework.Models;
using TORDALIA.CommonModels;
using TORDALIA.Module.ClothingERP.Models.Unit;
using System.Collections.Generic;
using System.Net.Http;

namespace RALDAREN.WinFramework.Business
{
    public class bllUnit : RALDAREN.WinFramework.Core.BusinessBase.bllBase, TORDALIA.Module.ClothingERP.Models.Unit.IUnit
    {
        public List<DataListItem> SearchList(Req_SearchList input)
        {
            return _AjaxWithToken.PostData<List<DataListItem>>("/api/clothingERP/Unit/SearchList", input);
        }

        public DataDetail GetDataDetail(Req_ByID input)
        {
            return _AjaxWithToken.PostData<DataDetail>("/api/clothingERP/Unit/GetDataDetail", input);
        }

        public DataListItem Create(DataCreate input)
        {
            return _AjaxWithToken.PostData<DataListItem>("/api/clothingERP/Unit/Create", input);

        }

        public DataListItem Update(DataUpdate input)
        {
            return _AjaxWithToken.PostData<DataListItem>("/api/clothingERP/Unit/Update", input);
        }

        public bool Delete(Req_ByID input)
        {
            return _AjaxWithToken.PostData<bool>("/api/clothingERP/Unit/Delete", input);
        }

        /// <summary>
        /// Posts null as the body and returns DataListItem rows, the same type as SearchList.
        /// </summary>
        public List<DataListItem> GetList()
        {
            return _AjaxWithToken.PostData<List<DataListItem>>("/api/ClothingERP/Unit/GetList", null);
        }
    }
}
