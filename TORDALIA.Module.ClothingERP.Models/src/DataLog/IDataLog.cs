/*
 * Contract for searching data log entries by the given criteria.
 */
using TORDALIA.CommonModels;
using System.Collections.Generic;

namespace TORDALIA.Module.ClothingERP.Models.DataLog
{
    public interface IDataLog
    {
        List<DataLogItem> SearchData(Req_SearchData input);
    }
}
