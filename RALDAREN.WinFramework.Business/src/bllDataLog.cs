/*
 * Reads the data-change log: SearchData posts a Req_SearchData filter to
 * /api/ClothingERP/DataLog/SearchData through _AjaxWithToken and returns the DataLogItem list the
 * server sends.
 */
using RALDAREN.WinFramework.Core.BusinessBase;
using TORDALIA.Module.ClothingERP.Models.DataLog;
using System.Collections.Generic;

namespace RALDAREN.WinFramework.Business
{
    /// <summary>
    /// 修改操作数据日志
    /// </summary>
    public class bllDataLog : bllBase, IDataLog
    {
        public List<DataLogItem> SearchData(Req_SearchData input)
        {
            return _AjaxWithToken.PostData<List<DataLogItem>>("/api/ClothingERP/DataLog/SearchData", input);

        }

    }
}
