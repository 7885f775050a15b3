using TORDALIA.CommonModels;
using System.Collections.Generic;

namespace TORDALIA.Module.ClothingERP.Model.XingZhengQuYu
{
    #region IXingZhengQuYu
    /// <summary>
    /// Interface：行政區域
    /// </summary>
    public interface IXingZhengQuYu
    {
        /// <summary>
        /// 取得 行政區域清單
        /// </summary>
        /// <param name="input">搜尋條件</param>
        List<XingZhengQuYu> GetList(Req_GetList input);
    }
    #endregion

}
