/*
 * Makes the same calls as bllInventory with model types from the same Inventory namespace, but
 * every route is under /api/ClothingERP/InventoryByMaterial/. The two classes therefore exchange
 * the same request shapes with different endpoints. It is also declared as IBusApproval.
 */
using RALDAREN.WinFramework.Core.BusinessBase;
using TORDALIA.CommonModels;
using TORDALIA.Module.ClothingERP.Models.Inventory;
using RestSharp.Authenticators.OAuth2;
using System.Collections.Generic;

namespace RALDAREN.WinFramework.Business
{
	/// <summary>
	/// 半成品入库
	/// </summary>
	public class bllInventoryMaterial : bllBase, IInventoryMaterial, IBusApproval
	{
		public List<DataListItem> SearchList(Req_SearchList input)
		{
			// The route segment is InventoryByMaterial, which differs from the class name.
			return _AjaxWithToken.PostData<List<DataListItem>>("/api/ClothingERP/InventoryByMaterial/SearchList", input);
		}


		public DataDetail GetDataDetail(Req_ByID input)
		{
			return _AjaxWithToken.PostData<DataDetail>("/api/ClothingERP/InventoryByMaterial/GetDataDetail", input);
		}


		public DataListItem Create(DataCreate input)
		{
			return _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/InventoryByMaterial/Create", input);
		}
		public DataListItem Update(DataUpdate input)
		{
			return _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/InventoryByMaterial/Update", input);
		}
		public bool Delete(Req_ByID input)
		{
			return _AjaxWithToken.PostData<bool>("/api/ClothingERP/InventoryByMaterial/Delete", input);
		}
		
		/// <summary>
		/// UnApproval and Approval post their own request types to separate routes and return the
		/// server's AppResult.
		/// </summary>
		public AppResult UnApproval(Req_UnAppData input)
		{
			return _AjaxWithToken.PostData<AppResult>("/api/ClothingERP/InventoryByMaterial/UnApproval", input);
		}

        public AppResult Approval(Req_AppData input)
        {
			return _AjaxWithToken.PostData<AppResult>("/api/ClothingERP/InventoryByMaterial/Approval", input);
		}
    }
}
