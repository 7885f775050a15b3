using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using TORDALIA.CommonModels;

namespace TORDALIA.Module.ClothingERP.Models.Product
{
    /// <summary>
    /// Interface：产品资料
    /// </summary>
    public interface IProduct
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
        List<DialogChooseDataSource> GetDialogProductChooseData(Req_GetDialogProductChooseData input);
        //库存汇总
        List<DataBySumStock> QuerySumStock(Req_QuerySumStock input);
        //取单价
        R_Product_Price GetProduct_Price(Req_GetUnitsPrice input);
        //选择对话框数据源
        List<Dialog_ChooseDataSourceList> GetDialog_ChooseDataSourceList(Req_Dialog_ChooseDataSourceList input);
        //选择对话框数据源
        List<Dialog_ChooseColorDataSource> GetDialog_ChooseColorDataSource(Req_Dialog_ChooseDataSourceList input);
        //选择对话框数据源
        List<Dialog_ChooseSizeDataSource> GetDialog_ChooseSizeDataSource(Req_Dialog_ChooseDataSourceList input);
        //取库存数量
        R_ProductStockQty GetStockQty(Req_ProductStockQty input);
        //复制产品
        DataListItem CopyData(Req_CopyData input);
    }
}
