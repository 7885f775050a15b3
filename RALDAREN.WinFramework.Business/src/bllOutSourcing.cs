/*
 * Client calls for the OutSourcing module. Every method passes its argument unchanged to the
 * inherited _AjaxWithToken.PostData with a path under /api/ClothingERP/OutSourcing, and returns
 * the reply as the generic type. No state lives in this class, so each call is one self-contained
 * request.
 */
using System.Collections.Generic;
using RALDAREN.WinFramework.Core.BusinessBase;
using TORDALIA.CommonModels;
using TORDALIA.Module.ClothingERP.Models.OutSourcing;

namespace RALDAREN.WinFramework.Business
{
    public class bllOutSourcing : bllBase, IOutSourcing
    {
        public List<DataListItem> SearchList(Req_SearchList input)
        {
            return _AjaxWithToken.PostData<List<DataListItem>>("/api/ClothingERP/OutSourcing/SearchList", input);
        }

        public DataDetail GetDataDetail(Req_ByID input)
        {
            return _AjaxWithToken.PostData<DataDetail>("/api/ClothingERP/OutSourcing/GetDataDetail", input);
        }
        /// <summary>
        /// Create and Update return a DataListItem, the same shape SearchList yields, not the
        /// DataDetail that GetDataDetail returns.
        /// </summary>
        public DataListItem Create(DataCreate input)
        {
            return _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/OutSourcing/Create", input);
        }
        public DataListItem Update(DataUpdate input)
        {
            return _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/OutSourcing/Update", input);
        }
        public bool Delete(Req_ByID input)
        {
            return _AjaxWithToken.PostData<bool>("/api/ClothingERP/OutSourcing/Delete", input);
        }

        /// <summary>
        /// Posts the dialog request and returns the reply as a list of DialogChooseDataSource rows.
        /// </summary>
        public List<DialogChooseDataSource> GetDialogChooseDataSource(Req_DialogChooseDataSource param)
        {
            return _AjaxWithToken.PostData<List<DialogChooseDataSource>>("/api/ClothingERP/OutSourcing/GetDialogChooseDataSource", param);
        }

        public AppResult Approval(Req_AppData input)
        {
            return _AjaxWithToken.PostData<AppResult>("/api/ClothingERP/OutSourcing/Approval", input);
        }

        public AppResult UnApproval(Req_UnAppData input)
        {
            return _AjaxWithToken.PostData<AppResult>("/api/ClothingERP/OutSourcing/UnApproval", input);
        }

        public bool UpdateStatus(Req_UpdateStatus input)
        {
            return _AjaxWithToken.PostData<bool>("/api/ClothingERP/OutSourcing/UpdateStatus", input);
        }
        /// <summary>
        /// QueryForUpdateStatus and UpdateStatus are separate requests, and this class does not tie
        /// one to the other, so any sequencing between them lies with the caller.
        /// </summary>
        public List<Res_QueryForUpdateStatus> QueryForUpdateStatus(Req_QueryForUpdateStatus input)
        {
            return _AjaxWithToken.PostData<List<Res_QueryForUpdateStatus>>("/api/ClothingERP/OutSourcing/QueryForUpdateStatus", input);
        }
    }
}
