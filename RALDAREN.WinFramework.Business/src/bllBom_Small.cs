/*
 * Client-side proxy for Bom_Small records: every method posts its request object to one route
 * under /api/ClothingERP/Bom_Small through the inherited _AjaxWithToken and returns the reply as
 * its declared type. The class keeps no fields of its own, so each call stands alone.
 */
using RALDAREN.WinFramework.Core.BusinessBase;
using TORDALIA.CommonModels;
using TORDALIA.Module.ClothingERP.Models.Bom_Small;
using TORDALIA.Module.Winform.Models.CommonData;
using RestSharp.Authenticators.OAuth2;
using System.Collections.Generic;

namespace RALDAREN.WinFramework.Business
{
	/// <summary>
	/// 加工成衣单
	/// </summary>
	public class bllBom_Small : bllBase, IBom_Small, IBusApproval
	{
		/// <summary>
		/// Also implements IBusApproval, so Approval and UnApproval below keep these names and
		/// request types.
		/// </summary>
		public List<DataListItem> SearchList(Req_SearchList input)
		{
			return _AjaxWithToken.PostData<List<DataListItem>>("/api/ClothingERP/Bom_Small/SearchList", input);
		}


		/// <summary>
		/// Req_ByID picks one record; Delete below takes the same request type.
		/// </summary>
		public DataDetail GetDataDetail(Req_ByID input)
		{
			return _AjaxWithToken.PostData<DataDetail>("/api/ClothingERP/Bom_Small/GetDataDetail", input);
		}


		/// <summary>
		/// Create and Update hand back a DataListItem, the list-row shape, not a DataDetail.
		/// </summary>
		public DataListItem Create(DataCreate input)
		{
			return _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/Bom_Small/Create", input);
		}
		public DataListItem Update(DataUpdate input)
		{
			return _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/Bom_Small/Update", input);
		}
		/// <summary>
		/// Returns the bool the server sends rather than an AppResult.
		/// </summary>
		public bool Delete(Req_ByID input)
		{
			return _AjaxWithToken.PostData<bool>("/api/ClothingERP/Bom_Small/Delete", input);
		}

		
		/// <summary>
		/// Posts Req_UnAppData to Bom_Small/UnApproval and returns the server's AppResult.
		/// </summary>
		public AppResult UnApproval(Req_UnAppData input)
		{
			return _AjaxWithToken.PostData<AppResult>("/api/ClothingERP/Bom_Small/UnApproval", input);
		}

		public AppResult Approval(Req_AppData input)
        {
			return _AjaxWithToken.PostData<AppResult>("/api/ClothingERP/Bom_Small/Approval", input);

		}
	}
}
