using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using TORDALIA.CommonModels;

namespace TORDALIA.Module.ClothingERP.Models.Material
{
    /// <summary>
    /// Interface：原料资料
    /// </summary>
    public interface IMaterial
    {
        //上传图片
        Task<HDFile> UploadImage(string imageFilename);
        //搜索数据
        List<DataListItem> SearchList(Req_SearchList input);
        //取得一笔数据，依key
        DataDetail GetDataDetail(Req_ByID input);
        //建立
        DataListItem Create(DataCreate input);
        //修改
        DataListItem Update(DataUpdate input);
        //删除
        bool Delete(Req_ByID input);
        //选择对话框数据源
        List<DialogProductChooseData> GetDialogProductChooseData(Req_GetDialogProductChooseData input);
        //库存汇总
        List<DataBySumMaterial> QuerySumMaterial(Req_QuerySumMaterial input);
        //取单价
        R_MaterialPrice GetMaterial_Price(Req_GetMaterial_Price input);
        //取库存数量
        R_MaterialQty GetMaterialQty(Req_MaterialQty input);
    }
}
