using System.Collections.Generic;

namespace TORDALIA.Module.Winform.Models.CommonDict
{
    /// <summary>
    /// Interface：公共字典
    /// </summary>
    public interface ICommonDict
    {
        //所有字典
        List<DataItem> GetAllCommonData();
        //字典列表
        List<DataItem> GetDataList(Req_GetDataList input);
        //更新
        bool Update(UpdateData input);
    }
}
