using System.Collections.Generic;

namespace TORDALIA.Module.Winform.Models.GridViewLayout
{
    /// <summary>
    /// Interface：表格布局
    /// </summary>
    public interface IGridViewLayout
    {
        //删除布局
        bool DeleteLayout(string viewCode, string layoutId);
        //当前布局ID
        string GetCurrentViewLayoutID(string viewCode);
        //用户布局列表
        List<LayoutData> GetUserLayoutList(string viewCode);
        //默认布局
        LayoutDataGetDataDetail GetViewDefaultLayoutData(string viewCode);
        //指定布局
        LayoutDataGetDataDetail GetViewLayoutData(string viewCode, string layoutID);
        //用户当前布局
        LayoutDataWithDetail GetViewLayoutUser(string viewCode);
        //初始化默认布局
        void InitDefaultLayout(LayoutDataWithDetail data);
        //保存用户当前布局
        LayoutDataWithDetail SaveViewLayoutUser(string viewCode, string layoutID);
        //新增或修改布局
        LayoutDataGetDataDetail UpdateOrAdd(LayoutDataGetDataDetail data);
    }
}
