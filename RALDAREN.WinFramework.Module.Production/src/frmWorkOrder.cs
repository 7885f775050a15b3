/*
 * Runs a scan-to-report screen for work reports. Loading reads the server clock, sets both date
 * filters to that day and fills the grid. Scanning must follow an order: Enter in the employee box
 * stores _User, and only then can Enter in the barcode box, with a process chosen, ask bll for a
 * new WorkOrder that is put at the top of the list. Quantity edits and deletes are sent to bll and
 * shown in the grid only when bll returns true, while price sync replaces the whole list with what
 * bll returns.
 */
using DevExpress.XtraGrid.Views.Base;
using RALDAREN.WinFramework.Business;
using RALDAREN.WinFramework.Common;
using RALDAREN.WinFramework.Library;
using RALDAREN.WinFramework.Library.GridViewPopupMenu;
using RALDAREN.WinFramework.LibDevExpress.Common;
using RALDAREN.WinFramework.LibDevExpress.LibForm;
using TORDALIA.CommonModels;
using TORDALIA.Module.ClothingERP.Models.WorkOrder;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace RALDAREN.WinFramework.Module.Production
{
    /// <summary>
    /// 扫码报工: a worker's code, then the process, then each bundle's bar code makes a work report;
    /// the reports of a period are searched, their quantities corrected, deleted, and their prices
    /// synced with the production orders.
    /// </summary>
    public partial class frmWorkOrder : frmBaseChild
    {
        /// <summary>
        /// Shared by every handler; all reads and writes go through it.
        /// </summary>
        private bllWorkOrder bll;
        private BindingSource _BindingSource;
        /// <summary>
        /// Read once on load, so the default dates come from the server's day and not the local
        /// machine's.
        /// </summary>
        private DateTime serverTime;

        /// <summary>
        /// 当前扫码的员工
        /// </summary>
        private UserInfo _User;

        public frmWorkOrder()
        {
            InitializeComponent();
            bll = new bllWorkOrder();
            _BindingSource = new BindingSource();
            // The grid stays bound to this one BindingSource, so handlers can swap its DataSource
            // or insert rows without rebinding gcData.
            gcData.DataSource = _BindingSource;
            this.Load += frm_Load;
        }

        private void frm_Load(object sender, EventArgs e)
        {
            GridViewCommonPopupMenu.Register(gvData);
            DataBinderTools.Bound.BoundProcess(txtProcessCode.Properties);
            txtEmpName.Properties.ReadOnly = true;
            serverTime = new BllCommonData().GetServerTime();
            // Building the date from year, month and day drops the time, so a server time of 14:30
            // puts both bounds at 00:00 of that day.
            txts_StartDate.DateTime = new DateTime(serverTime.Year, serverTime.Month, serverTime.Day);
            txts_EndDate.DateTime = new DateTime(serverTime.Year, serverTime.Month, serverTime.Day);
            DoQuery();
        }

        private void DoQuery()
        {
            var req = new Req_Search
            {
                Pr_DocNo = txts_Pr_DocNo.Text,
                Barcode = txts_Barcode.Text,
                EmptyCode = txts_EmptyCode.Text,
                ProductCode = txts_ProductCode.Text
            };
            // An empty date editor yields DateTime.MinValue, so that bound is left unset.
            if (txts_StartDate.DateTime > DateTime.MinValue)
            {
                req.StartDate = txts_StartDate.DateTime;
            }
            if (txts_EndDate.DateTime > DateTime.MinValue)
            {
                req.EndDate = txts_EndDate.DateTime;
            }
            _BindingSource.DataSource = bll.Search(req);
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            DoQuery();
        }

        private void btn_Clear_Click(object sender, EventArgs e)
        {
            LibraryTools.DoClearPanel(layoutControl2);
        }

        private void txtEmpCode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Enter)
            {
                return;
            }
            // The scanned code is trimmed before lookup, so trailing spaces from a scanner do not
            // cause a miss.
            _User = bll.GetUserInfo(new Req_ScanCodeUser { Code = txtEmpCode.Text.Trim() });
            if (_User == null || string.IsNullOrEmpty(_User.EmptyCode))
            {
                // Clearing _User on a failed lookup stops later barcode scans from being booked to
                // the previous employee.
                _User = null;
                txtEmpName.Text = "";
                Msg.Warning("员工不存在！");
                return;
            }
            txtEmpName.Text = _User.EmptyName + " " + _User.DepartName;
            // Moving focus lets the next scan go straight into the barcode box.
            txtBarcode.Focus();
        }

        private void txtBarcode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Enter || string.IsNullOrWhiteSpace(txtBarcode.Text))
            {
                return;
            }
            // Checks run in scan order: first the employee, then the process; each failure warns
            // and leaves the barcode text in place.
            if (_User == null)
            {
                Msg.Warning("请先扫描员工码！");
                return;
            }
            if (string.IsNullOrWhiteSpace(txtProcessCode.EditValue.ToStringEx()))
            {
                Msg.Warning("请选择工序！");
                return;
            }
            // 条码不存在、未审核、没有此工序或已报工时，服务器拒绝并给出原因
            WorkOrder order = bll.GenerateWorkOrder(new Req_ScanCodeBarCode
            {
                WorkID = _User.EmptyCode,
                BarCode = txtBarcode.Text.Trim(),
                ProcessCode = txtProcessCode.EditValue.ToStringEx()
            });
            // 新的报工放在最前面
            _BindingSource.Insert(0, order);
            // Selecting the new first row and refreshing the footer keeps the totals in step, and
            // clearing the box readies it for the next bundle.
            _BindingSource.Position = 0;
            gvData.UpdateTotalSummary();
            txtBarcode.Text = "";
        }

        private void gvData_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // Only the two quantity columns are saved; edits to any other column stay local.
            if (e.Column != gc_Qty && e.Column != gc_LossQty)
            {
                return;
            }
            if (gvData.GetRow(e.RowHandle) is WorkOrder row && bll.Update(new WorkOrderUpdate { RowID = row.RowID, Qty = row.Qty, LossQty = row.LossQty }))
            {
                // Amount is recomputed here and uses Qty only, so LossQty has no effect on it:
                // price 0.5 and Qty 20 give 10.
                row.Amount = row.Price * row.Qty;
                gvData.RefreshData();
                gvData.UpdateTotalSummary();
            }
        }

        private void btn_Delete_Click(object sender, EventArgs e)
        {
            // Current is null when the list is empty, which also lands here.
            if (!(_BindingSource.Current is WorkOrder row))
            {
                Msg.Warning("没有选择数据！");
                return;
            }
            if (!Msg.AskQuestion("确定要删除数据吗?"))
            {
                return;
            }
            if (bll.Delete(new Req_ByID { Id = row.RowID }))
            {
                _BindingSource.RemoveCurrent();
                Msg.ShowInformation("删除成功！");
            }
        }

        private void btn_SyncPrice_Click(object sender, EventArgs e)
        {
            // Every row in the list is sent, not just the selected one; if the source is not a
            // WorkOrder sequence, rows is null and the warning is shown.
            var rows = (_BindingSource.DataSource as IEnumerable<WorkOrder>)?.ToList();
            if (rows == null || rows.Count == 0)
            {
                Msg.Warning("没有选择数据！");
                return;
            }
            // 服务器返回同步后的工单，替换列表
            _BindingSource.DataSource = bll.SyncUpdateWorkOrder_Price(rows);
            Msg.ShowInformation("同步成功！");
        }
    }
}
