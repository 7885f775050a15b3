/*
 * Client calls for the StatementReceivable module, the receivable counterpart of the
 * StatementPayable client, with the same five operations under
 * /api/ClothingERP/StatementReceivable. Every method forwards its argument to the inherited
 * _AjaxWithToken.PostData and returns the reply typed as the generic argument, keeping no state
 * between calls.
 */
using RALDAREN.WinFramework.Core.BusinessBase;
using TORDALIA.CommonModels;
using TORDALIA.Module.ClothingERP.Models.StatementReceivable;
using System.Collections.Generic;

namespace RALDAREN.WinFramework.Business
{
    public class bllStatementReceivable : bllBase, IStatementReceivable
    {
        public List<DataListItem> SearchList(Req_SearchList input)
        {
            return _AjaxWithToken.PostData<List<DataListItem>>("/api/ClothingERP/StatementReceivable/SearchList", input);
        }

        public DataDetail GetDataDetail(Req_ByID input)
        {
            return _AjaxWithToken.PostData<DataDetail>("/api/ClothingERP/StatementReceivable/GetDataDetail", input);
        }
        public DataListItem Create(DataCreate input)
        {
            return _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/StatementReceivable/Create", input);
        }
        public DataListItem Update(DataUpdate input)
        {
            return _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/StatementReceivable/Update", input);
        }
        /// <summary>
        /// Delete returns only the bool read from the reply, with no further detail on why a delete
        /// did not go through.
        /// </summary>
        public bool Delete(Req_ByID input)
        {
            return _AjaxWithToken.PostData<bool>("/api/ClothingERP/StatementReceivable/Delete", input);
        }
    }
}
