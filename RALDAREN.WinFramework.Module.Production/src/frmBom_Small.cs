/*
 * Maintains small bill-of-materials documents. A search tab lists documents, and an edit tab shows
 * one document (EditData) with its product colors, sizes and three material grids: raw material,
 * accessories and packaging. InitializeForm wires the grid navigators and lookups, sets the search
 * range to the current month and runs a first search. DoView, DoAdd and DoEdit replace EditData,
 * and DoBoundEditData rebinds every editor and grid to it. Dialogs and cell handlers change
 * EditData's lists in place and push cost totals back to the header, and DoSave converts EditData
 * into a create or update request.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using RALDAREN.WinFramework.Business;
using RALDAREN.WinFramework.Common;
using RALDAREN.WinFramework.LibDevExpress;
using RALDAREN.WinFramework.LibDevExpress.Common;
using RALDAREN.WinFramework.LibDevExpress.GridControlEmbeddedNavigator;
using RALDAREN.WinFramework.Library;
using RALDAREN.WinFramework.Library.Dialogs;
using TORDALIA.CommonModels;
using TORDALIA.Module.ClothingERP.Models.Bom_Small;
using TORDALIA.Module.ClothingERP.Models.Material;
using TORDALIA.Module.ClothingERP.Models.Product;
using DataDetail = TORDALIA.Module.ClothingERP.Models.Bom_Small.DataDetail;
using DataListItem = TORDALIA.Module.ClothingERP.Models.Bom_Small.DataListItem;
using DataCreate = TORDALIA.Module.ClothingERP.Models.Bom_Small.DataCreate;
using DataUpdate = TORDALIA.Module.ClothingERP.Models.Bom_Small.DataUpdate;
using Req_SearchList = TORDALIA.Module.ClothingERP.Models.Bom_Small.Req_SearchList;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace RALDAREN.WinFramework.Module.Production
{
    public partial class frmBom_Small : frmBaseDataBusinessApprovalEx
    {
        /// <summary>
        /// Business object for the document's search, load, create, update and delete calls.
        /// InitializeForm also assigns it to _bus.
        /// </summary>
        bllBom_Small bll;

        /// <summary>
        /// Read from the server once in InitializeForm and never refreshed. It supplies the default
        /// search month and the DocDate of new documents.
        /// </summary>
        DateTime serverTime;

        /// <summary>
        /// The document currently shown. It is replaced by DoView, DoAdd and DoEdit and stays null
        /// until one of them runs, so the dialog, append and product handlers that dereference it
        /// depend on a document having been bound first.
        /// </summary>
        DataDetail EditData;
        #region 绑定数据集


        /// <summary>
        /// Binding sources are created on the first DoBoundEditData and reused afterwards; later
        /// loads only swap their DataSource to the new EditData lists.
        /// </summary>
        BindingSource _bindingSourceBom_Small_Color = null;
        BindingSource _bindingSourceBom_Small_Size = null;
        BindingSource _bindingSourceBom_Small_RawMaterial = null;
        /// <summary>
        /// Its Current is the accessories row that the color and size buttons write into.
        /// </summary>
        BindingSource _bindingSourceBom_Small_Accessories = null;
        BindingSource _bindingSourceBom_Small_Packaging = null;
        #endregion
        public frmBom_Small()
        {
            InitializeComponent();
            #region 表单加载触发

            this.Load += frm_Load;
            #endregion

        }

        /// <summary>
        /// Empty. Setup happens in the InitializeForm override instead.
        /// </summary>
        private void frm_Load(object sender, EventArgs e)
        {
        }

        protected override void InitializeForm()
        {

            // Color and size rows come only from the chosen product in
            // txtProductCode_EditValueChanged, so their navigators hide every button that would
            // add or remove rows.
            GridControlEmbeddedNavigatorHelper.Register(gvDetail_Bom_Small_Color, options =>
            {
                options.BtnInsert.Visible = false;
                options.BtnAppend.Visible = false;
                options.BtnRemove.Visible = false;
            });
            GridControlEmbeddedNavigatorHelper.Register(gvDetail_Bom_Small_Size, options =>
            {
                options.BtnInsert.Visible = false;
                options.BtnAppend.Visible = false;
                options.BtnRemove.Visible = false;
            });
            // The material grids keep Append. The subscribed handler replaces it with a
            // material-selection dialog.
            GridControlEmbeddedNavigatorHelper.Register(gvDetail_Bom_Small_RawMaterial, options =>
            {
                options.BtnInsert.Visible = false;
            }).OnEmbeddedNavigatorButtonClick += Navigator_RawMaterialHelper_OnEmbeddedNavigatorButtonClick;
            GridControlEmbeddedNavigatorHelper.Register(gvDetail_Bom_Small_Accessories, options =>
            {
                options.BtnInsert.Visible = false;
            }).OnEmbeddedNavigatorButtonClick += Navigator_AccessoriesHelper_OnEmbeddedNavigatorButtonClick;
            GridControlEmbeddedNavigatorHelper.Register(gvDetail_Bom_Small_Packaging, options =>
            {
                options.BtnInsert.Visible = false;
            }).OnEmbeddedNavigatorButtonClick += NavigatorPackagingHelper_OnEmbeddedNavigatorButtonClick;

            // These cell buttons belong to the accessories grid's ColorName and SizeName columns.
            btnColor.ButtonClick += BtnColor_ButtonClick;
            btnSize.ButtonClick += BtnSize_ButtonClick;

            _bus = bll = new bllBom_Small();
            serverTime = new BllCommonData().GetServerTime();
            // Gives the first day of the server's month: a server time on the 17th gives
            // AddDays(-16), which lands on the 1st.
            this.txts_StartDate.DateTime = new DateTime(serverTime.Year, serverTime.Month, serverTime.Day).AddDays(1 - serverTime.Day);
            // Gives the last day of the month: from the 1st, AddMonths(1) gives the next month's
            // 1st, and AddDays(-1) steps back to, for example, the 30th of a 30-day month.
            this.txts_EndDate.DateTime = new DateTime(serverTime.Year, serverTime.Month, serverTime.Day).AddDays(1 - serverTime.Day).AddMonths(1).AddDays(-1);
            #region 绑定下拉框

            DataBinderTools.Bound.BoundCheckEdit(repM_FlagApp);
            // Fills the twist lookup used by the raw material grid's Twist column from the
            // EnumTwist values.
            DataBinderTools.Bound.BoundCommonData<EnumTwist>(repM_Twist, false);
            #endregion
            // Hands the list grid and view to the base class as its summary grid.
            _SummaryGrid = gcMainData;
            _SummaryView = gvMainData;
            this.AddControlsOnAddKey();
            // These editors cannot be typed into. The number is generated on save, the four cost
            // totals come from the grid handlers, and the product name is filled by the product
            // dialog.
            this.AddControlsOnlyRead(this.txtDocNo, this.txtAccessories_Amount, this.txtFittings_Amount, this.txtPackaging_Amount, this.txtRawMaterial_Amount, this.txtProductName);
            // Runs the first search with the default month range, so the list is filled when the
            // form opens.
            this.btn_Search.PerformClick();
        }

        /// <summary>
        /// Needs a product code, because the size dialog offers only that product's sizes. The
        /// choice is written into the accessories row under the binding source's Current.
        /// </summary>
        private void BtnSize_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (string.IsNullOrWhiteSpace(this.txtProductCode.EditValue.ToStringEx()))
            {
                Msg.Warning("请先很选择款式信息！");
                return;
            }
            var detailCurrent = this._bindingSourceBom_Small_Accessories.Current as DetailBom_Small_Accessories;
            try
            {
                // The dialog is filtered by EditData.ProductCode, not by the editor text checked
                // above.
                var result = frmDialog_ChooseSize.Execute(this.EditData.ProductCode, out var dialogResult);
                if (dialogResult)
                {
                    if (result != null)
                    {
                        detailCurrent.SizeCode = result.SizeCode;
                        detailCurrent.SizeName = result.SizeName;

                    }
                    // Called whenever the dialog is confirmed, even with no selection, so the grid
                    // redraws the edited row.
                    this.gvDetail_Bom_Small_Accessories.UpdateCurrentRow();
                }
            }
            catch (Exception ex)
            {
                Msg.ShowException(ex);
            }
        }

        /// <summary>
        /// Same flow as the size button, but it sets ColorCode and ColorName on the current
        /// accessories row from the product's colors.
        /// </summary>
        private void BtnColor_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (string.IsNullOrWhiteSpace(this.txtProductCode.EditValue.ToStringEx()))
            {
                Msg.Warning("请先选择款式信息！");
                return;
            }
            var detailCurrent = this._bindingSourceBom_Small_Accessories.Current as DetailBom_Small_Accessories;
            try
            {
                var result = frmDialog_ChooseColor.Execute(this.EditData.ProductCode, out var dialogResult);
                if (dialogResult)
                {
                    if (result != null)
                    {
                        detailCurrent.ColorCode = result.ColorCode;
                        detailCurrent.ColorName = result.ColorName;
                    }
                    this.gvDetail_Bom_Small_Accessories.UpdateCurrentRow();
                }
            }
            catch (Exception ex)
            {
                Msg.ShowException(ex);
            }
        }

        /// <summary>
        /// Handles only the Append button; every other navigator button returns early and keeps its
        /// default behavior.
        /// </summary>
        private void NavigatorPackagingHelper_OnEmbeddedNavigatorButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
            try
            {
                if (e.Button.ButtonType != NavigatorButtonType.Append) return;

                List<DialogProductChooseData> result = frmDialog_ChooseMaterial.Execute(out var dialogResult);
                if (dialogResult)
                {
                    if (result != null)
                    {
                        // Each selected material becomes a new row with a price looked up per
                        // material and supplier, which is one server call per row. Amount is not
                        // set here, so a new row and the packaging total are only recalculated
                        // once Price or Qty is edited.
                        this.EditData.DetailBom_Small_Packaging.AddRange(result.Select(s => new DetailBom_Small_Packaging
                        {
                            MaterialCode = s.MaterialCode,
                            MaterialName = s.MaterialName,
                            Spec = s.Sepc,
                            Price = this.GetMaterial_Price(s.MaterialCode, s.SupplierCode),
                            UnitCode = s.UnitCode,
                            UnitName = s.UnitName
                        }));
                        gvDetail_Bom_Small_Packaging.RefreshData();
                    }

                    // Setting Handled suppresses the navigator's own append, so the rows come from
                    // the dialog selection. It is set only when the dialog returns true.
                    e.Handled = true;
                }
            }
            catch (Exception ex)
            {
                Msg.ShowException(ex);
            }
        }

        /// <summary>
        /// Same append flow as packaging. Accessory rows take the material's color as
        /// MaterialColor, which keeps ColorName free for the product color chosen later with
        /// btnColor.
        /// </summary>
        private void Navigator_AccessoriesHelper_OnEmbeddedNavigatorButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
            try
            {
                if (e.Button.ButtonType != NavigatorButtonType.Append) return;

                List<DialogProductChooseData> result = frmDialog_ChooseMaterial.Execute(out var dialogResult);
                if (dialogResult)
                {
                    if (result != null)
                    {
                        this.EditData.DetailBom_Small_Accessories.AddRange(result.Select(s => new DetailBom_Small_Accessories
                        {
                            MaterialCode = s.MaterialCode,
                            MaterialName = s.MaterialName,
                            MaterialColorCode = s.ColorCode,
                            MaterialColorName = s.ColorName,
                            Spec = s.Sepc,
                            Price = this.GetMaterial_Price(s.MaterialCode, s.SupplierCode),
                            UnitCode = s.UnitCode,
                            UnitName = s.UnitName
                        }));
                        gvDetail_Bom_Small_Accessories.RefreshData();
                    }

                    e.Handled = true;
                }
            }
            catch (Exception ex)
            {
                Msg.ShowException(ex);
            }
        }

        /// <summary>
        /// Asks the material business object for the material's price from that supplier. A null
        /// price becomes 0, so a missing price shows as zero instead of failing.
        /// </summary>
        private decimal GetMaterial_Price(string materialCode, string supplierCode)
        {
            return new RALDAREN.WinFramework.Business.bllMaterial().GetMaterial_Price(new TORDALIA.Module.ClothingERP.Models.Material.Req_GetMaterial_Price { ItemCode = materialCode, SupplierCode = supplierCode }).Price ?? 0;
        }

        /// <summary>
        /// Same append flow. Raw material rows also keep the supplier code and name, and the price
        /// lookup uses that same supplier.
        /// </summary>
        private void Navigator_RawMaterialHelper_OnEmbeddedNavigatorButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
            try
            {
                if (e.Button.ButtonType != NavigatorButtonType.Append) return;

                List<DialogProductChooseData> result = frmDialog_ChooseMaterial.Execute(out var dialogResult);
                if (dialogResult)
                {
                    if (result != null)
                    {
                        this.EditData.DetailBom_Small_RawMaterial.AddRange(result.Select(s => new DetailBom_Small_RawMaterial
                        {
                            MaterialCode = s.MaterialCode,
                            MaterialName = s.MaterialName,
                            ColorCode = s.ColorCode,
                            ColorName = s.ColorName,
                            SupplierCode = s.SupplierCode,
                            SupplierName = s.SupplierName,
                            Price = this.GetMaterial_Price(s.MaterialCode, s.SupplierCode),
                            UnitCode = s.UnitCode,
                            UnitName = s.UnitName
                        }));
                        gvDetail_Bom_Small_RawMaterial.RefreshData();
                    }

                    e.Handled = true;
                }
            }
            catch (Exception ex)
            {
                Msg.ShowException(ex);
            }
        }

        protected override void DataStateChanged(Core.FormDataState NewState)
        {
            base.DataStateChanged(NewState);
        }

        #region 按钮点击事件
        /// <summary>
        /// Document number and product text are always sent. Each date is sent only when its editor
        /// holds a value above DateTime.MinValue, which is what an emptied DateEdit reports, so
        /// clearing a date removes that bound.
        /// </summary>
        private void btn_Search_Click(object sender, EventArgs e)
        {
            var request = new Req_SearchList()
            {
                DocNo = this.txts_DocNo.Text,
                ProductCode = this.txts_ProductCode.Text,
            };

            if(this.txts_StartDate.DateTime>DateTime.MinValue)
               request.StartDate = this.txts_StartDate.DateTime;
            if(this.txts_EndDate.DateTime > DateTime.MinValue)
                request.EndDate = this.txts_EndDate.DateTime;
            var results = this.bll.SearchList(request);
            // Replaces the base class's list source, which DoView, DoEdit and DoDelete read as
            // Current.
            this.DataSource.DataSource = results; 
        }
        private void btn_Clear_Click(object sender, EventArgs e)
        {
            // Clears the editors in the search panel, including both dates, so the next search has
            // no date bounds until new dates are entered.
            LibraryTools.DoClearPanel(panelControl2);
        }
        #endregion

        #region 查询条件验证(非查询不需要)

        protected override bool ValidateBeforeSave()
        {
            // Uses the non-short-circuit & so both required editors are checked and flagged in one
            // pass, even when the first one fails.
            return this.txtDocDate.IsNotEmpBaseEdit("必填！")
                & this.txtProductCode.IsNotEmpBaseEdit("必填！");
        }

        #endregion
        #region 数据区绑定-编辑

        /// <summary>
        /// Must run after EditData is replaced. It registers the document, binds the header editors
        /// in pan_Summary to it, and then points each detail binding source at the matching list,
        /// so grid edits change EditData directly.
        /// </summary>
        public void DoBoundEditData()
        {
            this.RegisterEditData(EditData);
            pan_Summary.DoBindingEditorPanel(EditData);
            if (_bindingSourceBom_Small_Color == null) _bindingSourceBom_Small_Color = new BindingSource();
            _bindingSourceBom_Small_Color.DataSource = EditData.DetailBom_Small_Color;
            gcDetail_Bom_Small_Color.DataSource = _bindingSourceBom_Small_Color;

            if (_bindingSourceBom_Small_Size == null) _bindingSourceBom_Small_Size = new BindingSource();
            _bindingSourceBom_Small_Size.DataSource = EditData.DetailBom_Small_Size;
            gcDetail_Bom_Small_Size.DataSource = _bindingSourceBom_Small_Size;

            if (_bindingSourceBom_Small_RawMaterial == null) _bindingSourceBom_Small_RawMaterial = new BindingSource();
            _bindingSourceBom_Small_RawMaterial.DataSource = EditData.DetailBom_Small_RawMaterial;
            gcDetail_Bom_Small_RawMaterial.DataSource = _bindingSourceBom_Small_RawMaterial;

            if (_bindingSourceBom_Small_Accessories == null) _bindingSourceBom_Small_Accessories = new BindingSource();
            _bindingSourceBom_Small_Accessories.DataSource = EditData.DetailBom_Small_Accessories;
            gcDetail_Bom_Small_Accessories.DataSource = _bindingSourceBom_Small_Accessories;

            if (_bindingSourceBom_Small_Packaging == null) _bindingSourceBom_Small_Packaging = new BindingSource();
            _bindingSourceBom_Small_Packaging.DataSource = EditData.DetailBom_Small_Packaging;
            gcDetail_Bom_Small_Packaging.DataSource = _bindingSourceBom_Small_Packaging;
        }
        #endregion

        #region 授权接口
        public override void InitAuthorize()
        {
            base.InitAuthorize();
        }
        #endregion

        #region 基本数据方法重写
        protected override void DoView(object sender)
        {
            // The list row supplies only the RowID; the full document is reloaded from the server.
            var currentItem = this.DataSource.Current as DataListItem;
            if (currentItem == null)
            {
                Msg.Warning("没有选择数据！");
                return;
            }
            // The state is set to Browse before binding, so the editors are bound while the form
            // is in browse state.
            CurrentDataState = Core.FormDataState.Browse;
            EditData = bll.GetDataDetail(new TORDALIA.CommonModels.Req_ByID { Id = currentItem.RowID });
            DoBoundEditData();

        }
        protected override void DoAdd(object sender)
        {
            CurrentDataState = Core.FormDataState.Add;
            EditData = new DataDetail();
            // Only the date part of the cached server time is used; the time of day is dropped.
            EditData.DocDate = new DateTime(serverTime.Year, serverTime.Month, serverTime.Day);
            DoBoundEditData();
        }

        protected override void DoDelete(object sender)
        {
            var currentItem = this.DataSource.Current as DataListItem;
            if (currentItem == null)
            {
                Msg.Warning("没有选择数据！");
                return;
            }

            if (!Msg.AskQuestion("确定要删除数据吗?"))
            {
                return;
            }
            // The row leaves the list only when the server reports success. In browse state the
            // form then shows the row that is now current; otherwise the edit tab is disabled.
            if (bll.Delete(new TORDALIA.CommonModels.Req_ByID { Id = currentItem.RowID }))
            {
                this.DataSource.RemoveCurrent();
                if (CurrentDataState == Core.FormDataState.Browse)
                    DoView();
                else
                    tp_Edit.PageEnabled = false;
                Msg.ShowInformation("删除成功！");
            }

        }
        protected override void DoEdit(object sender)
        {
            var currentItem = this.DataSource.Current as DataListItem;
            if (currentItem == null)
            {
                Msg.Warning("没有选择数据！");
                return;
            }
            // Unlike DoAdd and DoView, binding happens before the state changes to Edit. Handlers
            // raised during binding, such as txtProductCode_EditValueChanged, therefore see the
            // state from before the edit.
            EditData = bll.GetDataDetail(new TORDALIA.CommonModels.Req_ByID { Id = currentItem.RowID });
            DoBoundEditData();
            CurrentDataState = Core.FormDataState.Edit;
        }
        protected override void DoSave(object sender)
        {
            // Commits pending editor input into EditData before the required fields are checked. A
            // failed check returns before the wait dialog opens.
            this.DoValidate();
            if (!this.ValidateBeforeSave())
                return;
            WaitServer.ShowWait(this);
            try
            {
                if (this.IsAdd)
                {
                    // The server's returned record is appended to the list, so the list gets the
                    // generated document number.
                    var model = EditData.ConvertObject<DataDetail, DataCreate>();
                    var newcustomer = this.bll.Create(model);
                    this.DataSource.Add(newcustomer);
                    // A created record is appended to the list, so focusing its row selects it.
                    this.gvMainData.FocusedRowHandle = gvMainData.GetRowHandle(this.DataSource.Count - 1);
                }
                else
                {
                    var model = EditData.ConvertObject<DataDetail, DataUpdate>();

                    // The server's returned record replaces the current list item.
                    var newcustomer = this.bll.Update(model);
                    UpdateCurrentItem(newcustomer);
                }
                // Reloads the saved document from the server into browse state, using the list
                // item that is now current.
                DoView();
            }
            finally
            {
                // Closes the wait dialog even when create or update throws.
                WaitServer.CloseWait();
            }
        }
        #endregion


        /// <summary>
        /// Works only in add or edit state. The values are written through the data binder so that
        /// EditData receives them too. Setting the code raises EditValueChanged, which refills the
        /// sizes and colors.
        /// </summary>
        private void txtProductCode_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (IsAddOrEdit)
            {
                var results = frmDialog_ChooseProductList.Execute(out var dialogResult);

                if (dialogResult && results != null)
                {
                    DataBinder.SetEditorBindingValue(txtProductCode, results.ProductCode);
                    DataBinder.SetEditorBindingValue(txtProductName, results.ProductName);
                }
            }
        }

        private void txtProductCode_EditValueChanged(object sender, EventArgs e)
        {
            if (IsAddOrEdit)
            {
                // Each product change clears and rebuilds the size and color lists from the
                // product's data. When the server returns null, the old rows are kept.
                var productCode = this.txtProductCode.EditValue.ToStringEx();
                var sizeList = new bllProduct().GetDialog_ChooseSizeDataSource(new Req_Dialog_ChooseDataSourceList()
                {
                    ProductCode = productCode,
                });
                if (sizeList != null)
                {
                    this.EditData.DetailBom_Small_Size.Clear();
                    this.EditData.DetailBom_Small_Size.AddRange(sizeList.Select(s => new DetailBom_Small_Size { SizeCode = s.SizeCode, SizeName = s.SizeName }));
                    this.gvDetail_Bom_Small_Size.RefreshData();
                }
                var colorList = new bllProduct().GetDialog_ChooseColorDataSource(new Req_Dialog_ChooseDataSourceList()
                {
                    ProductCode = productCode,
                });
                if (colorList != null)
                {
                    this.EditData.DetailBom_Small_Color.Clear();
                    this.EditData.DetailBom_Small_Color.AddRange(colorList.Select(s => new DetailBom_Small_Color { ColorCode = s.ColorCode, ColorName = s.ColorName }));
                    this.gvDetail_Bom_Small_Color.RefreshData();
                }
            }
        }

        private void gvDetail_Bom_Small_Packaging_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Only Price and Qty drive Amount. Other columns, such as Rate, leave it unchanged.
            if (e.Column == colD_Bom_Small_Packaging_Price || e.Column == colD_Bom_Small_Packaging_Qty)
            {
                var current = _bindingSourceBom_Small_Packaging.Current as DetailBom_Small_Packaging;
                // Row amount is price times quantity: a price of 2.5 and a quantity of 4 give 10.
                current.Amount = current.Price * current.Qty;
                gvDetail_Bom_Small_Packaging.UpdateCurrentRow();
                // The header total is summed again over every packaging row each time, so it also
                // includes rows whose Amount has never been calculated.
                var Amount = this.EditData.DetailBom_Small_Packaging.Sum(x => x.Amount);
                DataBinder.SetEditorBindingValue(this.txtPackaging_Amount, Amount);
            }
        }

        private void gvDetail_Bom_Small_RawMaterial_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Same calculation for raw material: Amount = Price * Qty, and the sum of all rows
            // goes to the raw material total.
            if (e.Column == colD_Bom_Small_RawMaterial_Price || e.Column == colD_Bom_Small_RawMaterial_Qty)
            {
                var current = _bindingSourceBom_Small_RawMaterial.Current as DetailBom_Small_RawMaterial;
                current.Amount = current.Price * current.Qty;
                gvDetail_Bom_Small_RawMaterial.UpdateCurrentRow();
                var Amount = this.EditData.DetailBom_Small_RawMaterial.Sum(x => x.Amount);
                DataBinder.SetEditorBindingValue(this.txtRawMaterial_Amount, Amount);
            }
        }

        private void gvDetail_Bom_Small_Accessories_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Same calculation for accessories: Amount = Price * Qty, and the sum of all rows goes
            // to the accessories total.
            if (e.Column == colD_Bom_Small_Accessories_Price || e.Column == colD_Bom_Small_Accessories_Qty)
            {
                var current = _bindingSourceBom_Small_Accessories.Current as DetailBom_Small_Accessories;
                current.Amount = current.Price * current.Qty;
                gvDetail_Bom_Small_Accessories.UpdateCurrentRow();
                var Amount = this.EditData.DetailBom_Small_Accessories.Sum(x => x.Amount);
                DataBinder.SetEditorBindingValue(this.txtAccessories_Amount, Amount);
            }
        }
    }
}
