/*
 * Sends Order_Apply requests to /api/ClothingERP/Order_Apply/ through the inherited _AjaxWithToken
 * helper and returns each reply as the declared type. It offers the same kinds of calls as
 * bllMaterial_Order_Apply, with its own models and route prefix, though several method names
 * differ: UnApproval, Get_ChooseDataSources and Get_Report_OrderApply.
 */
using RALDAREN.WinFramework.Core.BusinessBase;
using TORDALIA.CommonModels;
using TORDALIA.Module.ClothingERP.Models.Order_Apply;
using TORDALIA.Module.Winform.Models.CommonData;
using RestSharp.Authenticators.OAuth2;
using System.Collections.Generic;

namespace RALDAREN.WinFramework.Business
{
	public class bllOrder_Apply : bllBase, IOrder_Apply
    {
		/// <summary>
		/// List rows use the Order_Apply DataListItem, named in full; Create and Update return a
		/// DataListItem as well.
		/// </summary>
		public List<TORDALIA.Module.ClothingERP.Models.Order_Apply.DataListItem> SearchList(Req_SearchList input)
		{
			return _AjaxWithToken.PostData<List<TORDALIA.Module.ClothingERP.Models.Order_Apply.DataListItem>>("/api/ClothingERP/Order_Apply/SearchList", input);
		}


		public DataDetail GetDataDetail(Req_ByID input)
		{
			return _AjaxWithToken.PostData<DataDetail>("/api/ClothingERP/Order_Apply/GetDataDetail", input);
		}


		public DataListItem Create(DataCreate input)
		{
			return _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/Order_Apply/Create", input);
		}
		public DataListItem Update(DataUpdate input)
		{
			return _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/Order_Apply/Update", input);
		}
		public bool Delete(Req_ByID input)
		{
			return _AjaxWithToken.PostData<bool>("/api/ClothingERP/Order_Apply/Delete", input);
		}

		public AppResult Approval(Req_AppData input)
		{
			return _AjaxWithToken.PostData<AppResult>("/api/ClothingERP/Order_Apply/Approval", input);

		}

		/// <summary>
		/// Reverses an approval with its own request type and route, returning the server's
		/// AppResult.
		/// </summary>
		public AppResult UnApproval(Req_UnAppData input)
		{
			return _AjaxWithToken.PostData<AppResult>("/api/ClothingERP/Order_Apply/UnApproval", input);

		}

        /// <summary>
        /// Both the route and the method name end in s here.
        /// </summary>
        public List<Dialog_ChooseDataSource> Get_ChooseDataSources(Req_Dialog_ChooseDataSource input)
        {
			return _AjaxWithToken.PostData<List<Dialog_ChooseDataSource>>("/api/ClothingERP/Order_Apply/Get_ChooseDataSources", input);
		}

        /// <summary>
        /// Posts the report request and returns the Report_Order_Apply rows the server sends back.
        /// </summary>
        public List<Report_Order_Apply> Get_Report_OrderApply(Req_Report_Order_Apply input)
        {
			return _AjaxWithToken.PostData<List<Report_Order_Apply>>("/api/ClothingERP/Order_Apply/Get_Report_OrderApply", input);

		}
    }
}
