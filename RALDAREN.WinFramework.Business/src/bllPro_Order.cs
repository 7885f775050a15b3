/*
 * Client calls for the Pro_Order module. Each method posts its argument through the inherited
 * _AjaxWithToken.PostData to a fixed path under /api/ClothingERP/Pro_Order, and returns the reply
 * as the declared type. Besides the record operations it offers a report query. Since the class
 * holds no state, every call stands alone.
 */
using System.Collections.Generic;
using RALDAREN.WinFramework.Core.BusinessBase;
using TORDALIA.CommonModels;
using TORDALIA.Module.ClothingERP.Models.Pro_Order;

namespace RALDAREN.WinFramework.Business
{
    public class bllPro_Order : bllBase, IPro_Order
    {
        public List<DataListItem> SearchList(Req_SearchList input)
        {
            return _AjaxWithToken.PostData<List<DataListItem>>("/api/ClothingERP/Pro_Order/SearchList", input);
        }

        public DataDetail GetDataDetail(Req_ByID input)
        {
            return _AjaxWithToken.PostData<DataDetail>("/api/ClothingERP/Pro_Order/GetDataDetail", input);
        }
        public DataListItem Create(DataCreate input)
        {
            return _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/Pro_Order/Create", input);
        }
        public DataListItem Update(DataUpdate input)
        {
            return _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/Pro_Order/Update", input);
        }
        public bool Delete(Req_ByID input)
        {
            return _AjaxWithToken.PostData<bool>("/api/ClothingERP/Pro_Order/Delete", input);
        }
        /// <summary>
        /// UnApproval takes Req_AppData, the same request type Approval takes, and posts it to the
        /// UnApproval path.
        /// </summary>
        public AppResult UnApproval(Req_AppData input)
        {
            return _AjaxWithToken.PostData<AppResult>("/api/ClothingERP/Pro_Order/UnApproval", input);
        }
        public AppResult Approval(Req_AppData input)
        {
            return _AjaxWithToken.PostData<AppResult>("/api/ClothingERP/Pro_Order/Approval", input);
        }
        /// <summary>
        /// Returns the report as a list of Report_Pro_Order rows for the criteria carried in
        /// Req_Report_Pro_Order.
        /// </summary>
        public List<Report_Pro_Order> Get_Report_Pro_Order(Req_Report_Pro_Order input)
        {
            return _AjaxWithToken.PostData<List<Report_Pro_Order>>("/api/ClothingERP/Pro_Order/Get_Report_Pro_Order", input);
        }
    }
}
