/*
 * Maintains collection documents through a search list and an edit panel. InitializeForm loads the
 * list into DataSource, using the server month as the default date range. DoView, DoEdit and DoAdd
 * set the form state, fill EditData, and bind it through DoBoundEditData, which connects the
 * header editors and the detail grid to that object. Changes to detail rows, through imports,
 * deletes or edits of Amount and WipeZero, flow into the header totals through DoUpdateTotalData.
 * DoSave sends EditData as a create or update request and then re-views the result. Approval and
 * unapproval copy the server's result back into the list row, and into EditData while browsing.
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
using RALDAREN.WinFramework.LibDevExpress.GridControlEmbeddedNavigator;
using RALDAREN.WinFramework.LibDevExpress.LibForm;
using RALDAREN.WinFramework.ReportServer;
using TORDALIA.CommonModels;
using TORDALIA.Module.ClothingERP.Model.Customer;
using TORDALIA.Module.ClothingERP.Models.Collection;
using DataDetail = TORDALIA.Module.ClothingERP.Models.Collection.DataDetail;
using DataUpdate = TORDALIA.Module.ClothingERP.Models.Collection.DataUpdate;
using TORDALIA.Module.ClothingERP.Models.ReportCenter;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace RALDAREN.WinFramework.Module.Financial
{
	/// <summary>
	/// 收款单
	/// </summary>
	public partial class frmCollection : frmBaseDataBusinessApproval
	{
		/// <summary>
		/// 业务库
		/// </summary>
		private bllCollection bll;
		/// <summary>
		/// 共用方法
		/// </summary>
		private GridViewDetailProvider gvDetailProvider;
		/// <summary>
		/// Read once in InitializeForm, so the default search month and the DocDate of new
		/// documents come from the day the form was opened.
		/// </summary>
		private DateTime serverTime;
		/// <summary>
		/// The document shown in the edit panel. DoView, DoEdit, DoAdd and DoPreview replace it,
		/// and the detail grid and the totals read its DetailCollections list.
		/// </summary>
		private DataDetail EditData;
		/// <summary>
		/// Created lazily on first bind and reused. Only its DataSource is swapped for each
		/// document.
		/// </summary>
		private BindingSource _bindingSourceCollections;

		/// <summary>
		/// 构造函数
		/// </summary>
		public frmCollection()
		{
			InitializeComponent();
			this.Load += frm_Load;
		}

		private void frm_Load(object sender, EventArgs e)
		{
		}

		#region 窗体通用操作

		/// <summary>
		/// 初始化窗体（初次加载）
		/// </summary>
		protected override void InitializeForm()
		{
			// Server time rather than the local clock drives the default dates.
			serverTime = new BllCommonData().GetServerTime();
			bll = new bllCollection();
			List < GridView > gvList = new List<GridView>();

			// Hides the navigator's insert and append buttons and adds an "import" button. Every
			// navigator click is routed to NavigatorHelper_OnEmbeddedNavigatorButtonClick by its
			// tag.
			GridControlEmbeddedNavigatorHelper.Register(gvDetail_Collections, Options =>
			{
				Options.CustomerImageList.AddRange(new string[] { "_import.png"});
				Options.BtnInsert.Visible = false;
				Options.BtnAppend.Visible = false;

				Options.CustomerButtons.AddRange(new[]
						  {
							new ButtonOptions(true, "import", "导入往来单据", 0)
							{
								BeforeBtnTag="append"
							}
							,
						   });
			}).OnEmbeddedNavigatorButtonClick += NavigatorHelper_OnEmbeddedNavigatorButtonClick;

			_SummaryGrid = this.gcMainData;
			_SummaryView = this.gvMainData;

			this.AddControlsOnAddKey();
			// These editors are filled by the server or by txtCustomerCode_OnSelectChanged, not
			// typed by the user.
			this.AddControlsOnlyRead(this.txtDocNo, this.txtCustomerName, this.txtRefReceivable);

			#region 绑定下拉数据

			Bound.BoundAccountItem(this.txtAccount_ItemCode.Properties);

			#endregion

			Bound.BoundCheckEdit(repM_FlagApp);
			// Steps back to day 1 of the server month. For example, on day 15, AddDays(1 - 15)
			// moves back 14 days.
			this.txts_StartDate.DateTime = new DateTime(serverTime.Year, serverTime.Month, serverTime.Day).AddDays(1 - serverTime.Day);
			// Day 1 plus one month minus one day gives the month's last day, such as day 30 in a
			// 30-day month. The value carries no time part.
			this.txts_EndDate.DateTime = new DateTime(serverTime.Year, serverTime.Month, serverTime.Day).AddDays(1 - serverTime.Day).AddMonths(1).AddDays(-1);

			// Builds the same request as btn_Search_Click, so the first load uses the default
			// range and whatever text the filter editors start with.
			Req_SearchList req_SearchList = new Req_SearchList()
			{
				DocNo = txts_DocNo.Text,
				CustomerCode=txts_CustomerCode.Text
			};
			// An empty DateEdit reports DateTime.MinValue, so that bound is left unset rather than
			// sent.
			if (this.txts_StartDate.DateTime > DateTime.MinValue)
			{
				req_SearchList.StartDate = txts_StartDate.DateTime;
			}
			if (this.txts_EndDate.DateTime > DateTime.MinValue)
			{
				req_SearchList.EndDate = txts_EndDate.DateTime;
			}

			var data = bll.SearchList(req_SearchList);
			DataSource.DataSource = data;

		}

		/// <summary>
		/// 内嵌按钮事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		void NavigatorHelper_OnEmbeddedNavigatorButtonClick(object sender, NavigatorButtonClickEventArgs e)
		{
			// The tag decides the action. Tags other than "remove" and "import" fall through to
			// the navigator's default handling.
			string tag = e.Button.Tag.ToStringEx();
			if (tag == "remove")
			{
				// Deletes only with a valid focused row and the user's confirmation. Totals are
				// recomputed because the removed row's Amount and WipeZero no longer count.
				if (this.gvDetail_Collections.IsValidRowHandle(this.gvDetail_Collections.FocusedRowHandle) && Msg.AskQuestion("是否确定要删除选中行？"))
				{
					this.gvDetail_Collections.DeleteRow(this.gvDetail_Collections.FocusedRowHandle);
					DoUpdateTotalData();

				}
				// Marked handled even when the user declines, so the navigator never runs its own
				// remove.
				e.Handled = true;
			}
			if (tag == "import")
			{
				e.Handled = true;

				// The dialog is filtered by the selected customer. A false result or null data
				// adds nothing.
				List<DialogChooseUnitsBalance> data = frmDialog_ChooseUnitsBalance.Execute("CUS", txtCustomerCode.EditValue.ToStringEx(),out  bool _result);
				if (_result && data != null)
				{

					var list = data.Select(s => new DialogChooseUnitsBalance()
					{
						Balance = s.Balance,
						DocDate = s.DocDate,
						DocNo = s.DocNo,
						PaiAmount = s.PaiAmount,
						TotalAmount = s.TotalAmount,
						UnitsCode = s.UnitsCode,
						UnitsName = s.UnitsName
					}).ToList();

					// Imported rows map UnitsCode to RefCustomerCode, DocNo to RefDocNo,
					// TotalAmount to RefAmount and Balance to RefBalance. Amount and WipeZero keep
					// their defaults, so the header totals stay unchanged until those cells are
					// edited.
					EditData.DetailCollections.AddRange(list.Select(s => new DetailCollections()
					{
						RefCustomerCode = s.UnitsCode,
						RefCustomerName = s.UnitsName,
						RefDocDate = s.DocDate,
						RefDocNo = s.DocNo,
						RefAmount = s.TotalAmount,
						RefBalance = s.Balance
					}));

					// The rows were appended to the list behind the binding source, not through
					// it, so the grid is refreshed explicitly.
					gvDetail_Collections.RefreshData();
				}
			}
		}

		/// <summary>
		/// Recomputes the grid footers, then writes the sums of Amount and WipeZero over all detail
		/// rows into the header editors. For example, rows with Amount 100 and 50 and WipeZero 0.5
		/// and 0 give TotalAmount 150 and WipeZero 0.5.
		/// </summary>
		private void DoUpdateTotalData()
		{
			this.gvDetail_Collections.UpdateTotalSummary();
			var Amount = this.EditData.DetailCollections.Sum(x => x.Amount);
			var WipeZero = this.EditData.DetailCollections.Sum(x => x.WipeZero);
			DataBinder.SetEditorBindingValue(txtTotalAmount, Amount);
			DataBinder.SetEditorBindingValue(txtWipeZero, WipeZero);
		}

		/// <summary>
		/// 当界面编辑状态改变时触发（发生在界面已经完成布局切换之前）
		/// </summary>
		/// <param name="NewState"></param>
		protected override void DataStateChanged(FormDataState NewState)
		{
			base.DataStateChanged(NewState);

			// The approval stamp shows only while browsing and is hidden in add and edit modes.
			picFlagApp.Visible = !IsAddOrEdit;
		}
		/// <summary>
		/// 查询
		/// </summary>
		private void btn_Search_Click(object sender, EventArgs e)
		{
			Req_SearchList req_SearchList = new Req_SearchList()
			{
				DocNo = txts_DocNo.Text,
				CustomerCode=txts_CustomerCode.Text
			};
			if (this.txts_StartDate.DateTime > DateTime.MinValue)
			{
				req_SearchList.StartDate = txts_StartDate.DateTime;
			}
			if (this.txts_EndDate.DateTime > DateTime.MinValue)
			{
				req_SearchList.EndDate = txts_EndDate.DateTime;
			}

			var data = bll.SearchList(req_SearchList);
			DataSource.DataSource = data;
		}

		private void btn_Clear_Click(object sender, EventArgs e)
		{
			// Clears only the search editors. The list is not re-queried until a search runs.
			LibraryTools.DoClearPanel(this.layoutControl2);
		}

		/// <summary>
		/// 保存之前做检测
		/// </summary>
		/// <returns></returns>
		protected override bool ValidateBeforeSave()
		{
			// The non-short-circuit & runs all three checks, so each empty required editor gets
			// its own message instead of stopping at the first failure.
			return
				this.txtDocDate.IsNotEmpBaseEdit("必填！")
				&
				this.txtCustomerCode.IsNotEmpBaseEdit("必填！")
				& 
				this.txtAccount_ItemCode.IsNotEmpBaseEdit("必填！")
				;
		}

		/// <summary>
		/// 数据绑定
		/// </summary>
		public void DoBoundEditData()
		{
			// Binds the header editors carrying the "txt" prefix to EditData's properties.
			this.pan_Summary.DoBindingEditorPanel<DataDetail>(EditData,"txt");
			
			if (_bindingSourceCollections == null)
			{
				_bindingSourceCollections = new BindingSource();
			}
			_bindingSourceCollections.DataSource = EditData.DetailCollections;
			this.gcDetail_Collections.DataSource = _bindingSourceCollections;

			//加载图片
			var currentData = DataSource.Current as DataListItem;
			// The stamp follows the list's current row, not EditData. After DoAdd it still
			// reflects the selected row, but the stamp is hidden in add mode. FlagApp "Y" loads
			// the approved image, and any other value loads the grey one.
			if (currentData != null)
			{
				if (currentData.FlagApp == "Y")
				{//已审核
					picFlagApp.LoadAsync(LoadUIImage.LoadFlagApp("已审核.png"));
				}
				else
				{//未审核
					picFlagApp.LoadAsync(LoadUIImage.LoadFlagApp("未审核-灰色1.png"));
				}
			}
		}

		#endregion

		#region 通用按钮

		public override void InitAuthorize()
		{
			// Approval and preview rights are added before the base form applies the authority
			// set.
			this.AddCommonAuthority(FormCommonAuthority
				| CommonAppBtnCodeABC.C_Approval
				| CommonAppBtnCodeABC.C_Preview);
			base.InitAuthorize();
		}

		#region 审核


		protected override void DoApproval(object sender)
		{
			var data = DataSource.Current as DataListItem;
			if (data == null)
			{
				Msg.Warning("没有选择数据！");
				return;
			}
			//是否已经审核
			AppResult _result = null;
			// Any non-blank FlagApp blocks approval here, while DoEdit and DoDelete block only on
			// "Y".
			if (!String.IsNullOrWhiteSpace(data.FlagApp))
			{
				Msg.Warning("单据已审核，无需重复操作！");
				return;
			}
			// The value returned by the dialog becomes the FlagApp sent to the server. Cancelling
			// leaves everything unchanged.
			if (frmDialog_AppSure.Execute(out string _message))
			{
				_result = bll.Approval(new Req_AppData
				{
					Id = data.RowID,
					FlagApp = _message,
					Message = ""
				});
			}
			else
			{ return; }

			// Copies the server's approval fields into the list row so the grid shows the new
			// status without a reload.
			data.FlagApp = _result.FlagApp;
			data.AppUser = _result.AppUser;
			data.AppUserAccount = _result.AppUserAccount;
			data.AppUserName = _result.AppUserName;
			data.AppTime = _result.AppTime;
			if (data.FlagApp == "Y")
			{//已审核
				picFlagApp.LoadAsync(LoadUIImage.LoadFlagApp("已审核.png"));
			}
			else
			{//未审核
				picFlagApp.LoadAsync(LoadUIImage.LoadFlagApp("未审核-灰色1.png"));
			}
			//刷新列表
			gvMainData.RefreshData();


			//单据详情
			if (CurrentDataState == FormDataState.Browse)
			{
				// EditData is synced only in Browse, so an open edit is not overwritten.
				EditData.FlagApp = _result.FlagApp;
				EditData.AppUser = _result.AppUser;
				EditData.AppUserAccount = _result.AppUserAccount;
				EditData.AppUserName = _result.AppUserName;
				EditData.AppTime = _result.AppTime;
			}

			//刷新按钮
			this.UpdateButtonEnable(EnumUpdateButtonMode.ApprovedChange);
		}
		#endregion

		#region 取消审核

		protected override void DoUnApproval(object sender)
		{
			var data = DataSource.Current as DataListItem;
			if (data == null)
			{
				Msg.Warning("没有选择数据！");
				return;
			}
			//是否已经取消审核
			AppResult _result = null;
			if (String.IsNullOrWhiteSpace(data.FlagApp))
			{
				Msg.Warning("单据未审核！");
				return;
			}
			if (frmDialog_AppUnDo.Execute())
			{
				_result = bll.UnApprove(new Req_UnAppData
				{
					Id = data.RowID,
					Message = ""
				});
				data.FlagApp = _result.FlagApp;
				data.AppUser = _result.AppUser;
				data.AppUserAccount = _result.AppUserAccount;
				data.AppUserName = _result.AppUserName;
				data.AppTime = _result.AppTime;

				// The stamp follows the flag the server returned, not an assumed unapproved state.
				if (data.FlagApp == "Y")
				{//已审核
					picFlagApp.LoadAsync(LoadUIImage.LoadFlagApp("已审核.png"));
				}
				else
				{//未审核
					picFlagApp.LoadAsync(LoadUIImage.LoadFlagApp("未审核-灰色1.png"));
				}
				//刷新列表
				gvMainData.RefreshData();
				//单据详情
				if (CurrentDataState == FormDataState.Browse)
				{
					EditData.FlagApp = _result.FlagApp;
					EditData.AppUser = _result.AppUser;
					EditData.AppUserAccount = _result.AppUserAccount;
					EditData.AppUserName = _result.AppUserName;
					EditData.AppTime = _result.AppTime;
				}

				//刷新按钮
				this.UpdateButtonEnable(EnumUpdateButtonMode.ApprovedChange);
			}
		}
		#endregion

		#region 查看

		protected override void DoView(object sender)
		{
			var data = DataSource.Current as DataListItem;
			if (data == null)
			{
				Msg.Warning("没有选择数据！");
				return;
			}
			// The state is set first so the base form switches layout, then the full document is
			// fetched by RowID and bound.
			this.CurrentDataState = FormDataState.Browse;
			this.EditData = bll.GetDataDetail(new Req_ByID() { Id = data.RowID });
			this.DoBoundEditData();
		}

		#endregion

		#region 新增

		protected override void DoAdd(object sender)
		{
			this.CurrentDataState = FormDataState.AddNew;
			// The new document starts with only DocDate set, to midnight of the server day.
			this.EditData = new DataDetail()
			{
				DocDate = new DateTime(serverTime.Year, serverTime.Month, serverTime.Day)
			};
			this.DoBoundEditData();
		}

		#endregion

		#region 删除
		protected override void DoDelete(object sender)
		{
			var data = DataSource.Current as DataListItem;
			if (data == null)
			{
				Msg.Warning("没有选择数据！");
				return;
			}
			if (data.FlagApp == "Y")
			{
				Msg.Warning("单据已审核，无法执行删除！");
				return;
			}

			if (!Msg.AskQuestion("确定要删除数据吗?"))
			{
				return;
			}

			bool result = bll.Delete(new Req_ByID() { Id = data.RowID });
			if (result)
			{
				// RemoveCurrent moves the list to another row. In Browse, that row is shown, and
				// DoView warns if none is left. Otherwise the edit page is disabled.
				DataSource.RemoveCurrent();
				if (CurrentDataState == FormDataState.Browse)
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

		#endregion

		#region 修改
		protected override void DoEdit(object sender)
		{
			var data = DataSource.Current as DataListItem;
			if (data == null)
			{
				Msg.Warning("没有选择数据！");
				return;
			}
			if (data.FlagApp == "Y")
			{
				Msg.Warning("单据已审核，无法执行修改！");
				return;
			}

			this.CurrentDataState = FormDataState.Edit;
			this.EditData = bll.GetDataDetail(new Req_ByID() { Id = data.RowID });
			this.DoBoundEditData();
		}
		#endregion

		#region 保存

		protected override void DoSave(object sender)
		{
			this.DoValidate();
			if (!this.ValidateBeforeSave())
			{
				return;
			}

			// The wait indicator is closed in finally, even when Create or Update throws.
			WaitServer.ShowWait(this);
			try
			{
				if (this.IsAdd)
				{
					var data = this.EditData.ConvertObject<DataDetail, DataCreate>();
					var line = bll.Create(data);
					this.DataSource.Add(line);

					// The new line is located by its data source index, so focusing its row selects
					// it for the DoView below whatever the sorting or grouping.
					this.gvMainData.FocusedRowHandle = this.gvMainData.GetRowHandle(this.DataSource.IndexOf(line));
				}
				else
				{
					var data = this.EditData.ConvertObject<DataDetail, DataUpdate>();
					var line = bll.Update(data);
					// Replaces the current list row with the server's updated version.
					this.UpdateCurrentItem(line);
				}

				// Re-viewing reloads the saved document from the server in Browse state, so
				// server-set values such as the document number appear.
				this.DoView(null);

			}
			finally
			{
				WaitServer.CloseWait();
			}
		}
		#endregion

		#region 打印

		protected override void DoPreview(object sender)
		{
			var data = DataSource.Current as DataListItem;
			if (data == null)
			{
				Msg.Warning("没有选择数据！");
				return;
			}
			// Replaces EditData with a fresh copy from the server, so the report prints the stored
			// document, not unsaved panel edits.
			EditData = bll.GetDataDetail(new Req_ByID() { Id = data.RowID });

			if (this.EditData!= null)
			{
				RptHelper.CreateMainDetail<DataDetail, DetailCollections>(this,
					"Fin_Collection.frx", EditData,EditData.DetailCollections)
					.Preview();
			}
		}
		#endregion

		#endregion

		private void txtCustomerCode_OnSelectChanged(SearchListItem obj)
		{
			// Clearing the customer empties the name, but txtRefReceivable keeps its previous
			// balance because it is set only when a balance lookup returns data.
			LibraryTools.SetEditorBindingValue(txtCustomerName, obj == null ? "" : obj.CustomerName);
			if (obj != null)
			{
				//查询客户余额
				var data = new bllCustomer().GetCustomerBalance(new TORDALIA.Module.ClothingERP.Models.Customer.Req_GetCustomerBalance() { CustomerCode = obj.CustomerCode });
				if (data != null)
				{
					LibraryTools.SetEditorBindingValue(txtRefReceivable, data.Balance);
				}
			}
		}

		private void txtAccount_ItemCode_EditValueChanged(object sender, EventArgs e)
		{
			//账户名称
			if (IsAddOrEdit)
			{
				// Runs only in add or edit mode. The chosen account row's BankName is stored as
				// Account_Item_Name on EditData.
				var selectItem = txtAccount_ItemCode.GetSelectedDataRow();
				if (selectItem != null)
				{
					var select_item = selectItem as TORDALIA.Module.ClothingERP.Models.AccountItem.DataListItem;
					EditData.Account_Item_Name = select_item.BankName;
				}
			}
		}

		private void gvDetail_Collections_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
		{
			// Only the two money columns affect the header totals.
			if (e.Column == colD_Collections_Amount || e.Column == colD_Collections_WipeZero)
			{
				DoUpdateTotalData();
			}
		}
	}
}
