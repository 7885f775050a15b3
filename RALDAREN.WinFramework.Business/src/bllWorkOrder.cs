/*
 * Client calls for the WorkOrder module, grouped by region into generating work orders and
 * maintaining them. Each method posts its argument through the inherited _AjaxWithToken.PostData
 * to a path under /api/ClothingERP/WorkOrder, and returns the reply as the declared type. No state
 * is kept in the class.
 */
using System.Collections.Generic;
using RALDAREN.WinFramework.Core.BusinessBase;
using TORDALIA.Module.ClothingERP.Models.WorkOrder;
using TORDALIA.CommonModels;

namespace RALDAREN.WinFramework.Business
{
    public class bllWorkOrder : bllBase, IWorkOrder
    {
        #region 生成工单
        public UserInfo GetUserInfo(Req_ScanCodeUser input)
        {
            return _AjaxWithToken.PostData<UserInfo>("/api/ClothingERP/WorkOrder/GetUserInfo", input);
        }
        public WorkOrder GenerateWorkOrder(Req_ScanCodeBarCode input)
        {
            return _AjaxWithToken.PostData<WorkOrder>("/api/ClothingERP/WorkOrder/GenerateWorkOrder", input);
        }
        #endregion
        #region 生产工单维护（跟单员）
        public List<WorkOrder> Search(Req_Search input)
        {
            return _AjaxWithToken.PostData<List<WorkOrder>>("/api/ClothingERP/WorkOrder/Search", input);
        }
        /// <summary>
        /// Unlike Update in the other clients, this one returns only a bool instead of the saved
        /// row.
        /// </summary>
        public bool Update(WorkOrderUpdate input)
        {
            return _AjaxWithToken.PostData<bool>("/api/ClothingERP/WorkOrder/Update", input);
        }
        public bool Delete(Req_ByID input)
        {
            return _AjaxWithToken.PostData<bool>("/api/ClothingERP/WorkOrder/Delete", input);
        }
        /// <summary>
        /// Sends the whole list as one request and returns the WorkOrder list read from the reply,
        /// not the list that was passed in.
        /// </summary>
        public List<WorkOrder> SyncUpdateWorkOrder_Price(List<WorkOrder> workOrderList)
        {
            return _AjaxWithToken.PostData<List<WorkOrder>>("/api/ClothingERP/WorkOrder/SyncUpdateWorkOrder_Price", workOrderList);
        }
        #endregion
    }
}
