/*
 * Relays device-stop records between the client and the server. Each method posts its request
 * object to a fixed path under /api/ClothingERP/DeviceStop and returns the reply typed as the
 * method's return type. The class holds no state of its own, so its calls may come in any order.
 */
using System.Collections.Generic;
using TORDALIA.Module.ClothingERP.Models;
using TORDALIA.Module.ClothingERP.Models.DeviceStop;
using TORDALIA.CommonModels;
using TORDALIA.Module.ClothingERP.Models.Produce;
using RALDAREN.WinFramework.Core.BusinessBase;


namespace RALDAREN.WinFramework.Business
{
    public class bllDeviceStop : bllBase, IDeviceStop
    {
        /// <summary>
        /// Returns the matching rows as DataListItem entries. Create and Update below also return a
        /// DataListItem, so a caller gets back the same row type the list uses.
        /// </summary>
        public List<DataListItem> SearchList(Req_SearchList input)
        {
            return _AjaxWithToken.PostData<List<DataListItem>>("/api/ClothingERP/DeviceStop/SearchList", input);
        }

       
        public DataDetail GetDataDetail(Req_ByID input)
        {
            return _AjaxWithToken.PostData<DataDetail>("/api/ClothingERP/DeviceStop/GetDataDetail", input);
        }

        public DataListItem Create(DataCreate input)
        {
            return _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/DeviceStop/Create", input);
            
        }

        public DataListItem Update(DataUpdate input)
        {
            return _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/DeviceStop/Update", input);
            
        }

        public bool Delete(Req_ByID input)
        {
            return _AjaxWithToken.PostData<bool>("/api/ClothingERP/DeviceStop/Delete", input);

        }
    }
}
