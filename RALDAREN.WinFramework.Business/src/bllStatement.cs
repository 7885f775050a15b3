/*
 * Statement client calls. GenerateBillsPayable and GenerateBillsReceivable return lists of result
 * rows, and the two LastDate calls return a single DateTime for an ID. Each method posts its
 * argument through the inherited _AjaxWithToken.PostData to a path under
 * /api/ClothingERP/Statement.
 */
using RALDAREN.WinFramework.Core.BusinessBase;
using TORDALIA.CommonModels;
using TORDALIA.Module.ClothingERP.Models.Statement;
using System;
using System.Collections.Generic;

namespace RALDAREN.WinFramework.Business
{
    public class bllStatement : bllBase, IStatement
    {
        public List<Res_BillsPayableModel> GenerateBillsPayable(Req_BillsPayableModel input)
        {
            return _AjaxWithToken.PostData<List<Res_BillsPayableModel>>("/api/ClothingERP/Statement/GenerateBillsPayable", input);
        }
        public List<Res_BillsReceivableModel> GenerateBillsReceivable(Req_BillsReceivableModel input)
        {
            return _AjaxWithToken.PostData<List<Res_BillsReceivableModel>>("/api/ClothingERP/Statement/GenerateBillsReceivable", input);
        }
        /// <summary>
        /// The reply is read as a DateTime, a value type, so this method yields a date and never
        /// null.
        /// </summary>
        public DateTime GetStatementPayableLastDate(Req_ByID input)
        {
            return _AjaxWithToken.PostData<DateTime>("/api/ClothingERP/Statement/GetStatementPayableLastDate", input);
        }
        public DateTime GetStatementReceivableLastDate(Req_ByID input)
        {
            return _AjaxWithToken.PostData<DateTime>("/api/ClothingERP/Statement/GetStatementReceivableLastDate", input);
        }
    }
}
