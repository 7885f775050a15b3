/*
 * Sends Material_Order_Apply requests to /api/ClothingERP/Material_Order_Apply/ through the
 * inherited _AjaxWithToken helper, one route per method, and returns each reply as the declared
 * type. Beyond search, detail, create, update and delete, it covers approval, reversing approval,
 * a data-source list for a choose dialog and a report query.
 */
using RALDAREN.WinFramework.Core.BusinessBase;
using TORDALIA.CommonModels;
using TORDALIA.Module.ClothingERP.Models.Material_Order_Apply;
using TORDALIA.Module.Winform.Models.CommonData;
using RestSharp.Authenticators.OAuth2;
using System.Collections.Generic;

namespace RALDAREN.WinFramework.Business
{
	/// <summary>
	/// 半成品订单
	/// </summary>
	public class bllMaterial_Order_Apply : bllBase, IMaterial_Order_Apply
	{
		/// <summary>
		/// List rows use the Material_Order_Apply DataListItem, named in full; Create and Update
		/// return a DataListItem as well.
		/// </summary>
		public List<TORDALIA.Module.ClothingERP.Models.Material_Order_Apply.DataListItem> SearchList(Req_SearchList input)
		{
			return _AjaxWithToken.PostData<List<TORDALIA.Module.ClothingERP.Models.Material_Order_Apply.DataListItem>>("/api/ClothingERP/Material_Order_Apply/SearchList", input);
		}


		public DataDetail GetDataDetail(Req_ByID input)
		{
			return _AjaxWithToken.PostData<DataDetail>("/api/ClothingERP/Material_Order_Apply/GetDataDetail", input);
		}


		public DataListItem Create(DataCreate input)
		{
			return _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/Material_Order_Apply/Create", input);
		}
		public DataListItem Update(DataUpdate input)
		{
			return _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/Material_Order_Apply/Update", input);
		}
		public bool Delete(Req_ByID input)
		{
			return _AjaxWithToken.PostData<bool>("/api/ClothingERP/Material_Order_Apply/Delete", input);
		}

		public AppResult UnApporval(Req_UnAppData input)
		{
			return _AjaxWithToken.PostData<AppResult>("/api/ClothingERP/Material_Order_Apply/UnApporval", input);
		}

		/// <summary>
		/// Approval and UnApporval post different request types to separate routes and return the
		/// server's AppResult.
		/// </summary>
		public AppResult Approval(Req_AppData input)
		{
			return _AjaxWithToken.PostData<AppResult>("/api/ClothingERP/Material_Order_Apply/Approval", input);

		}

        /// <summary>
        /// Returns Dialog_ChooseDataSource rows for the given request. bllOrder_Apply has a call of
        /// similar name, Get_ChooseDataSources, ending in s.
        /// </summary>
        public List<Dialog_ChooseDataSource> Get_ChooseDataSource(Req_Dialog_ChooseDataSource input)
        {
			return _AjaxWithToken.PostData<List<Dialog_ChooseDataSource>>("/api/ClothingERP/Material_Order_Apply/Get_ChooseDataSource", input);

		}

        /// <summary>
        /// Posts the report request and returns the Report_Material_Order_Apply rows the server
        /// sends back.
        /// </summary>
        public List<Report_Material_Order_Apply> GetReport_Material_Order_Apply(Req_Report_Material_Order_Apply input)
        {
			return _AjaxWithToken.PostData<List<Report_Material_Order_Apply>>("/api/ClothingERP/Material_Order_Apply/GetReport_Material_Order_Apply", input);

		}
    }
}
