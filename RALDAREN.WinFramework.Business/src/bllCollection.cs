/*
 * Client-side proxy for Collection records: each method posts its request to a route under
 * /api/ClothingERP/Collection through the inherited _AjaxWithToken and returns the reply as its
 * declared type. The class holds no fields, so the calls do not depend on one another here.
 */
using RALDAREN.WinFramework.Core.BusinessBase;
using TORDALIA.CommonModels;
using TORDALIA.Module.ClothingERP.Models.Collection;
using TORDALIA.Module.Winform.Models.CommonData;
using RestSharp.Authenticators.OAuth2;
using System.Collections.Generic;

namespace RALDAREN.WinFramework.Business
{
	/// <summary>
	/// Unlike bllInventory and bllBom_Small, this class does not implement IBusApproval.
	/// </summary>
	public class bllCollection : bllBase, ICollection
	{
		/// <summary>
		/// The list item type is spelled out in full with its Collection namespace, while the other
		/// methods use the short names.
		/// </summary>
		public List<TORDALIA.Module.ClothingERP.Models.Collection.DataListItem> SearchList(Req_SearchList input)
		{
			return _AjaxWithToken.PostData<List<TORDALIA.Module.ClothingERP.Models.Collection.DataListItem>>("/api/ClothingERP/Collection/SearchList", input);
		}


		public DataDetail GetDataDetail(Req_ByID input)
		{
			return _AjaxWithToken.PostData<DataDetail>("/api/ClothingERP/Collection/GetDataDetail", input);
		}


		public DataListItem Create(DataCreate input)
		{
			return _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/Collection/Create", input);
		}
		public DataListItem Update(DataUpdate input)
		{
			return _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/Collection/Update", input);
		}
		/// <summary>
		/// Delete returns a plain bool.
		/// </summary>
		public bool Delete(Req_ByID input)
		{
			return _AjaxWithToken.PostData<bool>("/api/ClothingERP/Collection/Delete", input);
		}

		/// <summary>
		/// Approval returns the server's AppResult; its partner in this class is UnApprove, not
		/// UnApproval.
		/// </summary>
		public AppResult Approval(Req_AppData input)
		{
			return _AjaxWithToken.PostData<AppResult>("/api/ClothingERP/Collection/Approval", input);

		}

		/// <summary>
		/// The method is UnApprove, but it posts to the UnApproval route. Renaming one does not
		/// rename the other.
		/// </summary>
		public AppResult UnApprove(Req_UnAppData input)
        {
			return _AjaxWithToken.PostData<AppResult>("/api/ClothingERP/Collection/UnApproval", input);

		}
    }
}
