/*
 * Keeps the order form's lines, basket rows and process rows in step. Editing a line's quantity
 * can copy it to the basket quantity, then recomputes totals and rebuilds the basket list, which
 * is matched to order lines by RowID. Changing the product code asks for matching process prices
 * once and gives every order line its own copy of the returned process rows. Focusing a line shows
 * only the process rows whose Pr_OrdersDTO equals that line's RowID. Other handlers fill product
 * and reference fields from picker dialogs, refresh processes on the server, block pasting lines
 * with zero quantity, and dispose components.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using RALDAREN.WinFramework.Business;
using RALDAREN.WinFramework.Common;
using RALDAREN.WinFramework.Core;
using RALDAREN.WinFramework.LibDevExpress.Common;
using RALDAREN.WinFramework.LibDevExpress.LibForm;
using RALDAREN.WinFramework.Module.Production.Dialogs;
using TORDALIA.Module.ClothingERP.Models.PrOrder;
using TORDALIA.Module.ClothingERP.Models.WorkPrice;
using TORDALIA.Module.ClothingERP.Models.Product;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using TORDALIA.CommonModels;
using RALDAREN.WinFramework.Library.Dialogs;
using DevExpress.XtraEditors.Controls;
using TORDALIA.Module.ClothingERP.Model.Customer;

namespace RALDAREN.WinFramework.Module.Production
{
    /// <summary>
    /// 订单编辑窗口
    /// </summary>
    public partial class frmPrOrderYF : frmBaseDataBusinessApproval
    {
        private void gvDetail_Orders_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.Column == colD_Orders_Qty)
            {
                // With no standard quantity (null or 0), the basket quantity simply follows the
                // line quantity, e.g. Qty 120 gives Basket_Qty 120. Otherwise Basket_Qty is left
                // unchanged.
                if (EditData.StandardQuantity == null || EditData.StandardQuantity == 0)
                {
                    // Reads the edited line from the grid's BindingSource, so the grid's
                    // DataSource must be a BindingSource.
                    DetailOrders detail = (this.gcDetail_Orders.DataSource as BindingSource).Current as DetailOrders;
                    detail.Basket_Qty = detail.Qty;
                }

                // Commits the pending cell edit so that the totals and the basket sync below read
                // the new Qty from EditData.
                this.gvDetail_Orders.UpdateCurrentRow();
                DoUpdateTotalData();
                Update_Order_Basket();
            }
        }

        private void frmPrOrderYF_Load(object sender, EventArgs e)
        {

        }

        private void txtStandardQuantity_Validated(object sender, EventArgs e)
        {
        }

        private void txtStandardQuantity_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        /// <summary>
        /// Makes DetailOrder_Basket match DetailOrders by RowID. It first drops orphan basket rows,
        /// then gives any line without a RowID a new one, then creates or updates one basket row
        /// per line. Null Qty becomes 0, and BaskNo is blank on new rows and kept on existing ones.
        /// </summary>
        private void Update_Order_Basket()
        {
            // ToList takes a snapshot first, so removing items does not change the collection
            // while the loop is still reading it.
            foreach (var item in EditData.DetailOrder_Basket.Where(w => EditData.DetailOrders.Any(x => x.RowID == w.Pr_OrdersDTO) == false).ToList())
            {
                EditData.DetailOrder_Basket.Remove(item);
            }

            foreach (DetailOrders item in EditData.DetailOrders)
            {
                if(string.IsNullOrEmpty(item.RowID))
                {
                    // The generated ID is prefixed with "**". Basket and process rows need a
                    // non-empty RowID to link back to their line.
                    item.RowID = "**" + IDHelper.GetID();
                }
                
                // If several basket rows share this RowID, only the first one is updated.
                DetailOrder_Basket model = EditData.DetailOrder_Basket.Where(w => w.Pr_OrdersDTO == item.RowID).FirstOrDefault();

                if (model == null)
                {
                    model = new DetailOrder_Basket()
                    {
                        Pr_OrdersDTO = item.RowID,
                        BaskNo = "",
                        ColorCode = item.ColorCode,
                        ColorName = item.ColorName,
                        ProductCode = item.ProductCode,
                        ProductName = item.ProductName,
                        Qty = item.Qty ?? 0,
                        RefDocNo = item.RefDocNo,
                        SizeCode = item.SizeCode,
                        SizeName = item.SizeName
                    };

                    EditData.DetailOrder_Basket.Add(model);
                }
                else
                {
                    model.ColorCode = item.ColorCode;
                    model.ColorName = item.ColorName;
                    model.ProductCode = item.ProductCode;
                    model.ProductName = item.ProductName;
                    model.Qty = item.Qty ?? 0;
                    model.RefDocNo = item.RefDocNo;
                    model.SizeCode = item.SizeCode;
                    model.SizeName = item.SizeName;
                }
            }

            // The basket list is changed in place, so the grid must be refreshed to show the
            // changes.
            this.gvDetail_Order_Basket.RefreshData();
        }


        private void gvDetail_Orders_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            DetailOrders detail = this.gvDetail_Orders.GetFocusedRow() as DetailOrders;

            if (detail == null)
            {
                // With no focused line, the process grid is cleared instead of showing another
                // line's processes.
                this._bindingSourceOrderProcess.DataSource = null;
                return;
            }

            // This is a new filtered list. Process rows added to EditData later appear only after
            // the focused row changes again.
            this._bindingSourceOrderProcess.DataSource =
                EditData.DetailOrder_Process.Where(w => w.Pr_OrdersDTO == detail.RowID).ToList();
        }

        private void btn_refreshProcess_Click(object sender, EventArgs e)
        {
            // Processes can only be refreshed for an order that already has a RowID.
            if (this.EditData == null || string.IsNullOrEmpty(this.EditData.RowID))
            {
                Msg.Warning("数据不存在！");
                return;
            }

            if (false == Msg.AskQuestion("如果已经设置了工价薄，请先更新工价薄，否则工序不会更新，是否继续？"))
            {
                return;
            }

            // On success, the order is reloaded through the View button handler so that the form
            // shows the server-updated process rows.
            if (this.bll.UpdateProcess(new Req_ByID()
            {
                Id = this.EditData.RowID
            }))
            {
                var btn = this._Buttons.GetButtonByName(RALDAREN.WinFramework.Core.RibbonButton.RibbonCommonButtons.CommonButtons.btnView.name);
                DoView(btn);
            }
        }

        private void txtProductCode_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The picker opens only while the form is adding or editing.
            if (IsAddOrEdit == false)
            {
                return;
            }

            // Only a null result cancels here; isSelect is not checked.
            var data = frmDialog_ChooseProductList.Execute(out bool isSelect);
            if (data == null)
            {
                return;
            }

            LibraryTools.SetEditorBindingValue(this.txtProductCode, data.ProductCode);
            LibraryTools.SetEditorBindingValue(this.txtProductName, data.ProductName);
        }

        private void txts_CustomerCode_OnSelectChanged(SearchListItem obj)
        {
            // Clearing the selection also clears the customer name.
            this.txts_CustomerName.Text = obj == null ? "" : obj.CustomerName;
        }

        private void txtRefDocNo_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // A customer code is required because the order picker below is filtered by it.
            if (string.IsNullOrWhiteSpace(this.txtCustomerCode.EditValue.ToStringEx()))
            {
                Msg.Warning("请先选择客户信息!");
                return;
            }

            var data = frmDialog_ChooseOrderColorSizeEx.Execute(this.txtCustomerCode.EditValue.ToStringEx(), out bool isSelect);
            // Both a cancelled dialog and a null result leave the fields unchanged.
            if (isSelect == false || data == null)
            {
                return;
            }

            LibraryTools.SetEditorBindingValue(this.txtRefDocNo, data.DocNo);
            LibraryTools.SetEditorBindingValue(this.txtProductCode, data.ProductCode);
            LibraryTools.SetEditorBindingValue(this.txtProductName, data.ProductName);
        }

        private void txtProductCode_EditValueChanged(object sender, EventArgs e)
        {
            if (IsAddOrEdit)
            {
                if (txtProductCode.EditValue == null)
                {
                    txtProductName.Text = string.Empty;
                }

                // Existing process rows are discarded, because they belonged to the previous
                // product.
                this.EditData.DetailOrder_Process.Clear();

                List<Req_MatchProcessPrice> reqMatchPrice = new List<Req_MatchProcessPrice>();
                // A single request is sent, keyed by a fresh ID. Each order line then gets its own
                // copy of the returned process rows, with the line's RowID as Pr_OrdersDTO.
                reqMatchPrice.Add(new Req_MatchProcessPrice()
                {
                    ID = IDHelper.GetID(),
                    OrderNo = this.txtRefDocNo.Text,
                    ProductCode = this.txtProductCode.Text,
                });

                List<MatchProcessPriceData> resultData = bll.MatchProcessPrice(reqMatchPrice);

                // Runs before the process rows are built so that every order line already has a
                // RowID for Pr_OrdersDTO. The call after the refresh syncs the basket again.
                Update_Order_Basket();

                // Builds a cross product of order lines and returned process rows. For example, 3
                // lines and 5 returned process rows give 15 DetailOrder_Process rows, 5 per line.
                this.EditData.DetailOrder_Process.AddRange(this.EditData.DetailOrders.SelectMany(o => resultData.SelectMany(s =>
                {
                    return s.ProcessData.Select(x => new DetailOrder_Process()
                    {
                        Pr_OrdersDTO = o.RowID,
                        ProcessCode = x.ProcessCode,
                        ProcessName = x.ProcessName,
                        Std_WorkHours = x.Std_WorkHours,
                        Price = x.Price,
                        IsLast = x.IsLast,
                        Sort = x.Sort
                    });
                })));

                this.gvDetail_Order_Process.RefreshData();
                Update_Order_Basket();
            }
        }

        private void ucGridViewCopyData1_OnValidCopyData(object sender, Library.MyControl.ucGridViewCopyData.ValidCopyDataEventArgs e)
        {
            DevExpress.XtraGrid.Views.Base.ColumnView view = sender as DevExpress.XtraGrid.Views.Base.ColumnView;
            List<string> rowIndexEmpty = new List<string>();
            for (int i = e.BeginHandle; i <= e.EndHandle; i++)
            {
                // Rows with a null or 0 quantity count as empty and are not allowed in a copy.
                if ((view.GetRow(i) as DetailOrders).Qty.GetValueOrDefault() == 0)
                {
                    // Stores the grid handle plus 1 as a human row number, e.g. handles 0 and 2
                    // are reported as "1;3".
                    rowIndexEmpty.Add((i + 1).ToString());
                }
            }

            if (rowIndexEmpty.Count > 0)
            {
                Msg.Warning("无法复制数量为空的数据,出错行数：" + string.Join(";", rowIndexEmpty));
                // Cancelling stops the whole copy, not just the empty rows.
                e.Cancel = true;
            }
        }

        private void gvDetail_Orders_RowCountChanged(object sender, EventArgs e)
        {
            // Adding or removing lines can change which main-form controls are editable, so their
            // enabled state is recomputed.
            this.UpdateMainControl_Enable();
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // The designer-created components are disposed only on an explicit dispose, before the
            // base form releases its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
