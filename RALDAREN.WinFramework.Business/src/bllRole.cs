/*
 * Role client on the winform routes rather than ClothingERP. It uses the Winform Role models, in
 * which the detail type serves both as input and as output. Each call is a single blocking post
 * through _AjaxWithToken.
 */
using RALDAREN.WinFramework.Core.BusinessBase;
using TORDALIA.CommonModels;
using TORDALIA.Module.Winform.Models.Role; 
using System.Collections.Generic; 

namespace RALDAREN.WinFramework.Business
{
    public class bllRole : bllBase, IRole
    {
        /// <summary>
        /// Add and Update take the full Res_DataDetail and return the saved role as a
        /// Res_SearchList row.
        /// </summary>
        public Res_SearchList Add(Res_DataDetail input)
            => _AjaxWithToken.PostData<Res_SearchList>("/api/winform/Role/Add", input);
        public Res_SearchList Update(Res_DataDetail input)
            => _AjaxWithToken.PostData<Res_SearchList>("/api/winform/Role/Update", input);
        public bool Delete(Req_ByID input)
            => _AjaxWithToken.PostData<bool>("/api/winform/Role/Delete", input);
        public Res_DataDetail GetDataDetail(Req_ByID input)
            => _AjaxWithToken.PostData<Res_DataDetail>("/api/winform/Role/GetDataDetail", input);
        public List<Res_SearchList> SearchList(Req_SearchList input)
            => _AjaxWithToken.PostData<List<Res_SearchList>>("/api/winform/Role/SearchList", input);

    }
}
