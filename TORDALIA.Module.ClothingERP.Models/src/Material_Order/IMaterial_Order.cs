using System;
using System.Collections.Generic;
using TORDALIA.CommonModels;

namespace TORDALIA.Module.ClothingERP.Models.Material_Order
{
    /// <summary>
    /// Interface：原料采购单
    /// </summary>
    public interface IMaterial_Order
    {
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
        //审核
        AppResult Approval(Req_AppData input);
        //反审核
        AppResult UnApproval(Req_AppData input);
        //选择对话框数据源
        List<DialogChooseDataSource> GetDialogChooseDataSource(Req_DialogChooseDataSource input);
        //报表
        List<Report_Pro_Material_Order> Get_Report_Material_Order(Req_Report_Pro_Material_Order input);
    }
}
