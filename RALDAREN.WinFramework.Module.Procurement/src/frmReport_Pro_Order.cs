/*
 * Shows order report rows in a grid for a document number, supplier code and date range. The
 * constructor binds the grid to a BindingSource and presets the range to the current month, using
 * server time. Search builds a request and replaces the bound list, and Clear empties the filter
 * panel. Cell merging is limited to rows that share four key values.
 */
using DevExpress.XtraGrid.Views.Grid;
using RALDAREN.WinFramework.Business;
using RALDAREN.WinFramework.LibDevExpress.Common;
using RALDAREN.WinFramework.LibDevExpress.LibForm;
using TORDALIA.Module.ClothingERP.Models.Pro_Order;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace RALDAREN.WinFramework.Module.Procurement
{
    public partial class frmReport_Pro_Order : frmBaseChild
    {
        private BindingSource _BindingSource;
        private DateTime serverTime;

        public frmReport_Pro_Order()
        {
            InitializeComponent();

            _BindingSource = new BindingSource();
            gcSummary.DataSource = _BindingSource;

            serverTime = new BllCommonData().GetServerTime();
            // AddDays(1 - Day) moves back to the first of the month; on the 17th it adds -16.
            txts_StartDate.DateTime = new DateTime(serverTime.Year, serverTime.Month, serverTime.Day).AddDays(1 - serverTime.Day);
            // Adding one month to the first of the month and then subtracting one day gives that
            // month's last day, so 1 March becomes 31 March.
            txts_EndDte.DateTime = new DateTime(serverTime.Year, serverTime.Month, serverTime.Day).AddDays(1 - serverTime.Day).AddMonths(1).AddDays(-1);
        }

        private void DoQuery()
        {
            Req_Report_Pro_Order _req = new Req_Report_Pro_Order
            {
                DocNo = txts_DocNo.Text,
                SupplierCode = txts_SupplierCode.Text
            };
            // A date is only sent when it is later than DateTime.MinValue; otherwise the request
            // keeps its own default.
            if (txts_StartDate.DateTime > DateTime.MinValue)
            {
                _req.StartDate = txts_StartDate.DateTime;
            }
            if (txts_EndDte.DateTime > DateTime.MinValue)
            {
                _req.EndDate = txts_EndDte.DateTime;
            }

            List<Report_Pro_Order> datas = new bllPro_Order().Get_Report_Pro_Order(_req);
            // Swapping the BindingSource's data refreshes the grid bound to it in the constructor.
            _BindingSource.DataSource = datas;
        }

        private void btn_Clear_Click(object sender, EventArgs e)
        {
            LibraryTools.DoClearPanel(layoutControl1);
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            DoQuery();
        }

        private void gvSummary_CellMerge(object sender, CellMergeEventArgs e)
        {
            GridView gridView = sender as GridView;
            if (gridView != null)
            {
                // Supplier name, document number, product code and color are joined into one key
                // per row. When the keys differ, Handled is set with Merge left false, which
                // blocks the merge; when they match, the grid's default cell comparison decides.
                string value1 = (string)gridView.GetRowCellValue(e.RowHandle1, gc_SupplierName) + (string)gridView.GetRowCellValue(e.RowHandle1, gc_DocNo) + (string)gridView.GetRowCellValue(e.RowHandle1, gc_ProductCode) + (string)gridView.GetRowCellValue(e.RowHandle1, gc_ColorName);
                string value2 = (string)gridView.GetRowCellValue(e.RowHandle2, gc_SupplierName) + (string)gridView.GetRowCellValue(e.RowHandle2, gc_DocNo) + (string)gridView.GetRowCellValue(e.RowHandle2, gc_ProductCode) + (string)gridView.GetRowCellValue(e.RowHandle2, gc_ColorName);
                if (value1 != value2)
                {
                    e.Handled = true;
                }
            }
        }
    }
}
