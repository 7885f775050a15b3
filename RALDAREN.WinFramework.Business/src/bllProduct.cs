/*
 * Holds the product calls: an image upload plus methods that each post their request to a path
 * under /api/ClothingERP/Product through the inherited _AjaxWithToken and return the response as
 * the declared type. UploadImage is the only asynchronous method here. It is also the only one
 * whose path depends on the logged-in user's business code; the others use a fixed string. Nothing
 * is cached between calls.
 */
using RALDAREN.WinFramework.Models;
using TORDALIA.CommonModels;
using TORDALIA.Module.ClothingERP.Models.Product;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

namespace RALDAREN.WinFramework.Business
{
    public class bllProduct : RALDAREN.WinFramework.Core.BusinessBase.bllBase, TORDALIA.Module.ClothingERP.Models.Product.IProduct
    {
        /// <summary>
        /// Uploads the named file to a folder path built from Loginer.CurrentLoginer.BusinessCode;
        /// for a business code of B01 the path is /fileServer/Images/upload/B01/Product. The
        /// response is read as a list of HDFile and only its first entry is returned, so any extra
        /// entries are dropped. An empty list makes result[0] throw ArgumentOutOfRangeException,
        /// and a null list throws NullReferenceException.
        /// </summary>
        public async Task<HDFile> UploadImage(string imageFilename)
        {
            string path = "/fileServer/Images/upload/" + Loginer.CurrentLoginer.BusinessCode + "/Product";
            var result = await _AjaxWithToken.UploadFileAsync<List<HDFile>>(path, imageFilename);
            return result[0];
        }

        public List<DataListItem> SearchList(Req_SearchList input)
        {
            return _AjaxWithToken.PostData<List<DataListItem>>("/api/ClothingERP/Product/SearchList", input);
        }

        public DataDetail GetDataDetail(Req_ByID input)
        {
            return _AjaxWithToken.PostData<DataDetail>("/api/ClothingERP/Product/GetDataDetail", input);
        }

        public DataListItem Create(DataCreate input)
        {
            return _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/Product/Create", input);
        }

        public DataListItem Update(DataUpdate input)
        {
            return _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/Product/Update", input);
        }

        public bool Delete(Req_ByID input)
        {
            return _AjaxWithToken.PostData<bool>("/api/ClothingERP/Product/Delete", input);
        }

        public List<DialogChooseDataSource> GetDialogProductChooseData(Req_GetDialogProductChooseData input)
        {
            return _AjaxWithToken.PostData<List<DialogChooseDataSource>>("/api/ClothingERP/Product/GetDialogProductChooseData", input);
        }

        public List<DataBySumStock> QuerySumStock(Req_QuerySumStock input)
        {
            return _AjaxWithToken.PostData<List<DataBySumStock>>("/api/ClothingERP/Product/QuerySumStock", input);
        }
        
        public R_Product_Price GetProduct_Price(Req_GetUnitsPrice input)
        {
            return _AjaxWithToken.PostData<R_Product_Price>("/api/ClothingERP/Product/GetProduct_Price", input);
        }

        /// <summary>
        /// This call and the color and size lookups below all take the same
        /// Req_Dialog_ChooseDataSourceList, so one request object can serve all three. Each call
        /// posts to its own path and returns its own row type.
        /// </summary>
        public List<Dialog_ChooseDataSourceList> GetDialog_ChooseDataSourceList(Req_Dialog_ChooseDataSourceList input)
        {
            return _AjaxWithToken.PostData<List<Dialog_ChooseDataSourceList>>("/api/ClothingERP/Product/GetDialog_ChooseDataSourceList", input);
        }
        public List<Dialog_ChooseColorDataSource> GetDialog_ChooseColorDataSource(Req_Dialog_ChooseDataSourceList input)
        {
            return _AjaxWithToken.PostData<List<Dialog_ChooseColorDataSource>>("/api/ClothingERP/Product/GetDialog_ChooseColorDataSource", input);

        }
        public List<Dialog_ChooseSizeDataSource> GetDialog_ChooseSizeDataSource(Req_Dialog_ChooseDataSourceList input)
        {
            return _AjaxWithToken.PostData<List<Dialog_ChooseSizeDataSource>>("/api/ClothingERP/Product/GetDialog_ChooseSizeDataSource", input);

        }

        public R_ProductStockQty GetStockQty(Req_ProductStockQty input)
        {
            return _AjaxWithToken.PostData<R_ProductStockQty>("/api/ClothingERP/Product/GetStockQty", input);
        }

        public DataListItem CopyData(Req_CopyData input)
        {
            return _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/Product/CopyData", input);
        }
    }
}
