/*
 * Maintains monthly wage settlement documents: a searchable list on the main grid, and an edit
 * page whose header panel and line grid are bound to the one DataDetail held in EditData. Add,
 * View and Edit each replace EditData, either as a new document for the server's current month or
 * fetched by row id, and then rebind through DoBoundEditData, which creates the line binding
 * source that import relies on. Lines are imported from the server for the header's department,
 * year and month. Each line's pay is recomputed when its components change, and the header total
 * is the sum of line pay. Save validates the header, creates or updates the document on the
 * server, then reloads it in browse mode; approval results are copied onto the list row, the open
 * document and the stamp image.
 */
using DevExpress.XtraEditors;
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
using TORDALIA.CommonModels;
using TORDALIA.Module.ClothingERP.Models.WageSettlement;
using System;
using System.Linq;
using System.Windows.Forms;

namespace RALDAREN.WinFramework.Module.Financial.WinForm
{
	/// <summary>
	/// 工资结算
	/// </summary>
	public partial class frmWageSettlement : frmBaseDataBusinessApproval
	{
		/// <summary>
		/// 业务库
		/// </summary>
		private bllWageSettlement bll;
		/// <summary>
		/// Server clock read once in InitializeForm and never refreshed. It sets the default search
		/// month and the date, year and month of new documents.
		/// </summary>
		private DateTime serverTime;
		/// <summary>
		/// The document on the edit page, replaced as a whole by DoAdd, DoView and DoEdit. Its
		/// DetailWageSettlements list is the line grid's data, so edits in the grid change it
		/// directly.
		/// </summary>
		private DataDetail EditData;
		/// <summary>
		/// Null until DoBoundEditData first runs. After that it is reused and only its DataSource
		/// is swapped for each document.
		/// </summary>
		private BindingSource _bindingSourceWageSettlements;

		/// <summary>
		/// 构造函数
		/// </summary>
		public frmWageSettlement()
		{
			InitializeComponent();
		}

		#region 窗体通用操作

		/// <summary>
		/// 初始化窗体（初次加载）
		/// </summary>
		protected override void InitializeForm()
		{
			// Fetched before the date defaults below use it.
			serverTime = new BllCommonData().GetServerTime();
			bll = new bllWageSettlement();

			// The lines are the month's approved wage sheets, imported from the server.
			GridControlEmbeddedNavigatorHelper.Register(gvDetail_WageSettlements, Options =>
			{
				Options.BtnInsert.Visible = false;
				Options.BtnAppend.Visible = false;
				// With insert and append hidden, lines can only come from the import button, which
				// BeforeBtnTag places next to the append button's slot.
				Options.CustomerButtons.Add(new ButtonOptions(true, "import", "导入员工工资", -1) { BeforeBtnTag = "append" });
			}).OnEmbeddedNavigatorButtonClick += NavigatorHelper_OnEmbeddedNavigatorButtonClick;

			_SummaryGrid = this.gcMainData;
			_SummaryView = this.gvMainData;

			this.AddControlsOnAddKey();
			// The total is written only by DoUpdateTotalData, so the user cannot type it.
			this.AddControlsOnlyRead(this.txtDocNo, this.txtTotalAmount);

			#region 绑定下拉数据

			this.txtDepartCode.Properties.BoundDepartByTree();
			this.txts_DepartCode.Properties.BoundDepartByTree();
			Bound.BoundCheckEdit(repM_FlagApp);

			#endregion

			// The search covers the current month on the server clock.
			this.txts_StartDate.DateTime = new DateTime(serverTime.Year, serverTime.Month, 1);
			// Last day of the month is the first of the month plus one month minus one day. For a
			// 30-day month, the 1st of the next month minus one day gives the 30th.
			this.txts_EndDate.DateTime = new DateTime(serverTime.Year, serverTime.Month, 1).AddMonths(1).AddDays(-1);
			// Loads the list once with this month's documents when the form opens.
			btn_Search_Click(null, null);
		}

		/// <summary>
		/// 内嵌按钮事件
		/// </summary>
		void NavigatorHelper_OnEmbeddedNavigatorButtonClick(object sender, NavigatorButtonClickEventArgs e)
		{
			string tag = e.Button.Tag.ToStringEx();
			if (tag == "remove")
			{
				// A delete needs a valid focused row and a confirmation. The total is recomputed
				// afterwards because the removed line's pay leaves the sum.
				if (this.gvDetail_WageSettlements.IsValidRowHandle(this.gvDetail_WageSettlements.FocusedRowHandle) && Msg.AskQuestion("是否确定要删除选中行？"))
				{
					this.gvDetail_WageSettlements.DeleteRow(this.gvDetail_WageSettlements.FocusedRowHandle);
					DoUpdateTotalData();
				}
				// Handled is set for both custom tags so the navigator does not also run its own
				// action for these buttons.
				e.Handled = true;
			}
			else if (tag == "import")
			{
				e.Handled = true;
				// Only the department is checked here; year and month are taken from EditData as
				// they stand.
				if (!this.txtDepartCode.IsNotEmpBaseEdit("必填！"))
				{
					return;
				}
				var data = bll.Get_Employee_DialogChooseDataSource(new Req_DialogChooseDataSource()
				{
					DepartCode = EditData.DepartCode,
					CurrentYear = EditData.CurrentYear,
					CurrentMonth = EditData.CurrentMonth
				});
				// Employees already on the sheet are not imported twice.
				foreach (var s in data.Where(w => !EditData.DetailWageSettlements.Exists(d => d.EmployeeCode == w.EmployeeCode)))
				{
					// The computed pay is also kept in Ref_Pay_Salary, so that figure stays on the
					// line after Pay_Salary is changed by hand.
					var line = s.ConvertObject<DialogChooseDataSource, DetailWageSettlements>();
					line.Pay_Salary = PaySalary(line);
					line.Ref_Pay_Salary = line.Pay_Salary;
					// Adding through the binding source puts the line into
					// EditData.DetailWageSettlements, the same list that the duplicate check and
					// the total read.
					_bindingSourceWageSettlements.Add(line);
				}
				gvDetail_WageSettlements.RefreshData();
				DoUpdateTotalData();
			}
		}

		/// <summary>
		/// 实发工资 = 各项工资与补贴之和，减扣款、扣房租与预支工资
		/// </summary>
		private static decimal PaySalary(DetailWageSettlements s)
		{
			// Null components count as 0. For example, base 3000 + overtime 500 + meal 200 − rent
			// 300 gives 3400.
			return (s.Base_Salary ?? 0) + (s.Work_Salary ?? 0) + (s.Hourly_Salary ?? 0) + (s.Overtime_Salary ?? 0)
				+ (s.Seniority_Salary ?? 0) + (s.Incentive_Salary ?? 0) + (s.Meal_Allowance ?? 0) + (s.Accommodation_Allowance ?? 0)
				- (s.Deduction_Salary ?? 0) - (s.Deduction_Rent ?? 0) - (s.Salary_Advance ?? 0);
		}

		/// <summary>
		/// 实发合计 from the lines, pushed through the binder so EditData receives it as well.
		/// </summary>
		private void DoUpdateTotalData()
		{
			// The grid footer is refreshed first. The header total is then summed from EditData's
			// lines, with nulls counted as 0, rather than read from the grid.
			this.gvDetail_WageSettlements.UpdateTotalSummary();
			DataBinder.SetEditorBindingValue(txtTotalAmount, this.EditData.DetailWageSettlements.Sum(x => x.Pay_Salary ?? 0));
		}

		private void gvDetail_WageSettlements_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
		{
			// Editing Pay_Salary or Remark leaves pay as entered. A change to any other column
			// recomputes pay from the components, which replaces a hand-set Pay_Salary on that
			// line.
			if (e.Column != colD_WageSettlements_Pay_Salary && e.Column != colD_WageSettlements_Remark
				&& gvDetail_WageSettlements.GetRow(e.RowHandle) is DetailWageSettlements line)
			{
				line.Pay_Salary = PaySalary(line);
				gvDetail_WageSettlements.RefreshData();
				DoUpdateTotalData();
			}
		}

		/// <summary>
		/// 当界面编辑状态改变时触发
		/// </summary>
		protected override void DataStateChanged(FormDataState NewState)
		{
			base.DataStateChanged(NewState);
			// The approval stamp is hidden while adding or editing and shown when browsing.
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
				DepartCode = txts_DepartCode.EditValue.ToStringEx()
			};
			// An empty DateEdit reports DateTime.MinValue, so a cleared date sends no bound and
			// leaves the search open on that side.
			if (this.txts_StartDate.DateTime > DateTime.MinValue)
			{
				req_SearchList.StartDate = txts_StartDate.DateTime;
			}
			if (this.txts_EndDate.DateTime > DateTime.MinValue)
			{
				req_SearchList.EndDate = txts_EndDate.DateTime;
			}
			// The search result replaces the whole list.
			DataSource.DataSource = bll.SearchList(req_SearchList);
		}

		private void btn_Clear_Click(object sender, EventArgs e)
		{
			LibraryTools.DoClearPanel(this.layoutControl2);
		}

		/// <summary>
		/// 保存之前做检测
		/// </summary>
		protected override bool ValidateBeforeSave()
		{
			// Uses & rather than && so every check runs and each empty editor shows its own
			// message. Year and month must also be greater than 0.
			return
				this.txtDocDate.IsNotEmpBaseEdit("必填！")
				&
				this.txtDepartCode.IsNotEmpBaseEdit("必填！")
				&
				this.txtCurrentYear.IsNotEmpBaseEdit("必填！", LibraryTools.IntRuler.Greater0)
				&
				this.txtCurrentMonth.IsNotEmpBaseEdit("必填！", LibraryTools.IntRuler.Greater0)
				;
		}

		/// <summary>
		/// 数据绑定
		/// </summary>
		public void DoBoundEditData()
		{
			this.pan_Summary.DoBindingEditorPanel<DataDetail>(EditData, "txt");
			// The binding source is created once; later binds only point it at the new document's
			// lines.
			if (_bindingSourceWageSettlements == null)
			{
				_bindingSourceWageSettlements = new BindingSource();
			}
			_bindingSourceWageSettlements.DataSource = EditData.DetailWageSettlements;
			this.gcDetail_WageSettlements.DataSource = _bindingSourceWageSettlements;

			//加载图片
			var currentData = DataSource.Current as DataListItem;
			// The stamp follows the list's current row, with 'Y' meaning approved. When there is
			// no current row, the image is left unchanged.
			if (currentData != null)
			{
				picFlagApp.LoadAsync(LoadUIImage.LoadFlagApp(currentData.FlagApp == "Y" ? "已审核.png" : "未审核-灰色1.png"));
			}
		}

		private void txtDepartCode_EditValueChanged(object sender, EventArgs e)
		{
			//部门名称
			if (IsAddOrEdit)
			{
				var selectItem = txtDepartCode.GetSelectedDataRow() as TORDALIA.Module.ClothingERP.Models.Department.TreeListLookUpDataSource;
				EditData.DepartName = selectItem?.DepartName;
			}
		}

		#endregion

		#region 通用按钮

		public override void InitAuthorize()
		{
			// Adds the approval permission to the form's common permissions before the base class
			// applies them.
			this.AddCommonAuthority(FormCommonAuthority | CommonAppBtnCodeABC.C_Approval);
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
			// Here any non-blank FlagApp counts as approved.
			if (!String.IsNullOrWhiteSpace(data.FlagApp))
			{
				Msg.Warning("单据已审核，无需重复操作！");
				return;
			}
			// The confirmation dialog supplies the flag value to send; cancelling returns without
			// a server call.
			if (!frmDialog_AppSure.Execute(out string _message))
			{
				return;
			}
			// AfterApproval writes back the server's result, not the flag sent.
			AppResult _result = bll.Approval(new Req_AppData
			{
				Id = data.RowID,
				FlagApp = _message,
				Message = ""
			});
			AfterApproval(data, _result);
		}

		protected override void DoUnApproval(object sender)
		{
			var data = DataSource.Current as DataListItem;
			if (data == null)
			{
				Msg.Warning("没有选择数据！");
				return;
			}
			if (String.IsNullOrWhiteSpace(data.FlagApp))
			{
				Msg.Warning("单据未审核！");
				return;
			}
			if (frmDialog_AppUnDo.Execute())
			{
				AfterApproval(data, bll.UnApproval(new Req_UnAppData
				{
					Id = data.RowID,
					Message = ""
				}));
			}
		}

		/// <summary>
		/// The server's result is copied onto the list row (and the open document), then the stamp and
		/// buttons follow it.
		/// </summary>
		private void AfterApproval(DataListItem data, AppResult _result)
		{
			data.FlagApp = _result.FlagApp;
			data.AppUser = _result.AppUser;
			data.AppUserAccount = _result.AppUserAccount;
			data.AppUserName = _result.AppUserName;
			data.AppTime = _result.AppTime;
			picFlagApp.LoadAsync(LoadUIImage.LoadFlagApp(data.FlagApp == "Y" ? "已审核.png" : "未审核-灰色1.png"));
			gvMainData.RefreshData();
			if (CurrentDataState == FormDataState.Browse && EditData != null)
			{
				EditData.FlagApp = _result.FlagApp;
				EditData.AppUser = _result.AppUser;
				EditData.AppUserAccount = _result.AppUserAccount;
				EditData.AppUserName = _result.AppUserName;
				EditData.AppTime = _result.AppTime;
			}
			// Button enablement is recomputed after the flag changes.
			this.UpdateButtonEnable(EnumUpdateButtonMode.ApprovedChange);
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
			this.CurrentDataState = FormDataState.Browse;
			this.EditData = bll.GetDataDetail(new Req_ByID() { Id = data.RowID });
			this.DoBoundEditData();
		}

		#endregion

		#region 新增

		protected override void DoAdd(object sender)
		{
			this.CurrentDataState = FormDataState.AddNew;
			// A new settlement is for the current month.
			this.EditData = new DataDetail()
			{
				DocDate = serverTime.Date,
				CurrentYear = serverTime.Year,
				CurrentMonth = serverTime.Month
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
			// Delete and edit refuse only when FlagApp is exactly 'Y'.
			if (data.FlagApp == "Y")
			{
				Msg.Warning("单据已审核，无法执行删除！");
				return;
			}
			if (!Msg.AskQuestion("确定要删除数据吗?"))
			{
				return;
			}
			if (bll.Delete(new Req_ByID() { Id = data.RowID }))
			{
				// After a successful server delete, the row is removed from the list. In browse
				// mode, DoView then shows the new current row, or warns if the list is now empty.
				DataSource.RemoveCurrent();
				if (CurrentDataState == FormDataState.Browse)
				{
					DoView(null);
				}
				else
				{
					// In add or edit mode, the edit page is disabled instead of being reloaded.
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
			// Validation runs before anything is sent, and a failed check returns before the wait
			// dialog is shown.
			this.DoValidate();
			if (!this.ValidateBeforeSave())
			{
				return;
			}
			WaitServer.ShowWait(this);
			try
			{
				if (this.IsAdd)
				{
					// The returned list row is appended and focused as the last row before DoView
					// reloads the current row.
					var line = bll.Create(this.EditData.ConvertObject<DataDetail, DataCreate>());
					this.DataSource.Add(line);
					this.gvMainData.FocusedRowHandle = this.gvMainData.GetRowHandle(this.DataSource.Count - 1);
				}
				else
				{
					this.UpdateCurrentItem(bll.Update(this.EditData.ConvertObject<DataDetail, DataUpdate>()));
				}
				// Both paths end by reloading the current list row in browse mode.
				this.DoView(null);
			}
			finally
			{
				// The wait dialog is closed even when a server call throws.
				WaitServer.CloseWait();
			}
		}

		#endregion

		#endregion
	}
}
