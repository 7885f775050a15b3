/*
 * Drives one production-order document through search, add, edit, view, delete, approval and
 * barcode printing, with every server call going through bllPrOrder. The document being worked on
 * is EditData, which holds header fields and three lists: order lines, process rows and baskets.
 * Process rows and baskets point at their order line through Pr_OrdersDTO, which equals that
 * line's RowID. New order lines enter through AddOrders. It asks the server for process prices,
 * rebuilds one basket per line and recomputes the total quantity. DoView and DoEdit reload the
 * document from the server and rebind the grids, and DoSave resyncs baskets and totals before it
 * creates or updates.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using RALDAREN.WinFramework.Business;
using RALDAREN.WinFramework.Common;
using RALDAREN.WinFramework.Core;
using RALDAREN.WinFramework.Library;
using RALDAREN.WinFramework.Library.Dialogs;
using RALDAREN.WinFramework.Library.Formats;
using RALDAREN.WinFramework.Library.GridViewPopupMenu;
using RALDAREN.WinFramework.Library.MyClass;
using RALDAREN.WinFramework.LibDevExpress;
using RALDAREN.WinFramework.LibDevExpress.Common;
using RALDAREN.WinFramework.LibDevExpress.GridControlEmbeddedNavigator;
using RALDAREN.WinFramework.LibDevExpress.LibForm;
using RALDAREN.WinFramework.ReportServer;
using TORDALIA.CommonModels;
using TORDALIA.Module.ClothingERP.Models.PrOrder;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace RALDAREN.WinFramework.Module.Production
{
    /// <summary>
    /// 生产单(无缝): the seamless sibling of frmPrOrderYF, over bllPrOrder
    /// </summary>
    public partial class frmPrOrder : frmBaseDataBusinessApproval
    {
        /// <summary>
        /// Every server request made by this form goes through this object.
        /// </summary>
        private bllPrOrder bll;
        /// <summary>
        /// Read once in InitializeForm and used afterwards for the default search range and for a
        /// new document's DocDate, so it keeps the time at which the form opened.
        /// </summary>
        private DateTime serverTime;
        /// <summary>
        /// Set by DoView, DoAdd and DoEdit and null before the first of these, which is why
        /// DataStateChanged checks it.
        /// </summary>
        private DataDetail EditData;
        /// <summary>
        /// Created once and kept; only its DataSource is swapped for a filtered list each time the
        /// focused order line changes.
        /// </summary>
        private BindingSource _bindingSourceOrderProcess;
        /// <summary>
        /// Recreated for each bound document over EditData.DetailOrders; the color and size buttons
        /// read its Current row.
        /// </summary>
        private BindingSource _bindingSourceOrders;

        public frmPrOrder()
        {
            InitializeComponent();
            this.Load += frm_Load;
            this.bll = new bllPrOrder();
        }

        private void frm_Load(object sender, EventArgs e)
        {
            base._SummaryGrid = this.gcMainData;
            base._SummaryView = this.gvMainData;

            base.AddControlsOnAddKey();
            // These editors are filled by code: the customer name from the customer picker, the
            // total from DoUpdateTotalData, the product name from dialogs and the cutting machine
            // from approval results.
            base.AddControlsOnlyRead(this.txtDocNo, this.txtCustomerName, this.txtTotalQty, this.txtProductName, this.txtCuttingMachine);
        }

        protected override void InitializeForm()
        {
            // Server time rather than the local clock, so defaults match the server's date.
            this.serverTime = new BllCommonData().GetServerTime();

            GridViewCommonPopupMenu.Register(gvMainData, gvDetail_Orders, gvDetail_Order_Basket, gvDetail_Order_Process);

            // The order-line navigator hides Insert, shows Append and adds two buttons tagged
            // "wannengdan" and "kehudingdan"; all clicks are routed to
            // NavigatorHelper_OnEmbeddedNavigatorButtonClick, which dispatches on the tag.
            GridControlEmbeddedNavigatorHelper.Register(this.gvDetail_Orders, (options) =>
            {
                options.BtnInsert.Visible = false;
                options.BtnAppend.Visible = true;
                options.CustomerButtons.Add(new ButtonOptions(true, "wannengdan", "万能单", -1));
                options.CustomerButtons.Add(new ButtonOptions(true, "kehudingdan", "客户订单", -1));
            })
            .OnEmbeddedNavigatorButtonClick += NavigatorHelper_OnEmbeddedNavigatorButtonClick;

            DataBinderTools.Bound.BoundCommonDictDataID(this.txtProduct_Status, EnumCommonDicData.产品订单状态, false);
            DataBinderTools.Bound.BoundCommonDictDataID(this.txtCaiJianBanZu, EnumCommonDicData.裁剪班组, false);

            // First day of the current month: on the 17th, AddDays(1 - 17) moves back 16 days to
            // the 1st.
            this.txts_StartDate.DateTime = new DateTime(serverTime.Year, serverTime.Month, serverTime.Day).AddDays(1 - serverTime.Day);
            // Last day of the month: the 1st plus one month minus one day, e.g. Feb 1 → Mar 1 →
            // Feb 28 or 29.
            this.txts_EndDate.DateTime = new DateTime(serverTime.Year, serverTime.Month, serverTime.Day).AddDays(1 - serverTime.Day).AddMonths(1).AddDays(-1);

            DataBinderTools.Bound.BoundCheckEdit(this.repM_FlagApp);

            this.btnColor.ButtonClick += BtnColor_ButtonClick;
            this.btnSize.ButtonClick += BtnSize_ButtonClick;

            // Fills the list on opening, using the default month range.
            btn_Search_Click(null, null);
        }

        private void BtnColor_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The color dialog lists colors of the header's product, so a product code is required
            // first.
            if (string.IsNullOrWhiteSpace(this.txtProductCode.EditValue.ToStringEx()))
            {
                Msg.Warning("请先选择款号！");
                return;
            }
            var res = frmDialog_ChooseColor.Execute(this.txtProductCode.EditValue.ToStringEx(), out _);
            // The line changes only when an order line is current and the dialog returned a
            // choice; the grid refresh below runs either way.
            if (this._bindingSourceOrders.Current is DetailOrders row && res != null)
            {
                row.ColorCode = res.ColorCode;
                row.ColorName = res.ColorName;
            }
            // RefreshData shows the changed property values and UpdateCurrentRow commits the row.
            this.gvDetail_Orders.RefreshData();
            this.gvDetail_Orders.UpdateCurrentRow();
        }

        private void BtnSize_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (string.IsNullOrWhiteSpace(this.txtProductCode.EditValue.ToStringEx()))
            {
                Msg.Warning("请先选择款号！");
                return;
            }
            // Same guard and flow as the color button; the only difference is that a new size also
            // triggers a price rematch for this one line.
            var res = frmDialog_ChooseSize.Execute(this.txtProductCode.EditValue.ToStringEx(), out _);
            if (this._bindingSourceOrders.Current is DetailOrders row && res != null)
            {
                row.SizeCode = res.SizeCode;
                row.SizeName = res.SizeName;
                // 尺码定了，按尺码重新匹配该行的工序工价
                MatchProcessPrice(new List<DetailOrders> { row });
            }
            this.gvDetail_Orders.RefreshData();
            this.gvDetail_Orders.UpdateCurrentRow();
        }

        private void NavigatorHelper_OnEmbeddedNavigatorButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
            // Any tag not matched below leaves e.Handled false, so the navigator's own action for
            // that button still runs.
            string strTag = e.Button.Tag.ToStringEx();

            if (strTag == "remove")
            {
                e.Handled = true;
                // Removing the line from the bound grid also removes it from DetailOrders; its
                // process rows are dropped by RowID, and Update_Order_Basket then drops its basket
                // because the line is gone, so this order matters.
                if (this.gvDetail_Orders.GetFocusedRow() is DetailOrders current && Msg.AskQuestion("是否确定要删除选中行？"))
                {
                    this.gvDetail_Orders.DeleteRow(this.gvDetail_Orders.FocusedRowHandle);
                    EditData.DetailOrder_Process.RemoveAll(x => x.Pr_OrdersDTO == current.RowID);
                    Update_Order_Basket();
                    DoUpdateTotalData();
                }
            }

            // 万能单：按款式的颜色尺码数量生成订单行
            if (strTag == "wannengdan")
            {
                e.Handled = true;
                // Builds one order line for each color/size entry of the chosen product, carrying
                // that entry's quantity.
                var chooseResult = frmDialog_ChooseProduct.Execute(out bool result);
                if (result && chooseResult != null)
                {
                    AddOrders(chooseResult.ColorSizeData.Select(x => new DetailOrders
                    {
                        ProductCode = chooseResult.ProductCode,
                        ProductName = chooseResult.ProductName,
                        ColorCode = x.ProductColorCode,
                        ColorName = x.ColorName,
                        SizeCode = x.ProductSizeCode,
                        SizeName = x.SizeName,
                        Qty = x.Qty,
                    }).ToList());
                }
            }

            //客户订单
            if (strTag == "kehudingdan")
            {
                e.Handled = true;
                // The order dialog lists this customer's order color/size rows, so a customer must
                // be chosen first.
                if (string.IsNullOrWhiteSpace(EditData.CustomerCode))
                {
                    Msg.ShowError("请先选择客户信息");
                    return;
                }
                var orderColorSize = frmDialog_ChooseOrderColorSize.Execute(EditData.CustomerCode, out bool result);
                if (result && orderColorSize != null)
                {
                    // Each line keeps its source order number and color/size keys, and starts with
                    // Qty equal to the ordered quantity.
                    AddOrders(orderColorSize.Select(x => new DetailOrders
                    {
                        OrderDocNo = x.DocNo,
                        OrderDocNoProductColor = x.OrderDocNoProductColor,
                        OrderDocNoProductSize = x.OrderDocNoProductSize,
                        ProductCode = x.ProductCode,
                        ProductName = x.ProductName,
                        ColorCode = x.ProductColorCode,
                        ColorName = x.ColorName,
                        SizeCode = x.ProductSizeCode,
                        SizeName = x.SizeName,
                        OrderQty = x.Qty,
                        Qty = x.Qty,
                    }).ToList());
                }
            }

            if (strTag == "append")
            {
                e.Handled = true;
                // Appends a blank line for the header product; its color and size are then picked
                // with the color and size buttons.
                if (string.IsNullOrWhiteSpace(this.txtProductCode.EditValue.ToStringEx()))
                {
                    Msg.Warning("请先选择款号！");
                    return;
                }
                AddOrders(new List<DetailOrders> { new DetailOrders { ProductCode = EditData.ProductCode, ProductName = EditData.ProductName } });
            }
        }

        /// <summary>
        /// 新的订单行：工序工价按行匹配，扎随之重建
        /// </summary>
        private void AddOrders(List<DetailOrders> newData)
        {
            // 单头未选款号时，取订单行的款号
            if (string.IsNullOrWhiteSpace(EditData.ProductCode) && newData.Count > 0)
            {
                // When the header has no product yet, the first new line's product is used for it.
                LibraryTools.SetEditorBindingValue(this.txtProductCode, newData[0].ProductCode);
                LibraryTools.SetEditorBindingValue(this.txtProductName, newData[0].ProductName);
            }
            // Prices are matched before the lines join DetailOrders; Update_Order_Basket below
            // gives any line still lacking a RowID one and creates its basket.
            MatchProcessPrice(newData);
            EditData.DetailOrders.AddRange(newData);
            gvDetail_Orders.RefreshData();
            Update_Order_Basket();
            DoUpdateTotalData();
            // Locks customer, order number and product once lines exist.
            UpdateMainControl_Enable();
        }

        /// <summary>
        /// 工序工价匹配：每行一个请求，返回的工序替换该行原有的工序
        /// </summary>
        private void MatchProcessPrice(List<DetailOrders> lines)
        {
            // A line without its own RefDocNo inherits the header's, and an existing value is
            // kept.
            foreach (var line in lines)
            {
                line.RefDocNo = line.RefDocNo ?? EditData.RefDocNo;
            }
            // One request item per line, sent in a single server call.
            List<MatchProcessPriceData> matchResult = bll.MatchProcessPrice(lines.Select(x => x.GetMatchPrice()).ToList());
            // This line's old process rows are cleared before the new ones are added, so
            // rematching a line does not duplicate its process rows.
            EditData.DetailOrder_Process.RemoveAll(p => lines.Any(l => l.RowID == p.Pr_OrdersDTO));
            EditData.DetailOrder_Process.AddRange(matchResult.SelectMany(x => x.GetDetailOrder_Process()));
            // Refreshes the process grid so it shows the focused line's new rows.
            gvDetail_Orders_FocusedRowChanged(null, null);
        }

        private void UpdateMainControl_Enable()
        {
            // Outside add or edit these editors are left to the base form's state handling.
            if (this.IsAddOrEdit)
            {
                // 有订单行后，客户、订单号、款号不能再改
                this.txtCustomerCode.Enabled = this.EditData.DetailOrders.Count == 0;
                this.txtRefDocNo.Enabled = this.EditData.DetailOrders.Count == 0;
                this.txtProductCode.Enabled = this.EditData.DetailOrders.Count == 0;
            }
        }

        protected override void DataStateChanged(Core.FormDataState NewState)
        {
            base.DataStateChanged(NewState);
            // Process and basket rows are derived from order lines, so their grids stay read-only
            // in every state.
            this.gvDetail_Order_Process.OptionsBehavior.Editable = false;
            this.gvDetail_Order_Basket.OptionsBehavior.Editable = false;
            // The approval picture is shown only while browsing, not during add or edit.
            picFlagApp.Visible = !base.IsAddOrEdit;
            if (EditData != null)
            {
                UpdateMainControl_Enable();
            }
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            Req_SearchList req = new Req_SearchList()
            {
                DocNo = txts_DocNo.Text,
                ProductCode = txts_ProductCode.Text,
                CustomerCode = txts_CustomerCode.Text,
                BatchNo = txts_BatchNo.Text,
            };
            // An empty date editor yields DateTime.MinValue, so that bound is left unset and the
            // search is open on that side.
            if (this.txts_StartDate.DateTime > DateTime.MinValue)
            {
                req.StartDate = this.txts_StartDate.DateTime;
            }
            if (this.txts_EndDate.DateTime > DateTime.MinValue)
            {
                req.EndDate = this.txts_EndDate.DateTime;
            }
            // The result becomes the base form's list, from which Current is read by the view,
            // edit, delete and approval actions.
            base.DataSource.DataSource = bll.SearchList(req);
        }

        private void btn_Clear_Click(object sender, EventArgs e)
        {
            layoutControl2.DoClearPanel();
        }

        protected override bool ValidateBeforeSave()
        {
            // Uses & rather than &&, so both editors are checked and both show their warning in
            // one pass.
            return this.txtDocDate.IsNotEmpBaseEdit("必填！", LibraryTools.IntRuler.Warning)
                & this.txtProductCode.IsNotEmpBaseEdit("必填！", LibraryTools.IntRuler.Warning);
        }

        public void DoBoundEditData()
        {
            // Binds header editors whose names start with "txt" to EditData.
            pan_Summary.DoBindingEditorPanel(EditData, "txt");

            // Created only on the first bind; later binds reuse it.
            if (_bindingSourceOrderProcess == null)
            {
                _bindingSourceOrderProcess = new BindingSource();
            }
            gcDetail_Order_Process.DataSource = _bindingSourceOrderProcess;
            gcDetail_Order_Basket.DataSource = new BindingSource(EditData.DetailOrder_Basket, null);
            // The order-line source is stored in a field because the color and size handlers read
            // its Current row.
            gcDetail_Orders.DataSource = _bindingSourceOrders = new BindingSource(EditData.DetailOrders, null);
            // Fills the process grid for whichever line is focused after binding.
            gvDetail_Orders_FocusedRowChanged(null, null);

            // The picture follows the list row's FlagApp, where "Y" shows the approved image.
            if (base.DataSource.Current is DataListItem RowView)
            {
                this.picFlagApp.LoadAsync(LoadUIImage.LoadFlagApp(RowView.FlagApp == "Y" ? "已审核.png" : "未审核-灰色1.png"));
            }
        }

        public override void InitAuthorize()
        {
            base.InitAuthorize();
            // Adds the Default and Print authorities, passed as the sum of their two values.
            base.AddCommonAuthority((int)Core.Authority.CommonAuthoritys.Default + (int)Core.Authority.CommonAuthoritys.Print);
        }

        protected override void DoApproval(object sender)
        {
            if (!(base.DataSource.Current is DataListItem RowView))
            {
                Msg.Warning("没有选择数据！");
                return;
            }
            // Any non-blank FlagApp stops a second approval.
            if (!string.IsNullOrWhiteSpace(RowView.FlagApp))
            {
                Msg.Warning("单据已经审核，无需重复操作");
                return;
            }
            // The confirmation dialog supplies the flag value sent with the approval.
            if (!frmDialog_AppSure.Execute(out string strFlagApp))
            {
                return;
            }
            SetAppResult(RowView, this.bll.Approve(new Req_AppData() { Id = RowView.RowID, FlagApp = strFlagApp, Message = "" }));
        }

        protected override void DoUnApproval(object sender)
        {
            if (!(base.DataSource.Current is DataListItem RowView))
            {
                Msg.Warning("没有选择数据！");
                return;
            }
            // Only a document whose FlagApp is non-blank can be unapproved.
            if (string.IsNullOrWhiteSpace(RowView.FlagApp))
            {
                Msg.Warning("单据还未审核");
                return;
            }
            if (frmDialog_AppUnDo.Execute())
            {
                SetAppResult(RowView, this.bll.UnApprove(new Req_UnAppData() { Id = RowView.RowID, Message = "" }));
            }
        }

        private void SetAppResult(DataListItem RowView, AppResult Result)
        {
            // Copies the approval outcome onto the list row so the grid and picture update without
            // a reload.
            RowView.FlagApp = Result.FlagApp;
            RowView.AppUser = Result.AppUser;
            RowView.AppUserAccount = Result.AppUserAccount;
            RowView.AppUserName = Result.AppUserName;
            RowView.AppTime = Result.AppTime;
            // The approval answers the cutting-bed number it gives; the unapproval leaves it.
            RowView.CuttingMachine = (Result as PrYFAppResult)?.CuttingMachine ?? RowView.CuttingMachine;
            this.picFlagApp.LoadAsync(LoadUIImage.LoadFlagApp(RowView.FlagApp == "Y" ? "已审核.png" : "未审核-灰色1.png"));
            this.gvMainData.RefreshData();
            // The open document is updated only in browse view, and its read-only cutting-machine
            // editor gets the row's value.
            if (base.CurrentDataState == Core.FormDataState.Browser_Edit && EditData != null)
            {
                EditData.FlagApp = Result.FlagApp;
                EditData.AppUser = Result.AppUser;
                EditData.AppUserAccount = Result.AppUserAccount;
                EditData.AppUserName = Result.AppUserName;
                EditData.AppTime = Result.AppTime;
                this.txtCuttingMachine.SetEditorBindingValue(RowView.CuttingMachine);
            }
            // Action buttons are re-evaluated because approval state changed.
            this.UpdateButtonEnable(frmBaseChild.EnumUpdateButtonMode.SetCurrentFocusReadOnly);
        }

        protected override void DoView(object sender)
        {
            if (!(base.DataSource.Current is DataListItem RowView))
            {
                Msg.Warning("没有选择数据！");
                return;
            }
            // The state is set before loading so the editors bind under browse rules.
            base.CurrentDataState = Core.FormDataState.Browser_Edit;
            EditData = bll.GetDataDetail(new Req_ByID() { Id = RowView.RowID });
            DoBoundEditData();
        }

        protected override void DoAdd(object sender)
        {
            base.CurrentDataState = Core.FormDataState.Add;
            EditData = new DataDetail();
            // A new document is dated today by the server clock, with the time part dropped.
            EditData.DocDate = new DateTime(serverTime.Year, serverTime.Month, serverTime.Day);
            DoBoundEditData();
            UpdateMainControl_Enable();
        }

        protected override void DoDelete(object sender)
        {
            if (!(base.DataSource.Current is DataListItem RowView))
            {
                Msg.Warning("没有选择数据！");
                return;
            }
            // Only FlagApp "Y" blocks deletion.
            if (RowView.FlagApp == "Y")
            {
                Msg.Warning("单据已审核，无法执行删除！");
                return;
            }
            if (!Msg.AskQuestion("确定要删除数据吗?"))
            {
                return;
            }
            // The list row is removed only after the server reports success.
            if (bll.Delete(new Req_ByID() { Id = RowView.RowID }))
            {
                this.DataSource.RemoveCurrent();
                // While browsing, the next current row is shown; otherwise the edit tab is
                // disabled because nothing is loaded.
                if (base.CurrentDataState == Core.FormDataState.Browser_Edit)
                    base.DoView();
                else
                    this.tp_Edit.PageEnabled = false;
                Msg.ShowInformation("删除成功！");
            }
        }

        protected override void DoEdit(object sender)
        {
            if (!(base.DataSource.Current is DataListItem RowView))
            {
                Msg.Warning("没有选择数据！");
                return;
            }
            if (RowView.FlagApp == "Y")
            {
                Msg.Warning("单据已审核，无法执行修改！");
                return;
            }
            base.CurrentDataState = Core.FormDataState.Browser_Edit_Edit;
            // Reloads from the server, so editing starts from the stored document rather than the
            // list row.
            EditData = bll.GetDataDetail(new Req_ByID() { Id = RowView.RowID });
            DoBoundEditData();
            UpdateMainControl_Enable();
        }

        protected override void DoSave(object sender)
        {
            // Pending editor and grid-cell edits are committed first, so the rebuilt baskets carry
            // the latest quantities.
            base.DoValidate();
            this.gvDetail_Orders.UpdateCurrentRow();
            Update_Order_Basket();
            // Validation runs after the basket sync, and a failed check leaves the document in
            // edit state.
            if (this.ValidateBeforeSave() == false)
            {
                return;
            }
            try
            {
                // The finally block closes the wait window even if a server call throws.
                WaitServer.ShowWait(this);
                // Recomputes txtTotalQty before EditData is converted, so the saved total matches
                // the lines.
                DoUpdateTotalData();
                if (base.IsAdd)
                {
                    // The created list item is appended and focused, so DoView below opens it.
                    var result = bll.Create(EditData.ConvertObject<DataDetail, DataCreate>());
                    base.DataSource.Add(result);
                    this.gvMainData.FocusedRowHandle = this.gvMainData.GetRowHandle(base.DataSource.Count - 1);
                }
                else
                {
                    // The server's updated list item replaces the current row.
                    base.UpdateCurrentItem(bll.Update(EditData.ConvertObject<DataDetail, DataUpdate>()));
                }
                // Reloads the saved document from the server in browse state.
                DoView();
            }
            finally
            {
                WaitServer.CloseWait();
            }
        }

        /// <summary>
        /// 标记已打印
        /// </summary>
        private void Update_PrintStatus()
        {
            // Passed as the report's after-print callback; it marks the current list row's
            // document as printed.
            if (base.DataSource.Current is DataListItem RowView)
            {
                this.bll.Update_PrintStatus(new Req_ByID() { Id = RowView.RowID });
            }
        }

        protected override void DoPreview(object sender)
        {
            if (!(base.DataSource.Current is DataListItem RowView))
            {
                Msg.Warning("没有选择数据！");
                return;
            }
            // Print rows come from the server for the current document and are fed to the
            // Pr_Barcode.frx template.
            List<DataPrintModel> data = bll.GetPrint_Data(new Req_ByID() { Id = RowView.RowID });

            // 条码标签：每扎一张
            RptCommonSimpleList<DataPrintModel> rpt = RptHelper.CreateSimpleList<DataPrintModel>(this, "Pr_Barcode.frx", data);
            // The preview permits both editing the template and printing.
            rpt.EnableDesign = true;
            rpt.EnablePrint = true;
            rpt.Preview(new PrintOptions() { OnAfterPrint = this.Update_PrintStatus });
        }

        private void txtCustomerCode_OnSelectChanged(TORDALIA.Module.ClothingERP.Model.Customer.SearchListItem obj)
        {
            // Clearing the customer also clears its name.
            txtCustomerName.SetEditorBindingValue(obj == null ? "" : obj.CustomerName);
        }

        private void txts_CustomerCode_OnSelectChanged(TORDALIA.Module.ClothingERP.Model.Customer.SearchListItem obj)
        {
            this.txts_CustomerName.Text = obj == null ? "" : obj.CustomerName;
        }

        private void txtProductCode_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Ignored unless adding or editing.
            if (IsAddOrEdit == false)
            {
                return;
            }
            var data = frmDialog_ChooseProductList.Execute(out bool isSelect);
            // Only a returned product changes the header.
            if (data == null)
            {
                return;
            }
            LibraryTools.SetEditorBindingValue(this.txtProductCode, data.ProductCode);
            LibraryTools.SetEditorBindingValue(this.txtProductName, data.ProductName);
        }

        private void txtRefDocNo_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (IsAddOrEdit == false)
            {
                return;
            }
            // Orders are listed per customer, so a customer is required first.
            if (string.IsNullOrWhiteSpace(this.txtCustomerCode.EditValue.ToStringEx()))
            {
                Msg.Warning("请先选择客户信息!");
                return;
            }
            var data = frmDialog_ChooseOrderColorSizeEx.Execute(this.txtCustomerCode.EditValue.ToStringEx(), out bool isSelect);
            if (isSelect == false || data == null)
            {
                return;
            }
            // Choosing a source order also sets the header product from that order.
            LibraryTools.SetEditorBindingValue(this.txtRefDocNo, data.DocNo);
            LibraryTools.SetEditorBindingValue(this.txtProductCode, data.ProductCode);
            LibraryTools.SetEditorBindingValue(this.txtProductName, data.ProductName);
        }

        private void gvDetail_Orders_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // Only a quantity change updates the row, the total and the basket quantities.
            if (e.Column == colD_Orders_Qty)
            {
                this.gvDetail_Orders.UpdateCurrentRow();
                DoUpdateTotalData();
                Update_Order_Basket();
            }
        }

        private void gvDetail_Orders_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Null until the first DoBoundEditData, when there is nothing to show.
            if (_bindingSourceOrderProcess == null)
            {
                return;
            }
            // 工序表只显示当前订单行的工序
            DetailOrders detail = this.gvDetail_Orders.GetFocusedRow() as DetailOrders;
            // A filtered copy of the process rows for the focused line, or an empty list when no
            // line is focused.
            this._bindingSourceOrderProcess.DataSource = detail == null ? new List<DetailOrder_Process>()
                : EditData.DetailOrder_Process.Where(w => w.Pr_OrdersDTO == detail.RowID).ToList();
        }

        /// <summary>
        /// 每个订单行一扎(Pr_OrdersDTO = 行的 RowID)，随行的颜色、尺码、数量
        /// </summary>
        private void Update_Order_Basket()
        {
            // Baskets whose line is gone are removed first, e.g. 3 lines with one deleted leave 2
            // baskets.
            EditData.DetailOrder_Basket.RemoveAll(w => !EditData.DetailOrders.Any(x => x.RowID == w.Pr_OrdersDTO));
            foreach (DetailOrders item in EditData.DetailOrders)
            {
                // A line without a RowID gets "**" plus a generated ID so its basket and process
                // rows can point to it.
                if (string.IsNullOrEmpty(item.RowID))
                {
                    item.RowID = "**" + IDHelper.GetID();
                }
                // An existing basket is reused, so its other fields such as BaskNo are kept while
                // the line's values are copied in.
                DetailOrder_Basket model = EditData.DetailOrder_Basket.FirstOrDefault(w => w.Pr_OrdersDTO == item.RowID);
                if (model == null)
                {
                    // New baskets start with a blank BaskNo.
                    model = new DetailOrder_Basket() { Pr_OrdersDTO = item.RowID, BaskNo = "" };
                    EditData.DetailOrder_Basket.Add(model);
                }
                model.ColorCode = item.ColorCode;
                model.ColorName = item.ColorName;
                model.ProductCode = item.ProductCode;
                model.ProductName = item.ProductName;
                // A null line quantity becomes 0 on the basket.
                model.Qty = item.Qty ?? 0;
                model.RefDocNo = item.RefDocNo;
                model.SizeCode = item.SizeCode;
                model.SizeName = item.SizeName;
            }
            this.gvDetail_Order_Basket.RefreshData();
        }

        private void DoUpdateTotalData()
        {
            // Refreshes the grid footer totals.
            gvDetail_Orders.UpdateTotalSummary();
            // Null quantities are skipped and no lines give 0; e.g. 10, null and 5 give 15.
            txtTotalQty.SetEditorBindingValue(EditData.DetailOrders.Sum(x => x.Qty));
        }
    }
}
