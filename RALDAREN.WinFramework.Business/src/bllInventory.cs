/*
 * Sends Inventory requests to the server through the inherited _AjaxWithToken helper, one
 * /api/ClothingERP/Inventory/ route per method, and returns each reply as the declared type.
 * Besides IInventory, the class is declared as IBusApproval, so it can be passed where that
 * interface is expected.
 */
using RALDAREN.WinFramework.Core.BusinessBase;
using TORDALIA.CommonModels;
using TORDALIA.Module.ClothingERP.Models.Inventory;
using TORDALIA.Module.Winform.Models.CommonData;
using RestSharp.Authenticators.OAuth2;
using System.Collections.Generic;

namespace RALDAREN.WinFramework.Business
{
	/// <summary>
	/// 成品出库
	/// </summary>
	public class bllInventory : bllBase, IInventory, IBusApproval
	{
		public List<DataListItem> SearchList(Req_SearchList input)
		{
			return _AjaxWithToken.PostData<List<DataListItem>>("/api/ClothingERP/Inventory/SearchList", input);
		}


		public DataDetail GetDataDetail(Req_ByID input)
		{
			return _AjaxWithToken.PostData<DataDetail>("/api/ClothingERP/Inventory/GetDataDetail", input);
		}


		/// <summary>
		/// Create and Update return the server's reply as a DataListItem, the same type SearchList
		/// returns for each row.
		/// </summary>
		public DataListItem Create(DataCreate input)
		{
			return _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/Inventory/Create", input);
		}
		public DataListItem Update(DataUpdate input)
		{
			return _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/Inventory/Update", input);
		}
		public bool Delete(Req_ByID input)
		{
			return _AjaxWithToken.PostData<bool>("/api/ClothingERP/Inventory/Delete", input);
		}

		/// <summary>
		/// UnApproval and Approval post their own request types to separate routes and return the
		/// server's AppResult.
		/// </summary>
		public AppResult UnApproval(Req_UnAppData input)
		{
			return _AjaxWithToken.PostData<AppResult>("/api/ClothingERP/Inventory/UnApproval", input);
		}

        public AppResult Approval(Req_AppData input)
        {
			return _AjaxWithToken.PostData<AppResult>("/api/ClothingERP/Inventory/Approval", input);

		}
    }
}
