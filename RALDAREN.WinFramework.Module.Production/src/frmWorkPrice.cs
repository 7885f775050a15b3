/*
 * Maintains work-price documents, which hold labor rates per process for an order's product,
 * broken down by color and size. The screen has a search list, an edit page, and approve/unapprove
 * actions. InitializeForm sets up the grids, sets the date filter to the current server month and
 * runs a first search. View, add, edit and save all load or build a DataDetail into EditData, then
 * rebind it through DoBoundEditData. Detail rows are generated from the order's processes by the
 * navigator's append and import buttons. Approval results are written back to the list row and,
 * while browsing, to EditData.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using RALDAREN.WinFramework.Business;
using RALDAREN.WinFramework.Common;
using RALDAREN.WinFramework.Core;
using RALDAREN.WinFramework.Library;
using RALDAREN.WinFramework.Library.Dialogs;
using RALDAREN.WinFramework.Library.GridViewPopupMenu;
using RALDAREN.WinFramework.Library.MyClass;
using RALDAREN.WinFramework.LibDevExpress.Common;
using RALDAREN.WinFramework.LibDevExpress.GridControlEmbeddedNavigator;
using RALDAREN.WinFramework.LibDevExpress.LibForm;
using TORDALIA.CommonModels;
using TORDALIA.Module.ClothingERP.Models.WorkPrice;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace RALDAREN.WinFramework.Module.Production
{
    /// <summary>
    /// 工价薄：款式(订单)的工序工价，按颜色尺码
    /// </summary>
    public partial class frmWorkPrice : frmBaseDataBusinessApproval
    {
        /// <summary>
        /// 实例化业务逻辑类
        /// </summary>
        private bllWorkPrice bll;

        //系统时间
        private DateTime serverTime;

        /// <summary>
        /// 主表数据类
        /// </summary>
        private DataDetail EditData;

        /// <summary>
        /// 明细表数据
        /// </summary>
        private BindingSource _bindingSourceWorkPrices;

        public frmWorkPrice()
        {
            InitializeComponent();
            this.Load += frm_Load;
            // Created here so every toolbar action and the navigator handler can use it.
            bll = new bllWorkPrice();
        }

        private void frm_Load(object sender, EventArgs e)
        {
            this._SummaryGrid = gcMainData;
            this._SummaryView = gvMainData;
            // The editors listed next stay read-only, since their values come from the server or
            // from the chosen order.
            AddControlsOnAddKey();
            // 单号由服务器生成；款号、品名随订单带出
            AddControlsOnlyRead(txtDocNo, txtProductCode, txtProductName);
        }

        protected override void InitializeForm()
        {
            // The common right-click menu is attached to both the list view and the detail view.
            GridViewCommonPopupMenu.Register(this.gvMainData, this.gvDetail_WorkPrices);

            // 添加：按订单款式取工序(按尺码)；导入：勾选订单的颜色尺码，每个颜色尺码取其工序
            GridControlEmbeddedNavigatorHelper.Register(this.gvDetail_WorkPrices, (options) =>
            {
                // Only append and import are handled by the click handler below; the plain insert
                // button is hidden.
                options.BtnInsert.Visible = false;
                options.BtnAppend.Visible = true;
                options.BtnImport.Visible = true;
            })
            .OnEmbeddedNavigatorButtonClick += NavigatorHelper_OnEmbeddedNavigatorButtonClick;

            serverTime = new BllCommonData().GetServerTime();
            // AddDays(1 - Day) moves back to day 1, so day 17 becomes AddDays(-16). The time of
            // day is dropped because the date is rebuilt from year, month and day.
            this.txts_StartDate.DateTime = new DateTime(serverTime.Year, serverTime.Month, serverTime.Day).AddDays(1 - serverTime.Day);
            // First of the month plus one month minus one day gives the month's last day, for
            // example 28 or 29 in February and 31 in a 31-day month.
            this.txts_EndDate.DateTime = new DateTime(serverTime.Year, serverTime.Month, serverTime.Day).AddDays(1 - serverTime.Day).AddMonths(1).AddDays(-1);
            DataBinderTools.Bound.BoundCheckEdit(this.repM_FlagApp);

            // Runs the search once with the default month range so the list is filled on opening.
            btn_Search_Click(null, null);
        }

        protected override void DataStateChanged(FormDataState NewState)
        {
            base.DataStateChanged(NewState);
            // The approval stamp is hidden while a record is being added or edited.
            this.picFlagApp.Visible = !IsAddOrEdit;
        }

        #region 工具栏查询按钮
        private void btn_Search_Click(object sender, EventArgs e)
        {
            // Document number and product code are passed as typed, including empty text.
            var req = new Req_SearchList()
            {
                DocNo = txts_DocNo.Text,
                ProductCode = txts_ProductCode.Text
            };
            // An empty DateEdit reports DateTime.MinValue: that bound stays open.
            if (this.txts_StartDate.DateTime > DateTime.MinValue)
            {
                req.StartDate = this.txts_StartDate.DateTime;
            }
            if (this.txts_EndDate.DateTime > DateTime.MinValue)
            {
                req.EndDate = this.txts_EndDate.DateTime;
            }
            // The bound list is replaced with the new results, so the current list row changes.
            this.DataSource.DataSource = bll.SearchList(req);
        }

        private void btn_Clear_Click(object sender, EventArgs e)
        {
            LibraryTools.DoClearPanel(layoutControl2);
        }

        private void txts_ProductCode_OnSelectChanged(TORDALIA.Module.ClothingERP.Models.Product.Dialog_ChooseDataSourceList obj)
        {
        }
        #endregion

        protected override bool ValidateBeforeSave()
        {
            // Non-short-circuit & evaluates both checks, so both editors show their warning even
            // when the first one is empty.
            return LibraryTools.IsNotEmpBaseEdit(txtDocDate, "必填！") & LibraryTools.IsNotEmpBaseEdit(txtRefDocNo, "必填！");
        }

        /// <summary>
        /// 编辑属性数据绑定
        /// </summary>
        public void DoBoundEditData()
        {
            // Binds the summary panel editors to the current EditData, passing "txt" as the name
            // prefix.
            LibraryTools.DoBindingEditorPanel(this.pan_Summary, this.EditData, "txt");
            // A new BindingSource is made on each call, so the grid follows the detail list of the
            // EditData just loaded. Replacing EditData without calling this would leave the grid
            // showing the old list.
            _bindingSourceWorkPrices = new BindingSource(this.EditData.DetailWorkPrices, null);
            gcDetail_WorkPrices.DataSource = _bindingSourceWorkPrices;
            if (this.DataSource.Current is DataListItem current)
            {
                // Only FlagApp "Y" shows the approved image; any other value shows the grey
                // unapproved image.
                picFlagApp.LoadAsync(LoadUIImage.LoadFlagApp(current.FlagApp == "Y" ? "已审核.png" : "未审核-灰色1.png"));
            }
        }

        private void txtRefDocNo_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Choosing an order is ignored unless the form is adding or editing.
            if (IsAddOrEdit == false)
            {
                return;
            }
            // 客户不限
            var data = frmDialog_ChooseOrderColorSizeEx.Execute("", out bool isSelect);
            // A cancelled dialog or a null result leaves the current order fields unchanged.
            if (isSelect == false || data == null)
            {
                return;
            }
            // Values are set through the editors' bindings, which reach EditData.RefDocNo and
            // ProductCode, the fields the navigator handler reads.
            LibraryTools.SetEditorBindingValue(this.txtRefDocNo, data.DocNo);
            LibraryTools.SetEditorBindingValue(this.txtProductCode, data.ProductCode);
            LibraryTools.SetEditorBindingValue(this.txtProductName, data.ProductName);
        }

        private void NavigatorHelper_OnEmbeddedNavigatorButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
            string strTag = e.Button.Tag.ToStringEx();
            // Other navigator buttons return without setting Handled, so their default action
            // still runs.
            if (strTag != "append" && strTag != "import")
            {
                return;
            }
            // Marks the click as handled so the navigator does not also run its own append.
            e.Handled = true;
            if (string.IsNullOrWhiteSpace(EditData.ProductCode))
            {
                Msg.Warning("请先选择订单！");
                return;
            }
            // Processes are fetched for the chosen order document and product. Each entry carries
            // a size, which may be empty.
            List<ProductProcessSize> processes = bll.GetProcessList(new Req_GetProcessList { DocNo = EditData.RefDocNo, ProductCode = EditData.ProductCode });
            var rows = new List<DetailWorkPrices>();
            if (strTag == "append")
            {
                // 每道工序每个尺码一行，不分颜色
                rows.AddRange(processes.Select(p => new DetailWorkPrices { ProcessCode = p.ProcessCode, ProcessName = p.ProcessName, SizeCode = p.SizeCode, SizeName = p.SizeName }));
            }
            else
            {
                // The color/size picker is called with an empty filter. Cancelling it adds
                // nothing.
                var lines = frmDialog_ChooseOrderColorSize.Execute("", out bool isOK);
                if (isOK == false || lines == null)
                {
                    return;
                }
                // 只取本单款式的颜色尺码；尺码为空的工序适用所有尺码
                foreach (var line in lines.Where(w => w.ProductCode == EditData.ProductCode))
                {
                    // Example: processes A/S, A/M and B/(no size), with a picked line of size M,
                    // keep A/M and B. Grouping by process gives one row for A and one for B, each
                    // taking the line's color and size. A process listed both with and without a
                    // size therefore yields a single row, and its name comes from the group's
                    // first entry.
                    rows.AddRange(processes.Where(p => string.IsNullOrEmpty(p.SizeCode) || p.SizeCode == line.SizeCode)
                        .GroupBy(p => p.ProcessCode).Select(g => new DetailWorkPrices
                        {
                            ProcessCode = g.Key,
                            ProcessName = g.First().ProcessName,
                            ColorCode = line.ColorCode,
                            ColorName = line.ColorName,
                            SizeCode = line.SizeCode,
                            SizeName = line.SizeName
                        }));
                }
            }
            // 已有的工序/颜色/尺码不重复添加
            EditData.DetailWorkPrices.AddRange(rows.Where(r => !EditData.DetailWorkPrices.Any(x => x.ProcessCode == r.ProcessCode
                && (x.ColorCode ?? "") == (r.ColorCode ?? "") && (x.SizeCode ?? "") == (r.SizeCode ?? ""))));
            // In the check above, null and empty codes compare equal, so append rows (which have
            // no color) match earlier append rows. RefreshData is needed because a plain List
            // raises no change events to the grid.
            gvDetail_WorkPrices.RefreshData();
        }

        #region 工具栏事件
        protected override void DoView(object sender)
        {
            if (this.DataSource.Current is DataListItem current)
            {
                this.CurrentDataState = FormDataState.Browsing;
                // The full record, with its details, is loaded by the list row's RowID.
                this.EditData = bll.GetDataDetail(new Req_ByID { Id = current.RowID });
                this.DoBoundEditData();
            }
            else
            {
                Msg.Warning("没有选择数据！");
            }
        }

        protected override void DoAdd(object sender)
        {
            this.CurrentDataState = FormDataState.AddNew;
            // The detail list starts empty rather than null, so the navigator handler can AddRange
            // into it. DocDate is the date part of the serverTime read in InitializeForm.
            this.EditData = new DataDetail { DetailWorkPrices = new List<DetailWorkPrices>() };
            this.EditData.DocDate = new DateTime(serverTime.Year, serverTime.Month, serverTime.Day);
            this.DoBoundEditData();
        }

        protected override void DoEdit(object sender)
        {
            if (this.DataSource.Current is DataListItem current)
            {
                // Editing is refused only when FlagApp is exactly "Y".
                if (current.FlagApp == "Y")
                {
                    Msg.Warning("单据已审核，无法执行修改！");
                    return;
                }
                this.CurrentDataState = FormDataState.Edit;
                this.EditData = bll.GetDataDetail(new Req_ByID { Id = current.RowID });
                this.DoBoundEditData();
            }
            else
            {
                Msg.Warning("没有选择数据！");
            }
        }

        protected override void DoDelete(object sender)
        {
            if (this.DataSource.Current is DataListItem current)
            {
                if (current.FlagApp == "Y")
                {
                    Msg.Warning("单据已审核，无法执行删除！");
                    return;
                }
                if (Msg.AskQuestion("确定要删除数据吗?") == false)
                {
                    return;
                }
                // On success the list row is removed. When browsing, DoView shows the row that
                // becomes current, or warns if none is left; otherwise the edit page is disabled.
                if (this.bll.Delete(new Req_ByID { Id = current.RowID }))
                {
                    this.DataSource.RemoveCurrent();
                    if (this.CurrentDataState == FormDataState.Browsing)
                    {
                        this.DoView(null);
                    }
                    else
                    {
                        this.tp_Edit.PageEnabled = false;
                    }
                    Msg.ShowInformation("删除成功！");
                }
            }
            else
            {
                Msg.Warning("没有选择数据！");
            }
        }

        protected override void DoSave(object sender)
        {
            // Editor and grid cell edits are committed into EditData before validation and
            // conversion, so the last value typed is not lost.
            this.DoValidate();
            gvDetail_WorkPrices.UpdateCurrentRow();
            if (this.ValidateBeforeSave() == false)
            {
                return;
            }
            RALDAREN.WinFramework.LibDevExpress.WaitServer.ShowWait(this);
            try
            {
                if (this.IsAdd)
                {
                    // The returned list row is appended and focused as the last row, which makes
                    // it the current row for the DoView that follows.
                    var row = bll.Create(ExtensionsConvertObject.ConvertObject<DataDetail, DataCreate>(this.EditData));
                    this.DataSource.Add(row);
                    gvMainData.FocusedRowHandle = gvMainData.GetRowHandle(this.DataSource.Count - 1);
                }
                else
                {
                    var row = bll.Update(ExtensionsConvertObject.ConvertObject<DataDetail, DataUpdate>(this.EditData));
                    // The saved row replaces the current list item.
                    this.UpdateCurrentItem<DataListItem>(row);
                }
                // The record is reloaded from the server and shown in browsing mode.
                this.DoView(null);
            }
            finally
            {
                // In finally, so the wait indicator closes even when create or update throws.
                RALDAREN.WinFramework.LibDevExpress.WaitServer.CloseWait();
            }
        }

        protected override void DoApproval(object sender)
        {
            if (this.DataSource.Current is DataListItem currentData)
            {
                // Any non-blank FlagApp counts as already approved.
                if (string.IsNullOrWhiteSpace(currentData.FlagApp) == false)
                {
                    Msg.Warning("单据已审核，无需重复操作！");
                    return;
                }
                if (frmDialog_AppSure.Execute(out string memo) == false)
                {
                    return;
                }
                // The memo returned by the confirmation dialog is sent as the FlagApp value, and
                // the server's result is written back.
                SetAppResult(currentData, bll.Approval(new Req_AppData { Id = currentData.RowID, FlagApp = memo, Message = "" }));
            }
            else
            {
                Msg.Warning("没有选择数据！");
            }
        }

        protected override void DoUnApproval(object sender)
        {
            if (this.DataSource.Current is DataListItem currentData)
            {
                // A blank FlagApp means there is nothing to unapprove.
                if (string.IsNullOrWhiteSpace(currentData.FlagApp))
                {
                    Msg.Warning("单据未审核！");
                    return;
                }
                if (frmDialog_AppUnDo.Execute() == false)
                {
                    return;
                }
                SetAppResult(currentData, bll.UnApproval(new Req_UnAppData { Id = currentData.RowID, Message = "" }));
            }
            else
            {
                Msg.Warning("没有选择数据！");
            }
        }

        /// <summary>
        /// 审核结果写回列表行(浏览时也写回编辑数据)
        /// </summary>
        private void SetAppResult(DataListItem currentData, AppResult appResult)
        {
            // The list row takes the server's approval fields so the grid and stamp show the new
            // state without another search.
            currentData.FlagApp = appResult.FlagApp;
            currentData.AppUser = appResult.AppUser;
            currentData.AppUserAccount = appResult.AppUserAccount;
            currentData.AppUserName = appResult.AppUserName;
            currentData.AppTime = appResult.AppTime;
            picFlagApp.LoadAsync(LoadUIImage.LoadFlagApp(currentData.FlagApp == "Y" ? "已审核.png" : "未审核-灰色1.png"));
            gvMainData.RefreshData();
            // EditData is updated only while browsing and only once a record has been loaded.
            if (this.CurrentDataState == FormDataState.Browsing && EditData != null)
            {
                EditData.FlagApp = appResult.FlagApp;
                EditData.AppUser = appResult.AppUser;
                EditData.AppUserAccount = appResult.AppUserAccount;
                EditData.AppUserName = appResult.AppUserName;
                EditData.AppTime = appResult.AppTime;
            }
            // Toolbar buttons are re-enabled to match the new approval state.
            UpdateButtonEnable(EnumUpdateButtonMode.Approval);
        }
        #endregion 工具栏事件
    }
}
