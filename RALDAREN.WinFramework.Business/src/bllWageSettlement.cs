/*
 * Client calls for the WageSettlement module. Each method posts its argument through the inherited
 * _AjaxWithToken.PostData to a path under /api/ClothingERP/WageSettlement, and returns the reply
 * as the declared type. Along with record and approval calls, it supplies the data for an employee
 * choose dialog. No state is kept between calls.
 */
using System.Collections.Generic;
using RALDAREN.WinFramework.Core.BusinessBase;
using TORDALIA.CommonModels;
using TORDALIA.Module.ClothingERP.Models.WageSettlement;

namespace RALDAREN.WinFramework.Business
{
    public class bllWageSettlement : bllBase, IWageSettlement
    {
        public List<DataListItem> SearchList(Req_SearchList input)
        {
            return _AjaxWithToken.PostData<List<DataListItem>>("/api/ClothingERP/WageSettlement/SearchList", input);
        }

        public DataDetail GetDataDetail(Req_ByID input)
        {
            return _AjaxWithToken.PostData<DataDetail>("/api/ClothingERP/WageSettlement/GetDataDetail", input);
        }
        public DataListItem Create(DataCreate input)
        {
            return _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/WageSettlement/Create", input);
        }
        public DataListItem Update(DataUpdate input)
        {
            return _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/WageSettlement/Update", input);
        }
        public bool Delete(Req_ByID input)
        {
            return _AjaxWithToken.PostData<bool>("/api/ClothingERP/WageSettlement/Delete", input);
        }
        /// <summary>
        /// Posts the dialog request to the Get_Employee_DialogChooseDataSource path and returns the
        /// rows as DialogChooseDataSource items.
        /// </summary>
        public List<DialogChooseDataSource> Get_Employee_DialogChooseDataSource(Req_DialogChooseDataSource input)
        {
            return _AjaxWithToken.PostData<List<DialogChooseDataSource>>("/api/ClothingERP/WageSettlement/Get_Employee_DialogChooseDataSource", input);
        }
        public AppResult Approval(Req_AppData input)
        {
            return _AjaxWithToken.PostData<AppResult>("/api/ClothingERP/WageSettlement/Approval", input);
        }

        /// <summary>
        /// UnApproval takes Req_UnAppData, a different request shape from the Req_AppData that
        /// Approval takes.
        /// </summary>
        public AppResult UnApproval(Req_UnAppData input)
        {
            return _AjaxWithToken.PostData<AppResult>("/api/ClothingERP/WageSettlement/UnApproval", input);
        }
    }
}
