/*
 * Maintains production orders: a searchable list of orders, plus an edit area with header fields
 * and three detail grids for order lines, basket rows and per-process prices. The constructor
 * wires the copy control and creates the business object. InitializeForm then loads server time,
 * registers the grid menus and the order-line navigator, binds the dictionary lookups, sets a
 * current-month search range and loads the first result list into DataSource. The color and size
 * button editors need a product code first, and write the chosen values into the current order
 * line. Copying an order line duplicates its process-price rows under the new line's ID. On a
 * row-level Qty right-click, approved orders offer a quantity-change menu that updates the basket
 * row, the header totals and the linked order line together.
 */
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraTab;
using RALDAREN.WinFramework.Business;
using RALDAREN.WinFramework.Common;
using RALDAREN.WinFramework.Library;
using RALDAREN.WinFramework.Library.DataBinderTools;
using RALDAREN.WinFramework.Library.Dialogs;
using RALDAREN.WinFramework.Library.Formats;
using RALDAREN.WinFramework.Library.GridViewPopupMenu;
using RALDAREN.WinFramework.Library.MyControl;
using RALDAREN.WinFramework.Library.UserControls;
using RALDAREN.WinFramework.LibDevExpress;
using RALDAREN.WinFramework.LibDevExpress.Common;
using RALDAREN.WinFramework.LibDevExpress.GridControlEmbeddedNavigator;
using RALDAREN.WinFramework.LibDevExpress.LibForm;
using RALDAREN.WinFramework.Module.Production.Dialogs;
using TORDALIA.CommonModels;
using TORDALIA.Module.ClothingERP.Models.PrOrder;
using TORDALIA.Module.ClothingERP.Models.Product;
using DataDetail = TORDALIA.Module.ClothingERP.Models.PrOrder.DataDetail;
using Req_SearchList = TORDALIA.Module.ClothingERP.Models.PrOrder.Req_SearchList;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace RALDAREN.WinFramework.Module.Production
{
    public partial class frmPrOrderYF : frmBaseDataBusinessApproval
    {
        /// <summary>
        /// Business object created in the constructor; InitializeForm calls its SearchList for the
        /// first result list.
        /// </summary>
        private bllPrOrderYF bll;
        private DelayAction delayAction;
        /// <summary>
        /// Read once from the server in InitializeForm. It is used only to compute the default
        /// search date range, so the range follows server time rather than the local clock.
        /// </summary>
        private DateTime serverTime;
        /// <summary>
        /// The order being edited. The quantity menu reads its FlagApp and writes its TotalAmount
        /// and DetailOrders. The copy handler reads and extends its DetailOrder_Process list.
        /// </summary>
        private DataDetail EditData;
        private BindingSource _bindingSourceOrderProcess;
        /// <summary>
        /// Its Current item is treated as the focused DetailOrders line when a color or size is
        /// chosen.
        /// </summary>
        private BindingSource _bindingSourceOrders;
        private System.ComponentModel.IContainer components;
        private SimpleButton btn_Clear;
        private SimpleButton btn_Search;
        private TableLayoutPanel tableLayoutPanel1;
        private GridControl gcMainData;
        private GridView gvMainData;
        private PanelControl panelControl2;
        private PanelControl pnlInfo;
        private LabelControl labelControl6;
        private PictureEdit picTip;
        private TextEdit txts_DocNo;
        private TextEdit txts_BatchNo;
        private GridColumn gc_DocNo;
        private GridColumn gc_DocDate;
        private GridColumn gc_CustomerCode;
        private GridColumn gc_CustomerName;
        private GridColumn gc_BatchNo;
        private GridColumn gc_Product_Status;
        private GridColumn gc_Product_Status_Name;
        private GridColumn gc_StandardQuantity;
        private GridColumn gc_CuttingMachine;
        private GridColumn gc_TotalQty;
        private GridColumn gc_TotalAmount;
        private GridColumn gc_Remark;
        private GridColumn gc_IsUniversal_Order;
        private LayoutControlItem layitemDocNo;
        private TextEdit txtDocNo;
        private LayoutControlItem layitemDocDate;
        private LayoutControlItem layitemCustomerName;
        private TextEdit txtCustomerName;
        private LayoutControlItem layitemBatchNo;
        private TextEdit txtBatchNo;
        private LayoutControlItem layitemProduct_Status;
        private LayoutControlItem layitemCuttingMachine;
        private TextEdit txtCuttingMachine;
        private LayoutControlItem layitemTotalQty;
        private TextEdit txtTotalQty;
        private LayoutControlItem layitemRemark;
        private PictureEdit picSearch;
        private LayoutControl layoutControl1;
        private LayoutControlGroup Root;
        private GridControl gcDetail_Orders;
        private GridView gvDetail_Orders;
        private GridColumn colD_Orders_ProductCode;
        private GridColumn colD_Orders_ProductName;
        private GridColumn colD_Orders_ColorName;
        private GridColumn colD_Orders_SizeName;
        private GridColumn colD_Orders_Qty;
        private GridColumn colD_Orders_Remark;
        private GridControl gcDetail_Order_Basket;
        private GridView gvDetail_Order_Basket;
        private GridColumn colD_Order_Basket_RefDocNo;
        private GridColumn colD_Order_Basket_ProductCode;
        private GridColumn colD_Order_Basket_ProductName;
        private GridColumn colD_Order_Basket_ColorName;
        private GridColumn colD_Order_Basket_SizeName;
        private GridColumn colD_Order_Basket_BaskNo;
        private GridColumn colD_Order_Basket_Qty;
        private GridColumn colD_Order_Basket_Barcode;
        private GridColumn colD_Order_Basket_Remark;
        private GridControl gcDetail_Order_Process;
        private GridView gvDetail_Order_Process;
        private GridColumn colD_Order_Process_ProcessName;
        private GridColumn colD_Order_Process_Std_WorkHours;
        private GridColumn colD_Order_Process_Price;
        private PanelControl panelControl3;
        private LayoutControl layoutControl2;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem4;
        private MemoEdit txtRemark;
        private Panel panel1;
        private CustomerEditor txtCustomerCode;
        private DateEdit txtDocDate;
        private LookUpEdit txtProduct_Status;
        private LayoutControlItem layoutControlItem5;
        private GridColumn col_RefDocNo;
        private GridColumn col_CusBaskNo;
        private XtraTabControl xtraTabControl1;
        private XtraTabPage xtraTabPage1;
        private XtraTabPage xtraTabPage2;
        private SplitterControl splitterControl1;
        private GridColumn colD_Order_Process_ProcessCode;
        private DateEdit txtDeliveryDate;
        private LayoutControlItem layoutControlItem6;
        private GridColumn gc_DeliveryDate;
        private Panel panel2;
        private Panel panel3;
        private ucGridViewCopyData ucGridViewCopyData1;
        private RALDAREN.WinFramework.LibDevExpress.Controls.GridViewSetting gridViewSetting1;
        private CustomerEditor txts_CustomerCode;
        private TextEdit txts_CustomerName;
        private DateEdit txts_EndDate;
        private DateEdit txts_StartDate;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layoutControlItem8;
        private LayoutControlItem layoutControlItem3;
        private PictureEdit picFlagApp;
        private GridColumn gc_FlagApp;
        private RepositoryItemCheckEdit repM_FlagApp;
        private GridColumn gc_Pr_Type;
        private SimpleButton btn_refreshProcess;
        private TextEdit txtProductName;
        private ButtonEdit txtProductCode;
        private LayoutControlItem layoutControlItem11;
        private LayoutControlItem layoutControlItem12;
        private RepositoryItemButtonEdit btnColor;
        private RepositoryItemButtonEdit btnSize;
        private ButtonEdit txtRefDocNo;
        private LayoutControlItem layoutControlItem13;
        private EmptySpaceItem emptySpaceItem1;
        private LayoutControlItem layoutControlItem9;
        private GridColumn gc_ProductCode;
        private GridColumn gc_ProductName;
        private TextEdit txts_ProductCode;
        private LayoutControlItem layoutControlItem10;
        private LookUpEdit txtCaiJianBanZu;
        private GridColumn gc_CaiJianBanZu;

        public frmPrOrderYF()
        {
            // Must run first, because every following line uses controls that InitializeComponent
            // creates.
            InitializeComponent();

            this.delayAction = new DelayAction();
            this.gcDetail_Orders.Height = 270;

            this.Load += frm_Load;

            // OnCopyRow fires per copied line so its process prices can be duplicated. OnSuccess
            // fires afterwards so the baskets can be rebuilt.
            this.ucGridViewCopyData1.OnCopyRow += UcGridViewCopyData1_OnCopyRow;
            this.ucGridViewCopyData1.OnSuccess += UcGridViewCopyData1_OnSuccess;
            this.bll = new bllPrOrderYF();
        }
        protected override void InitializeForm()
        {
            this.serverTime = new BllCommonData().GetServerTime();

            // Only the fourth view in this registration, gvDetail_Order_Process, gets the row menu
            // handler; the basket view is registered again on the next line so it gets the handler
            // as well.
            GridViewCommonPopupMenu.Register(gvMainData, gvDetail_Orders, gvDetail_Order_Basket, gvDetail_Order_Process)[3].PopupMenuShowing += FrmPrOrder_PopupMenuShowing;
            GridViewCommonPopupMenu.Register(gvDetail_Order_Basket).PopupMenuShowing += FrmPrOrder_PopupMenuShowing;

            // The order-lines grid hides Insert and shows Append and Import, so new lines are
            // always added at the end. Two custom image buttons are added, and navigator clicks go
            // to NavigatorHelper_OnEmbeddedNavigatorButtonClick.
            GridControlEmbeddedNavigatorHelper.Register(this.gvDetail_Orders, (options) =>
            {
                options.CustomerImageList.AddRange(new[] { "_万能单.png", "_客户订单.png" });

                options.BtnInsert.Visible = false;
                options.BtnAppend.Visible = true;
                options.BtnImport.Visible = true;
            })
            .OnEmbeddedNavigatorButtonClick += NavigatorHelper_OnEmbeddedNavigatorButtonClick;

            // Fills the status and cutting-group lookups from their common dictionary entries.
            DataBinderTools.Bound.BoundCommonDictDataID(this.txtProduct_Status, EnumCommonDicData.产品订单状态, false);
            DataBinderTools.Bound.BoundCommonDictDataID(this.txtCaiJianBanZu, EnumCommonDicData.裁剪班组, false);

            // Truncates server time to a date, then moves back to day 1. For example, on the 17th,
            // AddDays(1 - 17) = AddDays(-16) gives the 1st of that month.
            this.txts_StartDate.DateTime = new DateTime(serverTime.Year, serverTime.Month, serverTime.Day).AddDays(1 - serverTime.Day);
            // Starts from the same 1st, adds one month, then steps back one day to get the month's
            // last day. For a February in a leap year, this gives the 29th.
            this.txts_EndDate.DateTime = new DateTime(serverTime.Year, serverTime.Month, serverTime.Day).AddDays(1 - serverTime.Day).AddMonths(1).AddDays(-1);

            DataBinderTools.Bound.BoundCheckEdit(this.repM_FlagApp);
            // The grid column formats its values through CommonDicDataFormat for the 裁剪班组
            // dictionary, matching the lookup bound above.
            this.gc_CaiJianBanZu.DisplayFormat.FormatType = FormatType.Custom;
            this.gc_CaiJianBanZu.DisplayFormat.Format = new CommonDicDataFormat(EnumCommonDicData.裁剪班组);

            this.btnColor.ButtonClick += BtnColor_ButtonClick;
            this.btnSize.ButtonClick += BtnSize_ButtonClick;

            // The first search uses whatever the search text boxes hold at load, together with the
            // month range just set.
            var searchEntity = new Req_SearchList()
            {
                DocNo = this.txts_DocNo.Text,
                ProductCode = this.txts_ProductCode.Text,
                CustomerCode = this.txts_CustomerCode.Text,
                BatchNo = this.txts_BatchNo.Text,
            };
            // A date filter is sent only when the editor holds a value above DateTime.MinValue, so
            // an empty date editor leaves that bound open. Both bounds were just set, so here both
            // are sent.
            if (this.txts_StartDate.DateTime > DateTime.MinValue) { searchEntity.StartDate = this.txts_StartDate.DateTime; }
            if (this.txts_EndDate.DateTime > DateTime.MinValue) { searchEntity.EndDate = this.txts_EndDate.DateTime; }
            var dataList = this.bll.SearchList(searchEntity);

            // Results go to the base form's DataSource rather than straight to the grid.
            this.DataSource.DataSource = dataList;

            // The process-price refresh button appears only for users with the 工价单修改权限 authority.
            this.btn_refreshProcess.Visible = this.UserAuthorityExist(Enum_UserAuthority.工价单修改权限);
        }

        private void BtnSize_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // A size can only be picked within a product, so the dialog is not opened until a
            // product code is entered.
            if (string.IsNullOrWhiteSpace(this.txtProductCode.EditValue.ToStringEx()))
            {
                Msg.Warning("请先选择款号！");
                return;
            }
            // The dialog returns the chosen size or null. Its out value is discarded.
            var res = frmDialog_ChooseSize.Execute(this.txtProductCode.EditValue.ToStringEx(), out _);
            var row = this._bindingSourceOrders.Current as DetailOrders;
            // With no current line, or with nothing chosen, the line is left unchanged, but the
            // grid is still refreshed below.
            if (row != null && res != null)
            {
                row.SizeCode = res.SizeCode;
                row.SizeName = res.SizeName;
            }
            // The values were set on the bound object directly, so the view is refreshed and the
            // current row committed so the grid shows them.
            this.gvDetail_Orders.RefreshData();
            this.gvDetail_Orders.UpdateCurrentRow();
        }

        /// <summary>
        /// During add or edit, customer, reference document and product code stay editable only
        /// while the order has no lines. This keeps the header from changing under existing lines.
        /// Outside add or edit, the enabled state is left as it is.
        /// </summary>
        private void UpdateMainControl_Enable()
        {
            if (this.IsAddOrEdit)
            {
                this.txtCustomerCode.Enabled = this.gvDetail_Orders.RowCount == 0;
                this.txtRefDocNo.Enabled = this.gvDetail_Orders.RowCount == 0;
                this.txtProductCode.Enabled = this.gvDetail_Orders.RowCount == 0;
            }
        }

        private void BtnColor_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Same flow as the size picker: a product code is required, the dialog result is
            // written into the current order line, then the view is refreshed.
            if (string.IsNullOrWhiteSpace(this.txtProductCode.EditValue.ToStringEx()))
            {
                Msg.Warning("请先选择款号！");
                return;
            }
            var res = frmDialog_ChooseColor.Execute(this.txtProductCode.EditValue.ToStringEx(), out _);
            var row = this._bindingSourceOrders.Current as DetailOrders;
            if (row != null && res != null)
            {
                row.ColorCode = res.ColorCode;
                row.ColorName = res.ColorName;
            }
            this.gvDetail_Orders.RefreshData();
            this.gvDetail_Orders.UpdateCurrentRow();
        }
        private void FrmPrOrder_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            // Only row menus are changed, and the item is added only when all three checks pass.
            // The clicked column must be Qty (Column?. makes clicks outside any column fail the
            // check). The user must have the 修改件数 authority, and the order's FlagApp must be "Y".
            if (e.MenuType == GridMenuType.Row)
            {
                // The handler is shared by the views registered in InitializeForm, so the view is
                // taken from sender.
                var view = sender as GridView;
                if (view.CalcHitInfo(e.Point).Column?.FieldName == "Qty"
                    && this.UserAuthorityExist(Enum_UserAuthority.修改件数) && this.EditData.FlagApp == "Y")
                {
                    var item = new DXMenuItem("修改数量");
                    item.Image = DevExpress.Images.ImageResourceCache.Default.GetImageById("edit", DevExpress.Utils.Design.ImageSize.Size16x16, DevExpress.Utils.Design.ImageType.Office2013);
                    item.BeginGroup = true;
                    item.Click += (s_sender, s_e) =>
                    {
                        // Reads the focused row's own ID, the ID of its parent order line
                        // (Pr_OrdersDTO) and its current quantity.
                        var rowid = view.GetFocusedRowCellValue("RowID").ToStringEx();
                        var ordersDTO = view.GetFocusedRowCellValue("Pr_OrdersDTO").ToStringEx();
                        var originQty = view.GetFocusedRowCellValue("Qty").ToIntEx();

                        // The dialog receives the row ID and the old quantity. When confirmed, it
                        // returns the new basket quantity, the header total quantity, the total
                        // amount and the order line's new quantity.
                        if (frmDialog_InputBasketQty.Execute(rowid, originQty, out var resData))
                        {
                            // Updates four places so they stay consistent: the basket cell, the
                            // header total editor, the edited order's total amount and the
                            // matching order line.
                            view.SetFocusedRowCellValue("Qty", resData.BasketQty);
                            txtTotalQty.SetEditorBindingValue(resData.TotalQty);
                            this.EditData.TotalAmount = resData.TotalAmount;

                            // The order line is found by matching its RowID to the basket row's
                            // Pr_OrdersDTO. If none matches, only the basket and header totals
                            // change.
                            var order = this.EditData.DetailOrders.Where(w => w.RowID == ordersDTO).FirstOrDefault();
                            if (order != null)
                            {
                                order.Qty = resData.DetailQty;
                            }
                        }
                    };
                    e.Menu.Items.Add(item);
                }
            }
        }
        private void UcGridViewCopyData1_OnSuccess()
        {
            // Runs once after the whole copy finishes, so the baskets are rebuilt a single time
            // rather than per line.
            this.Update_Order_Basket();
        }
        // 订单行复制事件, 关联复制工价表
        private void UcGridViewCopyData1_OnCopyRow(object oldRow, object newRow)
        {
            // Both rows are order lines from gvDetail_Orders.
            var rowSource = oldRow as DetailOrders;
            var rowDest = newRow as DetailOrders;

            // The copy gets a fresh "**"-prefixed ID, so its process rows below link to it and not
            // to the source line.
            rowDest.RowID = "**" + IDHelper.GetID();

            // ref工价
            var processes = this.EditData.DetailOrder_Process.Where(w => w.Pr_OrdersDTO == rowSource.RowID).ToList();
            // The source's processes were first collected into a separate list with ToList.
            // Without it, AddRange would enumerate DetailOrder_Process while adding to it, and
            // List<T> throws when changed during enumeration. Each copy keeps code, name, work
            // hours, price, IsLast and Sort, but points its foreign key at the new line.
            this.EditData.DetailOrder_Process.AddRange(processes.Select(s => new DetailOrder_Process()
            {
                Pr_OrdersDTO = rowDest.RowID, // FK
                ProcessCode = s.ProcessCode,
                ProcessName = s.ProcessName,
                Std_WorkHours = s.Std_WorkHours,
                Price = s.Price,
                IsLast = s.IsLast,
                Sort = s.Sort,
            }));
        }
    }
}
