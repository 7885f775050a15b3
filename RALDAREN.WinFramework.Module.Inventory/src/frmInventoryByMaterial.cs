/*
 * Drives material stock-count documents. A search panel fills the summary grid, and an edit panel
 * shows one document's header editors and its detail lines. InitializeForm creates the business
 * object, sets the search dates to the current server month, binds the lookups and runs a first
 * search. DoView and DoEdit load a document by the selected row's ID, and DoAdd starts an empty
 * one; all three rebind through DoBoundEditData. Detail lines come from the navigator's append
 * button, and editing a counted quantity updates that line's balance and the header total.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using RALDAREN.WinFramework.Business;
using RALDAREN.WinFramework.Common;
using RALDAREN.WinFramework.Core;
using RALDAREN.WinFramework.Library;
using TORDALIA.CommonModels;
using TORDALIA.Module.ClothingERP.Models.Inventory;
using RALDAREN.WinFramework.Library.Dialogs;
using DevExpress.XtraEditors;
using RALDAREN.WinFramework.LibDevExpress;
using RALDAREN.WinFramework.LibDevExpress.Common;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using RALDAREN.WinFramework.LibDevExpress.LibForm;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using RALDAREN.WinFramework.LibDevExpress.GridControlEmbeddedNavigator;
using RALDAREN.WinFramework.ReportServer;

namespace RALDAREN.WinFramework.Module.Inventory
{
    /// <summary>
    /// 原/辅盘点单
    /// </summary>
    public partial class frmInventoryByMaterial : frmBaseDataBusinessApprovalEx
    {
        /// <summary>
        /// Same instance as the base _bus, assigned in InitializeForm; used for search, load, save
        /// and delete.
        /// </summary>
        private bllInventoryMaterial bll;
        /// <summary>
        /// Fetched once in InitializeForm and never refreshed, so the search range and a new
        /// document's date come from that moment.
        /// </summary>
        private DateTime serverTime;

        /// <summary>
        /// Document currently bound to the edit panel; DoView, DoEdit and DoAdd replace it, and the
        /// grid and navigator handlers change it directly.
        /// </summary>
        private DataDetail EditData;
        /// <summary>
        /// Created on first bind and reused afterwards; only its DataSource is swapped for each
        /// document.
        /// </summary>
        private BindingSource _bindingSourceInventorys;

        #region 构造函数
        public frmInventoryByMaterial()
        {
            InitializeComponent();

            this.Load += frm_Load;
        }
        #endregion

        #region frm_Load
        private void frm_Load(object sender, EventArgs e)
        {
        }
        #endregion

        #region override InitializeForm
        protected override void InitializeForm()
        {
            // Hides the navigator's insert button and routes its clicks to the handler below,
            // which checks the warehouse and handles append.
            GridControlEmbeddedNavigatorHelper.Register(gvDetail_Inventorys, options =>
            {
                options.BtnInsert.Visible = false;
            }).OnEmbeddedNavigatorButtonClick += NavigatorHelper_OnEmbeddedNavigatorButtonClick;

            this._bus = bll = new bllInventoryMaterial();
            var temp_bllGetServerDatetime = new BllCommonData();
            serverTime = temp_bllGetServerDatetime.GetServerTime();
            // Day-of-month offset gives the first day: server date the 17th gives AddDays(-16),
            // landing on the 1st.
            txts_StartDate.DateTime = new DateTime(serverTime.Year, serverTime.Month, serverTime.Day).AddDays(1 - serverTime.Day); // 开始日期查询条件赋值(当前月)第一天
            // From the 1st, one month on minus one day gives the month's last day, e.g. Feb 1 →
            // Mar 1 → Feb 28 or 29.
            txts_EndDate.DateTime = new DateTime(serverTime.Year, serverTime.Month, serverTime.Day).AddDays(1 - serverTime.Day).AddMonths(1).AddDays(-1);//结束日期查询条件赋值(当前月)的最后一天

            base._SummaryGrid = this.gcMainData;
            _SummaryView = this.gvMainData;
            this.AddControlsOnAddKey(new Control[] {  });
            // Document number and total quantity stay read-only; the total is recomputed from
            // detail lines in gvDetail_Inventorys_CellValueChanged.
            this.AddControlsOnlyRead(new Control[] { this.txtDocNo, this.txtTotalQty });

            DataBinderTools.Bound.BoundDepartByTree(txtDepartCode, imageCollection1);
            DataBinderTools.Bound.BoundStorage(txtStorageCode.Properties);
            DataBinderTools.Bound.BoundStorage(txts_StorageCode.Properties);
            DataBinderTools.Bound.BoundDepartByTree(txts_DepartCode, imageCollection1);
            DataBinderTools.Bound.BoundCheckEdit(repM_FlagApp);

            // Fills the summary grid with the current month's documents as soon as the form is set
            // up.
            btn_Search.PerformClick();
        }
        #endregion

        /// <summary>
        /// 查询帐面库存数量
        /// </summary>
        private decimal GetStockQty(string ItemCode)
        {
            // Uses the header warehouse, not a search filter, so the caller must make sure a
            // warehouse is chosen first.
            var param = new TORDALIA.Module.ClothingERP.Models.Material.Req_MaterialQty()
            {
                StorageCode = txtStorageCode.EditValue.ToStringEx(),
                ItemCode = ItemCode

            };

            var bll = new bllMaterial();
            var qtyData = bll.GetMaterialQty(param);

            // No record or a null quantity both give 0, so a new line shows zero book stock rather
            // than failing.
            if (qtyData != null) return qtyData.Qty.GetValueOrDefault();

            return 0;
        }

        #region NavigatorHelper_OnEmbeddedNavigatorButtonClick
        private void NavigatorHelper_OnEmbeddedNavigatorButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
            // Any navigator click is refused while no warehouse is chosen, because book quantities
            // depend on it; Handled stops the grid's own action.
            var StorageCode = txtStorageCode.EditValue.ToStringEx();

            if (string.IsNullOrWhiteSpace(StorageCode))
            {
                Msg.Warning("请先选择盘点仓库！");
                e.Handled = true;
                return;
            }

            // Only the "append" tag is handled here; other buttons fall through to the grid's
            // default behaviour.
            var buttonType = e.Button.Tag.ToStringEx();
            WaitServer.Wait(this, () =>
            {
                if (buttonType == "append")
                {
                    // Each chosen material becomes one line, and its book quantity is queried one
                    // call per material while the wait indicator shows.
                    var dialogResult = frmDialog_ChooseMaterial.Execute(out var isOk);
                    if (isOk && dialogResult != null)
                    {
                        EditData.DetailInventorys.AddRange(dialogResult.Select(s => new DetailInventorys
                        {
                            StockCode = s.MaterialCode,
                            StockName = s.MaterialName,
                            Spec = s.Sepc,
                            UnitCode = s.UnitCode,
                            UnitName = s.UnitName,
                            Ivn_Qty = GetStockQty(s.MaterialCode)
                        }));

                        // Lines are added to the list itself rather than through the binding
                        // source, so the grid is refreshed to show them.
                        gvDetail_Inventorys.RefreshData();
                    }
                    e.Handled = true;
                }
            });
        }
        #endregion

        #region DataStateChanged
        protected override void DataStateChanged(WinFramework.Core.FormDataState NewState)
        {
            base.DataStateChanged(NewState);
        }
        #endregion

        #region 查询
        private void btn_Search_Click(object sender, EventArgs e)
        {
            var param = new Req_SearchList()
            {
                DepartCode = txts_DepartCode.EditValue.ToStringEx(),
                DocNo = txts_DocNo.EditValue.ToStringEx(),
                StorageCode = txts_StorageCode.EditValue.ToStringEx(),
            };

            // An empty date editor reports DateTime.MinValue, and such dates are left out of the
            // filter.
            if (txts_StartDate.DateTime > DateTime.MinValue) param.StartDate = txts_StartDate.DateTime;
            if (txts_EndDate.DateTime > DateTime.MinValue) param.EndDate = txts_EndDate.DateTime;

            var datasource = bll.SearchList(param);
            // Replaces the list whose Current is what DoView, DoEdit and DoDelete read.
            this.DataSource.DataSource = datasource;
        }
        #endregion

        #region 清空
        private void btn_Clear_Click(object sender, EventArgs e)
        {
            // Clears the search editors only; the grid keeps its rows until the next search.
            LibraryTools.DoClearPanel(panelControl2);
        }
        #endregion

        #region 保存事件
        protected override bool ValidateBeforeSave()
        {
            var returnVal = true;

            // Separate checks rather than an early return, so both missing fields are flagged in
            // one pass.
            if (!LibraryTools.IsNotEmpBaseEdit(txtDocDate, "必填！", LibraryTools.IntRuler._1)) returnVal = false;
            if (!LibraryTools.IsNotEmpBaseEdit(txtStorageCode, "必填！", LibraryTools.IntRuler._1)) returnVal = false;

            return returnVal;
        }
        #endregion

        #region 将编辑数据绑定到编辑面板上
        public void DoBoundEditData()
        {
            this.RegisterEditData(this.EditData);
            LibraryTools.DoBindingEditorPanel(this.pan_Summary, this.EditData, "txt");

            // Reassigning DataSource swaps the grid to the new document's lines without creating a
            // new binding source.
            if (_bindingSourceInventorys == null) _bindingSourceInventorys = new BindingSource();
            _bindingSourceInventorys.DataSource = this.EditData.DetailInventorys;
            gcDetail_Inventorys.DataSource = _bindingSourceInventorys;
        }
        #endregion

        #region 初始化按钮权限
        public override void InitAuthorize()
        {
            base.InitAuthorize();
        }
        #endregion

        #region 查看单据
        protected override void DoView(object sender)
        {
            var listItem = this.DataSource.Current as DataListItem;
            if (listItem == null)
            {
                Msg.Warning("没有选择数据！"); return;
            }

            // State is set before binding so the editors take the browse mode for this document.
            this.CurrentDataState = FormDataState.Browsing;
            this.EditData = bll.GetDataDetail(new Req_ByID()
            {
                Id = listItem.RowID
            });

            DoBoundEditData();
        }
        #endregion

        #region 创建新单据
        protected override void DoAdd(object sender)
        {
            this.CurrentDataState = FormDataState.Adding;
            this.EditData = new DataDetail();

            // Date only, from the cached server time, without its time part.
            this.EditData.DocDate = new DateTime(serverTime.Year, serverTime.Month, serverTime.Day);
            DoBoundEditData();
        }
        #endregion

        #region 删除单据
        protected override void DoDelete(object sender)
        {
            var listItem = this.DataSource.Current as DataListItem;
            if (listItem == null)
            {
                Msg.Warning("没有选择数据！"); return;
            }

            if (!Msg.AskQuestion("确定要删除数据吗?")) return;

            if (bll.Delete(new Req_ByID() { Id = listItem.RowID }))
            {
                DataSource.RemoveCurrent();
                // After removal, browse mode shows whichever row became current; DoView warns if
                // none is left. Otherwise the edit tab is disabled.
                if (this.CurrentDataState == FormDataState.Browsing)
                {
                    this.DoView(null);
                }
                else
                    this.tp_Edit.PageEnabled = false;
                Msg.ShowInformation("删除成功！");
            }
        }
        #endregion

        #region 编辑单据
        protected override void DoEdit(object sender)
        {
            var listItem = this.DataSource.Current as DataListItem;
            if (listItem == null)
            {
                Msg.Warning("没有选择数据！"); return;
            }

            this.CurrentDataState = FormDataState.Editing;
            this.EditData = bll.GetDataDetail(new Req_ByID()
            {
                Id = listItem.RowID
            });

            DoBoundEditData();
        }
        #endregion

        #region 保存
        protected override void DoSave(object sender)
        {
            base.DoValidate();

            if (!this.ValidateBeforeSave())
            {
                return;
            }

            WaitServer.ShowWait(this);

            try
            {
                if (this.IsAdd)
                {
                    var saveReq = ExtensionsConvertObject.ConvertObject<DataDetail, DataCreate>(this.EditData);

                    var saveItem = bll.Create(saveReq);

                    this.DataSource.Add(saveItem);
                    // The created document is appended last, and focusing that row lets DoView
                    // below load it as the current item.
                    gvMainData.FocusedRowHandle = gvMainData.GetRowHandle(this.DataSource.Count - 1);
                }
                else
                {
                    var updateReq = ExtensionsConvertObject.ConvertObject<DataDetail, DataUpdate>(this.EditData);
                    var updateItem = bll.Update(updateReq);
                    this.UpdateCurrentItem(updateItem);
                }

                // Reloads the saved document from the server and puts the form back in browse
                // state.
                DoView(null);
            }
            finally
            {
                // Closes the wait indicator even when create or update throws.
                WaitServer.CloseWait();
            }
        }
        #endregion

        #region gvDetail_Inventorys_CellValueChanged
        private void gvDetail_Inventorys_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.Column == colD_Inventorys_Qty)
            {
                var currentItem = _bindingSourceInventorys.Current as DetailInventorys;
                // Balance is counted minus book, e.g. counted 95 and book 100 gives -5, which the
                // Balance<0 rule colours on the row.
                currentItem.Balance = currentItem.Qty - currentItem.Ivn_Qty;

                // Total is the counted quantity summed over every line, not only the edited one.
                var TotalQty = EditData.DetailInventorys.Sum(x => x.Qty);
                DataBinder.SetEditorBindingValue(txtTotalQty, TotalQty);

                // Commits the row so the new balance shows at once.
                gvDetail_Inventorys.UpdateCurrentRow();
            }
        }
        #endregion

        #region txtStorageCode_EditValueChanged
        private void txtStorageCode_EditValueChanged(object sender, EventArgs e)
        {
            // Only while adding or editing, so binding a document for viewing does not write back
            // into EditData.
            if (this.IsAddOrEdit)
            {
                var selectValue = txtStorageCode.GetSelectedDataRow();
                if (selectValue != null)
                {
                    var selectItem = selectValue as TORDALIA.Module.ClothingERP.Models.Storage.DataListItem;
                    // Keeps the name next to the bound code so the saved document carries the name
                    // the summary grid shows.
                    this.EditData.StorageName = selectItem.StorageName;
                }
            }
        }
        #endregion

        #region txtDepartCode_EditValueChanged
        private void txtDepartCode_EditValueChanged(object sender, EventArgs e)
        {
            if (this.IsAddOrEdit)
            {
                var selectValue = txtDepartCode.GetSelectedDataRow();
                if (selectValue != null)
                {
                    var selectItem = selectValue as TORDALIA.Module.ClothingERP.Models.Department.TreeListLookUpDataSource;
                    // Same as the warehouse: the department name is copied from the picked tree
                    // row into the document.
                    this.EditData.DepartName = selectItem.DepartName;
                }
            }
        }
        #endregion
    }
}
