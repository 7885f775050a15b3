/*
 * Maintains outsourcing return documents, which record goods a processing factory sends back
 * against an outsourcing order. InitializeForm sets the search range to the current server month
 * and loads the list. DoView and DoEdit fetch a DataDetail by the focused list row's RowID and
 * bind it through DoBoundEditData. While a document is open, the grid's Append button fills its
 * detail lines from one outsourcing order. Editing a Qty cell recomputes that line's difference
 * and the header totals. Save, delete and approval write back through the business object and keep
 * the list row in step.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using RALDAREN.WinFramework.Business;
using RALDAREN.WinFramework.Common;
using RALDAREN.WinFramework.Core;
using RALDAREN.WinFramework.Library;
using RALDAREN.WinFramework.Library.DataBinderTools;
using RALDAREN.WinFramework.Library.Dialogs;
using RALDAREN.WinFramework.Library.MyClass;
using RALDAREN.WinFramework.LibDevExpress;
using RALDAREN.WinFramework.LibDevExpress.Common;
using RALDAREN.WinFramework.LibDevExpress.LibForm;
using RALDAREN.WinFramework.Module.Outsourcing.Dialogs;
using TORDALIA.CommonModels;
using TORDALIA.Module.ClothingERP.Models.OutSourced_Return;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace RALDAREN.WinFramework.Module.Outsourcing
{
    /// <summary>
    /// 委外回货：加工厂交回的外发货品
    /// </summary>
    public partial class frmOutSourced_Return : frmBaseDataBusinessApproval
    {
        /// <summary>
        /// 选择外发明细的勾选行，带外发单的表头
        /// </summary>
        public class ChooseItem : DialogChooseDataSource.OrdersModel, ICheckItem
        {
            /// <summary>
            /// Check state the line chooser dialog uses, through ICheckItem, to mark picked rows.
            /// </summary>
            public bool IsCheck { get; set; }
            /// <summary>
            /// These header fields of the outsourcing order are filled per line in
            /// EmbeddedNavigator_ButtonClick, so the chooser can show and return them with each
            /// detail row.
            /// </summary>
            public string DocNo { get; set; }
            public string SupplierCode { get; set; }
            public string SupplierName { get; set; }
            public string Trans_No { get; set; }
            public string Trans_No_Name { get; set; }
            public string ProcessList { get; set; }
        }

        /// <summary>
        /// 业务库
        /// </summary>
        private bllOutSourced_Return bll = null;
        /// <summary>
        /// Detail grid helper; DataStateChanged turns its editing on only while adding or editing.
        /// </summary>
        private GridViewDetailProvider gvDetailProvider = null;
        /// <summary>
        /// Read once in InitializeForm; both the default search month and a new document's DocDate
        /// come from this value, not from the client clock.
        /// </summary>
        private DateTime serverTime;
        /// <summary>
        /// 主表数据类
        /// </summary>
        private DataDetail EditData = null;
        /// <summary>
        /// 明细表数据
        /// </summary>
        private BindingSource _bindingSourceOutSourced_Returns;

        public frmOutSourced_Return()
        {
            InitializeComponent();
            bll = new bllOutSourced_Return();
        }

        /// <summary>
        /// 初始化窗体
        /// </summary>
        protected override void InitializeForm()
        {
            this._SummaryGrid = gcMainData;
            this._SummaryView = gvMainData;
            AddControlsOnAddKey();
            // 单号由服务器生成，外发单号、供应商名称和合计由代码填写
            AddControlsOnlyRead(txtDocNo, txtPr_OutSourcingDocNo, txtSupplierName, txtTotalQty, txtTotalDiffQty);

            gvDetailProvider = GridViewDetailProvider.Register(new GridViewDetailProvider.Options
            {
                ShowBottomNewItemRow = false,
                ShowAppend = true
            }, this.gvDetail_OutSourced_Returns);
            this.gcDetail_OutSourced_Returns.EmbeddedNavigator.ButtonClick += EmbeddedNavigator_ButtonClick;

            serverTime = new BllCommonData().GetServerTime();
            Bound.BoundCheckEdit(this.repM_FlagApp);
            // AddDays(1 - Day) moves back to day 1 of the month: on day 17 it adds -16.
            this.txts_StartDate.DateTime = new DateTime(serverTime.Year, serverTime.Month, serverTime.Day).AddDays(1 - serverTime.Day);
            // Day 1 plus one month minus one day is the month's last day, e.g. 31 for a 31-day
            // month.
            this.txts_EndDate.DateTime = new DateTime(serverTime.Year, serverTime.Month, serverTime.Day).AddDays(1 - serverTime.Day).AddMonths(1).AddDays(-1);
            DoSearch();
        }

        /// <summary>
        /// Only the Append button is taken over; every other navigator button keeps its default
        /// grid behaviour.
        /// </summary>
        private void EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
            if (e.Button.ButtonType != NavigatorButtonType.Append)
                return;
            // Handled stops the grid from adding its own empty row, so new lines come only from
            // the chooser.
            e.Handled = true;
            // 一张回货单只对一张外发单：已选外发单时只列它的明细
            List<ChooseItem> rows = frmDialog_ChooseLines<ChooseItem>.Execute("选择外发明细",
                filter => bll.GetDialogChooseDataSources(new Req_DialogChooseDataSource
                {
                    SupplierCode = txtSupplierCode.Text,
                    DocNo = string.IsNullOrEmpty(EditData.Pr_OutSourcingDocNo) ? filter : EditData.Pr_OutSourcingDocNo
                }).SelectMany(h => (h.Orders ?? new List<DialogChooseDataSource.OrdersModel>()).Select(s =>
                {
                    // The order line becomes a ChooseItem, and the owning order's header fields
                    // are then set on it, so each row knows its outsourcing order and supplier.
                    ChooseItem item = s.ConvertObject<DialogChooseDataSource.OrdersModel, ChooseItem>();
                    item.DocNo = h.DocNo;
                    item.SupplierCode = h.SupplierCode;
                    item.SupplierName = h.SupplierName;
                    item.Trans_No = h.Trans_No;
                    item.Trans_No_Name = h.Trans_No_Name;
                    item.ProcessList = h.ProcessList;
                    return item;
                })).ToList(),
                out bool isOK,
                "DocNo|外发单号", "SupplierName|供应商", "Pr_DocNo|生产单号", "ProductCode|款号", "ProductName|品名", "ColorName|颜色", "SizeName|尺码", "BaskNo|扎号", "Qty|外发数量", "Sync_ReturnQty|已回数量", "Balance|未回数量");
            // A cancelled dialog or an empty pick leaves the document unchanged.
            if (!isOK || rows == null || rows.Count == 0)
                return;
            // The header comes from the first picked row and is applied only while the document
            // has no outsourcing order yet. Later picks never change the order. Rows whose
            // Pr_OutSourcingDTO differs from the document's are dropped, as are lines whose
            // Pr_OutSourcingsDTO is already present.
            ChooseItem head = rows[0];
            if (string.IsNullOrEmpty(EditData.Pr_OutSourcingDTO))
            {
                EditData.Pr_OutSourcingDTO = head.Pr_OutSourcingDTO;
                DataBinder.SetEditorBindingValue(txtPr_OutSourcingDocNo, head.DocNo);
                DataBinder.SetEditorBindingValue(txtSupplierCode, head.SupplierCode);
                DataBinder.SetEditorBindingValue(txtSupplierName, head.SupplierName);
                DataBinder.SetEditorBindingValue(txtProcessList, head.ProcessList);
                EditData.Trans_No = head.Trans_No;
                EditData.Trans_No_Name = head.Trans_No_Name;
            }
            // 外发未回数量全数带入为回货数量，差异为零；同一外发明细已在本单的不再重复
            EditData.DetailOutSourced_Returns.AddRange(rows
                .Where(s => s.Pr_OutSourcingDTO == EditData.Pr_OutSourcingDTO && !EditData.DetailOutSourced_Returns.Any(d => d.Pr_OutSourcingsDTO == s.Pr_OutSourcingsDTO))
                .Select(s => new DetailOutSourced_Returns
                {
                    Pr_OutSourcingsDTO = s.Pr_OutSourcingsDTO,
                    Pr_OutSourcingDTO = s.Pr_OutSourcingDTO,
                    Pr_OrderDTO = s.Pr_OrderDTO,
                    Pr_DocNo = s.Pr_DocNo,
                    DocNo = s.DocNo,
                    RefDocNo = s.RefDocNo,
                    ProductCode = s.ProductCode,
                    ProductName = s.ProductName,
                    ColorCode = s.ColorCode,
                    ColorName = s.ColorName,
                    SizeCode = s.SizeCode,
                    SizeName = s.SizeName,
                    BaskNo = s.BaskNo,
                    CusBaskNo = s.CusBaskNo,
                    Barcode = s.Barcode,
                    RefQty = s.Balance ?? 0,
                    Qty = s.Balance ?? 0,
                    DiffQty = 0
                }));
            // Refreshes the grid after lines were added straight to the bound list, then
            // recomputes the header totals from all lines.
            gvDetail_OutSourced_Returns.RefreshData();
            DoUpdateTotalData();
        }

        protected override void DataStateChanged(FormDataState NewState)
        {
            base.DataStateChanged(NewState);
            // The approval stamp is shown only when no document is being added or edited.
            this.picFlagApp.Visible = !IsAddOrEdit;
            // DataStateChanged can run before InitializeForm has registered the provider, so a
            // null provider is skipped.
            if (gvDetailProvider != null)
            {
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
            // The results become the list that DoView, DoEdit, DoDelete and the approval methods
            // read DataSource.Current from.
            this.DataSource.DataSource = bll.SearchList(req);
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            DoSearch();
        }

        private void btn_Clear_Click(object sender, EventArgs e)
        {
            // Clears the search panel editors; it does not run a new search.
            LibraryTools.DoClearPanel(layoutControl2);
        }
        #endregion

        protected override bool ValidateBeforeSave()
        {
            // 用 & 使每个必填项都被标记
            return LibraryTools.IsNotEmpBaseEdit(txtDocDate, "必填！") & LibraryTools.IsNotEmpBaseEdit(txtSupplierCode, "必填！");
        }

        /// <summary>
        /// 回货数量和差异数量由明细合计
        /// </summary>
        private void DoUpdateTotalData()
        {
            DataBinder.SetEditorBindingValue(txtTotalQty, this.EditData.DetailOutSourced_Returns.Sum(x => x.Qty));
            // A null DiffQty counts as 0 in the total.
            DataBinder.SetEditorBindingValue(txtTotalDiffQty, this.EditData.DetailOutSourced_Returns.Sum(x => x.DiffQty ?? 0));
        }

        #region 绑定
        /// <summary>
        /// Binds the summary panel editors to EditData by their "txt" prefix, then puts the detail
        /// list behind a new BindingSource. The old source is disposed first, so the grid never
        /// stays bound to the previous document's lines.
        /// </summary>
        public void DoBoundEditData()
        {
            LibraryTools.DoBindingEditorPanel(this.pan_Summary, this.EditData, "txt");
            if (_bindingSourceOutSourced_Returns != null)
                _bindingSourceOutSourced_Returns.Dispose();
            _bindingSourceOutSourced_Returns = new BindingSource(this.EditData.DetailOutSourced_Returns, null);
            gcDetail_OutSourced_Returns.DataSource = _bindingSourceOutSourced_Returns;
            // The stamp follows the focused list row's FlagApp; only "Y" shows the approved image.
            if (this.DataSource.Current is DataListItem current)
            {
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
                // Always reloads from the server by RowID rather than reusing the list row, so the
                // detail lines are current.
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
            // Only the date part of serverTime is kept, so the time of day is dropped.
            this.EditData = new DataDetail { DocDate = new DateTime(serverTime.Year, serverTime.Month, serverTime.Day) };
            this.DoBoundEditData();
        }

        protected override void DoEdit(object sender)
        {
            if (this.DataSource.Current is DataListItem current)
            {
                // Only FlagApp "Y" blocks editing here.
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
                if (this.bll.Delete(new Req_ByID { Id = current.RowID }))
                {
                    this.DataSource.RemoveCurrent();
                    // While browsing, DoView shows whichever row is now current, or warns if the
                    // list is empty. In add or edit state, the edit page is disabled instead.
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
            // DoValidate runs before the required-field checks.
            this.DoValidate();
            if (this.ValidateBeforeSave() == false)
            {
                return;
            }
            WaitServer.ShowWait(this);
            try
            {
                if (this.IsAdd)
                {
                    // New documents are appended to the list and focus moves to the last row, so
                    // DoView below loads the saved document.
                    var row = bll.Create(this.EditData.ConvertObject<DataDetail, DataCreate>());
                    this.DataSource.Add(row);
                    gvMainData.FocusedRowHandle = gvMainData.GetRowHandle(this.DataSource.Count - 1);
                }
                else
                {
                    var row = bll.Update(this.EditData.ConvertObject<DataDetail, DataUpdate>());
                    // The list row is replaced with the server's returned item.
                    this.UpdateCurrentItem<DataListItem>(row);
                }
                // 重新读取，显示服务器生成的单号并回到浏览状态
                this.DoView(null);
            }
            finally
            {
                // The wait dialog closes even when Create or Update throws.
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
            // Any non-blank FlagApp counts as approved, not just "Y".
            if (!string.IsNullOrWhiteSpace(current.FlagApp))
            {
                Msg.Warning("单据已审核，无需重复操作！");
                return;
            }
            if (!frmDialog_AppSure.Execute(out string memo))
            {
                return;
            }
            // The memo from the confirm dialog is sent as FlagApp, and the server's result is
            // applied through SetApproval.
            SetApproval(current, bll.Approval(new Req_AppData { Id = current.RowID, FlagApp = memo, Message = "" }));
        }

        protected override void DoUnApproval(object sender)
        {
            if (!(this.DataSource.Current is DataListItem current))
            {
                Msg.Warning("没有选择数据！");
                return;
            }
            // A blank FlagApp counts as not approved.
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
            // The server result is copied onto the list row first, so the stamp and the grid show
            // the new state.
            current.FlagApp = appResult.FlagApp;
            current.AppUser = appResult.AppUser;
            current.AppUserAccount = appResult.AppUserAccount;
            current.AppUserName = appResult.AppUserName;
            current.AppTime = appResult.AppTime;
            picFlagApp.LoadAsync(LoadUIImage.LoadFlagApp(current.FlagApp == "Y" ? "已审核.png" : "未审核-灰色1.png"));
            gvMainData.RefreshData();
            // EditData is updated only in Browsing state and only when a document is loaded.
            if (this.CurrentDataState == FormDataState.Browsing && EditData != null)
            {
                EditData.FlagApp = appResult.FlagApp;
                EditData.AppUser = appResult.AppUser;
                EditData.AppUserAccount = appResult.AppUserAccount;
                EditData.AppUserName = appResult.AppUserName;
                EditData.AppTime = appResult.AppTime;
            }
            // Refreshes the toolbar buttons for the new approval state.
            UpdateButtonEnable(EnumUpdateButtonMode.ApprovedChange);
        }

        #endregion

        private void txtSupplierCode_OnSelectChanged(TORDALIA.Module.ClothingERP.Models.Supplier.DataListItem obj)
        {
            // Writes through the binding, so EditData gets the name; a cleared selection sets it
            // to empty.
            LibraryTools.SetEditorBindingValue(txtSupplierName, obj == null ? "" : obj.SupplierName);
        }

        private void txts_SupplierCode_OnSelectChanged(TORDALIA.Module.ClothingERP.Models.Supplier.DataListItem obj)
        {
            // The search panel is unbound, so the text is set directly.
            txts_SupplierName.Text = obj == null ? "" : obj.SupplierName;
        }

        private void gvDetail_OutSourced_Returns_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Only Qty edits change the difference. RefQty holds the outstanding balance taken
            // when the line was picked, e.g. RefQty 50 and Qty 45 give DiffQty 5.
            if (e.Column == colD_OutSourced_Returns_Qty)
            {
                // 差异 = 外发未回数量 - 本次回货数量
                var row = _bindingSourceOutSourced_Returns.Current as DetailOutSourced_Returns;
                // The binding source's Current is taken as the edited row.
                row.DiffQty = row.RefQty - row.Qty;
                DoUpdateTotalData();
            }
        }
    }
}
