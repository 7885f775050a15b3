/*
 * Material client: standard record calls plus price, quantity, summary and chooser queries, all
 * posted through _AjaxWithToken to the Material routes. UploadImage differs from the rest. It is
 * asynchronous, sends a local file to the file server rather than the API, and its returned HDFile
 * can then be referenced by material data.
 */
using RALDAREN.WinFramework.Core.BusinessBase;
using TORDALIA.CommonModels;
using TORDALIA.Module.ClothingERP.Models.Material; 
using System.Collections.Generic;
using System.Threading.Tasks;

namespace RALDAREN.WinFramework.Business
{
    public class bllMaterial : bllBase, IMaterial
    {

        /// <summary>
        /// Uploads a single local file and returns the server's description of it.
        /// </summary>
        public async Task<HDFile> UploadImage(string imageFilename)
        {
            // Puts the current login's BusinessCode into the path, so images are filed per
            // business under a Material folder; CurrentLoginer must be set before this runs.
            string url = $"/fileServer/Images/upload/{RALDAREN.WinFramework.Models.Loginer.CurrentLoginer.BusinessCode}/Material";
            var result = await _AjaxWithToken.UploadFileAsync<List<HDFile>>(url, imageFilename);
            // Only the first entry of the reply is kept. An empty list throws
            // ArgumentOutOfRangeException, and a null reply throws NullReferenceException.
            return result[0];
        }
        public List<DataListItem> SearchList(Req_SearchList input)
            => _AjaxWithToken.PostData<List<DataListItem>>("/api/ClothingERP/Material/SearchList", input);
        public DataDetail GetDataDetail(Req_ByID input)
        => _AjaxWithToken.PostData<DataDetail>("/api/ClothingERP/Material/GetDataDetail", input);
        public DataListItem Create(DataCreate input)
            => _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/Material/Create", input);
        public DataListItem Update(DataUpdate input)
        => _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/Material/Update", input);
        public bool Delete(Req_ByID input)
            => _AjaxWithToken.PostData<bool>("/api/ClothingERP/Material/Delete", input);

        /// <summary>
        /// Fills a product-picking dialog from the filter in input.
        /// </summary>
        public List<DialogProductChooseData> GetDialogProductChooseData(Req_GetDialogProductChooseData input)
        => _AjaxWithToken.PostData<List<DialogProductChooseData>>("/api/ClothingERP/Material/GetDialogProductChooseData", input);


        public List<DataBySumMaterial> QuerySumMaterial(Req_QuerySumMaterial input)
                        => _AjaxWithToken.PostData<List<DataBySumMaterial>>("/api/ClothingERP/Material/QuerySumMaterial", input);


        /// <summary>
        /// The reply type, R_MaterialPrice, differs from the list and detail models used above.
        /// </summary>
        public R_MaterialPrice GetMaterial_Price(Req_GetMaterial_Price input)
                    => _AjaxWithToken.PostData<R_MaterialPrice>("/api/ClothingERP/Material/GetMaterial_Price", input);

        public R_MaterialQty GetMaterialQty(Req_MaterialQty input)
        => _AjaxWithToken.PostData<R_MaterialQty>("/api/ClothingERP/Material/GetMaterialQty", input);
    }
}
