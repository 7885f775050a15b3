/*
 * Drives a DevExpress form that searches, edits, approves and restatuses outsourced cutting
 * documents, with every server call going through one bllOutSourcingCut instance. A search fills
 * the summary list. Viewing or editing loads a DataDetail into EditData, and DoBoundEditData binds
 * it to the header editors and the detail grid. Detail lines are picked from customer order lines,
 * and the total quantity is re-summed from those lines after each append or quantity edit. Save,
 * approval and status updates write their results back into the current list row, and reload the
 * shown document when the form is browsing.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using RALDAREN.WinFramework.Business;
using RALDAREN.WinFramework.Common;
using RALDAREN.WinFramework.Core;
using RALDAREN.WinFramework.Core.Authority;
using RALDAREN.WinFramework.Core.RibbonButton;
using RALDAREN.WinFramework.Library;
using RALDAREN.WinFramework.Library.Config.RibbonButtons;
using RALDAREN.WinFramework.Library.DataBinderTools;
using RALDAREN.WinFramework.Library.Dialogs;
using RALDAREN.WinFramework.Library.MyClass;
using RALDAREN.WinFramework.LibDevExpress;
using RALDAREN.WinFramework.LibDevExpress.Common;
using RALDAREN.WinFramework.LibDevExpress.LibForm;
using RALDAREN.WinFramework.Module.Outsourcing.Dialogs;
using TORDALIA.CommonModels;
using TORDALIA.Module.ClothingERP.Models.OutSourcingCut;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace RALDAREN.WinFramework.Module.Outsourcing
{
    /// <summary>
    /// 外发裁床单：把客户订单的裁剪发给加工厂
    /// </summary>
    public partial class frmOutSourcingCut : frmBaseDataBusinessApproval
    {
        /// <summary>
        /// 选择客户订单明细的勾选行
        /// </summary>
        public class ChooseItem : DialogChooseDataSource.OrdersModel, ICheckItem
        {
            /// <summary>
            /// Implements ICheckItem so an order line can be ticked in the frmDialog_ChooseLines
            /// picker; the order-line fields are inherited from OrdersModel.
            /// </summary>
            public bool IsCheck { get; set; }
        }

        /// <summary>
        /// 更新状态的勾选行
        /// </summary>
        public class StatusItem : Res_QueryForUpdateStatus, ICheckItem
        {
            /// <summary>
            /// Implements ICheckItem so a detail line returned by QueryForUpdateStatus can be
            /// ticked in the status dialog.
            /// </summary>
            public bool IsCheck { get; set; }
        }

        /// <summary>
        /// 业务库
        /// </summary>
        private bllOutSourcingCut bll = null;
        /// <summary>
        /// Created in InitializeForm; DataStateChanged skips it while it is still null.
        /// </summary>
        private GridViewDetailProvider gvDetailProvider = null;
        /// <summary>
        /// Read once from the server in InitializeForm and not refreshed afterward; it sets the
        /// default search month and the date of new documents.
        /// </summary>
        private DateTime serverTime;
        /// <summary>
        /// 主表数据类
        /// </summary>
        private DataDetail EditData = null;
        /// <summary>
        /// 明细表数据
        /// </summary>
        private BindingSource _bindingSourceOutSourcings;

        /// <summary>
        /// The business object is created here, so it exists before InitializeForm runs DoSearch.
        /// </summary>
        public frmOutSourcingCut()
        {
            InitializeComponent();
            bll = new bllOutSourcingCut();
        }

        /// <summary>
        /// 初始化窗体
        /// </summary>
        protected override void InitializeForm()
        {
            this._SummaryGrid = gcMainData;
            this._SummaryView = gvMainData;
            AddControlsOnAddKey();
            // 单号由服务器生成，供应商名称、状态和总数量由代码填写
            AddControlsOnlyRead(txtDocNo, txtSupplierName, txtStatus, txtTotalQty);

            // The grid's own bottom new-item row is turned off; appending goes through the
            // navigator's Append button, handled in EmbeddedNavigator_ButtonClick.
            gvDetailProvider = GridViewDetailProvider.Register(new GridViewDetailProvider.Options
            {
                ShowBottomNewItemRow = false,
                ShowAppend = true
            }, this.gvDetail_OutSourcings);
            this.gcDetail_OutSourcings.EmbeddedNavigator.ButtonClick += EmbeddedNavigator_ButtonClick;

            // Server time, not the local clock, so default dates follow the server.
            serverTime = new BllCommonData().GetServerTime();
            Bound.BoundCheckEdit(this.repM_FlagApp);
            // Start of the current month with no time part: on day 17, AddDays(1 - 17) moves back
            // 16 days to day 1.
            this.txts_StartDate.DateTime = new DateTime(serverTime.Year, serverTime.Month, serverTime.Day).AddDays(1 - serverTime.Day);
            // End of the current month: from day 1, AddMonths(1) gives day 1 of next month, and
            // AddDays(-1) steps back to the last day, e.g. day 30 for a 30-day month.
            this.txts_EndDate.DateTime = new DateTime(serverTime.Year, serverTime.Month, serverTime.Day).AddDays(1 - serverTime.Day).AddMonths(1).AddDays(-1);
            // The first list load is limited to the current month by the two dates set above.
            DoSearch();
        }

        public override void InitButton()
        {
            base.InitButton();
            // 更新状态：查出本单的明细，勾选后改为新状态
            InsertAfterButton(RibbonCommonButtons.CommonButtons.btnUnApproval.name, new RibbonItemButton
            {
                name = "btnUpdateStatus",
                Caption = "更新状态",
                SvgImage = DevExpress.Images.ImageResourceCache.Default.GetSvgImageById("status")
            }, (int)ExtensionAuthoritys.UserDef1, "更新状态", (s, e) => DoUpdateStatus(), () => !IsAddOrEdit && DataSource.Current != null);
        }

        private void EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
            // Only Append is taken over; every other navigator button keeps its default behaviour.
            if (e.Button.ButtonType != NavigatorButtonType.Append)
                return;
            // Marking the event handled stops the grid from adding its own blank row.
            e.Handled = true;
            // 勾选的订单明细按余数带入，同一订单的同一颜色尺码已在本单的不再重复
            List<ChooseItem> rows = frmDialog_ChooseLines<ChooseItem>.Execute("选择客户订单明细",
                filter => bll.GetDialogChooseDataSource(new Req_DialogChooseDataSource { DocNo = filter })
                    .SelectMany(s => s.Orders ?? new List<DialogChooseDataSource.OrdersModel>())
                    .Select(s => s.ConvertObject<DialogChooseDataSource.OrdersModel, ChooseItem>()).ToList(),
                out bool isOK,
                "DocNo|订单号", "ProductCode|款号", "ProductName|品名", "ColorName|颜色", "SizeName|尺码", "Qty|数量", "Sync_OutSoucing_Qty|已外发", "Balance|未外发");
            // A cancelled dialog or a null result leaves the detail lines unchanged.
            if (!isOK || rows == null)
                return;
            // The duplicate key is order DocNo plus ProductCode, ColorCode and SizeCode. Each new
            // line's Qty starts at the picked row's Balance value, so a row showing 70 under
            // Balance arrives with Qty 70 and can be edited afterward.
            EditData.DetailOutSourcings.AddRange(rows
                .Where(s => !EditData.DetailOutSourcings.Any(d => d.DocNo == s.DocNo && d.ProductCode == s.ProductCode && d.ColorCode == s.ColorCode && d.SizeCode == s.SizeCode))
                .Select(s => new DetailOutSourcings
                {
                    DocNo = s.DocNo,
                    ProductCode = s.ProductCode,
                    ProductName = s.ProductName,
                    ColorCode = s.ColorCode,
                    ColorName = s.ColorName,
                    SizeCode = s.SizeCode,
                    SizeName = s.SizeName,
                    Qty = s.Balance
                }));
            // The lines were added to the list directly, not through the BindingSource, so a plain
            // List raises no change notice and the grid must be told to redraw.
            gvDetail_OutSourcings.RefreshData();
            DoUpdateTotalData();
        }

        protected override void DataStateChanged(FormDataState NewState)
        {
            base.DataStateChanged(NewState);
            // The approval stamp is hidden while adding or editing.
            this.picFlagApp.Visible = !IsAddOrEdit;
            if (gvDetailProvider != null)
            {
                // Detail lines can only be changed in add or edit state.
                gvDetailProvider.EnableEdit = IsAddOrEdit;
            }
        }

        #region 查询
        private void DoSearch()
        {
            var req = new Req_SearchList()
            {
                DocNo = txts_DocNo.Text,
                SupplierCode = txts_SupplierCode.Text
            };
            // 空的日期编辑器为 DateTime.MinValue，不作为条件
            if (this.txts_StartDate.DateTime > DateTime.MinValue)
            {
                req.StartDate = this.txts_StartDate.DateTime;
            }
            if (this.txts_EndDate.DateTime > DateTime.MinValue)
            {
                req.EndDate = this.txts_EndDate.DateTime;
            }
            // Each search replaces the whole list data source, so the current row moves to
            // whatever the new list holds.
            this.DataSource.DataSource = bll.SearchList(req);
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            DoSearch();
        }

        private void btn_Clear_Click(object sender, EventArgs e)
        {
            // Only the search editors are emptied; the list is not searched again until Search is
            // pressed.
            LibraryTools.DoClearPanel(layoutControl2);
        }
        #endregion

        protected override bool ValidateBeforeSave()
        {
            // 用 & 使每个必填项都被标记
            return LibraryTools.IsNotEmpBaseEdit(txtDocDate, "必填！") & LibraryTools.IsNotEmpBaseEdit(txtSupplierCode, "必填！");
        }

        /// <summary>
        /// 总数量由明细合计
        /// </summary>
        private void DoUpdateTotalData()
        {
            // Empty detail sums to 0. Called after each append and each Qty cell edit, so the
            // header total follows the lines.
            DataBinder.SetEditorBindingValue(txtTotalQty, this.EditData.DetailOutSourcings.Sum(x => x.Qty));
        }

        #region 绑定
        public void DoBoundEditData()
        {
            // Binds the header editors in pan_Summary to the current EditData, so this must run
            // again whenever EditData is replaced.
            LibraryTools.DoBindingEditorPanel(this.pan_Summary, this.EditData, "txt");
            // The previous BindingSource is disposed before a new one wraps the new document's
            // detail list.
            if (_bindingSourceOutSourcings != null)
                _bindingSourceOutSourcings.Dispose();
            _bindingSourceOutSourcings = new BindingSource(this.EditData.DetailOutSourcings, null);
            gcDetail_OutSourcings.DataSource = _bindingSourceOutSourcings;
            if (this.DataSource.Current is DataListItem current)
            {
                // The stamp image depends only on whether FlagApp is exactly "Y".
                picFlagApp.LoadAsync(LoadUIImage.LoadFlagApp(current.FlagApp == "Y" ? "已审核.png" : "未审核-灰色1.png"));
            }
        }
        #endregion

        #region 工具栏事件
        protected override void DoView(object sender)
        {
            if (this.DataSource.Current is DataListItem current)
            {
                this.CurrentDataState = FormDataState.Browsing;
                // The document is always read fresh from the server by RowID, not taken from the
                // list row.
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
            // A new document is dated today by server time, with no time part.
            this.EditData = new DataDetail { DocDate = new DateTime(serverTime.Year, serverTime.Month, serverTime.Day) };
            this.DoBoundEditData();
        }

        protected override void DoEdit(object sender)
        {
            if (this.DataSource.Current is DataListItem current)
            {
                // Editing is refused only when FlagApp equals "Y".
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
                // When Delete returns false, the list and the form are left as they were.
                if (this.bll.Delete(new Req_ByID { Id = current.RowID }))
                {
                    this.DataSource.RemoveCurrent();
                    // While browsing, the form moves on to show the new current row; otherwise the
                    // edit page is disabled so the deleted document's data cannot be saved.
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
            this.DoValidate();
            if (this.ValidateBeforeSave() == false)
            {
                return;
            }
            // The finally block closes the wait window even if a create or update call throws.
            WaitServer.ShowWait(this);
            try
            {
                if (this.IsAdd)
                {
                    // The server returns the new list row; it is appended and focused as the last
                    // row, so the DoView below loads it.
                    var row = bll.Create(this.EditData.ConvertObject<DataDetail, DataCreate>());
                    this.DataSource.Add(row);
                    gvMainData.FocusedRowHandle = gvMainData.GetRowHandle(this.DataSource.Count - 1);
                }
                else
                {
                    var row = bll.Update(this.EditData.ConvertObject<DataDetail, DataUpdate>());
                    // The returned row replaces the current list item, keeping the focus on it for
                    // DoView.
                    this.UpdateCurrentItem<DataListItem>(row);
                }
                // 重新读取，显示服务器生成的单号并回到浏览状态
                this.DoView(null);
            }
            finally
            {
                WaitServer.CloseWait();
            }
        }

        protected override void DoApproval(object sender)
        {
            if (!(this.DataSource.Current is DataListItem current))
            {
                Msg.Warning("没有选择数据！");
                return;
            }
            // Any non-blank FlagApp counts as already approved here.
            if (!string.IsNullOrWhiteSpace(current.FlagApp))
            {
                Msg.Warning("单据已审核，无需重复操作！");
                return;
            }
            if (!frmDialog_AppSure.Execute(out string memo))
            {
                return;
            }
            // The text returned by the confirmation dialog is sent as FlagApp, and the server's
            // AppResult decides the stored flag.
            SetApproval(current, bll.Approval(new Req_AppData { Id = current.RowID, FlagApp = memo, Message = "" }));
        }

        protected override void DoUnApproval(object sender)
        {
            if (!(this.DataSource.Current is DataListItem current))
            {
                Msg.Warning("没有选择数据！");
                return;
            }
            // Any non-blank FlagApp is treated as approved and may be withdrawn.
            if (string.IsNullOrWhiteSpace(current.FlagApp))
            {
                Msg.Warning("单据未审核！");
                return;
            }
            if (frmDialog_AppUnDo.Execute())
            {
                SetApproval(current, bll.UnApproval(new Req_UnAppData { Id = current.RowID, Message = "" }));
            }
        }

        /// <summary>
        /// 审核结果写回列表行（浏览时也写回单据），刷新图章和按钮
        /// </summary>
        private void SetApproval(DataListItem current, AppResult appResult)
        {
            // The list row always takes the server's result, so the grid and the stamp match the
            // stored approval.
            current.FlagApp = appResult.FlagApp;
            current.AppUser = appResult.AppUser;
            current.AppUserAccount = appResult.AppUserAccount;
            current.AppUserName = appResult.AppUserName;
            current.AppTime = appResult.AppTime;
            picFlagApp.LoadAsync(LoadUIImage.LoadFlagApp(current.FlagApp == "Y" ? "已审核.png" : "未审核-灰色1.png"));
            gvMainData.RefreshData();
            // While adding or editing, EditData holds the user's draft and is left untouched.
            if (this.CurrentDataState == FormDataState.Browsing && EditData != null)
            {
                EditData.FlagApp = appResult.FlagApp;
                EditData.AppUser = appResult.AppUser;
                EditData.AppUserAccount = appResult.AppUserAccount;
                EditData.AppUserName = appResult.AppUserName;
                EditData.AppTime = appResult.AppTime;
            }
            // Buttons whose enabling depends on approval are re-evaluated against the new flag.
            UpdateButtonEnable(EnumUpdateButtonMode.ApprovedChange);
        }

        /// <summary>
        /// 更新状态：本单明细勾选后一起改为新状态
        /// </summary>
        private void DoUpdateStatus()
        {
            if (!(this.DataSource.Current is DataListItem current))
            {
                Msg.Warning("没有选择数据！");
                return;
            }
            // Passed by ref: the dialog starts from the document's current status and hands back
            // the status the user chose.
            string status = current.Status;
            // The dialog's filter text is sent as ProductCode; the query is always limited to this
            // document's DocNo.
            List<StatusItem> rows = frmDialog_ChooseLines<StatusItem>.ExecuteStatus("更新状态",
                filter => ExtensionsConvertObject.ConvertArray<Res_QueryForUpdateStatus, StatusItem>(
                    bll.QueryForUpdateStatus(new Req_QueryForUpdateStatus { OsDocNo = current.DocNo, ProductCode = filter })),
                ref status, out bool isOK,
                "OsDocNo|外发单号", "ProductCode|款号", "ProductName|品名", "ColorName|颜色", "SizeName|尺码", "Qty|数量", "Status|状态");
            if (!isOK || rows == null)
                return;
            // Only the ticked lines' RowIDs are sent, all set to the one chosen status.
            if (bll.UpdateStatus(new Req_UpdateStatus { Status = status, RowIDs = rows.Select(s => s.RowID).ToList() }))
            {
                // 重新读取本单，列表行和浏览中的单据显示新状态
                DataDetail detail = bll.GetDataDetail(new Req_ByID { Id = current.RowID });
                // The list row takes the document status from the reload, since it may differ from
                // the status set on the lines.
                current.Status = detail.Status;
                gvMainData.RefreshData();
                // Rebinding happens only while browsing, so an open add or edit is not
                // overwritten.
                if (this.CurrentDataState == FormDataState.Browsing)
                {
                    this.EditData = detail;
                    this.DoBoundEditData();
                }
                Msg.ShowInformation("状态已更新！");
            }
        }
        #endregion

        private void txtSupplierCode_OnSelectChanged(TORDALIA.Module.ClothingERP.Models.Supplier.DataListItem obj)
        {
            // The header editor is data-bound, so its value is written through the binding and
            // reaches EditData.
            LibraryTools.SetEditorBindingValue(txtSupplierName, obj == null ? "" : obj.SupplierName);
        }

        private void txts_SupplierCode_OnSelectChanged(TORDALIA.Module.ClothingERP.Models.Supplier.DataListItem obj)
        {
            // The search panel is not bound to data, so setting Text directly is enough.
            txts_SupplierName.Text = obj == null ? "" : obj.SupplierName;
        }

        private void gvDetail_OutSourcings_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Only a change to the Qty column re-sums the header total.
            if (e.Column == colD_OutSourcings_Qty)
            {
                DoUpdateTotalData();
            }
        }
    }
}
