using System;
using System.Collections.Generic;
using TORDALIA.CommonModels;

namespace TORDALIA.Module.ClothingERP.Models.Material_Order_Apply
{
    /// <summary>
    /// Interface：原料申购单
    /// </summary>
    public interface IMaterial_Order_Apply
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
        //反审核
        AppResult UnApporval(Req_UnAppData input);
        //审核
        AppResult Approval(Req_AppData input);
        //选择对话框数据源
        List<Dialog_ChooseDataSource> Get_ChooseDataSource(Req_Dialog_ChooseDataSource input);
        //报表
        List<Report_Material_Order_Apply> GetReport_Material_Order_Apply(Req_Report_Material_Order_Apply input);
    }
}
