/*
 * Client calls for the OutSourcingCut module, matching the OutSourcing client method for method
 * but with every path under /api/ClothingERP/OutSourcingCut. Each method forwards its argument to
 * the inherited _AjaxWithToken.PostData and returns the reply typed as the generic argument.
 * Nothing is cached or validated here.
 */
using System.Collections.Generic;
using RALDAREN.WinFramework.Core.BusinessBase;
using TORDALIA.CommonModels;
using TORDALIA.Module.ClothingERP.Models.OutSourcingCut ;

namespace RALDAREN.WinFramework.Business
{
    public class bllOutSourcingCut : bllBase, IOutSourcingCut
    {
        public List<DataListItem> SearchList(Req_SearchList input)
        {
            return _AjaxWithToken.PostData<List<DataListItem>>("/api/ClothingERP/OutSourcingCut/SearchList", input);
        }

        public DataDetail GetDataDetail(Req_ByID input)
        {
            return _AjaxWithToken.PostData<DataDetail>("/api/ClothingERP/OutSourcingCut/GetDataDetail", input);
        }
        public DataListItem Create(DataCreate input)
        {
            return _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/OutSourcingCut/Create", input);
        }
        public DataListItem Update(DataUpdate input)
        {
            return _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/OutSourcingCut/Update", input);
        }
        /// <summary>
        /// Delete reports its outcome only as the bool the reply deserializes to.
        /// </summary>
        public bool Delete(Req_ByID input)
        {
            return _AjaxWithToken.PostData<bool>("/api/ClothingERP/OutSourcingCut/Delete", input);
        }

        public List<DialogChooseDataSource> GetDialogChooseDataSource(Req_DialogChooseDataSource param)
        {
            return _AjaxWithToken.PostData<List<DialogChooseDataSource>>("/api/ClothingERP/OutSourcingCut/GetDialogChooseDataSource", param);
        }

        /// <summary>
        /// Approval takes Req_AppData while UnApproval takes Req_UnAppData, so the two requests
        /// carry different shapes.
        /// </summary>
        public AppResult Approval(Req_AppData input)
        {
            return _AjaxWithToken.PostData<AppResult>("/api/ClothingERP/OutSourcingCut/Approval", input);
        }

        public AppResult UnApproval(Req_UnAppData input)
        {
            return _AjaxWithToken.PostData<AppResult>("/api/ClothingERP/OutSourcingCut/UnApproval", input);
        }

        /// <summary>
        /// UpdateStatus returns a bool, whereas QueryForUpdateStatus returns a list of
        /// Res_QueryForUpdateStatus rows. Neither call depends on the other inside this class.
        /// </summary>
        public bool UpdateStatus(Req_UpdateStatus input)
        {
            return _AjaxWithToken.PostData<bool>("/api/ClothingERP/OutSourcingCut/UpdateStatus", input);
        }
        public List<Res_QueryForUpdateStatus> QueryForUpdateStatus(Req_QueryForUpdateStatus input)
        {
            return _AjaxWithToken.PostData<List<Res_QueryForUpdateStatus>>("/api/ClothingERP/OutSourcingCut/QueryForUpdateStatus", input);
        }
    }
}
