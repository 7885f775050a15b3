/*
 * Handles outsourced returns: list, detail, create, update, delete, approval and its reversal, and
 * a data source for a choice dialog. Each method is one synchronous post to a path under
 * /api/ClothingERP/OutSourced_Return. The reply is returned typed as declared, and nothing is
 * stored on the instance.
 */
using System.Collections.Generic;
using TORDALIA.Module.ClothingERP.Models;
using TORDALIA.Module.ClothingERP.Models.OutSourced_Return;
using TORDALIA.CommonModels;
using TORDALIA.Module.ClothingERP.Models.Produce;
using RALDAREN.WinFramework.Core.BusinessBase;


namespace RALDAREN.WinFramework.Business
{
    public class bllOutSourced_Return : bllBase, IOutSourced_Return
    {
        public List<DataListItem> SearchList(Req_SearchList input)
        {
            return _AjaxWithToken.PostData<List<DataListItem>>("/api/ClothingERP/OutSourced_Return/SearchList", input);
        }

       
        public DataDetail GetDataDetail(Req_ByID input)
        {
            return _AjaxWithToken.PostData<DataDetail>("/api/ClothingERP/OutSourced_Return/GetDataDetail", input);
        }

        public DataListItem Create(DataCreate input)
        {
            return _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/OutSourced_Return/Create", input);
            
        }

        public DataListItem Update(DataUpdate input)
        {
            return _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/OutSourced_Return/Update", input);
            
        }

        public bool Delete(Req_ByID input)
        {
            return _AjaxWithToken.PostData<bool>("/api/ClothingERP/OutSourced_Return/Delete", input);

        }

        /// <summary>
        /// Returns the rows a choice dialog lists, built by the server from the
        /// Req_DialogChooseDataSource sent. The path name ends in the plural
        /// GetDialogChooseDataSources, which must match the server route exactly.
        /// </summary>
        public List<DialogChooseDataSource> GetDialogChooseDataSources(Req_DialogChooseDataSource param)
        {
            return _AjaxWithToken.PostData<List<DialogChooseDataSource>>("/api/ClothingERP/OutSourced_Return/GetDialogChooseDataSources", param);

        }
        public AppResult Approval(Req_AppData input)
        {
            return _AjaxWithToken.PostData<AppResult>("/api/ClothingERP/OutSourced_Return/Approval", input);

        }

        /// <summary>
        /// The reversal of approval uses its own request type, Req_UnAppData, but returns the same
        /// AppResult type as Approval.
        /// </summary>
        public AppResult UnApproval(Req_UnAppData input)
        {
            return _AjaxWithToken.PostData<AppResult>("/api/ClothingERP/OutSourced_Return/UnApproval", input);

        }
    }
}
