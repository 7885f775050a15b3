/*
 * Drives the production order form: list search, viewing, adding, editing, saving, deleting,
 * approval and printing, plus the buttons embedded in the detail-order grid. EditData holds the
 * document being worked on; DoView and DoEdit load it through bll.GetDataDetail, DoAdd creates an
 * empty one, and DoBoundEditData binds it to the editors and grids. Commands act on the list row
 * in base.DataSource.Current (a DataListItem), and approval changes are copied onto both that row
 * and EditData. Detail lines live in EditData.DetailOrders, and their process and basket entries
 * are kept in separate lists tied to them by color and size codes. Saving converts EditData to a
 * create or update request, stores the server result in the list and reloads through DoView.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using RALDAREN.WinFramework.Business;
using RALDAREN.WinFramework.Common;
using RALDAREN.WinFramework.Core.Authority;
using RALDAREN.WinFramework.Core.RibbonButton;
using RALDAREN.WinFramework.Library;
using RALDAREN.WinFramework.Library.Config.RibbonButtons;
using RALDAREN.WinFramework.Library.Dialogs;
using RALDAREN.WinFramework.Library.MyClass;
using RALDAREN.WinFramework.LibDevExpress.Common;
using RALDAREN.WinFramework.LibDevExpress.LibForm;
using RALDAREN.WinFramework.LibDevExpress;
using RALDAREN.WinFramework.Module.Production.Dialogs;
using RALDAREN.WinFramework.ReportServer;
using TORDALIA.CommonModels;
using TORDALIA.Module.ClothingERP.Model.Customer;
using TORDALIA.Module.ClothingERP.Models.PrOrder;
using static TORDALIA.Module.ClothingERP.Models.Product.DialogChooseDataSource;
using TORDALIA.Module.ClothingERP.Models.WorkPrice;
using DataListItem = TORDALIA.Module.ClothingERP.Models.PrOrder.DataListItem;
using Req_SearchList = TORDALIA.Module.ClothingERP.Models.PrOrder.Req_SearchList;
using DataDetail = TORDALIA.Module.ClothingERP.Models.PrOrder.DataDetail;
using DataCreate = TORDALIA.Module.ClothingERP.Models.PrOrder.DataCreate;
using DataUpdate = TORDALIA.Module.ClothingERP.Models.PrOrder.DataUpdate;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace RALDAREN.WinFramework.Module.Production
{
    public partial class frmPrOrderYF : frmBaseDataBusinessApproval
    {
        /// <summary>
        /// Dispatches on the navigator button's tag. A recognised tag sets e.Handled, which stops
        /// the navigator's built-in action. For "remove" this is set even when no row is focused or
        /// the user declines, so the built-in remove never runs. Unrecognised tags fall through
        /// unhandled.
        /// </summary>
        private void NavigatorHelper_OnEmbeddedNavigatorButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
            string strTag = e.Button.Tag.ToStringEx();

            if (strTag == "remove")
            {
                if (this.gvDetail_Orders.IsValidRowHandle(this.gvDetail_Orders.FocusedRowHandle))
                {
                    if (Msg.AskQuestion("是否确定要删除选中行？"))
                    {
                        // The row is read before DeleteRow because the focused handle moves to
                        // another row afterwards, and its color and size are needed to purge the
                        // child lists.
                        DetailOrders current = this.gvDetail_Orders.GetRow(this.gvDetail_Orders.FocusedRowHandle) as DetailOrders;
                        this.gvDetail_Orders.DeleteRow(this.gvDetail_Orders.FocusedRowHandle);
                        // gcDetail_Orders is bound to EditData.DetailOrders in DoBoundEditData.
                        // Deleting through the view therefore shrinks that list, and the
                        // recomputed total already leaves out the removed line.
                        DoUpdateTotalData();

                        // ToList takes a snapshot so items can be removed without changing the
                        // collection while it is being enumerated. Matching uses color and size
                        // only, so every basket entry with that pair goes, whatever its product.
                        foreach (var item in EditData.DetailOrder_Basket.Where(x => x.ColorCode == current.ColorCode && x.SizeCode == current.SizeCode).ToList())
                        {
                            EditData.DetailOrder_Basket.Remove(item);
                        }

                        // Process entries are purged by the same color and size rule as the basket
                        // entries above.
                        foreach (var item in EditData.DetailOrder_Process.Where(x => x.ColorCode == current.ColorCode && x.SizeCode == current.SizeCode).ToList())
                        {
                            EditData.DetailOrder_Process.Remove(item);
                        }
                    }

                }


                e.Handled = true;
            }

            // Builds one detail line per color/size row returned by the product chooser. Each line
            // uses the chosen product code and the row's quantity. Nothing is added if the dialog
            // is cancelled or returns null.
            if (strTag == "wannengdan")
            {
                e.Handled = true;

                bool result;
                var chooseResult = frmDialog_ChooseProduct.Execute(out result);

                if (result && chooseResult != null)
                {
                    var newData = chooseResult.ColorSizeData.Select(x => new DetailOrders
                    {
                        ProductCode = chooseResult.ProductCode,
                        ColorCode = x.ProductColorCode,
                        SizeCode = x.ProductSizeCode,
                        Qty = x.Qty,
                    }).ToList();

                    // Each new line becomes a price-match request, and the process rows from the
                    // matches are appended before the lines themselves. This branch calls neither
                    // Update_Order_Basket nor DoUpdateTotalData; DoSave calls both before saving.
                    List<Req_MatchProcessPrice> match = newData.Select(x => x.GetMatchPrice()).ToList();

                    List<MatchProcessPriceData> matchResult = bll.MatchProcessPrice(match);

                    EditData.DetailOrder_Process.AddRange(matchResult.SelectMany(x => x.GetDetailOrder_Process()));
                    EditData.DetailOrders.AddRange(newData);

                    // The lines were added straight to the bound list, so the view is refreshed to
                    // show them.
                    gvDetail_Orders.RefreshData();
                }
            }

            //客户订单
            if (strTag == "kehudingdan")
            {
                e.Handled = true;
                // The order chooser is given EditData.CustomerCode, so a blank customer stops here
                // with an error and no dialog opens.
                if (string.IsNullOrWhiteSpace(EditData.CustomerCode))
                {
                    Msg.ShowError("请先选择客户信息");
                    return;
                }
                bool result;
                List<DialogChooseOrderDataColorSize> orderColorSize;
                orderColorSize = frmDialog_ChooseOrderColorSize.Execute(EditData.CustomerCode, out result);

                if (result && orderColorSize != null)
                {
                    // Lines copied from customer orders also keep the source document number and
                    // its color and size references, as well as the product, color, size and
                    // quantity.
                    var newData = orderColorSize.Select(x => new DetailOrders
                    {
                        OrderDocNo = x.DocNo,
                        OrderDocNoProductColor = x.OrderDocNoProductColor,
                        OrderDocNoProductSize = x.OrderDocNoProductSize,
                        ProductCode = x.ProductCode,
                        ColorCode = x.ProductColorCode,
                        SizeCode = x.ProductSizeCode,
                        Qty = x.Qty,
                    }).ToList();

                    List<Req_MatchProcessPrice> match = newData.Select(x => x.GetMatchPrice()).ToList();

                    List<MatchProcessPriceData> matchResult = bll.MatchProcessPrice(match);

                    EditData.DetailOrder_Process.AddRange(matchResult.SelectMany(x => x.GetDetailOrder_Process()));

                    EditData.DetailOrders.AddRange(newData);

                    gvDetail_Orders.RefreshData();

                    // Called only after the new lines and their process rows are in EditData, so
                    // it works with the updated lists.
                    Update_Order_Basket();
                }
            }

            // Disables the product code editor and opens a new grid row. Within this file, only
            // DoAdd enables txtProductCode again.
            if (strTag == "append")
            {
                txtProductCode.Enabled = false;
                gvDetail_Orders.AddNewRow();
                e.Handled = true;
            }
        }

        /// <summary>
        /// Registers the main list grid and view with the base form as its summary grid. It then
        /// makes the document number, customer name, total quantity, product name and cutting
        /// machine editors read-only.
        /// </summary>
        private void frm_Load(object sender, EventArgs e)
        {
            base._SummaryGrid = this.gcMainData;
            base._SummaryView = this.gvMainData;

            base.AddControlsOnAddKey();
            base.AddControlsOnlyRead(this.txtDocNo, this.txtCustomerName, this.txtTotalQty, this.txtProductName, this.txtCuttingMachine);
        }

        /// <summary>
        /// On every state change the process grid stays non-editable. The approval picture and the
        /// refresh-process button are shown or enabled only while the form is not in add or edit
        /// mode.
        /// </summary>
        protected override void DataStateChanged(Core.FormDataState NewState)
        {
            base.DataStateChanged(NewState);
            this.gvDetail_Order_Process.OptionsBehavior.Editable = false;

            picFlagApp.Visible = !base.IsAddOrEdit;
            btn_refreshProcess.Enabled = !base.IsAddOrEdit;
            UpdateMainControl_Enable();
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            // Text filters are passed as typed. A date is set on the request only when its editor
            // holds a value after DateTime.MinValue, which is what an empty DevExpress date editor
            // reports; otherwise the request's date stays unset.
            Req_SearchList req = new Req_SearchList()
            {
                DocNo = txts_DocNo.Text,
                ProductCode = txts_ProductCode.Text,
                CustomerCode = txts_CustomerCode.Text,
                BatchNo = txts_BatchNo.Text,
            };
            if (this.txts_StartDate.DateTime > DateTime.MinValue)
            {
                req.StartDate = this.txts_StartDate.DateTime;
            }

            if (this.txts_EndDate.DateTime > DateTime.MinValue)
            {
                req.EndDate = this.txts_EndDate.DateTime;
            }

            var items = bll.SearchList(req);

            // The search result replaces the content of the list binding source.
            base.DataSource.DataSource = items;
        }

        private void btn_Clear_Click(object sender, EventArgs e)
        {
            layoutControl2.DoClearPanel();
        }

        protected override bool ValidateBeforeSave()
        {
            // The document date is the only field checked here, and the check's result decides
            // whether the save goes ahead.
            var isNotNothing = this.txtDocDate.IsNotEmpBaseEdit("必填！", LibraryTools.IntRuler.Warning);
            return isNotNothing;
        }

        /// <summary>
        /// Must be called after every change to EditData. The basket and orders grids get new
        /// BindingSources over the current EditData lists each time. The process grid reuses
        /// _bindingSourceOrderProcess, created once, whose own data source is not set here.
        /// </summary>
        public void DoBoundEditData()
        {
            pan_Summary.DoBindingEditorPanel(EditData, "txt");



            if (_bindingSourceOrderProcess == null)
            {
                _bindingSourceOrderProcess = new BindingSource();
            }
            gcDetail_Order_Process.DataSource = _bindingSourceOrderProcess;
            gcDetail_Order_Basket.DataSource = new BindingSource(EditData.DetailOrder_Basket, null);

            gcDetail_Orders.DataSource = _bindingSourceOrders = new BindingSource(EditData.DetailOrders, null);

            // The approval picture follows the list row. A FlagApp of "Y" shows one image, and any
            // other value, blank included, shows the other.
            var RowView = base.DataSource.Current as DataListItem;
            if (RowView != null)
            {
                if (RowView.FlagApp == "Y")
                {
                    this.picFlagApp.LoadAsync(LoadUIImage.LoadFlagApp("已审核.png"));
                }
                else
                {
                    this.picFlagApp.LoadAsync(LoadUIImage.LoadFlagApp("未审核-灰色1.png"));
                }
            }
        }

        public override void InitAuthorize()
        {
            base.InitAuthorize();

            // The Default and Print flags are added together into one authority value. Two
            // user-defined extension authorities are then registered with their captions.
            base.AddCommonAuthority((int)CommonAuthoritys.Default + (int)CommonAuthoritys.Print);
            base.AddExtensionAuthorize((int)ExtensionAuthoritys.UserDef1, "刷新工序");
            base.AddExtensionAuthorize((int)ExtensionAuthoritys.UserDef2, "修改条码数量");
        }

        public override void InitButton()
        {
            base.InitButton();


            // The cut-sheet print button exists only when the user has Print authority. It is
            // placed after the preview button, and its enable check returns true only outside add
            // and edit modes.
            if (base.FormAuthorityExist((int)RALDAREN.WinFramework.Core.Authority.CommonAuthoritys.Print))
            {

                var btnPrintCutReport = new RibbonItemButton()
                {
                    name = "printCutReport",
                    Caption = "打印裁床单",
                    LoadImage = DevExpress.Images.ImageResourceCache.Default.GetImageById("print", DevExpress.Utils.Design.ImageSize.Any, DevExpress.Utils.Design.ImageType.Svg),
                    BeginGroup = false,
                };

                base.InsertAfterButton(RibbonCommonButtons.CommonButtons.btnPreview.name,
                btnPrintCutReport, (int)CommonAuthoritys.Print, "打印裁床单", this.DoPrintCutReport, () =>
                {
                    return base.IsAddOrEdit == false;
                });


            }
        }

        /// <summary>
        /// Fetches the cut-sheet data for the current list row and previews it with the
        /// Pr_CuttingMachine.frx template. After printing, the same print-status update as
        /// DoPreview runs.
        /// </summary>
        private void DoPrintCutReport(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var RowView = base.DataSource.Current as DataListItem;
            if (RowView == null)
            {
                RALDAREN.WinFramework.LibDevExpress.Common.Msg.Warning("没有选择数据！");
                return;
            }

            RptDataCaiChuangJiLu data = bll.GetPrint_CaiChuangJiLu(new Req_ByID()
            {
                Id = RowView.RowID,
            });

            RptCommonCustomer rpt = RptHelper.CreateCustomer(this, "Pr_CuttingMachine.frx");
            rpt.OnRegisterData += (report) =>
            {
                // The single order header is wrapped in a one-element array, so it registers as
                // source "M" with one row next to the D1 and D2 lists.
                report.RegisterData(new RptDataCaiChuangJiLu.MainItem[] { data.Order }, "M");
                report.RegisterData(data.DataSum1, "D1");
                report.RegisterData(data.DataBarCode, "D2");
                report.GetDataSource("M").Enabled = true;
                report.GetDataSource("D1").Enabled = true;
                report.GetDataSource("D2").Enabled = true;
            };

            // Binding happens in a separate callback after registration. "Matrix1" gets D1 and
            // "Data2" gets D2; these object names must exist in the .frx template, or the cast
            // result is null.
            rpt.OnBindDataSource += (report) =>
            {
                (report.FindObject("Matrix1") as FastReport.Matrix.MatrixObject).DataSource = report.GetDataSource("D1");
                (report.FindObject("Data2") as FastReport.DataBand).DataSource = report.GetDataSource("D2");
            };

            rpt.EnableDesign = true;
            rpt.EnablePrint = true;

            PrintOptions options = new PrintOptions() { OnAfterPrint = this.Update_PrintStatus };

            rpt.Preview(options);

        }

        /// <summary>
        /// Any non-blank FlagApp counts as already processed, so approval is offered only for rows
        /// with a blank flag. The dialog supplies the flag value sent to the server, and cancelling
        /// returns before any server call.
        /// </summary>
        protected override void DoApproval(object sender)
        {
            var RowView = base.DataSource.Current as DataListItem;

            if (RowView == null)
            {
                Msg.Warning("没有选择数据！");
                return;
            }
            PrYFAppResult Result = null;

            if (!string.IsNullOrWhiteSpace(RowView.FlagApp))
            {
                Msg.Warning("单据已经审核，无需重复操作");
                return;
            }

            string strFlagApp;
            if (frmDialog_AppSure.Execute(out strFlagApp))
            {
                Result = this.bll.Approve(new Req_AppData()
                {
                    Id = RowView.RowID,
                    FlagApp = strFlagApp,
                    Message = ""
                });
            }
            else
            {
                return;
            }


            // Server results are copied onto the list row, including CuttingMachine, which
            // approval can change and un-approval does not copy.
            RowView.FlagApp = Result.FlagApp;
            RowView.AppUser = Result.AppUser;
            RowView.AppUserAccount = Result.AppUserAccount;
            RowView.AppUserName = Result.AppUserName;
            RowView.AppTime = Result.AppTime;
            RowView.CuttingMachine = Result.CuttingMachine;

            if (RowView.FlagApp == "Y")
            {
                this.picFlagApp.LoadAsync(LoadUIImage.LoadFlagApp("已审核.png"));
            }
            else
            {
                this.picFlagApp.LoadAsync(LoadUIImage.LoadFlagApp("未审核-灰色1.png"));
            }

            this.gvMainData.RefreshData();

            // Only in Browser_Edit does EditData show this same record (loaded by DoView), so it
            // is updated to keep the detail panel in step with the list.
            if (base.CurrentDataState == Core.FormDataState.Browser_Edit)
            {
                EditData.FlagApp = Result.FlagApp;
                EditData.AppUser = Result.AppUser;
                EditData.AppUserAccount = Result.AppUserAccount;
                EditData.AppUserName = Result.AppUserName;
                EditData.AppTime = Result.AppTime;
                EditData.CuttingMachine = Result.CuttingMachine;
            }

            this.UpdateButtonEnable(frmBaseChild.EnumUpdateButtonMode.SetCurrentFocusReadOnly);

        }

        /// <summary>
        /// Needs a non-blank FlagApp and a confirmed dialog before calling the server. The returned
        /// approval fields are then copied to the list row and, when viewing, to EditData, the same
        /// way approval does.
        /// </summary>
        protected override void DoUnApproval(object sender)
        {
            DataListItem RowView = base.DataSource.Current as DataListItem;

            if (RowView == null)
            {
                Msg.Warning("没有选择数据！");
                return;
            }

            AppResult Result = null;

            if (string.IsNullOrWhiteSpace(RowView.FlagApp))
            {
                Msg.Warning("单据还未审核");
                return;
            }
            var IsOk = frmDialog_AppUnDo.Execute();

            if (IsOk)
            {
                Result = this.bll.UnApprove(new Req_UnAppData()
                {
                    Id = RowView.RowID,
                    Message = ""
                });


                RowView.FlagApp = Result.FlagApp;
                RowView.AppUser = Result.AppUser;
                RowView.AppUserAccount = Result.AppUserAccount;
                RowView.AppUserName = Result.AppUserName;
                RowView.AppTime = Result.AppTime;

                // The picture follows the server's returned flag, not an assumed one. If the flag
                // comes back as anything other than "Y", the grey image is shown.
                if (RowView.FlagApp == "Y")
                {
                    this.picFlagApp.LoadAsync(LoadUIImage.LoadFlagApp("已审核.png"));
                }
                else
                {
                    this.picFlagApp.LoadAsync(LoadUIImage.LoadFlagApp("未审核-灰色1.png"));
                }

                this.gvMainData.RefreshData();

                if (base.CurrentDataState == Core.FormDataState.Browser_Edit)
                {
                    EditData.FlagApp = Result.FlagApp;
                    EditData.AppUser = Result.AppUser;
                    EditData.AppUserAccount = Result.AppUserAccount;
                    EditData.AppUserName = Result.AppUserName;
                    EditData.AppTime = Result.AppTime;
                }

                this.UpdateButtonEnable(frmBaseChild.EnumUpdateButtonMode.SetCurrentFocusReadOnly);
            }
        }

        protected override void DoView(object sender)
        {
            DataListItem RowView = base.DataSource.Current as DataListItem;
            if (RowView == null)
            {
                Msg.Warning("没有选择数据！");
                return;
            }

            // The state is switched before loading, so the base form already treats the form as
            // viewing when DoBoundEditData runs.
            base.CurrentDataState = Core.FormDataState.Browser_Edit;

            EditData = bll.GetDataDetail(new Req_ByID() { Id = RowView.RowID });

            DoBoundEditData();
        }

        /// <summary>
        /// Starts a blank document in Add state and re-enables product code entry that the append
        /// button disables.
        /// </summary>
        protected override void DoAdd(object sender)
        {
            base.CurrentDataState = Core.FormDataState.Add;

            EditData = new DataDetail();

            txtProductCode.Enabled = true;

            // Only the date part of serverTime is kept; for example, a server time in the
            // afternoon gives midnight of that same day.
            EditData.DocDate = new DateTime(serverTime.Year, serverTime.Month, serverTime.Day);

            DoBoundEditData();
        }

        protected override void DoDelete(object sender)
        {
            var RowView = base.DataSource.Current as DataListItem;

            if (RowView == null)
            {
                Msg.Warning("没有选择数据！");
                return;
            }

            // Only the exact value "Y" blocks deletion; a row with any other flag can still be
            // deleted.
            if (RowView.FlagApp == "Y")
            {
                RALDAREN.WinFramework.LibDevExpress.Common.Msg.Warning("单据已审核，无法执行删除！");
                return;
            }

            if (!Msg.AskQuestion("确定要删除数据吗?"))
            {
                return;
            }

            var IsSuc = bll.Delete(new Req_ByID()
            {
                Id = RowView.RowID
            });

            if (IsSuc == true)
            {
                // After the list row is removed, viewing mode reloads whatever row is now current,
                // while other modes disable the edit tab.
                this.DataSource.RemoveCurrent();

                if (base.CurrentDataState == Core.FormDataState.Browser_Edit)
                    base.DoView();
                else
                    this.tp_Edit.PageEnabled = false;

                Msg.ShowInformation("删除成功！");
            }
        }

        /// <summary>
        /// Blocks already-approved rows with the same "Y" check as delete. It loads and binds a
        /// fresh copy of the document, and sets the edit state only after binding.
        /// </summary>
        protected override void DoEdit(object sender)
        {
            var RowView = base.DataSource.Current as DataListItem;

            if (RowView == null)
            {
                Msg.Warning("没有选择数据！");
                return;
            }

            if (RowView.FlagApp == "Y")
            {
                RALDAREN.WinFramework.LibDevExpress.Common.Msg.Warning("单据已审核，无法执行修改！");
                return;
            }

            EditData = bll.GetDataDetail(new Req_ByID() { Id = RowView.RowID });

            DoBoundEditData();

            base.CurrentDataState = Core.FormDataState.Browser_Edit_Edit;
        }

        protected override void DoSave(object sender)
        {
            // Rebuilds the basket from the current lines before validation and conversion, so the
            // saved basket matches the lines.
            Update_Order_Basket();

            base.DoValidate();
            if (this.ValidateBeforeSave() == false)
            {
                return;
            }

            try
            {
                WaitServer.ShowWait(this);

                // Recomputes the total just before EditData is converted, after any grid edits.
                DoUpdateTotalData();

                if (base.IsAdd)
                {
                    var CreateItem = EditData.ConvertObject<DataDetail, DataCreate>();

                    var result = bll.Create(CreateItem);

                    // A created record is appended to the list and focused, so the reload below
                    // opens it.
                    base.DataSource.Add(result);

                    // GetRowHandle turns list index Count - 1 (the added item) into a view row
                    // handle, since the view's handles and list indexes can differ.
                    this.gvMainData.FocusedRowHandle = this.gvMainData.GetRowHandle(base.DataSource.Count - 1);
                }
                else
                {
                    var UpdateItem = EditData.ConvertObject<DataDetail, DataUpdate>();
                    var result = bll.Update(UpdateItem);

                    // Replaces the current list item with the record the server returned.
                    base.UpdateCurrentItem(result);
                }

                // Reloads the saved document from the server and rebinds it in viewing state. The
                // finally block closes the wait form even if a bll call throws.
                DoView();
            }
            finally
            {
                WaitServer.CloseWait();
            }
        }

        /// <summary>
        /// Runs after a print in both reports and marks the row that is current at that moment as
        /// printed. Nothing happens if no row is current.
        /// </summary>
        private void Update_PrintStatus()
        {

            var RowView = base.DataSource.Current as DataListItem;
            if (RowView != null)
            {
                this.bll.Update_PrintStatus(new Req_ByID() { Id = RowView.RowID });

            }
        }

        protected override void DoPreview(object sender)
        {
            DataListItem RowView = base.DataSource.Current as DataListItem;

            if (RowView == null)
            {
                RALDAREN.WinFramework.LibDevExpress.Common.Msg.Warning("没有选择数据！");
                return;
            }

            // The barcode data is a flat list, so it uses the simple-list report with the
            // Pr_Barcode_YF.frx template.
            List<DataPrintModel> data = bll.GetPrint_Data(new Req_ByID()
            {
                Id = RowView.RowID,
            });

            RptCommonSimpleList<DataPrintModel> rpt = RptHelper.CreateSimpleList<DataPrintModel>(this, "Pr_Barcode_YF.frx", data);
            rpt.EnableDesign = true;
            rpt.EnablePrint = true;

            PrintOptions options = new PrintOptions() { OnAfterPrint = this.Update_PrintStatus };

            rpt.Preview(options);
        }

        private void txts_DocNo_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void txtCustomerCode_OnSelectChanged(SearchListItem obj)
        {
            // A null selection clears the customer name instead of leaving the old one.
            txtCustomerName.SetEditorBindingValue(obj == null ? "" : obj.CustomerName);
        }

        private void DoUpdateTotalData()
        {
            // UpdateTotalSummary refreshes the grid footer. The editor total sums every line in
            // EditData.DetailOrders; for example, quantities 10, 20 and 5 give 35.
            gvDetail_Orders.UpdateTotalSummary();

            var sumQty = EditData.DetailOrders.Sum(x => x.Qty);
            txtTotalQty.SetEditorBindingValue(sumQty);
        }
    }
}
