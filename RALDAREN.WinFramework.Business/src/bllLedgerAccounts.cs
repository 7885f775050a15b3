/*
 * Sends LedgerAccounts requests to /api/ClothingERP/LedgerAccounts/ through the inherited
 * _AjaxWithToken helper and returns each reply as the declared type. It covers search, detail,
 * create, update, delete and a parent lookup, with no approval calls.
 */
using RALDAREN.WinFramework.Core.BusinessBase;
using TORDALIA.CommonModels;
using TORDALIA.Module.ClothingERP.Models.LedgerAccounts;
using RestSharp.Authenticators.OAuth2;
using System.Collections.Generic;

namespace RALDAREN.WinFramework.Business
{
	public class bllLedgerAccounts : bllBase, ILedgerAccounts
    {
		public List<DataListItem> SearchList(Req_SearchList input)
		{
			return _AjaxWithToken.PostData<List<DataListItem>>("/api/ClothingERP/LedgerAccounts/SearchList", input);
		}


		public DataDetail GetDataDetail(Req_ByID input)
		{
			return _AjaxWithToken.PostData<DataDetail>("/api/ClothingERP/LedgerAccounts/GetDataDetail", input);
		}


		public DataListItem Create(DataCreate input)
		{
			return _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/LedgerAccounts/Create", input);
		}
		public DataListItem Update(DataUpdate input)
		{
			return _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/LedgerAccounts/Update", input);
		}
		public bool Delete(Req_ByID input)
		{
			return _AjaxWithToken.PostData<bool>("/api/ClothingERP/LedgerAccounts/Delete", input);
		}

		/// <summary>
		/// Posts a Req_GetLedgerAccount_Parent to GetParentID and returns the Dialog_ChooseParent
		/// rows the server sends back.
		/// </summary>
		public List<Dialog_ChooseParent> GetParentID(Req_GetLedgerAccount_Parent input)
		{
			return _AjaxWithToken.PostData<List<Dialog_ChooseParent>>("/api/ClothingERP/LedgerAccounts/GetParentID", input);
		}
	}
}
