/*
 * Handles employee records through the same server calls as the other record classes. It adds
 * lookups for choice dialogs and roles, and a photo upload. Most methods are synchronous posts to
 * a path under /api/ClothingERP/Employee. Only UploadImage is asynchronous, and it goes to the
 * file server instead. No state is kept between calls.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using TORDALIA.Module.ClothingERP.Models;
using TORDALIA.Module.ClothingERP.Models.Employee;
using TORDALIA.CommonModels;
using TORDALIA.Module.ClothingERP.Models.Produce;
using RALDAREN.WinFramework.Core.BusinessBase;
using RALDAREN.WinFramework.Models;

namespace RALDAREN.WinFramework.Business
{
    public class bllEmployee: bllBase, IEmployee
    {
        public async Task<HDFile> UploadImage(string imageFilename)
        {
            // The path carries the current login's BusinessCode, so the image is filed under that
            // business. For a code B01 the path is /fileServer/Images/upload/B01/employee.
            string uploadApi = "/fileServer/Images/upload/" + Loginer.CurrentLoginer.BusinessCode + "/employee";
            List<HDFile> result = await _AjaxWithToken.UploadFileAsync<List<HDFile>>(uploadApi, imageFilename);
            // Only the first file of the reply is returned. An empty list makes this index throw
            // ArgumentOutOfRangeException, and a null list throws a NullReferenceException.
            return result[0];
        }

        public List<DataListItem> SearchList(Req_SearchList input)
        {
            return _AjaxWithToken.PostData<List<DataListItem>>("/api/ClothingERP/Employee/SearchList", input);
        }

       
        public DataDetail GetDataDetail(Req_ByID input)
        {
            return _AjaxWithToken.PostData<DataDetail>("/api/ClothingERP/Employee/GetDataDetail", input);
        }

        public DataListItem Create(DataCreate input)
        {
            return _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/Employee/Create", input);
            
        }

        public DataListItem Update(DataUpdate input)
        {
            return _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/Employee/Update", input);
            
        }

        public bool Delete(Req_ByID input)
        {
            return _AjaxWithToken.PostData<bool>("/api/ClothingERP/Employee/Delete", input);

        }

        public List<DialogChooseDataSource> GetDialogChooseDataSources(Req_GetDialogChooseDataSource input)
        {
            return _AjaxWithToken.PostData<List<DialogChooseDataSource>>("/api/ClothingERP/Employee/GetDialogChooseDataSources", input);
        }

        public List<EmployeeRoleItem> GetRoleData()
        {
            // Sends null as the request object, since this call takes no arguments.
            return _AjaxWithToken.PostData<List<EmployeeRoleItem>>("/api/ClothingERP/Employee/GetRoleData", null);
        }

        public List<DialogChooseDataSourceEx> GetDialogChooseDataSourceEx(Req_GetDialogChooseDataSourceEx input)
        {
            return _AjaxWithToken.PostData<List<DialogChooseDataSourceEx>>("/api/ClothingERP/Employee/GetDialogChooseDataSourceEx", input);
        }
        
    }
}
