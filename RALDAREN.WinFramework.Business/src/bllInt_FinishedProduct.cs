/*
 * Sends Int_FinishedProduct requests to the server. Each method posts its request object to one
 * route under /api/ClothingERP/Int_FinishedProduct/ through the inherited _AjaxWithToken helper
 * and returns the reply as the declared type. The class holds no state and adds no checks of its
 * own around these calls.
 */
using RALDAREN.WinFramework.Core.BusinessBase;
using TORDALIA.CommonModels;
using TORDALIA.Module.ClothingERP.Models.Int_Order;
using TORDALIA.Module.Winform.Models.CommonData;
using RestSharp.Authenticators.OAuth2;
using System.Collections.Generic;

namespace RALDAREN.WinFramework.Business
{
	/// <summary>
	/// 生产成品入库
	/// </summary>
	public class bllInt_FinishedProduct : bllBase, IInt_FinishedProduct
    {
		public List<TORDALIA.Module.ClothingERP.Models.Int_Order.DataListItem> SearchList(Req_SearchList input)
		{
			return _AjaxWithToken.PostData<List<TORDALIA.Module.ClothingERP.Models.Int_Order.DataListItem>>("/api/ClothingERP/Int_FinishedProduct/SearchList", input);
		}


		public DataDetail GetDataDetail(Req_ByID input)
		{
			return _AjaxWithToken.PostData<DataDetail>("/api/ClothingERP/Int_FinishedProduct/GetDataDetail", input);
		}


		public DataListItem Create(DataCreate input)
		{
			return _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/Int_FinishedProduct/Create", input);
		}
		public DataListItem Update(DataUpdate input)
		{
			return _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/Int_FinishedProduct/Update", input);
		}
		/// <summary>
		/// Returns the bool posted back by the Delete route as is.
		/// </summary>
		public bool Delete(Req_ByID input)
		{
			return _AjaxWithToken.PostData<bool>("/api/ClothingERP/Int_FinishedProduct/Delete", input);
		}

		/// <summary>
		/// Approval and UnApproval post different request types to separate routes, and the
		/// AppResult carries the server's answer.
		/// </summary>
		public AppResult Approval(Req_AppData input)
		{
			return _AjaxWithToken.PostData<AppResult>("/api/ClothingERP/Int_FinishedProduct/Approval", input);
		}

		public AppResult UnApproval(Req_UnAppData input)
		{
			return _AjaxWithToken.PostData<AppResult>("/api/ClothingERP/Int_FinishedProduct/UnApproval", input);
		}
    }
}
