/*
 * Client calls for the StatementPayable module, limited to search, detail, create, update and
 * delete, with no approval calls. Each method passes its argument to the inherited
 * _AjaxWithToken.PostData with a path under /api/ClothingERP/StatementPayable, and returns the
 * reply as the generic type.
 */
using RALDAREN.WinFramework.Core.BusinessBase;
using TORDALIA.CommonModels;
using TORDALIA.Module.ClothingERP.Models.StatementPayable;
using System.Collections.Generic;

namespace RALDAREN.WinFramework.Business
{
    public class bllStatementPayable : bllBase, IStatementPayable
    {
        public List<DataListItem> SearchList(Req_SearchList input)
        {
            return _AjaxWithToken.PostData<List<DataListItem>>("/api/ClothingERP/StatementPayable/SearchList", input);
        }

        public DataDetail GetDataDetail(Req_ByID input)
        {
            return _AjaxWithToken.PostData<DataDetail>("/api/ClothingERP/StatementPayable/GetDataDetail", input);
        }
        /// <summary>
        /// Create and Update both answer with a DataListItem, the row shape SearchList returns,
        /// rather than the DataDetail from GetDataDetail.
        /// </summary>
        public DataListItem Create(DataCreate input)
        {
            return _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/StatementPayable/Create", input);
        }
        public DataListItem Update(DataUpdate input)
        {
            return _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/StatementPayable/Update", input);
        }
        public bool Delete(Req_ByID input)
        {
            return _AjaxWithToken.PostData<bool>("/api/ClothingERP/StatementPayable/Delete", input);
        }
    }
}
