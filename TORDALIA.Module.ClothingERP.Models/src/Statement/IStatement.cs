using System;
using System.Collections.Generic;
using TORDALIA.CommonModels;

namespace TORDALIA.Module.ClothingERP.Models.Statement
{
    /// <summary>
    /// Interface：对账
    /// </summary>
    public interface IStatement
    {
        //生成对账单
        List<Res_BillsPayableModel> GenerateBillsPayable(Req_BillsPayableModel input);
        //生成对账单
        List<Res_BillsReceivableModel> GenerateBillsReceivable(Req_BillsReceivableModel input);
        //取上次对账日期
        DateTime GetStatementPayableLastDate(Req_ByID input);
        //取上次对账日期
        DateTime GetStatementReceivableLastDate(Req_ByID input);
    }
}
