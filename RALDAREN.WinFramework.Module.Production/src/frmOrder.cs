/*
 * Customer order screen: a searchable list of orders and an edit page for one order header with
 * its color/size lines, run by the base approval form's state machine. The base class calls the
 * Do* overrides; each reads the focused DataListItem from DataSource, fetches the full DataDetail
 * through bllOrder and calls DoBoundEditData, which must follow every replacement of EditData
 * because the editors and detail grid bind to that object. Saving converts EditData to a create or
 * update payload, pushes the returned row back into the list and reloads through DoView. FlagApp
 * holds approval state and drives both the status image and which actions are allowed.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using RALDAREN.WinFramework.Business;
using RALDAREN.WinFramework.Common;
using RALDAREN.WinFramework.Core;
using RALDAREN.WinFramework.Library;
using RALDAREN.WinFramework.Library.Dialogs;
using RALDAREN.WinFramework.Library.GridViewPopupMenu;
using RALDAREN.WinFramework.Library.MyClass;
using RALDAREN.WinFramework.Library.UserControls;
using RALDAREN.WinFramework.LibDevExpress;
using RALDAREN.WinFramework.LibDevExpress.Common;
using RALDAREN.WinFramework.LibDevExpress.LibForm;
using RALDAREN.WinFramework.ReportServer;
using TORDALIA.CommonModels;
using TORDALIA.Module.ClothingERP.Models.Order;
using DialogChooseDataSource = TORDALIA.Module.ClothingERP.Models.Product.DialogChooseDataSource;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using static RALDAREN.WinFramework.Library.GeneralCommon;

namespace RALDAREN.WinFramework.Module.Production
{
    public partial class frmOrder : frmBaseDataBusinessApproval
    {
        /// <summary>
        /// 实例化工具类
        /// </summary>
        private bllOrder bll = null;

        /// <summary>
        /// 实例化 明细表格视图 
        /// </summary>
        private GridViewDetailProvider gvDetailProvider = null;

        //系统时间
        DateTime serverTime;

        /// <summary>
        /// 主表数据类
        /// </summary>
        private DataDetail EditData = null;

        /// <summary>
        /// 明细表数据
        /// </summary>
        private BindingSource _bindingSourceOrders;

        public frmOrder()
        {
            InitializeComponent();
            // The grid references and read-only editors are set up in frm_Load. bll is created
            // here so it exists before InitializeForm runs its first search.
            this.Load += frm_Load;
            bll = new bllOrder();


        }

        /// <summary>
        /// Handles only the navigator's Append button; any other button returns early and keeps the
        /// grid's default behaviour. Append opens the product chooser and adds one DetailOrders per
        /// entry in ColorSizeData. Each line copies the product's code, name, spec, unit and price
        /// and leaves Qty and Amount unset. For example, six color/size entries add six lines.
        /// </summary>
        private void EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
            if (e.Button.ButtonType != DevExpress.XtraEditors.NavigatorButtonType.Append)
                return;
            if (frmDialog_ChooseProduct.Execute(out bool bl) is DialogChooseDataSource dialogChoose && bl)
            {
                EditData.DetailOrders.AddRange(dialogChoose.ColorSizeData.Select(s => new DetailOrders
                {
                    ProductCode = dialogChoose.ProductCode,
                    ProductName = dialogChoose.ProductName,
                    Spec = dialogChoose.Spec,
                    UnitCode = dialogChoose.UnitCode,
                    UnitName = dialogChoose.UnitName,
                    Price = dialogChoose.Price,
                    ColorCode = s.ColorCode,
                    ColorName = s.ColorName,
                    SizeCode = s.SizeCode,
                    SizeName = s.SizeName
                }));
                // The lines were added to the underlying List, which raises no change notification
                // through the BindingSource. Without this refresh the grid would not show them.
                gvDetail_Orders.RefreshData();
            }
            // Set on both confirm and cancel, so the navigator never appends a blank row of its
            // own.
            e.Handled = true;
        }

        private void TxtDocDate_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void TxtDocDate_Validating(object sender, CancelEventArgs e)
        {

        }

        /// <summary>
        /// 加载窗体
        /// </summary>
        /// <param name="sender">对象信息</param>
        /// <param name="e">事件信息</param>
        private void frm_Load(object sender, EventArgs e)
        {
            // Points the base form's list-grid fields at this screen's search grid and view.
            this._SummaryGrid = gcMainData;
            this._SummaryView = gvMainData;
            AddControlsOnAddKey();
            // These values come from the server or are computed: DocNo is generated, and the
            // totals are recalculated from the lines in gvDetail_Orders_CellValueChanged.
            AddControlsOnlyRead(new Control[]{ txtCustomerName,  txtDocNo,  txtStatus,  txtTotalQty, txtTotalAmount});
        }

        /// <summary>
        /// 初始化窗体
        /// </summary>
        protected override void InitializeForm()
        {
            GridViewCommonPopupMenu.Register(this.gvMainData
                                       , this.gvDetail_Orders
                                      );

            // Shows Append but not the bottom new-item row, so lines enter only through the Append
            // handler and the product chooser.
            gvDetailProvider = GridViewDetailProvider.Register(new GridViewDetailProvider.Options
            {
                ShowBottomNewItemRow = false,
                ShowAppend = true
            }, new List<GridView>{
                this.gvDetail_Orders
               }.ToArray());

            this.gcDetail_Orders.EmbeddedNavigator.ButtonClick += new NavigatorButtonClickEventHandler(this.EmbeddedNavigator_ButtonClick);
            this.gvDetailProvider.EnableEdit = false;
            this.txtDocDate.Validating += TxtDocDate_Validating;
            this.txtDocDate.EditValueChanged += TxtDocDate_EditValueChanged;
            // Server time, not the local clock, sets the default search range and a new order's
            // DocDate. It is read once, so DoAdd keeps using the date from form start.
            serverTime = new BllCommonData().GetServerTime();
            this.repBtnE_Product.ButtonClick += RepBtnE_Product_ButtonClick;
            // First day of the current month: a server date of 17 Mar plus (1 − 17) days gives 1
            // Mar.
            this.txt_StartDate.DateTime = new DateTime(serverTime.Year, serverTime.Month, serverTime.Day).AddDays(1 - serverTime.Day);
            // Last day of the month: 1 Mar plus one month is 1 Apr, minus one day is 31 Mar. In a
            // leap year, 1 Feb gives 29 Feb.
            this.txt_EndDate.DateTime = new DateTime(serverTime.Year, serverTime.Month, serverTime.Day).AddDays(1 - serverTime.Day).AddMonths(1).AddDays(-1);
            DataBinderTools.Bound.BoundCheckEdit(this.repM_FlagApp);
            // Repeats the search-button logic so the list opens filled with the current month's
            // orders.
            var req = new Req_SearchList()
            {
                CustomerCode = txts_CustomerCode.Text,
                DocNo = txts_DocNo.Text
            };
            // A DevExpress DateEdit with no value reports DateTime.MinValue, so an empty editor
            // leaves the date filter null.
            if (this.txt_StartDate.DateTime > DateTime.MinValue)
            {
                req.StartDate = this.txt_StartDate.DateTime;
            }
            if (this.txt_EndDate.DateTime > DateTime.MinValue)
            {
                req.EndDate = this.txt_EndDate.DateTime;
            }
            var ls = bll.SearchList(req);
            // The base DataSource drives the list grid, and its Current item is what every Do*
            // action works on.
            this.DataSource.DataSource = ls;
        }

        private void RepBtnE_Product_ButtonClick(object sender, ButtonPressedEventArgs e)
        {

        }

        protected override void DataStateChanged(FormDataState NewState)
        {
            base.DataStateChanged(NewState);
            // The approval image is hidden while adding or editing and shown again when browsing.
            this.picFlagApp.Visible = !IsAddOrEdit;
        }
        #region 工具栏查询按钮
        private void btn_Search_Click(object sender, EventArgs e)
        {
            // Built from the search panel as it stands; empty Text is sent as an empty string, not
            // null.
            var req = new Req_SearchList()
            {
                CustomerCode = txts_CustomerCode.Text,
                DocNo = txts_DocNo.Text
            };
            if (this.txt_StartDate.DateTime > DateTime.MinValue)
            {
                req.StartDate = this.txt_StartDate.DateTime;
            }
            if (this.txt_EndDate.DateTime > DateTime.MinValue)
            {
                req.EndDate = this.txt_EndDate.DateTime;
            }
            var ls = bll.SearchList(req);
            this.DataSource.DataSource = ls;
        }

        private void btn_Clear_Click(object sender, EventArgs e)
        {
            // Clears the search editors, including both dates, so the next search runs with no
            // date bounds.
            LibraryTools.DoClearPanel(layoutControl2);
        }

        #endregion

        protected override bool ValidateBeforeSave()
        {
            // Uses & rather than && so both checks run and both empty editors are flagged in one
            // pass.
            return LibraryTools.IsNotEmpBaseEdit(txtDocDate, "必填！") & LibraryTools.IsNotEmpBaseEdit(txtCustomerCode, "必填！");
        }

        #region 绑定
        /// <summary>
        /// 编辑属性数据绑定
        /// </summary>
        public void DoBoundEditData()
        {
            // Binds the txt-prefixed editors in pan_Summary to EditData. The search editors sit in
            // a different panel and are not affected.
            LibraryTools.DoBindingEditorPanel(this.pan_Summary, this.EditData, "txt");
            // A new BindingSource is made on each load because EditData and its line list are
            // replaced. The old one is disposed so it stops holding the previous order's lines.
            if (_bindingSourceOrders != null)
                _bindingSourceOrders.Dispose();
            _bindingSourceOrders = new BindingSource(this.EditData.DetailOrders, null);
            gcDetail_Orders.DataSource = _bindingSourceOrders;
            // The image is taken from the focused list row's FlagApp, not from EditData; only "Y"
            // shows the approved image.
            if (this.DataSource.Current is DataListItem currentHandle)
            {
                if (currentHandle.FlagApp == "Y")
                {
                    picFlagApp.LoadAsync(LoadUIImage.LoadFlagApp("已审核.png"));
                }
                else
                {
                    picFlagApp.LoadAsync(LoadUIImage.LoadFlagApp("未审核-灰色1.png"));
                }
            }
        }

        #endregion

        #region 工具栏事件
        #region 工具栏权限
        public override void InitAuthorize()
        {
            base.InitAuthorize();
            AddCommonAuthority(CommonActions.Production客户订单2309.AsInt());
        }
        #endregion 工具栏权限

        /// <summary>
        /// Switches to Browsing and reloads the order from the server rather than using the list
        /// row, so lines and approval fields are current.
        /// </summary>
        protected override void DoView(object sender)
        {
            if (this.DataSource.Current is DataListItem current)
            {
                this.CurrentDataState = FormDataState.Browsing;
                this.EditData = bll.GetDataDetail(new Req_ByID { Id = current.RowID });
                this.DoBoundEditData();
            }
            else
            {
                Msg.Warning("没有选择数据！");
                return;
            }

        }

        protected override void DoAdd(object sender)
        {
            this.CurrentDataState = FormDataState.AddNew;
            this.EditData = new DataDetail();
            this.EditData.DocDate = new DateTime(serverTime.Year, serverTime.Month, serverTime.Day);
            this.DoBoundEditData();
        }

        protected override void DoDelete(object sender)
        {
            if (this.DataSource.Current is DataListItem dataListItem)
            {
                // Approved orders, FlagApp "Y", cannot be deleted; a confirmation is asked before
                // the server call.
                if (dataListItem.FlagApp == "Y")
                {
                    Msg.Warning("单据已审核，无法执行删除！");
                    return;
                }
                if (Msg.AskQuestion("确定要删除数据吗?") == false)
                {
                    return;
                }
                if (this.bll.Delete(new Req_ByID { Id = dataListItem.RowID }))
                {
                    // After removal the list's Current moves to another row. When browsing, DoView
                    // shows that row, or warns if the list is now empty; otherwise the edit page
                    // is disabled.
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
                return;
            }
        }

        protected override void DoEdit(object sender)
        {
            if (this.DataSource.Current is DataListItem current)
            {
                // Same approval guard as delete. The order is then refetched so the edit page
                // starts from server data.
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
                return;
            }
        }

        protected override void DoSave(object sender)
        {
            this.DoValidate();
            if (this.ValidateBeforeSave() == false)
            {
                return;
            }
            // The wait dialog is closed in finally, so an exception from Create or Update does not
            // leave it open.
            RALDAREN.WinFramework.LibDevExpress.WaitServer.ShowWait(this);
            try
            {
                if (this.IsAdd)
                {
                    // DoView shows whichever row has focus, so focus moves to the new row before
                    // the view reloads.
                    var creqdata = RALDAREN.WinFramework.Common.ExtensionsConvertObject.ConvertObject<DataDetail, DataCreate>(this.EditData);
                    var row = bll.Create(creqdata);
                    this.DataSource.Add(row);
                    // IndexOf gives the position in the data source. GetRowHandle turns it into
                    // the grid's row handle, which can differ when the grid is sorted or filtered.
                    gvMainData.FocusedRowHandle = gvMainData.GetRowHandle(this.DataSource.IndexOf(row));
                }
                else
                {
                    var ureqdata = RALDAREN.WinFramework.Common.ExtensionsConvertObject.ConvertObject<DataDetail, DataUpdate>(this.EditData);
                    var row = bll.Update(ureqdata);
                    // Replaces the focused list item with the row the server returned after the
                    // update.
                    this.UpdateCurrentItem<DataListItem>(row);
                }
                // Reloads the saved order from the server and returns the form to Browsing.
                this.DoView(null);
            }
            finally
            {
                RALDAREN.WinFramework.LibDevExpress.WaitServer.CloseWait();
            }
        }

        protected override void DoApproval(object sender)
        {
            if (this.DataSource.Current is DataListItem currentData)
            {
                AppResult appResult = null;
                #region 执行审核操作
                // Here any non-blank FlagApp counts as already approved, not just "Y".
                if (string.IsNullOrWhiteSpace(currentData.FlagApp) == false)
                {
                    Msg.Warning("单据已审核，无需重复操作！");
                    return;
                }
                else
                {
                    // The text from the confirmation dialog is sent as the new FlagApp; the
                    // server's reply decides the stored value.
                    if (RALDAREN.WinFramework.Library.Dialogs.frmDialog_AppSure.Execute(out string memo))
                    {
                        appResult = bll.Approval(new Req_AppData
                        {
                            Id = currentData.RowID,
                            FlagApp = memo,
                            Message = ""
                        });
                    }
                    else
                    {
                        return;
                    }
                }
                #endregion
                // The server's approval fields are copied onto the list row in place, then
                // RefreshData repaints the grid.
                currentData.FlagApp = appResult.FlagApp;
                currentData.AppUser = appResult.AppUser;
                currentData.AppUserAccount = appResult.AppUserAccount;
                currentData.AppUserName = appResult.AppUserName;
                currentData.AppTime = appResult.AppTime;
                if (currentData.FlagApp == "Y")
                {
                    picFlagApp.LoadAsync(LoadUIImage.LoadFlagApp("已审核.png"));
                }
                else
                {
                    picFlagApp.LoadAsync(LoadUIImage.LoadFlagApp("未审核-灰色1.png"));
                }
                gvMainData.RefreshData();
                // EditData is patched only in Browsing state; in other states it is left
                // unchanged.
                if (this.CurrentDataState == FormDataState.Browsing)
                {
                    EditData.FlagApp = appResult.FlagApp;
                    EditData.AppUser = appResult.AppUser;
                    EditData.AppUserAccount = appResult.AppUserAccount;
                    EditData.AppUserName = appResult.AppUserName;
                    EditData.AppTime = appResult.AppTime;
                }
                // Has the base form recompute which toolbar buttons are enabled after the approval
                // change.
                UpdateButtonEnable(EnumUpdateButtonMode.Approval);
            }
            else
            {
                Msg.Warning("没有选择数据！");
                return;
            }
        }

        protected override void DoUnApproval(object sender)
        {
            if (this.DataSource.Current is DataListItem currentData)
            {
                AppResult appResult = null;
                #region 执行反审核操作
                // A blank FlagApp means unapproved, so there is nothing to reverse.
                if (string.IsNullOrWhiteSpace(currentData.FlagApp))
                {
                    Msg.Warning("单据未审核！");
                    return;
                }
                else
                {
                    if (RALDAREN.WinFramework.Library.Dialogs.frmDialog_AppUnDo.Execute())
                    {
                        appResult = bll.UnApproval(new Req_UnAppData
                        {
                            Id = currentData.RowID,
                            Message = ""
                        });
                        // The server's reply, normally with a cleared flag, is written back
                        // exactly as in DoApproval.
                        currentData.FlagApp = appResult.FlagApp;
                        currentData.AppUser = appResult.AppUser;
                        currentData.AppUserAccount = appResult.AppUserAccount;
                        currentData.AppUserName = appResult.AppUserName;
                        currentData.AppTime = appResult.AppTime;
                        if (currentData.FlagApp == "Y")
                        {
                            picFlagApp.LoadAsync(LoadUIImage.LoadFlagApp("已审核.png"));
                        }
                        else
                        {
                            picFlagApp.LoadAsync(LoadUIImage.LoadFlagApp("未审核-灰色1.png"));
                        }
                        gvMainData.RefreshData();
                        if (this.CurrentDataState == FormDataState.Browsing)
                        {
                            EditData.FlagApp = appResult.FlagApp;
                            EditData.AppUser = appResult.AppUser;
                            EditData.AppUserAccount = appResult.AppUserAccount;
                            EditData.AppUserName = appResult.AppUserName;
                            EditData.AppTime = appResult.AppTime;
                        }
                        UpdateButtonEnable(EnumUpdateButtonMode.Approval);

                    }
                    else
                    {
                        return;
                    }
                }
                #endregion

            }
            else
            {
                Msg.Warning("没有选择数据！");
                return;
            }
        }

        protected override void DoPreview(object sender)
        {
            if (this.DataSource.Current is DataListItem current)
            {
                // Fetches the full order and passes its header and lines to the SaleOrder.frx
                // report for preview. A null result shows nothing.
                EditData = this.bll.GetDataDetail(new Req_ByID { Id = current.RowID });
                if (EditData != null)
                {
                    RptHelper.CreateMainDetail<DataDetail, DetailOrders>(this, "SaleOrder.frx", EditData, EditData.DetailOrders)
                    .Preview();
                }
            }
            else
            {
                Msg.Warning("没有选择数据！");
                return;
            }
        }
        #endregion 工具栏事件


        private void txtCustomerCode_OnSelectChanged(TORDALIA.Module.ClothingERP.Model.Customer.SearchListItem obj)
        {
            // Set through the binding so the name reaches EditData as well as the editor. A
            // cleared selection empties it.
            LibraryTools.SetEditorBindingValue(txtCustomerName, obj == null ? "" : obj.CustomerName);
        }

        private void txts_CustomerCode_OnSelectChanged(TORDALIA.Module.ClothingERP.Model.Customer.SearchListItem obj)
        {
            // The search panel is not bound, so plain Text is enough here.
            txts_CustomerName.Text = obj == null ? "" : obj.CustomerName;
        }

        private void gvDetail_Orders_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Only quantity or price edits recompute the line amount and the order totals.
            if (e.Column == colD_Orders_Qty || e.Column == colD_Orders_Price)
            {
                var row = _bindingSourceOrders.Current as DetailOrders;
                // Lifted nullable arithmetic: Qty 12 and Price 35.50 give 426.00, and if either is
                // null the Amount is null.
                row.Amount = row.Price * row.Qty;
                // Commits the new Amount to the row before the totals are summed.
                this.gvDetail_Orders.UpdateCurrentRow();
                // Sum over nullable values skips nulls, so lines without a quantity or amount add
                // nothing. With no lines the total is 0.
                var sumqty = this.EditData.DetailOrders.Sum(x => x.Qty);
                var sumamt = this.EditData.DetailOrders.Sum(x => x.Amount);
                // Written through the binding so the totals reach EditData, not only the read-only
                // editors.
                DataBinder.SetEditorBindingValue(txtTotalQty, sumqty);
                DataBinder.SetEditorBindingValue(txtTotalAmount, sumamt);
            }
        }

       
    }
}
