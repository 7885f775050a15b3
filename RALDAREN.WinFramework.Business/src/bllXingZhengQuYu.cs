/*
 * Posts a Req_GetList to /api/clothingERP/XingZhengQuYu/GetList and returns the XingZhengQuYu
 * items. Its model namespace is Model, not Models as in the other classes.
 */
using TORDALIA.CommonModels;
using TORDALIA.Module.ClothingERP.Model.XingZhengQuYu;
using System.Collections.Generic;

namespace RALDAREN.WinFramework.Business
{
    public class bllXingZhengQuYu : RALDAREN.WinFramework.Core.BusinessBase.bllBase,TORDALIA.Module.ClothingERP.Model.XingZhengQuYu.IXingZhengQuYu
    {
        public List<XingZhengQuYu> GetList(Req_GetList input)
        {
            return _AjaxWithToken.PostData<List<XingZhengQuYu>>("/api/clothingERP/XingZhengQuYu/GetList", input);
 

        }
    }
}
