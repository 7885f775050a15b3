/*
 * Shows sent-out, returned and outstanding quantities for outsourcing records. The constructor
 * binds the grid to a BindingSource and presets the date filters to the server's current month.
 * Search builds a request from the filter boxes, fetches rows and wraps each row as a ReportItem
 * so the grid gets a Balance column. Clear empties the filter panel.
 */
using RALDAREN.WinFramework.Business;
using RALDAREN.WinFramework.Business.Production;
using RALDAREN.WinFramework.Common;
using RALDAREN.WinFramework.LibDevExpress.Common;
using RALDAREN.WinFramework.LibDevExpress.LibForm;
using TORDALIA.Module.ClothingERP.Models.ReportCenter;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace RALDAREN.WinFramework.Module.Outsourcing
{
    /// <summary>
    /// 加工回货完成情况：外发明细的外发、已回和未回数量
    /// </summary>
    public partial class frmReportOutSourcingCut : frmBaseChild
    {
        /// <summary>
        /// 报表行，未回数量 = 外发数量 - 已回数量
        /// </summary>
        public class ReportItem : Report_OutSourcingCut
        {
            /// <summary>
            /// A null returned quantity counts as zero: Qty 100 gives Balance 100 when nothing has
            /// returned, and 70 when 30 have returned.
            /// </summary>
            public int Balance { get { return Qty - (Sync_ReturnQty ?? 0); } }
        }

        /// <summary>
        /// The grid is bound to this source once, so each query only swaps its DataSource.
        /// </summary>
        private BindingSource _BindingSource;
        private DateTime serverTime;

        public frmReportOutSourcingCut()
        {
            InitializeComponent();

            _BindingSource = new BindingSource();
            gcSummary.DataSource = _BindingSource;

            // 默认查询服务器时间的当月
            serverTime = new BllCommonData().GetServerTime();
            // Sets the time to midnight and then steps back to the 1st. For the 17th, AddDays(1 -
            // 17) moves back 16 days.
            txts_StartDate.DateTime = new DateTime(serverTime.Year, serverTime.Month, serverTime.Day).AddDays(1 - serverTime.Day);
            // Moves from the 1st to the 1st of next month, then back one day. In a leap year, Feb
            // 1 becomes Mar 1 and then Feb 29.
            txts_EndDte.DateTime = new DateTime(serverTime.Year, serverTime.Month, serverTime.Day).AddDays(1 - serverTime.Day).AddMonths(1).AddDays(-1);
        }

        private void DoQuery()
        {
            Req_OutSourcingCut _req = new Req_OutSourcingCut
            {
                DocNo = txts_DocNo.Text,
                SupplierCode = txts_SupplierCode.Text,
                ProductCode = txts_ProductCode.Text
            };
            // 空的日期编辑器为 DateTime.MinValue，不作为条件
            if (txts_StartDate.DateTime > DateTime.MinValue)
            {
                _req.StartDate = txts_StartDate.DateTime;
            }
            if (txts_EndDte.DateTime > DateTime.MinValue)
            {
                _req.EndDate = txts_EndDte.DateTime;
            }

            List<Report_OutSourcingCut> datas = new bllReportCenter().GetOurSourcingCut(_req);
            // Wraps each fetched row as a ReportItem so that Balance can be bound as a grid
            // column.
            _BindingSource.DataSource = ExtensionsConvertObject.ConvertArray<Report_OutSourcingCut, ReportItem>(datas);
        }

        private void btn_Clear_Click(object sender, EventArgs e)
        {
            LibraryTools.DoClearPanel(layoutControl1);
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            DoQuery();
        }
    }
}
