/*
 * Handles material order records and a report over them. Each method posts its request to a path
 * under /api/ClothingERP/Material_Order and returns the reply typed as declared. Calls are
 * synchronous, and no state is kept on the instance. Besides the record and approval calls, it
 * offers a choice-dialog data source and a report query returning Report_Pro_Material_Order rows.
 */
using System.Collections.Generic;
using TORDALIA.Module.ClothingERP.Models;
using TORDALIA.Module.ClothingERP.Models.Material_Order;
using TORDALIA.CommonModels;
using TORDALIA.Module.ClothingERP.Models.Produce;
using RALDAREN.WinFramework.Core.BusinessBase;


namespace RALDAREN.WinFramework.Business
{
    public class bllMaterial_Order : bllBase, IMaterial_Order
    {
        public List<DataListItem> SearchList(Req_SearchList input)
        {
            return _AjaxWithToken.PostData<List<DataListItem>>("/api/ClothingERP/Material_Order/SearchList", input);
        }

       
        public DataDetail GetDataDetail(Req_ByID input)
        {
            return _AjaxWithToken.PostData<DataDetail>("/api/ClothingERP/Material_Order/GetDataDetail", input);
        }

        public DataListItem Create(DataCreate input)
        {
            return _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/Material_Order/Create", input);
            
        }

        public DataListItem Update(DataUpdate input)
        {
            return _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/Material_Order/Update", input);
            
        }

        public bool Delete(Req_ByID input)
        {
            return _AjaxWithToken.PostData<bool>("/api/ClothingERP/Material_Order/Delete", input);

        }

        public AppResult Approval(Req_AppData input)
        {
            return _AjaxWithToken.PostData<AppResult>("/api/ClothingERP/Material_Order/Approval", input);

        }

        public AppResult UnApproval(Req_AppData input)
        {
            return _AjaxWithToken.PostData<AppResult>("/api/ClothingERP/Material_Order/UnApproval", input);

        }

        /// <summary>
        /// Returns the rows a choice dialog lists, as built by the server from the
        /// Req_DialogChooseDataSource request. These are DialogChooseDataSource entries, not the
        /// DataListItem rows of SearchList.
        /// </summary>
        public List<DialogChooseDataSource> GetDialogChooseDataSource(Req_DialogChooseDataSource input)
        {
            return _AjaxWithToken.PostData<List<DialogChooseDataSource>>("/api/ClothingERP/Material_Order/GetDialogChooseDataSource", input);

        }

        /// <summary>
        /// Returns report rows rather than record rows. The path name Get_Report_Material_Order
        /// drops the Pro that the row and request type names carry, so both strings must be kept as
        /// they stand.
        /// </summary>
        public List<Report_Pro_Material_Order> Get_Report_Material_Order(Req_Report_Pro_Material_Order input)
        {
            return _AjaxWithToken.PostData<List<Report_Pro_Material_Order>>("/api/ClothingERP/Material_Order/Get_Report_Material_Order", input);
        }

       
       
    }
}
