/*
 * Drives a stock-count sheet screen with two tabs: a search tab lists sheets filtered by number,
 * warehouse, department and date range, and an edit tab shows one sheet's header and detail lines.
 * InitializeForm sets up the lookups, defaults the range from the server clock and runs a first
 * search. DoAdd, DoView and DoEdit then fill EditData, and DoBoundEditData binds it to the header
 * editors and the detail grid. Lines are added through the detail grid's navigator, each carrying
 * a book stock queried for the chosen warehouse. Editing a counted quantity recomputes that line's
 * balance and the sheet total, and DoSave converts EditData into a create or update request before
 * reloading the stored sheet.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraTreeList.Nodes;
using RALDAREN.WinFramework.Business;
using RALDAREN.WinFramework.Common;
using RALDAREN.WinFramework.Core;
using RALDAREN.WinFramework.LibDevExpress;
using RALDAREN.WinFramework.LibDevExpress.Common;
using RALDAREN.WinFramework.LibDevExpress.GridControlEmbeddedNavigator;
using RALDAREN.WinFramework.LibDevExpress.LibForm;
using RALDAREN.WinFramework.Library;
using RALDAREN.WinFramework.Library.Dialogs;
using TORDALIA.CommonModels;
using TORDALIA.Module.ClothingERP.Models.Inventory;
using Req_ProductStockQty = TORDALIA.Module.ClothingERP.Models.Product.Req_ProductStockQty;
using TreeListLookUpDataSource = TORDALIA.Module.ClothingERP.Models.Department.TreeListLookUpDataSource;
using StorageListItem = TORDALIA.Module.ClothingERP.Models.Storage.DataListItem;

namespace RALDAREN.WinFramework.Module.Inventory
{
	/// <summary>
	/// Overrides the base form's add, view, edit, delete and save hooks and its pre-save
	/// validation, and keeps the search list and the sheet being edited in step.
	/// </summary>
	public class frmInventory : frmBaseDataBusinessApprovalEx
	{
		/// <summary>
		/// Typed handle on the same business object that InitializeForm also assigns to the base's
		/// _bus, so this form can call its inventory-specific methods.
		/// </summary>
		private bllInventory bll;

		/// <summary>
		/// Read once in InitializeForm and reused afterwards, so both the default search range and
		/// every new sheet's date come from the server time when the form opened, not when they are
		/// used.
		/// </summary>
		private DateTime serverTime;

		/// <summary>
		/// The sheet shown on the edit tab; it stays null until DoAdd, DoView or DoEdit runs, and
		/// the append path and the quantity handler write into it.
		/// </summary>
		private DataDetail EditData = null;
		/// <summary>
		/// Created on first bind and then reused, with only its DataSource swapped to each new
		/// sheet's line list, so the detail grid keeps one binding source.
		/// </summary>
		private BindingSource _bindingSourceInventorys;

		public frmInventory()
		{
			InitializeComponent();
			Load += frm_Load;
		}

		private void frm_Load(object sender, System.EventArgs e)
		{
		}

		protected override void InitializeForm()
		{
			// Hooks the detail grid's embedded navigator: the insert button is hidden and button
			// clicks go to NavigatorHelper_OnEmbeddedNavigatorButtonClick, which acts on the one
			// tagged "append".
			GridControlEmbeddedNavigatorHelper.Register(gvDetail_Inventorys, options =>
			{
				options.BtnInsert.Visible = false;
			}).OnEmbeddedNavigatorButtonClick += NavigatorHelper_OnEmbeddedNavigatorButtonClick;

			_bus = bll = new bllInventory();

			// Dates come from the server clock rather than the local machine, so every client
			// defaults to the same range and document date.
			serverTime = new BllCommonData().GetServerTime();
			// The default search range is the first day of the server's current month. For
			// example, a server time of 17 March 14:05 gives 1 March 00:00.
			txts_StartDate.DateTime = new DateTime(serverTime.Year, serverTime.Month, serverTime.Day).AddDays((1 - serverTime.Day));
			// The end of the range is the last day of the same month: 1 March plus one month,
			// minus one day, gives 31 March. This holds for short months too.
			txts_EndDate.DateTime = new DateTime(serverTime.Year, serverTime.Month, serverTime.Day).AddDays((1 - serverTime.Day)).AddMonths(1).AddDays(-1);
			_SummaryGrid = gcMainData;
			_SummaryView = gvMainData;
			AddControlsOnAddKey();
			// The document number and total are read-only; the total is only written by
			// gvDetail_Inventorys_CellValueChanged from the line quantities.
			AddControlsOnlyRead(txtDocNo, txtTotalQty);
			// The edit panel and the search panel each get their own department tree and warehouse
			// lookups, filled the same way.
			DataBinderTools.Bound.BoundDepartByTree(txtDepartCode, imageCollection1);
			DataBinderTools.Bound.BoundStorage(txtStorageCode.Properties);
			DataBinderTools.Bound.BoundStorage(txts_StorageCode.Properties);
			DataBinderTools.Bound.BoundDepartByTree(txts_DepartCode, imageCollection1);
			DataBinderTools.Bound.BoundCheckEdit(repM_FlagApp);
			// Searching here fills the list on open, so it has to come after the date range and
			// lookups above are set.
			btn_Search.PerformClick();
		}
		/// <summary>
		/// Asks the server for the book stock of one product, unit, size and colour in the
		/// warehouse currently chosen in the header editor, not one stored on EditData, so the
		/// warehouse must be picked before lines are added.
		/// </summary>
		private int GetStockQty(string productCode, string unitCode, string sizeCode, string colorCode)
		{
			var req = new Req_ProductStockQty()
			{
				StorageCode = txtStorageCode.EditValue.ToStringEx(),
				ColorCode = colorCode,
				ProductCode = productCode,
				UnitCode = unitCode,
				SizeCode = sizeCode
			};

			var rt = new bllProduct().GetStockQty(req);
			if (rt != null)
			{
				return rt.Qty;
			}
			// A null reply from the stock query is shown as zero book stock, so a missing stock
			// record looks the same as an empty one.
			return 0;
		}

		private void NavigatorHelper_OnEmbeddedNavigatorButtonClick(object sender, NavigatorButtonClickEventArgs e)
		{
			if (string.IsNullOrWhiteSpace(txtStorageCode.EditValue.ToStringEx()))
			{
				Msg.Warning("请先选择盘点仓库！");
				e.Handled = true;
				// Marking the click as handled stops the grid from running its own handling for
				// that button when no count warehouse is chosen, because book stock cannot be
				// looked up without one.
				return;
			}
			// The button's Tag picks the action; only "append" is acted on here, and any other tag
			// reaches the grid's default handling because Handled stays unset.
			var buttonType = e.Button.Tag.ToStringEx();
			// The wait display covers the picker and the stock queries, which call the server once
			// per colour/size pair.
			WaitServer.Wait(this, () =>
			{
				if (buttonType == "append")
				{
					//Add				
					bool isOk;
					// The picker reports through isOk whether the user confirmed; a cancelled pick
					// or a null result adds nothing.
					var rt = frmDialog_ChooseProduct.Execute(out isOk);
					if (isOk && rt != null)
					{												
						// One detail line is added per colour/size pair returned by the picker,
						// and each pair costs its own stock query to the server. Picking the same
						// product twice adds duplicate lines, since nothing here checks for
						// existing ones.
						EditData.DetailInventorys.AddRange(
							rt.ColorSizeData.Select(s => new DetailInventorys()
							{
								StockCode = rt.ProductCode,
								StockName = rt.ProductName,
								Spec = rt.Spec,
								UnitCode = rt.UnitCode,
								UnitName = rt.UnitName,
								ColorCode = s.ColorCode,
								Ivn_Qty = GetStockQty(rt.ProductCode, rt.UnitCode, s.SizeCode, s.ColorCode),
								ColorName = s.ColorName,
								SizeCode = s.SizeCode,
								SizeName = s.SizeName
								
							}).ToList());
						// The line list is changed directly rather than through the grid, so the
						// view is told to reload it.
						gvDetail_Inventorys.RefreshData();
					}
					// The append click is marked handled even when the pick is cancelled, so the
					// grid never runs its own append.
					e.Handled = true;
				}
			});
		}

		protected override void DataStateChanged(FormDataState NewState)
		{
			base.DataStateChanged(NewState);
		}

		/// <summary>
		/// Builds the filter from the search panel, with blank text editors sent as empty strings,
		/// and replaces the list's data source with the result.
		/// </summary>
		private void btn_Search_Click(object sender, System.EventArgs e)
		{
			var req = new Req_SearchList()
			{
				DocNo = txts_DocNo.EditValue.ToStringEx(),
				StorageCode = txts_StorageCode.EditValue.ToStringEx(),
				DepartCode = txts_DepartCode.EditValue.ToStringEx()
			};
			// An empty date editor is skipped so that side of the range is left open instead of
			// being sent as the minimum date.
			if (txts_StartDate.DateTime > DateTime.MinValue)
			{
				req.StartDate = txts_StartDate.DateTime;
			}
			if (txts_EndDate.DateTime > DateTime.MinValue)
			{
				req.EndDate = txts_EndDate.DateTime;
			}
			var rt = bll.SearchList(req);
			DataSource.DataSource = rt;
		}

		/// <summary>
		/// Empties the search panel's editors; the list keeps its rows until the next search.
		/// </summary>
		private void btn_Clear_Click(object sender, System.EventArgs e)
		{
			LibraryTools.DoClearPanel(panelControl2);
		}

		/// <summary>
		/// Only the document date and the warehouse are required; department and remark may be left
		/// empty.
		/// </summary>
		protected override bool ValidateBeforeSave()
		{
			// The non-short-circuit & runs both checks, so both required fields show their
			// warnings at the same time.
			return
				txtDocDate.IsNotEmpBaseEdit("必填！") &
				txtStorageCode.IsNotEmpBaseEdit("必填！");
		}

		/// <summary>
		/// Registers EditData with the base form, binds the header panel editors using the "txt"
		/// prefix and points the detail grid at EditData's line list, so grid edits change EditData
		/// directly.
		/// </summary>
		public void DoBoundEditData()
		{

			RegisterEditData(EditData);
			pan_Summary.DoBindingEditorPanel(EditData, "txt");

			//明细数据
			if (_bindingSourceInventorys == null)
			{
				_bindingSourceInventorys = new BindingSource();
			}
			_bindingSourceInventorys.DataSource = EditData.DetailInventorys;
			gcDetail_Inventorys.DataSource = _bindingSourceInventorys;
		}

		public override void InitAuthorize()
		{
			base.InitAuthorize();
		}

		/// <summary>
		/// Loads the selected row's full sheet from the server by its RowID and binds it; DoDelete
		/// and DoSave call it with a null sender to refresh the edit tab.
		/// </summary>
		protected override void DoView(object sender)
		{
			var detail = DataSource.Current as DataListItem;
			if (detail == null)
			{
				Msg.Warning("没有选择数据！");
				return;
			}
			// The state is set before binding, so the name-copy handlers, which check IsAddOrEdit,
			// skip the change events that viewing raises.
			CurrentDataState = FormDataState.View;
			EditData = bll.GetDataDetail(new Req_ByID
			{
				Id = detail.RowID
			});
			DoBoundEditData();
		}

		/// <summary>
		/// Starts a blank sheet dated on the server's date at form open with the time cut off; a
		/// form opened at 17 March 14:05 and used after midnight still gives 17 March.
		/// </summary>
		protected override void DoAdd(object sender)
		{
			CurrentDataState = FormDataState.Add;

			EditData = new DataDetail();
			EditData.DocDate = new DateTime(serverTime.Year, serverTime.Month, serverTime.Day);
			DoBoundEditData();
		}

		/// <summary>
		/// Deletes the selected list row after confirmation; when the delete call returns false,
		/// the list and the edit tab stay as they were.
		/// </summary>
		protected override void DoDelete(object sender)
		{
			var detail = DataSource.Current as DataListItem;
			if (detail == null)
			{
				Msg.Warning("没有选择数据！");
				return;
			}
			if (!Msg.AskQuestion("确定要删除数据吗?"))
			{
				return;
			}
			if (bll.Delete(new Req_ByID()
			{
				Id = detail.RowID
			}))
			{
				// After a successful delete the list moves to a neighbouring row. In view mode
				// that row is shown; otherwise the edit page is disabled because its data is gone.
				DataSource.RemoveCurrent();
				if (CurrentDataState == FormDataState.View)
				{
					DoView(null);
				}
				else
				{
					tp_Edit.PageEnabled = false;
				}
				Msg.ShowInformation("删除成功！");
			}
		}

		/// <summary>
		/// Same load as DoView but in edit state, so the bound lookups' change events also copy the
		/// warehouse and department names into EditData.
		/// </summary>
		protected override void DoEdit(object sender)
		{
			var detail = DataSource.Current as DataListItem;
			if (detail == null)
			{
				Msg.Warning("没有选择数据！");
				return;
			}
			CurrentDataState = FormDataState.Edit;
			EditData = bll.GetDataDetail(new Req_ByID
			{
				Id = detail.RowID
			});
			DoBoundEditData();
		}

		/// <summary>
		/// ValidateBeforeSave alone decides whether the save goes ahead; DoValidate's result is not
		/// read here.
		/// </summary>
		protected override void DoSave(object sender)
		{
			DoValidate();

			if (!ValidateBeforeSave())
			{
				return;
			}
			// The wait display is closed in finally, so a failing create or update still closes
			// it, and the exception then leaves DoSave before DoView runs.
			WaitServer.ShowWait(this);
			try
			{
				if (IsAdd)
				{
					// EditData is copied into a create request, and the list gains the item the
					// server returns rather than the edit copy.
					var req = EditData.ConvertObject<DataDetail, DataCreate>();
					var newItem = bll.Create(req);
					DataSource.Add(newItem);
					// The new sheet is appended to the end of the list, so its row is focused
					// and DoView then reloads that sheet from the server.
					gvMainData.FocusedRowHandle = gvMainData.GetRowHandle(DataSource.Count - 1);
				}
				else
				{
					var req = EditData.ConvertObject<DataDetail, DataUpdate>();
					var updatedItem = bll.Update(req);
					// Replaces the list's current row with the summary the server returns for the
					// updated sheet.
					UpdateCurrentItem(updatedItem);
				}
				// Reloading after save replaces the edit copy with the stored sheet, including the
				// generated document number.
				DoView(null);
                
			}
			finally
			{
				WaitServer.CloseWait();
			}
		}

		private void gvDetail_Inventorys_CellValueChanged(object sender, CellValueChangedEventArgs e)
		{
			// Only the counted-quantity column drives recalculation; the remark column is also
			// editable but changes nothing derived.
			if (e.Column == colD_Inventorys_Qty)
			{
				// This reads the bound list's current item, not the row behind the event, so the
				// edited row is assumed to be the current row.
				var item = _bindingSourceInventorys.Current as DetailInventorys;
				// Balance is counted quantity minus book stock. For example, counting 8 against a
				// book stock of 10 gives -2, a shortage, which the format rules colour blue; a
				// positive balance is a surplus and is coloured green.
				item.Balance = item.Qty - item.Ivn_Qty;

				// The total is summed again over every line on each change rather than adjusted by
				// the difference, so it always matches the lines, including ones just appended.
				var sumTotalQty = EditData.DetailInventorys.Sum(x => x.Qty);
				DataBinder.SetEditorBindingValue(txtTotalQty, sumTotalQty);

				// This pushes the new balance into the grid so the row colouring and footer sums
				// refresh straight away.
				gvDetail_Inventorys.UpdateCurrentRow();
			}
		}

		private void txtStorageCode_EditValueChanged(object sender, System.EventArgs e)
		{
			// Names are copied only while adding or editing, because binding a sheet for viewing
			// also raises these change events.
			if (IsAddOrEdit)
			{
				var detail = txtStorageCode.GetSelectedDataRow();
				if (detail != null)
				{
					// The selected row is cast to the storage list type; the name is stored
					// alongside the code so the list can show it without a lookup.
					var data = detail as StorageListItem;
					EditData.StorageName = data.StorageName;
				}
			}
		}

		/// <summary>
		/// Department names are copied the same way, from the tree lookup's selected data row.
		/// </summary>
		private void txtDepartCode_EditValueChanged(object sender, System.EventArgs e)
		{
			if (IsAddOrEdit)
			{
				var detail = txtDepartCode.GetSelectedDataRow();
				if (detail != null)
				{
					var data = detail as TreeListLookUpDataSource;
					EditData.DepartName = data.DepartName;
				}
			}
		}

		/// <summary>
		/// Disposes the designer container, which owns imageCollection1, then lets the base form
		/// release the rest.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer-built layout: the search tab holds the filter editors above the list grid,
		/// whose footer counts sheets, and the edit tab holds the header editors above the detail
		/// grid. The detail grid blocks sorting, grouping, filtering and column moving, Enter moves
		/// to the next column, and its footer sums book stock, counted quantity and balance.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInventory));
			DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
			DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue1 = new DevExpress.XtraEditors.FormatConditionRuleValue();
			DevExpress.XtraGrid.GridFormatRule gridFormatRule2 = new DevExpress.XtraGrid.GridFormatRule();
			DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue2 = new DevExpress.XtraEditors.FormatConditionRuleValue();
			this.colD_Inventorys_Balance = new DevExpress.XtraGrid.Columns.GridColumn();
			this.btn_Search = new DevExpress.XtraEditors.SimpleButton();
			this.btn_Clear = new DevExpress.XtraEditors.SimpleButton();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.gcMainData = new DevExpress.XtraGrid.GridControl();
			this.gvMainData = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gc_FlagApp = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repM_FlagApp = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.gc_DocNo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gc_DocDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gc_StorageName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gc_DepartName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gc_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gc_TotalQty = new DevExpress.XtraGrid.Columns.GridColumn();
			this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
			this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
			this.txts_EndDate = new DevExpress.XtraEditors.DateEdit();
			this.txts_DocNo = new DevExpress.XtraEditors.TextEdit();
			this.txts_StartDate = new DevExpress.XtraEditors.DateEdit();
			this.txts_StorageCode = new DevExpress.XtraEditors.LookUpEdit();
			this.txts_DepartCode = new DevExpress.XtraEditors.TreeListLookUpEdit();
			this.treeList1 = new DevExpress.XtraTreeList.TreeList();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.picSearch = new DevExpress.XtraEditors.PictureEdit();
			this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			this.txtDocNo = new DevExpress.XtraEditors.TextEdit();
			this.txtTotalQty = new DevExpress.XtraEditors.TextEdit();
			this.txtDocDate = new DevExpress.XtraEditors.DateEdit();
			this.txtStorageCode = new DevExpress.XtraEditors.LookUpEdit();
			this.txtDepartCode = new DevExpress.XtraEditors.TreeListLookUpEdit();
			this.treeListLookUpEdit1TreeList = new DevExpress.XtraTreeList.TreeList();
			this.txtRemark = new DevExpress.XtraEditors.MemoEdit();
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layitemDocNo = new DevExpress.XtraLayout.LayoutControlItem();
			this.layitemDocDate = new DevExpress.XtraLayout.LayoutControlItem();
			this.layitemStorageCode = new DevExpress.XtraLayout.LayoutControlItem();
			this.layitemDepartCode = new DevExpress.XtraLayout.LayoutControlItem();
			this.layitemRemark = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.layitemTotalQty = new DevExpress.XtraLayout.LayoutControlItem();
			this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
			this.picTip = new DevExpress.XtraEditors.PictureEdit();
			this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
			this.tab_Inventorys = new DevExpress.XtraTab.XtraTabPage();
			this.gcDetail_Inventorys = new DevExpress.XtraGrid.GridControl();
			this.gvDetail_Inventorys = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colD_Inventorys_StockCode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colD_Inventorys_StockName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colD_Inventorys_Spec = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colD_Inventorys_UnitName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colD_Inventorys_SizeName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colD_Inventorys_ColorName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colD_Inventorys_Ivn_Qty = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colD_Inventorys_Qty = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colD_Inventorys_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
			this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
			this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
			this.pan_Summary.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			this.tp_Search.SuspendLayout();
			this.tp_Edit.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tc_Data)).BeginInit();
			this.tc_Data.SuspendLayout();
			this.tableLayoutPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcMainData)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvMainData)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repM_FlagApp)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
			this.panelControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
			this.layoutControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txts_EndDate.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txts_EndDate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txts_DocNo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txts_StartDate.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txts_StartDate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txts_StorageCode.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txts_DepartCode.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.treeList1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picSearch.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
			this.layoutControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtDocNo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalQty.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDocDate.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDocDate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtStorageCode.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDepartCode.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.treeListLookUpEdit1TreeList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layitemDocNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layitemDocDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layitemStorageCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layitemDepartCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layitemRemark)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layitemTotalQty)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picTip.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
			this.xtraTabControl1.SuspendLayout();
			this.tab_Inventorys.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcDetail_Inventorys)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvDetail_Inventorys)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
			this.panelControl3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
			this.SuspendLayout();
			// 
			// pan_Summary
			// 
			this.pan_Summary.Appearance.BackColor = System.Drawing.SystemColors.Control;
			this.pan_Summary.Appearance.Options.UseBackColor = true;
			this.pan_Summary.Controls.Add(this.xtraTabControl1);
			this.pan_Summary.Controls.Add(this.panelControl3);
			this.pan_Summary.Size = new System.Drawing.Size(1068, 532);
			this.pan_Summary.Controls.SetChildIndex(this.panelControl3, 0);
			this.pan_Summary.Controls.SetChildIndex(this.xtraTabControl1, 0);
			// 
			// panelControl1
			// 
			this.panelControl1.Controls.Add(this.tableLayoutPanel1);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl1.Size = new System.Drawing.Size(1068, 532);
			// 
			// tp_Search
			// 
			this.tp_Search.Appearance.PageClient.BackColor = System.Drawing.Color.DarkRed;
			this.tp_Search.Appearance.PageClient.Options.UseBackColor = true;
			this.tp_Search.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("tp_Search.ImageOptions.Image")));
			this.tp_Search.Size = new System.Drawing.Size(1068, 532);
			// 
			// tp_Edit
			// 
			this.tp_Edit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("tp_Edit.ImageOptions.Image")));
			this.tp_Edit.Size = new System.Drawing.Size(1068, 532);
			// 
			// tc_Data
			// 
			this.tc_Data.AppearancePage.HeaderActive.BackColor = System.Drawing.Color.FromArgb(8, 65, 156);
			this.tc_Data.AppearancePage.HeaderActive.Options.UseBackColor = true;
			this.tc_Data.Size = new System.Drawing.Size(1070, 560);
			// 
			// colD_Inventorys_Balance
			// 
			this.colD_Inventorys_Balance.AppearanceHeader.Options.UseTextOptions = true;
			this.colD_Inventorys_Balance.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colD_Inventorys_Balance.Caption = "盘盈/盘亏";
			this.colD_Inventorys_Balance.FieldName = "Balance";
			this.colD_Inventorys_Balance.Name = "colD_Inventorys_Balance";
			this.colD_Inventorys_Balance.OptionsColumn.AllowEdit = false;
			this.colD_Inventorys_Balance.OptionsColumn.ReadOnly = true;
			this.colD_Inventorys_Balance.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
			new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Balance", "合:{0:0.##}")});
			this.colD_Inventorys_Balance.Visible = true;
			this.colD_Inventorys_Balance.VisibleIndex = 8;
			this.colD_Inventorys_Balance.Width = 120;
			// 
			// btn_Search
			// 
			this.btn_Search.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.btn_Search.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btn_Search.ImageOptions.SvgImage")));
			this.btn_Search.Location = new System.Drawing.Point(682, 14);
			this.btn_Search.Name = "btn_Search";
			this.btn_Search.Size = new System.Drawing.Size(110, 50);
			this.btn_Search.TabIndex = 1;
			this.btn_Search.Text = "查找";
			this.btn_Search.Click += new System.EventHandler(this.btn_Search_Click);
			// 
			// btn_Clear
			// 
			this.btn_Clear.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.btn_Clear.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btn_Clear.ImageOptions.SvgImage")));
			this.btn_Clear.Location = new System.Drawing.Point(798, 14);
			this.btn_Clear.Name = "btn_Clear";
			this.btn_Clear.Size = new System.Drawing.Size(110, 50);
			this.btn_Clear.TabIndex = 1;
			this.btn_Clear.Text = "清空";
			this.btn_Clear.Click += new System.EventHandler(this.btn_Clear_Click);
			// 
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.ColumnCount = 1;
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel1.Controls.Add(this.gcMainData, 0, 1);
			this.tableLayoutPanel1.Controls.Add(this.panelControl2, 0, 0);
			this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 2;
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel1.Size = new System.Drawing.Size(1068, 532);
			this.tableLayoutPanel1.TabIndex = 2;
			// 
			// gcMainData
			// 
			this.gcMainData.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gcMainData.Location = new System.Drawing.Point(3, 88);
			this.gcMainData.MainView = this.gvMainData;
			this.gcMainData.Name = "gcMainData";
			this.gcMainData.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.repM_FlagApp});
			this.gcMainData.Size = new System.Drawing.Size(1062, 441);
			this.gcMainData.TabIndex = 2;
			this.gcMainData.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gvMainData});
			// 
			// gvMainData
			// 
			this.gvMainData.ColumnPanelRowHeight = 35;
			this.gvMainData.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.gc_FlagApp,
			this.gc_DocNo,
			this.gc_DocDate,
			this.gc_StorageName,
			this.gc_DepartName,
			this.gc_Remark,
			this.gc_TotalQty});
			this.gvMainData.GridControl = this.gcMainData;
			this.gvMainData.Name = "gvMainData";
			this.gvMainData.OptionsBehavior.Editable = false;
			this.gvMainData.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.gvMainData.OptionsView.ColumnAutoWidth = false;
			this.gvMainData.OptionsView.ShowFooter = true;
			this.gvMainData.OptionsView.ShowGroupPanel = false;
			this.gvMainData.RowHeight = 35;
			// 
			// gc_FlagApp
			// 
			this.gc_FlagApp.AppearanceHeader.Options.UseTextOptions = true;
			this.gc_FlagApp.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gc_FlagApp.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.gc_FlagApp.Caption = "审核";
			this.gc_FlagApp.ColumnEdit = this.repM_FlagApp;
			this.gc_FlagApp.FieldName = "FlagApp";
			this.gc_FlagApp.Name = "gc_FlagApp";
			this.gc_FlagApp.Visible = true;
			this.gc_FlagApp.VisibleIndex = 0;
			this.gc_FlagApp.Width = 80;
			// 
			// repM_FlagApp
			// 
			this.repM_FlagApp.AutoHeight = false;
			this.repM_FlagApp.Name = "repM_FlagApp";
			// 
			// gc_DocNo
			// 
			this.gc_DocNo.AppearanceHeader.Options.UseTextOptions = true;
			this.gc_DocNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gc_DocNo.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.gc_DocNo.Caption = "盘点单号";
			this.gc_DocNo.FieldName = "DocNo";
			this.gc_DocNo.Name = "gc_DocNo";
			this.gc_DocNo.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
			new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "DocNo", "共{0}条")});
			this.gc_DocNo.Visible = true;
			this.gc_DocNo.VisibleIndex = 1;
			this.gc_DocNo.Width = 120;
			// 
			// gc_DocDate
			// 
			this.gc_DocDate.AppearanceHeader.Options.UseTextOptions = true;
			this.gc_DocDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gc_DocDate.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.gc_DocDate.Caption = "盘点时间";
			this.gc_DocDate.FieldName = "DocDate";
			this.gc_DocDate.Name = "gc_DocDate";
			this.gc_DocDate.Visible = true;
			this.gc_DocDate.VisibleIndex = 2;
			this.gc_DocDate.Width = 120;
			// 
			// gc_StorageName
			// 
			this.gc_StorageName.AppearanceHeader.Options.UseTextOptions = true;
			this.gc_StorageName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gc_StorageName.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.gc_StorageName.Caption = "仓库名称";
			this.gc_StorageName.FieldName = "StorageName";
			this.gc_StorageName.Name = "gc_StorageName";
			this.gc_StorageName.Visible = true;
			this.gc_StorageName.VisibleIndex = 3;
			this.gc_StorageName.Width = 120;
			// 
			// gc_DepartName
			// 
			this.gc_DepartName.AppearanceHeader.Options.UseTextOptions = true;
			this.gc_DepartName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gc_DepartName.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.gc_DepartName.Caption = "部门名称";
			this.gc_DepartName.FieldName = "DepartName";
			this.gc_DepartName.Name = "gc_DepartName";
			this.gc_DepartName.Visible = true;
			this.gc_DepartName.VisibleIndex = 4;
			this.gc_DepartName.Width = 120;
			// 
			// gc_Remark
			// 
			this.gc_Remark.AppearanceHeader.Options.UseTextOptions = true;
			this.gc_Remark.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gc_Remark.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.gc_Remark.Caption = "备注说明";
			this.gc_Remark.FieldName = "Remark";
			this.gc_Remark.Name = "gc_Remark";
			this.gc_Remark.Visible = true;
			this.gc_Remark.VisibleIndex = 6;
			this.gc_Remark.Width = 367;
			// 
			// gc_TotalQty
			// 
			this.gc_TotalQty.AppearanceHeader.Options.UseTextOptions = true;
			this.gc_TotalQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gc_TotalQty.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.gc_TotalQty.Caption = "盘点数量";
			this.gc_TotalQty.FieldName = "TotalQty";
			this.gc_TotalQty.Name = "gc_TotalQty";
			this.gc_TotalQty.Visible = true;
			this.gc_TotalQty.VisibleIndex = 5;
			this.gc_TotalQty.Width = 120;
			// 
			// panelControl2
			// 
			this.panelControl2.Controls.Add(this.layoutControl2);
			this.panelControl2.Controls.Add(this.picSearch);
			this.panelControl2.Controls.Add(this.btn_Clear);
			this.panelControl2.Controls.Add(this.btn_Search);
			this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl2.Location = new System.Drawing.Point(3, 3);
			this.panelControl2.Name = "panelControl2";
			this.panelControl2.Size = new System.Drawing.Size(1062, 79);
			this.panelControl2.TabIndex = 0;
			// 
			// layoutControl2
			// 
			this.layoutControl2.Controls.Add(this.txts_EndDate);
			this.layoutControl2.Controls.Add(this.txts_DocNo);
			this.layoutControl2.Controls.Add(this.txts_StartDate);
			this.layoutControl2.Controls.Add(this.txts_StorageCode);
			this.layoutControl2.Controls.Add(this.txts_DepartCode);
			this.layoutControl2.Location = new System.Drawing.Point(90, 9);
			this.layoutControl2.Name = "layoutControl2";
			this.layoutControl2.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1363, 75, 650, 400);
			this.layoutControl2.Root = this.layoutControlGroup1;
			this.layoutControl2.Size = new System.Drawing.Size(586, 62);
			this.layoutControl2.TabIndex = 16;
			this.layoutControl2.Text = "layoutControl2";
			// 
			// txts_EndDate
			// 
			this.txts_EndDate.EditValue = null;
			this.txts_EndDate.Location = new System.Drawing.Point(267, 35);
			this.txts_EndDate.Name = "txts_EndDate";
			this.txts_EndDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.txts_EndDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.txts_EndDate.Size = new System.Drawing.Size(118, 20);
			this.txts_EndDate.StyleController = this.layoutControl2;
			this.txts_EndDate.TabIndex = 4;
			// 
			// txts_DocNo
			// 
			this.txts_DocNo.Location = new System.Drawing.Point(67, 7);
			this.txts_DocNo.Name = "txts_DocNo";
			this.txts_DocNo.Properties.MaxLength = 400;
			this.txts_DocNo.Properties.ValidateOnEnterKey = true;
			this.txts_DocNo.Size = new System.Drawing.Size(132, 20);
			this.txts_DocNo.StyleController = this.layoutControl2;
			this.txts_DocNo.TabIndex = 1;
			// 
			// txts_StartDate
			// 
			this.txts_StartDate.EditValue = null;
			this.txts_StartDate.Location = new System.Drawing.Point(67, 35);
			this.txts_StartDate.Name = "txts_StartDate";
			this.txts_StartDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.txts_StartDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.txts_StartDate.Properties.MaskSettings.Set("mask", "d");
			this.txts_StartDate.Properties.MaxLength = 400;
			this.txts_StartDate.Properties.ValidateOnEnterKey = true;
			this.txts_StartDate.Size = new System.Drawing.Size(132, 20);
			this.txts_StartDate.StyleController = this.layoutControl2;
			this.txts_StartDate.TabIndex = 2;
			// 
			// txts_StorageCode
			// 
			this.txts_StorageCode.Location = new System.Drawing.Point(267, 7);
			this.txts_StorageCode.Name = "txts_StorageCode";
			this.txts_StorageCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.txts_StorageCode.Properties.MaxLength = 400;
			this.txts_StorageCode.Properties.NullText = "";
			this.txts_StorageCode.Properties.ValidateOnEnterKey = true;
			this.txts_StorageCode.Size = new System.Drawing.Size(118, 20);
			this.txts_StorageCode.StyleController = this.layoutControl2;
			this.txts_StorageCode.TabIndex = 3;
			// 
			// txts_DepartCode
			// 
			this.txts_DepartCode.Location = new System.Drawing.Point(453, 7);
			this.txts_DepartCode.Name = "txts_DepartCode";
			this.txts_DepartCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.txts_DepartCode.Properties.MaxLength = 400;
			this.txts_DepartCode.Properties.NullText = "";
			this.txts_DepartCode.Properties.TreeList = this.treeList1;
			this.txts_DepartCode.Properties.ValidateOnEnterKey = true;
			this.txts_DepartCode.Size = new System.Drawing.Size(126, 20);
			this.txts_DepartCode.StyleController = this.layoutControl2;
			this.txts_DepartCode.TabIndex = 4;
			// 
			// treeList1
			// 
			this.treeList1.Location = new System.Drawing.Point(0, 0);
			this.treeList1.Name = "treeList1";
			this.treeList1.OptionsView.ShowIndentAsRowStyle = true;
			this.treeList1.Size = new System.Drawing.Size(400, 200);
			this.treeList1.TabIndex = 0;
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem1,
			this.layoutControlItem2,
			this.layoutControlItem3,
			this.layoutControlItem4,
			this.layoutControlItem5,
			this.emptySpaceItem1});
			this.layoutControlGroup1.Name = "Root";
			this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
			this.layoutControlGroup1.Size = new System.Drawing.Size(586, 62);
			this.layoutControlGroup1.TextVisible = false;
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.txts_DocNo;
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(200, 28);
			this.layoutControlItem1.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.layoutControlItem1.Text = "盘点单号";
			this.layoutControlItem1.TextSize = new System.Drawing.Size(48, 14);
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.txts_StartDate;
			this.layoutControlItem2.Location = new System.Drawing.Point(0, 28);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(200, 28);
			this.layoutControlItem2.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.layoutControlItem2.Text = "盘点时间";
			this.layoutControlItem2.TextSize = new System.Drawing.Size(48, 14);
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.txts_EndDate;
			this.layoutControlItem3.Location = new System.Drawing.Point(200, 28);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(186, 28);
			this.layoutControlItem3.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.layoutControlItem3.Text = "截止时间";
			this.layoutControlItem3.TextSize = new System.Drawing.Size(48, 14);
			// 
			// layoutControlItem4
			// 
			this.layoutControlItem4.Control = this.txts_StorageCode;
			this.layoutControlItem4.Location = new System.Drawing.Point(200, 0);
			this.layoutControlItem4.Name = "layoutControlItem4";
			this.layoutControlItem4.Size = new System.Drawing.Size(186, 28);
			this.layoutControlItem4.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.layoutControlItem4.Text = "盘点仓库";
			this.layoutControlItem4.TextSize = new System.Drawing.Size(48, 14);
			// 
			// layoutControlItem5
			// 
			this.layoutControlItem5.Control = this.txts_DepartCode;
			this.layoutControlItem5.Location = new System.Drawing.Point(386, 0);
			this.layoutControlItem5.Name = "layoutControlItem5";
			this.layoutControlItem5.Size = new System.Drawing.Size(194, 28);
			this.layoutControlItem5.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.layoutControlItem5.Text = "盘点部门";
			this.layoutControlItem5.TextSize = new System.Drawing.Size(48, 14);
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.Location = new System.Drawing.Point(386, 28);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(194, 28);
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// picSearch
			// 
			this.picSearch.EditValue = resources.GetObject("picSearch.EditValue");
			this.picSearch.Location = new System.Drawing.Point(6, 7);
			this.picSearch.Name = "picSearch";
			this.picSearch.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.picSearch.Properties.Appearance.Options.UseBackColor = true;
			this.picSearch.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.picSearch.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
			this.picSearch.Size = new System.Drawing.Size(65, 65);
			this.picSearch.TabIndex = 15;
			// 
			// layoutControl1
			// 
			this.layoutControl1.Controls.Add(this.txtDocNo);
			this.layoutControl1.Controls.Add(this.txtTotalQty);
			this.layoutControl1.Controls.Add(this.txtDocDate);
			this.layoutControl1.Controls.Add(this.txtStorageCode);
			this.layoutControl1.Controls.Add(this.txtDepartCode);
			this.layoutControl1.Controls.Add(this.txtRemark);
			this.layoutControl1.Location = new System.Drawing.Point(5, 5);
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1572, 279, 650, 400);
			this.layoutControl1.Root = this.Root;
			this.layoutControl1.Size = new System.Drawing.Size(604, 153);
			this.layoutControl1.TabIndex = 110;
			this.layoutControl1.Text = "layoutControl1";
			// 
			// txtDocNo
			// 
			this.txtDocNo.Location = new System.Drawing.Point(72, 12);
			this.txtDocNo.Name = "txtDocNo";
			this.txtDocNo.Properties.NullValuePrompt = "*自动生成*";
			this.txtDocNo.Properties.ValidateOnEnterKey = true;
			this.txtDocNo.Size = new System.Drawing.Size(115, 20);
			this.txtDocNo.StyleController = this.layoutControl1;
			this.txtDocNo.TabIndex = 4;
			// 
			// txtTotalQty
			// 
			this.txtTotalQty.Location = new System.Drawing.Point(251, 36);
			this.txtTotalQty.Name = "txtTotalQty";
			this.txtTotalQty.Properties.ValidateOnEnterKey = true;
			this.txtTotalQty.Size = new System.Drawing.Size(124, 20);
			this.txtTotalQty.StyleController = this.layoutControl1;
			this.txtTotalQty.TabIndex = 11;
			// 
			// txtDocDate
			// 
			this.txtDocDate.EditValue = null;
			this.txtDocDate.Location = new System.Drawing.Point(251, 12);
			this.txtDocDate.Name = "txtDocDate";
			this.txtDocDate.Properties.Appearance.BackColor = System.Drawing.Color.Honeydew;
			this.txtDocDate.Properties.Appearance.Options.UseBackColor = true;
			this.txtDocDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.txtDocDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.txtDocDate.Properties.MaskSettings.Set("mask", "d");
			this.txtDocDate.Properties.ValidateOnEnterKey = true;
			this.txtDocDate.Size = new System.Drawing.Size(124, 20);
			this.txtDocDate.StyleController = this.layoutControl1;
			this.txtDocDate.TabIndex = 5;
			// 
			// txtStorageCode
			// 
			this.txtStorageCode.Location = new System.Drawing.Point(439, 12);
			this.txtStorageCode.Name = "txtStorageCode";
			this.txtStorageCode.Properties.Appearance.BackColor = System.Drawing.Color.Honeydew;
			this.txtStorageCode.Properties.Appearance.Options.UseBackColor = true;
			this.txtStorageCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.txtStorageCode.Properties.NullText = "";
			this.txtStorageCode.Properties.ValidateOnEnterKey = true;
			this.txtStorageCode.Size = new System.Drawing.Size(153, 20);
			this.txtStorageCode.StyleController = this.layoutControl1;
			this.txtStorageCode.TabIndex = 6;
			this.txtStorageCode.EditValueChanged += new System.EventHandler(this.txtStorageCode_EditValueChanged);
			// 
			// txtDepartCode
			// 
			this.txtDepartCode.Location = new System.Drawing.Point(72, 36);
			this.txtDepartCode.Name = "txtDepartCode";
			this.txtDepartCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.txtDepartCode.Properties.NullText = "";
			this.txtDepartCode.Properties.TreeList = this.treeListLookUpEdit1TreeList;
			this.txtDepartCode.Properties.ValidateOnEnterKey = true;
			this.txtDepartCode.Size = new System.Drawing.Size(115, 20);
			this.txtDepartCode.StyleController = this.layoutControl1;
			this.txtDepartCode.TabIndex = 8;
			this.txtDepartCode.EditValueChanged += new System.EventHandler(this.txtDepartCode_EditValueChanged);
			// 
			// treeListLookUpEdit1TreeList
			// 
			this.treeListLookUpEdit1TreeList.Location = new System.Drawing.Point(0, 0);
			this.treeListLookUpEdit1TreeList.Name = "treeListLookUpEdit1TreeList";
			this.treeListLookUpEdit1TreeList.OptionsView.ShowIndentAsRowStyle = true;
			this.treeListLookUpEdit1TreeList.Size = new System.Drawing.Size(400, 200);
			this.treeListLookUpEdit1TreeList.TabIndex = 0;
			// 
			// txtRemark
			// 
			this.txtRemark.Location = new System.Drawing.Point(72, 60);
			this.txtRemark.Name = "txtRemark";
			this.txtRemark.Properties.ValidateOnEnterKey = true;
			this.txtRemark.Size = new System.Drawing.Size(520, 81);
			this.txtRemark.StyleController = this.layoutControl1;
			this.txtRemark.TabIndex = 10;
			// 
			// Root
			// 
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layitemDocNo,
			this.layitemDocDate,
			this.layitemStorageCode,
			this.layitemDepartCode,
			this.layitemRemark,
			this.emptySpaceItem2,
			this.layitemTotalQty});
			this.Root.Name = "Root";
			this.Root.Size = new System.Drawing.Size(604, 153);
			this.Root.TextVisible = false;
			// 
			// layitemDocNo
			// 
			this.layitemDocNo.Control = this.txtDocNo;
			this.layitemDocNo.Location = new System.Drawing.Point(0, 0);
			this.layitemDocNo.Name = "labelControl5";
			this.layitemDocNo.Size = new System.Drawing.Size(179, 24);
			this.layitemDocNo.Text = "盘点单号";
			this.layitemDocNo.TextSize = new System.Drawing.Size(48, 14);
			// 
			// layitemDocDate
			// 
			this.layitemDocDate.Control = this.txtDocDate;
			this.layitemDocDate.Location = new System.Drawing.Point(179, 0);
			this.layitemDocDate.Name = "item0";
			this.layitemDocDate.Size = new System.Drawing.Size(188, 24);
			this.layitemDocDate.Text = "盘点时间";
			this.layitemDocDate.TextSize = new System.Drawing.Size(48, 14);
			// 
			// layitemStorageCode
			// 
			this.layitemStorageCode.Control = this.txtStorageCode;
			this.layitemStorageCode.Location = new System.Drawing.Point(367, 0);
			this.layitemStorageCode.Name = "item1";
			this.layitemStorageCode.Size = new System.Drawing.Size(217, 24);
			this.layitemStorageCode.Text = "盘点仓库";
			this.layitemStorageCode.TextSize = new System.Drawing.Size(48, 14);
			// 
			// layitemDepartCode
			// 
			this.layitemDepartCode.Control = this.txtDepartCode;
			this.layitemDepartCode.Location = new System.Drawing.Point(0, 24);
			this.layitemDepartCode.Name = "item2";
			this.layitemDepartCode.Size = new System.Drawing.Size(179, 24);
			this.layitemDepartCode.Text = "部门编号";
			this.layitemDepartCode.TextSize = new System.Drawing.Size(48, 14);
			// 
			// layitemRemark
			// 
			this.layitemRemark.Control = this.txtRemark;
			this.layitemRemark.Location = new System.Drawing.Point(0, 48);
			this.layitemRemark.Name = "item3";
			this.layitemRemark.Size = new System.Drawing.Size(584, 85);
			this.layitemRemark.Text = "备注说明";
			this.layitemRemark.TextSize = new System.Drawing.Size(48, 14);
			// 
			// emptySpaceItem2
			// 
			this.emptySpaceItem2.AllowHotTrack = false;
			this.emptySpaceItem2.Location = new System.Drawing.Point(367, 24);
			this.emptySpaceItem2.Name = "emptySpaceItem2";
			this.emptySpaceItem2.Size = new System.Drawing.Size(217, 24);
			this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layitemTotalQty
			// 
			this.layitemTotalQty.Control = this.txtTotalQty;
			this.layitemTotalQty.Location = new System.Drawing.Point(179, 24);
			this.layitemTotalQty.Name = "item4";
			this.layitemTotalQty.Size = new System.Drawing.Size(188, 24);
			this.layitemTotalQty.Text = "盘点数量";
			this.layitemTotalQty.TextSize = new System.Drawing.Size(48, 14);
			// 
			// labelControl6
			// 
			this.labelControl6.Location = new System.Drawing.Point(56, 24);
			this.labelControl6.Name = "labelControl6";
			this.labelControl6.Size = new System.Drawing.Size(48, 14);
			this.labelControl6.TabIndex = 8;
			this.labelControl6.Text = "功能描述";
			// 
			// picTip
			// 
			this.picTip.EditValue = resources.GetObject("picTip.EditValue");
			this.picTip.Location = new System.Drawing.Point(9, 9);
			this.picTip.Name = "picTip";
			this.picTip.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.picTip.Properties.Appearance.Options.UseBackColor = true;
			this.picTip.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.picTip.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
			this.picTip.Size = new System.Drawing.Size(32, 32);
			this.picTip.TabIndex = 0;
			// 
			// xtraTabControl1
			// 
			this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.xtraTabControl1.Location = new System.Drawing.Point(0, 215);
			this.xtraTabControl1.Name = "xtraTabControl1";
			this.xtraTabControl1.SelectedTabPage = this.tab_Inventorys;
			this.xtraTabControl1.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
			this.xtraTabControl1.Size = new System.Drawing.Size(1068, 317);
			this.xtraTabControl1.TabIndex = 114;
			this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
			this.tab_Inventorys});
			// 
			// tab_Inventorys
			// 
			this.tab_Inventorys.Controls.Add(this.gcDetail_Inventorys);
			this.tab_Inventorys.Name = "tab_Inventorys";
			this.tab_Inventorys.Size = new System.Drawing.Size(1066, 315);
			this.tab_Inventorys.Text = "明细表";
			// 
			// gcDetail_Inventorys
			// 
			this.gcDetail_Inventorys.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gcDetail_Inventorys.EmbeddedNavigator.Buttons.Append.Visible = false;
			this.gcDetail_Inventorys.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
			this.gcDetail_Inventorys.EmbeddedNavigator.Buttons.Edit.Visible = false;
			this.gcDetail_Inventorys.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
			this.gcDetail_Inventorys.EmbeddedNavigator.Buttons.NextPage.Visible = false;
			this.gcDetail_Inventorys.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
			this.gcDetail_Inventorys.EmbeddedNavigator.Buttons.Remove.Visible = false;
			this.gcDetail_Inventorys.Location = new System.Drawing.Point(0, 0);
			this.gcDetail_Inventorys.MainView = this.gvDetail_Inventorys;
			this.gcDetail_Inventorys.Name = "gcDetail_Inventorys";
			this.gcDetail_Inventorys.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.gcDetail_Inventorys.Size = new System.Drawing.Size(1066, 315);
			this.gcDetail_Inventorys.TabIndex = 0;
			this.gcDetail_Inventorys.UseEmbeddedNavigator = true;
			this.gcDetail_Inventorys.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gvDetail_Inventorys});
			// 
			// gvDetail_Inventorys
			// 
			this.gvDetail_Inventorys.ColumnPanelRowHeight = 35;
			this.gvDetail_Inventorys.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colD_Inventorys_StockCode,
			this.colD_Inventorys_StockName,
			this.colD_Inventorys_Spec,
			this.colD_Inventorys_UnitName,
			this.colD_Inventorys_SizeName,
			this.colD_Inventorys_ColorName,
			this.colD_Inventorys_Ivn_Qty,
			this.colD_Inventorys_Qty,
			this.colD_Inventorys_Balance,
			this.colD_Inventorys_Remark});
			gridFormatRule1.ApplyToRow = true;
			gridFormatRule1.Column = this.colD_Inventorys_Balance;
			gridFormatRule1.Name = "Balance>0";
			formatConditionRuleValue1.Appearance.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			formatConditionRuleValue1.Appearance.Options.UseBackColor = true;
			formatConditionRuleValue1.Condition = DevExpress.XtraEditors.FormatCondition.Greater;
			formatConditionRuleValue1.Value1 = "0";
			gridFormatRule1.Rule = formatConditionRuleValue1;
			gridFormatRule2.ApplyToRow = true;
			gridFormatRule2.Column = this.colD_Inventorys_Balance;
			gridFormatRule2.Name = "Balance<0";
			formatConditionRuleValue2.Appearance.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			formatConditionRuleValue2.Appearance.Options.UseBackColor = true;
			formatConditionRuleValue2.Condition = DevExpress.XtraEditors.FormatCondition.Less;
			formatConditionRuleValue2.Value1 = "0";
			gridFormatRule2.Rule = formatConditionRuleValue2;
			this.gvDetail_Inventorys.FormatRules.Add(gridFormatRule1);
			this.gvDetail_Inventorys.FormatRules.Add(gridFormatRule2);
			this.gvDetail_Inventorys.GridControl = this.gcDetail_Inventorys;
			this.gvDetail_Inventorys.Name = "gvDetail_Inventorys";
			this.gvDetail_Inventorys.OptionsCustomization.AllowColumnMoving = false;
			this.gvDetail_Inventorys.OptionsCustomization.AllowFilter = false;
			this.gvDetail_Inventorys.OptionsCustomization.AllowGroup = false;
			this.gvDetail_Inventorys.OptionsCustomization.AllowSort = false;
			this.gvDetail_Inventorys.OptionsNavigation.EnterMoveNextColumn = true;
			this.gvDetail_Inventorys.OptionsView.ColumnAutoWidth = false;
			this.gvDetail_Inventorys.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
			this.gvDetail_Inventorys.OptionsView.ShowFooter = true;
			this.gvDetail_Inventorys.OptionsView.ShowGroupPanel = false;
			this.gvDetail_Inventorys.RowHeight = 35;
			this.gvDetail_Inventorys.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvDetail_Inventorys_CellValueChanged);
			// 
			// colD_Inventorys_StockCode
			// 
			this.colD_Inventorys_StockCode.AppearanceHeader.Options.UseTextOptions = true;
			this.colD_Inventorys_StockCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colD_Inventorys_StockCode.Caption = "产品/原料编码";
			this.colD_Inventorys_StockCode.FieldName = "StockCode";
			this.colD_Inventorys_StockCode.Name = "colD_Inventorys_StockCode";
			this.colD_Inventorys_StockCode.OptionsColumn.AllowEdit = false;
			this.colD_Inventorys_StockCode.OptionsColumn.ReadOnly = true;
			this.colD_Inventorys_StockCode.Visible = true;
			this.colD_Inventorys_StockCode.VisibleIndex = 0;
			this.colD_Inventorys_StockCode.Width = 120;
			// 
			// colD_Inventorys_StockName
			// 
			this.colD_Inventorys_StockName.AppearanceHeader.Options.UseTextOptions = true;
			this.colD_Inventorys_StockName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colD_Inventorys_StockName.Caption = "产品/原料名称";
			this.colD_Inventorys_StockName.FieldName = "StockName";
			this.colD_Inventorys_StockName.Name = "colD_Inventorys_StockName";
			this.colD_Inventorys_StockName.OptionsColumn.AllowEdit = false;
			this.colD_Inventorys_StockName.OptionsColumn.ReadOnly = true;
			this.colD_Inventorys_StockName.Visible = true;
			this.colD_Inventorys_StockName.VisibleIndex = 1;
			this.colD_Inventorys_StockName.Width = 140;
			// 
			// colD_Inventorys_Spec
			// 
			this.colD_Inventorys_Spec.AppearanceHeader.Options.UseTextOptions = true;
			this.colD_Inventorys_Spec.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colD_Inventorys_Spec.Caption = "规格/型号";
			this.colD_Inventorys_Spec.FieldName = "Spec";
			this.colD_Inventorys_Spec.Name = "colD_Inventorys_Spec";
			this.colD_Inventorys_Spec.OptionsColumn.AllowEdit = false;
			this.colD_Inventorys_Spec.OptionsColumn.ReadOnly = true;
			this.colD_Inventorys_Spec.Visible = true;
			this.colD_Inventorys_Spec.VisibleIndex = 2;
			this.colD_Inventorys_Spec.Width = 120;
			// 
			// colD_Inventorys_UnitName
			// 
			this.colD_Inventorys_UnitName.AppearanceHeader.Options.UseTextOptions = true;
			this.colD_Inventorys_UnitName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colD_Inventorys_UnitName.Caption = "单位名称";
			this.colD_Inventorys_UnitName.FieldName = "UnitName";
			this.colD_Inventorys_UnitName.Name = "colD_Inventorys_UnitName";
			this.colD_Inventorys_UnitName.OptionsColumn.AllowEdit = false;
			this.colD_Inventorys_UnitName.OptionsColumn.ReadOnly = true;
			this.colD_Inventorys_UnitName.Visible = true;
			this.colD_Inventorys_UnitName.VisibleIndex = 3;
			this.colD_Inventorys_UnitName.Width = 81;
			// 
			// colD_Inventorys_SizeName
			// 
			this.colD_Inventorys_SizeName.AppearanceHeader.Options.UseTextOptions = true;
			this.colD_Inventorys_SizeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colD_Inventorys_SizeName.Caption = "尺码名称";
			this.colD_Inventorys_SizeName.FieldName = "SizeName";
			this.colD_Inventorys_SizeName.Name = "colD_Inventorys_SizeName";
			this.colD_Inventorys_SizeName.OptionsColumn.AllowEdit = false;
			this.colD_Inventorys_SizeName.OptionsColumn.ReadOnly = true;
			this.colD_Inventorys_SizeName.Visible = true;
			this.colD_Inventorys_SizeName.VisibleIndex = 4;
			this.colD_Inventorys_SizeName.Width = 91;
			// 
			// colD_Inventorys_ColorName
			// 
			this.colD_Inventorys_ColorName.AppearanceHeader.Options.UseTextOptions = true;
			this.colD_Inventorys_ColorName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colD_Inventorys_ColorName.Caption = "颜色名称";
			this.colD_Inventorys_ColorName.FieldName = "ColorName";
			this.colD_Inventorys_ColorName.Name = "colD_Inventorys_ColorName";
			this.colD_Inventorys_ColorName.OptionsColumn.AllowEdit = false;
			this.colD_Inventorys_ColorName.OptionsColumn.ReadOnly = true;
			this.colD_Inventorys_ColorName.Visible = true;
			this.colD_Inventorys_ColorName.VisibleIndex = 5;
			this.colD_Inventorys_ColorName.Width = 82;
			// 
			// colD_Inventorys_Ivn_Qty
			// 
			this.colD_Inventorys_Ivn_Qty.AppearanceHeader.Options.UseTextOptions = true;
			this.colD_Inventorys_Ivn_Qty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colD_Inventorys_Ivn_Qty.Caption = "账面库存";
			this.colD_Inventorys_Ivn_Qty.FieldName = "Ivn_Qty";
			this.colD_Inventorys_Ivn_Qty.Name = "colD_Inventorys_Ivn_Qty";
			this.colD_Inventorys_Ivn_Qty.OptionsColumn.AllowEdit = false;
			this.colD_Inventorys_Ivn_Qty.OptionsColumn.ReadOnly = true;
			this.colD_Inventorys_Ivn_Qty.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
			new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Ivn_Qty", "合:{0:0.##}")});
			this.colD_Inventorys_Ivn_Qty.Visible = true;
			this.colD_Inventorys_Ivn_Qty.VisibleIndex = 6;
			this.colD_Inventorys_Ivn_Qty.Width = 120;
			// 
			// colD_Inventorys_Qty
			// 
			this.colD_Inventorys_Qty.AppearanceHeader.Options.UseTextOptions = true;
			this.colD_Inventorys_Qty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colD_Inventorys_Qty.Caption = "实际库存";
			this.colD_Inventorys_Qty.FieldName = "Qty";
			this.colD_Inventorys_Qty.Name = "colD_Inventorys_Qty";
			this.colD_Inventorys_Qty.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
			new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Qty", "合:{0:0.##}")});
			this.colD_Inventorys_Qty.Visible = true;
			this.colD_Inventorys_Qty.VisibleIndex = 7;
			this.colD_Inventorys_Qty.Width = 120;
			// 
			// colD_Inventorys_Remark
			// 
			this.colD_Inventorys_Remark.AppearanceHeader.Options.UseTextOptions = true;
			this.colD_Inventorys_Remark.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colD_Inventorys_Remark.Caption = "备注说明";
			this.colD_Inventorys_Remark.FieldName = "Remark";
			this.colD_Inventorys_Remark.Name = "colD_Inventorys_Remark";
			this.colD_Inventorys_Remark.Visible = true;
			this.colD_Inventorys_Remark.VisibleIndex = 9;
			this.colD_Inventorys_Remark.Width = 388;
			// 
			// panelControl3
			// 
			this.panelControl3.AutoSize = true;
			this.panelControl3.Controls.Add(this.layoutControl1);
			this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl3.Location = new System.Drawing.Point(0, 50);
			this.panelControl3.Name = "panelControl3";
			this.panelControl3.Size = new System.Drawing.Size(1068, 165);
			this.panelControl3.TabIndex = 115;
			// 
			// imageCollection1
			// 
			this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
			this.imageCollection1.Images.SetKeyName(0, "highlightactiveelements_16x16.png");
			this.imageCollection1.Images.SetKeyName(1, "selectall_16x16.png");
			// 
			// frmInventory
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1070, 560);
			this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("frmInventory.IconOptions.Icon")));
			this.Name = "frmInventory";
			this.Text = "盘点单";
			this.pan_Summary.ResumeLayout(false);
			this.pan_Summary.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			this.tp_Search.ResumeLayout(false);
			this.tp_Edit.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.tc_Data)).EndInit();
			this.tc_Data.ResumeLayout(false);
			this.tableLayoutPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gcMainData)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvMainData)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repM_FlagApp)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
			this.panelControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
			this.layoutControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txts_EndDate.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txts_EndDate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txts_DocNo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txts_StartDate.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txts_StartDate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txts_StorageCode.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txts_DepartCode.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.treeList1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picSearch.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
			this.layoutControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtDocNo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalQty.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDocDate.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDocDate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtStorageCode.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDepartCode.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.treeListLookUpEdit1TreeList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layitemDocNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layitemDocDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layitemStorageCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layitemDepartCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layitemRemark)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layitemTotalQty)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picTip.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
			this.xtraTabControl1.ResumeLayout(false);
			this.tab_Inventorys.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gcDetail_Inventorys)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvDetail_Inventorys)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
			this.panelControl3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
			this.ResumeLayout(false);
		}

		/// <summary>
		/// Container for components such as imageCollection1 that Dispose releases.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraEditors.SimpleButton btn_Clear;
		private DevExpress.XtraEditors.SimpleButton btn_Search;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private DevExpress.XtraGrid.GridControl gcMainData;
		private DevExpress.XtraGrid.Views.Grid.GridView gvMainData;
		private DevExpress.XtraEditors.PanelControl panelControl2;
		private DevExpress.XtraEditors.LabelControl labelControl6;
		private DevExpress.XtraEditors.PictureEdit picTip;
		/// <summary>
		/// Editors named txts_ belong to the search panel and feed Req_SearchList; those named txt
		/// belong to the header panel bound to EditData.
		/// </summary>
		private DevExpress.XtraEditors.TextEdit txts_DocNo;
		private DevExpress.XtraGrid.Columns.GridColumn gc_DocNo;
		private DevExpress.XtraGrid.Columns.GridColumn gc_DocDate;
		private DevExpress.XtraGrid.Columns.GridColumn gc_StorageName;
		private DevExpress.XtraGrid.Columns.GridColumn gc_DepartName;
		private DevExpress.XtraGrid.Columns.GridColumn gc_Remark;
		private DevExpress.XtraGrid.Columns.GridColumn gc_TotalQty;
		private DevExpress.XtraLayout.LayoutControlItem layitemDocNo;
		private DevExpress.XtraEditors.TextEdit txtDocNo;
		private DevExpress.XtraLayout.LayoutControlItem layitemDocDate;
		private DevExpress.XtraLayout.LayoutControlItem layitemStorageCode;
		private DevExpress.XtraLayout.LayoutControlItem layitemDepartCode;
		private DevExpress.XtraLayout.LayoutControlItem layitemRemark;
		private DevExpress.XtraLayout.LayoutControlItem layitemTotalQty;
		private DevExpress.XtraEditors.TextEdit txtTotalQty;
		private DevExpress.XtraEditors.PictureEdit picSearch;
		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private DevExpress.XtraTab.XtraTabPage tab_Inventorys;
		private DevExpress.XtraGrid.GridControl gcDetail_Inventorys;
		private DevExpress.XtraGrid.Views.Grid.GridView gvDetail_Inventorys;
		private DevExpress.XtraGrid.Columns.GridColumn colD_Inventorys_StockCode;
		private DevExpress.XtraGrid.Columns.GridColumn colD_Inventorys_StockName;
		private DevExpress.XtraGrid.Columns.GridColumn colD_Inventorys_Spec;
		private DevExpress.XtraGrid.Columns.GridColumn colD_Inventorys_UnitName;
		private DevExpress.XtraGrid.Columns.GridColumn colD_Inventorys_SizeName;
		private DevExpress.XtraGrid.Columns.GridColumn colD_Inventorys_ColorName;
		private DevExpress.XtraGrid.Columns.GridColumn colD_Inventorys_Ivn_Qty;
		/// <summary>
		/// The only editable quantity column; its changes trigger the balance and total
		/// recalculation.
		/// </summary>
		private DevExpress.XtraGrid.Columns.GridColumn colD_Inventorys_Qty;
		/// <summary>
		/// Read-only in the grid; only the quantity cell handler writes Balance, and the two row
		/// format rules key off its sign.
		/// </summary>
		private DevExpress.XtraGrid.Columns.GridColumn colD_Inventorys_Balance;
		private DevExpress.XtraGrid.Columns.GridColumn colD_Inventorys_Remark;
		private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
		private DevExpress.XtraEditors.PanelControl panelControl3;
		private DevExpress.XtraLayout.LayoutControl layoutControl2;
		private DevExpress.XtraEditors.DateEdit txts_EndDate;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraEditors.DateEdit txtDocDate;
		private DevExpress.XtraEditors.LookUpEdit txtStorageCode;
		private DevExpress.XtraEditors.TreeListLookUpEdit txtDepartCode;
		private DevExpress.XtraTreeList.TreeList treeListLookUpEdit1TreeList;
		private DevExpress.XtraEditors.MemoEdit txtRemark;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
		private DevExpress.XtraGrid.Columns.GridColumn gc_FlagApp;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repM_FlagApp;
		private DevExpress.XtraEditors.DateEdit txts_StartDate;
		private DevExpress.XtraEditors.LookUpEdit txts_StorageCode;
		private DevExpress.XtraEditors.TreeListLookUpEdit txts_DepartCode;
		private DevExpress.XtraTreeList.TreeList treeList1;
		private DevExpress.Utils.ImageCollection imageCollection1;
	}
}
