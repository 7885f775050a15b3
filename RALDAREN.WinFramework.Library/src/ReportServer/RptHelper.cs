using System.Collections.Generic;
using System.Windows.Forms;

namespace RALDAREN.WinFramework.ReportServer
{
    /// <summary>
    /// 报表帮助类: reports over the templates (.frx) of the server's report store (bllSReportCenter,
    /// /fileServer/ReportCenter). Main-detail templates read sources "M" (the header) and "D" (the lines),
    /// simple lists read "D".
    /// </summary>
    public static class RptHelper
    {
        public static RptCommonMainDetail<TM, TD> CreateMainDetail<TM, TD>(Form owner, string rptFile, TM main, List<TD> details)
        {
            return new RptCommonMainDetail<TM, TD>(owner, rptFile, main, details);
        }

        public static RptCommonCustomer CreateCustomer(Form owner, string rptFile)
        {
            return new RptCommonCustomer(owner, rptFile);
        }

        public static RptCommonSimpleList<T> CreateSimpleList<T>(Form owner, string rptFile, List<T> data)
        {
            return new RptCommonSimpleList<T>(owner, rptFile, data);
        }
    }
}
