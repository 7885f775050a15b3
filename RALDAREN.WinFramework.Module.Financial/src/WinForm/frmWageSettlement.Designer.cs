namespace RALDAREN.WinFramework.Module.Financial.WinForm
{
	public partial class frmWageSettlement
	{
		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows 窗体设计器生成的代码

		/// <summary> 
		/// 设计器支持所需的方法 - 不要修改
		/// 使用代码编辑器修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.btn_Search = new DevExpress.XtraEditors.SimpleButton();
			this.btn_Clear = new DevExpress.XtraEditors.SimpleButton();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
			this.repM_FlagApp = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.txts_DocNo = new DevExpress.XtraEditors.TextEdit();
			this.layoutControl2_item1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.txts_StartDate = new DevExpress.XtraEditors.DateEdit();
			this.layoutControl2_item2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.txts_EndDate = new DevExpress.XtraEditors.DateEdit();
			this.layoutControl2_item3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.txts_DepartCode = new DevExpress.XtraEditors.TreeListLookUpEdit();
			this.layoutControl2_item4 = new DevExpress.XtraLayout.LayoutControlItem();
			this.gcMainData = new DevExpress.XtraGrid.GridControl();
			this.gvMainData = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gc_FlagApp = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gc_DocNo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gc_DocDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gc_CurrentYear = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gc_CurrentMonth = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gc_DepartName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gc_TotalAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gc_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gc_CreateUserName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.pnlInfo = new DevExpress.XtraEditors.PanelControl();
			this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
			this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
			this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
			this.picFlagApp = new DevExpress.XtraEditors.PictureEdit();
			this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.txtDocNo = new DevExpress.XtraEditors.TextEdit();
			this.layoutControl1_item1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.txtDocDate = new DevExpress.XtraEditors.DateEdit();
			this.layoutControl1_item2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.txtDepartCode = new DevExpress.XtraEditors.TreeListLookUpEdit();
			this.layoutControl1_item3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.txtCurrentYear = new DevExpress.XtraEditors.TextEdit();
			this.layoutControl1_item4 = new DevExpress.XtraLayout.LayoutControlItem();
			this.txtCurrentMonth = new DevExpress.XtraEditors.TextEdit();
			this.layoutControl1_item5 = new DevExpress.XtraLayout.LayoutControlItem();
			this.txtTotalAmount = new DevExpress.XtraEditors.TextEdit();
			this.layoutControl1_item6 = new DevExpress.XtraLayout.LayoutControlItem();
			this.txtRemark = new DevExpress.XtraEditors.MemoEdit();
			this.layoutControl1_item7 = new DevExpress.XtraLayout.LayoutControlItem();
			this.tab_WageSettlements = new DevExpress.XtraTab.XtraTabPage();
			this.gcDetail_WageSettlements = new DevExpress.XtraGrid.GridControl();
			this.gvDetail_WageSettlements = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colD_WageSettlements_EmployeeCode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colD_WageSettlements_EmployeeName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colD_WageSettlements_Days_Attendance = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colD_WageSettlements_Actual_Days_Attendance = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colD_WageSettlements_Base_Salary = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colD_WageSettlements_Work_Salary = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colD_WageSettlements_Hourly_Salary = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colD_WageSettlements_Overtime = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colD_WageSettlements_Overtime_Salary = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colD_WageSettlements_Seniority_Salary = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colD_WageSettlements_Incentive_Salary = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colD_WageSettlements_Meal_Allowance = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colD_WageSettlements_Accommodation_Allowance = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colD_WageSettlements_Deduction_Salary = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colD_WageSettlements_Deduction_Rent = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colD_WageSettlements_Salary_Advance = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colD_WageSettlements_Leave_Days_Attendance = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colD_WageSettlements_Pay_Salary = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colD_WageSettlements_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
			this.pan_Summary.SuspendLayout();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repM_FlagApp)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txts_DocNo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl2_item1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txts_StartDate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl2_item2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txts_EndDate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl2_item3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txts_DepartCode.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl2_item4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gcMainData)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvMainData)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlInfo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picFlagApp.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDocNo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1_item1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDocDate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1_item2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDepartCode.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1_item3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCurrentYear.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1_item4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCurrentMonth.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1_item5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalAmount.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1_item6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1_item7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gcDetail_WageSettlements)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvDetail_WageSettlements)).BeginInit();
			this.SuspendLayout();
			// 
			// repM_FlagApp
			// 
			this.repM_FlagApp.AutoHeight = false;
			this.repM_FlagApp.Name = "repM_FlagApp";
			// 
			// panelControl1
			// 
			this.panelControl1.Controls.Add(this.tableLayoutPanel1);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			// 
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.ColumnCount = 1;
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel1.Controls.Add(this.gcMainData, 0, 1);
			this.tableLayoutPanel1.Controls.Add(this.panelControl2, 0, 0);
			this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 2;
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 85F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			// 
			// panelControl2
			// 
			this.panelControl2.Controls.Add(this.layoutControl2);
			this.panelControl2.Controls.Add(this.btn_Clear);
			this.panelControl2.Controls.Add(this.btn_Search);
			this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl2.Name = "panelControl2";
			// 
			// btn_Search
			// 
			this.btn_Search.Location = new System.Drawing.Point(712, 13);
			this.btn_Search.Name = "btn_Search";
			this.btn_Search.Size = new System.Drawing.Size(110, 50);
			this.btn_Search.Text = "查找";
			this.btn_Search.Click += new System.EventHandler(this.btn_Search_Click);
			// 
			// btn_Clear
			// 
			this.btn_Clear.Location = new System.Drawing.Point(828, 13);
			this.btn_Clear.Name = "btn_Clear";
			this.btn_Clear.Size = new System.Drawing.Size(110, 50);
			this.btn_Clear.Text = "清空";
			this.btn_Clear.Click += new System.EventHandler(this.btn_Clear_Click);
			// 
			// txts_DocNo
			// 
			this.txts_DocNo.Location = new System.Drawing.Point(70, 5);
			this.txts_DocNo.Name = "txts_DocNo";
			this.txts_DocNo.Size = new System.Drawing.Size(92, 20);
			// 
			// layoutControl2_item1
			// 
			this.layoutControl2_item1.Control = this.txts_DocNo;
			this.layoutControl2_item1.Location = new System.Drawing.Point(0, 0);
			this.layoutControl2_item1.Name = "layoutControl2_item1";
			this.layoutControl2_item1.Size = new System.Drawing.Size(172, 30);
			this.layoutControl2_item1.Text = "结算单号";
			// 
			// txts_StartDate
			// 
			this.txts_StartDate.EditValue = null;
			this.txts_StartDate.Location = new System.Drawing.Point(242, 5);
			this.txts_StartDate.Name = "txts_StartDate";
			this.txts_StartDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.txts_StartDate.Size = new System.Drawing.Size(92, 20);
			// 
			// layoutControl2_item2
			// 
			this.layoutControl2_item2.Control = this.txts_StartDate;
			this.layoutControl2_item2.Location = new System.Drawing.Point(172, 0);
			this.layoutControl2_item2.Name = "layoutControl2_item2";
			this.layoutControl2_item2.Size = new System.Drawing.Size(172, 30);
			this.layoutControl2_item2.Text = "开始日期";
			// 
			// txts_EndDate
			// 
			this.txts_EndDate.EditValue = null;
			this.txts_EndDate.Location = new System.Drawing.Point(414, 5);
			this.txts_EndDate.Name = "txts_EndDate";
			this.txts_EndDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.txts_EndDate.Size = new System.Drawing.Size(92, 20);
			// 
			// layoutControl2_item3
			// 
			this.layoutControl2_item3.Control = this.txts_EndDate;
			this.layoutControl2_item3.Location = new System.Drawing.Point(344, 0);
			this.layoutControl2_item3.Name = "layoutControl2_item3";
			this.layoutControl2_item3.Size = new System.Drawing.Size(172, 30);
			this.layoutControl2_item3.Text = "截止日期";
			// 
			// txts_DepartCode
			// 
			this.txts_DepartCode.EditValue = null;
			this.txts_DepartCode.Location = new System.Drawing.Point(586, 5);
			this.txts_DepartCode.Name = "txts_DepartCode";
			this.txts_DepartCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.txts_DepartCode.Properties.NullText = "";
			this.txts_DepartCode.Size = new System.Drawing.Size(92, 20);
			// 
			// layoutControl2_item4
			// 
			this.layoutControl2_item4.Control = this.txts_DepartCode;
			this.layoutControl2_item4.Location = new System.Drawing.Point(516, 0);
			this.layoutControl2_item4.Name = "layoutControl2_item4";
			this.layoutControl2_item4.Size = new System.Drawing.Size(172, 30);
			this.layoutControl2_item4.Text = "部门";
			// 
			// layoutControl2
			// 
			this.layoutControl2.Controls.Add(this.txts_DocNo);
			this.layoutControl2.Controls.Add(this.txts_StartDate);
			this.layoutControl2.Controls.Add(this.txts_EndDate);
			this.layoutControl2.Controls.Add(this.txts_DepartCode);
			this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl2.Name = "layoutControl2";
			this.layoutControl2.Root = this.layoutControlGroup1;
			this.layoutControl2.Size = new System.Drawing.Size(690, 40);
			this.layoutControl2.Text = "layoutControl2";
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControl2_item1,
            this.layoutControl2_item2,
            this.layoutControl2_item3,
            this.layoutControl2_item4});
			this.layoutControlGroup1.Name = "layoutControlGroup1";
			this.layoutControlGroup1.Size = new System.Drawing.Size(690, 40);
			this.layoutControlGroup1.TextVisible = false;
			this.layoutControl2.Dock = System.Windows.Forms.DockStyle.None;
			this.layoutControl2.Location = new System.Drawing.Point(6, 6);
			this.layoutControl2.Size = new System.Drawing.Size(700, 66);
			// 
			// gcMainData
			// 
			this.gcMainData.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gcMainData.MainView = this.gvMainData;
			this.gcMainData.Name = "gcMainData";
			this.gcMainData.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repM_FlagApp});
			this.gcMainData.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvMainData});
			// 
			// gvMainData
			// 
			this.gvMainData.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gc_FlagApp,
            this.gc_DocNo,
            this.gc_DocDate,
            this.gc_CurrentYear,
            this.gc_CurrentMonth,
            this.gc_DepartName,
            this.gc_TotalAmount,
            this.gc_Remark,
            this.gc_CreateUserName});
			this.gvMainData.GridControl = this.gcMainData;
			this.gvMainData.Name = "gvMainData";
			this.gvMainData.OptionsView.ShowGroupPanel = false;
			this.gvMainData.OptionsBehavior.Editable = false;
			// 
			// gc_FlagApp
			// 
			this.gc_FlagApp.Caption = "审核";
			this.gc_FlagApp.ColumnEdit = this.repM_FlagApp;
			this.gc_FlagApp.FieldName = "FlagApp";
			this.gc_FlagApp.Name = "gc_FlagApp";
			this.gc_FlagApp.Visible = true;
			this.gc_FlagApp.VisibleIndex = 0;
			this.gc_FlagApp.Width = 120;
			// 
			// gc_DocNo
			// 
			this.gc_DocNo.Caption = "结算单号";
			this.gc_DocNo.FieldName = "DocNo";
			this.gc_DocNo.Name = "gc_DocNo";
			this.gc_DocNo.Visible = true;
			this.gc_DocNo.VisibleIndex = 1;
			this.gc_DocNo.Width = 120;
			// 
			// gc_DocDate
			// 
			this.gc_DocDate.Caption = "日期";
			this.gc_DocDate.FieldName = "DocDate";
			this.gc_DocDate.Name = "gc_DocDate";
			this.gc_DocDate.Visible = true;
			this.gc_DocDate.VisibleIndex = 2;
			this.gc_DocDate.Width = 120;
			// 
			// gc_CurrentYear
			// 
			this.gc_CurrentYear.Caption = "年份";
			this.gc_CurrentYear.FieldName = "CurrentYear";
			this.gc_CurrentYear.Name = "gc_CurrentYear";
			this.gc_CurrentYear.Visible = true;
			this.gc_CurrentYear.VisibleIndex = 3;
			this.gc_CurrentYear.Width = 120;
			// 
			// gc_CurrentMonth
			// 
			this.gc_CurrentMonth.Caption = "月份";
			this.gc_CurrentMonth.FieldName = "CurrentMonth";
			this.gc_CurrentMonth.Name = "gc_CurrentMonth";
			this.gc_CurrentMonth.Visible = true;
			this.gc_CurrentMonth.VisibleIndex = 4;
			this.gc_CurrentMonth.Width = 120;
			// 
			// gc_DepartName
			// 
			this.gc_DepartName.Caption = "部门";
			this.gc_DepartName.FieldName = "DepartName";
			this.gc_DepartName.Name = "gc_DepartName";
			this.gc_DepartName.Visible = true;
			this.gc_DepartName.VisibleIndex = 5;
			this.gc_DepartName.Width = 240;
			// 
			// gc_TotalAmount
			// 
			this.gc_TotalAmount.Caption = "实发合计";
			this.gc_TotalAmount.FieldName = "TotalAmount";
			this.gc_TotalAmount.Name = "gc_TotalAmount";
			this.gc_TotalAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TotalAmount", "合:{0:0.##}")});
			this.gc_TotalAmount.Visible = true;
			this.gc_TotalAmount.VisibleIndex = 6;
			this.gc_TotalAmount.Width = 120;
			// 
			// gc_Remark
			// 
			this.gc_Remark.Caption = "备注说明";
			this.gc_Remark.FieldName = "Remark";
			this.gc_Remark.Name = "gc_Remark";
			this.gc_Remark.Visible = true;
			this.gc_Remark.VisibleIndex = 7;
			this.gc_Remark.Width = 240;
			// 
			// gc_CreateUserName
			// 
			this.gc_CreateUserName.Caption = "制单人";
			this.gc_CreateUserName.FieldName = "CreateUserName";
			this.gc_CreateUserName.Name = "gc_CreateUserName";
			this.gc_CreateUserName.Visible = true;
			this.gc_CreateUserName.VisibleIndex = 8;
			this.gc_CreateUserName.Width = 120;
			// 
			// pan_Summary
			// 
			this.pan_Summary.Controls.Add(this.xtraTabControl1);
			this.pan_Summary.Controls.Add(this.panelControl3);
			this.pan_Summary.Controls.Add(this.pnlInfo);
			// 
			// pnlInfo
			// 
			this.pnlInfo.Controls.Add(this.picFlagApp);
			this.pnlInfo.Controls.Add(this.labelControl6);
			this.pnlInfo.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlInfo.Name = "pnlInfo";
			this.pnlInfo.Size = new System.Drawing.Size(712, 50);
			// 
			// picFlagApp
			// 
			this.picFlagApp.Location = new System.Drawing.Point(462, 2);
			this.picFlagApp.Name = "picFlagApp";
			this.picFlagApp.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
			this.picFlagApp.Size = new System.Drawing.Size(145, 46);
			// 
			// labelControl6
			// 
			this.labelControl6.Location = new System.Drawing.Point(56, 24);
			this.labelControl6.Name = "labelControl6";
			this.labelControl6.Text = "工资结算维护窗体";
			// 
			// txtDocNo
			// 
			this.txtDocNo.Location = new System.Drawing.Point(70, 5);
			this.txtDocNo.Name = "txtDocNo";
			this.txtDocNo.Size = new System.Drawing.Size(220, 20);
			// 
			// layoutControl1_item1
			// 
			this.layoutControl1_item1.Control = this.txtDocNo;
			this.layoutControl1_item1.Location = new System.Drawing.Point(0, 0);
			this.layoutControl1_item1.Name = "layoutControl1_item1";
			this.layoutControl1_item1.Size = new System.Drawing.Size(300, 30);
			this.layoutControl1_item1.Text = "结算单号：";
			// 
			// txtDocDate
			// 
			this.txtDocDate.EditValue = null;
			this.txtDocDate.Location = new System.Drawing.Point(370, 5);
			this.txtDocDate.Name = "txtDocDate";
			this.txtDocDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.txtDocDate.Size = new System.Drawing.Size(220, 20);
			// 
			// layoutControl1_item2
			// 
			this.layoutControl1_item2.Control = this.txtDocDate;
			this.layoutControl1_item2.Location = new System.Drawing.Point(300, 0);
			this.layoutControl1_item2.Name = "layoutControl1_item2";
			this.layoutControl1_item2.Size = new System.Drawing.Size(300, 30);
			this.layoutControl1_item2.Text = "日期：";
			// 
			// txtDepartCode
			// 
			this.txtDepartCode.EditValue = null;
			this.txtDepartCode.Location = new System.Drawing.Point(670, 5);
			this.txtDepartCode.Name = "txtDepartCode";
			this.txtDepartCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.txtDepartCode.Properties.NullText = "";
			this.txtDepartCode.Size = new System.Drawing.Size(220, 20);
			this.txtDepartCode.EditValueChanged += new System.EventHandler(this.txtDepartCode_EditValueChanged);
			// 
			// layoutControl1_item3
			// 
			this.layoutControl1_item3.Control = this.txtDepartCode;
			this.layoutControl1_item3.Location = new System.Drawing.Point(600, 0);
			this.layoutControl1_item3.Name = "layoutControl1_item3";
			this.layoutControl1_item3.Size = new System.Drawing.Size(300, 30);
			this.layoutControl1_item3.Text = "部门：";
			// 
			// txtCurrentYear
			// 
			this.txtCurrentYear.Location = new System.Drawing.Point(70, 35);
			this.txtCurrentYear.Name = "txtCurrentYear";
			this.txtCurrentYear.Size = new System.Drawing.Size(220, 20);
			// 
			// layoutControl1_item4
			// 
			this.layoutControl1_item4.Control = this.txtCurrentYear;
			this.layoutControl1_item4.Location = new System.Drawing.Point(0, 30);
			this.layoutControl1_item4.Name = "layoutControl1_item4";
			this.layoutControl1_item4.Size = new System.Drawing.Size(300, 30);
			this.layoutControl1_item4.Text = "年份：";
			// 
			// txtCurrentMonth
			// 
			this.txtCurrentMonth.Location = new System.Drawing.Point(370, 35);
			this.txtCurrentMonth.Name = "txtCurrentMonth";
			this.txtCurrentMonth.Size = new System.Drawing.Size(220, 20);
			// 
			// layoutControl1_item5
			// 
			this.layoutControl1_item5.Control = this.txtCurrentMonth;
			this.layoutControl1_item5.Location = new System.Drawing.Point(300, 30);
			this.layoutControl1_item5.Name = "layoutControl1_item5";
			this.layoutControl1_item5.Size = new System.Drawing.Size(300, 30);
			this.layoutControl1_item5.Text = "月份：";
			// 
			// txtTotalAmount
			// 
			this.txtTotalAmount.Location = new System.Drawing.Point(670, 35);
			this.txtTotalAmount.Name = "txtTotalAmount";
			this.txtTotalAmount.Size = new System.Drawing.Size(220, 20);
			// 
			// layoutControl1_item6
			// 
			this.layoutControl1_item6.Control = this.txtTotalAmount;
			this.layoutControl1_item6.Location = new System.Drawing.Point(600, 30);
			this.layoutControl1_item6.Name = "layoutControl1_item6";
			this.layoutControl1_item6.Size = new System.Drawing.Size(300, 30);
			this.layoutControl1_item6.Text = "实发合计：";
			// 
			// txtRemark
			// 
			this.txtRemark.Location = new System.Drawing.Point(70, 65);
			this.txtRemark.Name = "txtRemark";
			this.txtRemark.Size = new System.Drawing.Size(820, 50);
			// 
			// layoutControl1_item7
			// 
			this.layoutControl1_item7.Control = this.txtRemark;
			this.layoutControl1_item7.Location = new System.Drawing.Point(0, 60);
			this.layoutControl1_item7.Name = "layoutControl1_item7";
			this.layoutControl1_item7.Size = new System.Drawing.Size(900, 60);
			this.layoutControl1_item7.Text = "备注说明：";
			// 
			// layoutControl1
			// 
			this.layoutControl1.Controls.Add(this.txtDocNo);
			this.layoutControl1.Controls.Add(this.txtDocDate);
			this.layoutControl1.Controls.Add(this.txtDepartCode);
			this.layoutControl1.Controls.Add(this.txtCurrentYear);
			this.layoutControl1.Controls.Add(this.txtCurrentMonth);
			this.layoutControl1.Controls.Add(this.txtTotalAmount);
			this.layoutControl1.Controls.Add(this.txtRemark);
			this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.Root = this.Root;
			this.layoutControl1.Size = new System.Drawing.Size(900, 130);
			this.layoutControl1.Text = "layoutControl1";
			// 
			// Root
			// 
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControl1_item1,
            this.layoutControl1_item2,
            this.layoutControl1_item3,
            this.layoutControl1_item4,
            this.layoutControl1_item5,
            this.layoutControl1_item6,
            this.layoutControl1_item7});
			this.Root.Name = "Root";
			this.Root.Size = new System.Drawing.Size(900, 130);
			this.Root.TextVisible = false;
			// 
			// panelControl3
			// 
			this.panelControl3.Controls.Add(this.layoutControl1);
			this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl3.Name = "panelControl3";
			this.panelControl3.Size = new System.Drawing.Size(712, 140);
			// 
			// xtraTabControl1
			// 
			this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.xtraTabControl1.Name = "xtraTabControl1";
			this.xtraTabControl1.SelectedTabPage = this.tab_WageSettlements;
			this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tab_WageSettlements});
			// 
			// tab_WageSettlements
			// 
			this.tab_WageSettlements.Controls.Add(this.gcDetail_WageSettlements);
			this.tab_WageSettlements.Name = "tab_WageSettlements";
			this.tab_WageSettlements.Text = "工资结算明细表";
			// 
			// gcDetail_WageSettlements
			// 
			this.gcDetail_WageSettlements.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gcDetail_WageSettlements.MainView = this.gvDetail_WageSettlements;
			this.gcDetail_WageSettlements.Name = "gcDetail_WageSettlements";
			this.gcDetail_WageSettlements.UseEmbeddedNavigator = true;
			this.gcDetail_WageSettlements.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDetail_WageSettlements});
			// 
			// gvDetail_WageSettlements
			// 
			this.gvDetail_WageSettlements.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colD_WageSettlements_EmployeeCode,
            this.colD_WageSettlements_EmployeeName,
            this.colD_WageSettlements_Days_Attendance,
            this.colD_WageSettlements_Actual_Days_Attendance,
            this.colD_WageSettlements_Base_Salary,
            this.colD_WageSettlements_Work_Salary,
            this.colD_WageSettlements_Hourly_Salary,
            this.colD_WageSettlements_Overtime,
            this.colD_WageSettlements_Overtime_Salary,
            this.colD_WageSettlements_Seniority_Salary,
            this.colD_WageSettlements_Incentive_Salary,
            this.colD_WageSettlements_Meal_Allowance,
            this.colD_WageSettlements_Accommodation_Allowance,
            this.colD_WageSettlements_Deduction_Salary,
            this.colD_WageSettlements_Deduction_Rent,
            this.colD_WageSettlements_Salary_Advance,
            this.colD_WageSettlements_Leave_Days_Attendance,
            this.colD_WageSettlements_Pay_Salary,
            this.colD_WageSettlements_Remark});
			this.gvDetail_WageSettlements.GridControl = this.gcDetail_WageSettlements;
			this.gvDetail_WageSettlements.Name = "gvDetail_WageSettlements";
			this.gvDetail_WageSettlements.OptionsView.ShowGroupPanel = false;
			this.gvDetail_WageSettlements.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvDetail_WageSettlements_CellValueChanged);
			// 
			// colD_WageSettlements_EmployeeCode
			// 
			this.colD_WageSettlements_EmployeeCode.Caption = "员工编号";
			this.colD_WageSettlements_EmployeeCode.FieldName = "EmployeeCode";
			this.colD_WageSettlements_EmployeeCode.Name = "colD_WageSettlements_EmployeeCode";
			this.colD_WageSettlements_EmployeeCode.OptionsColumn.AllowEdit = false;
			this.colD_WageSettlements_EmployeeCode.Visible = true;
			this.colD_WageSettlements_EmployeeCode.VisibleIndex = 0;
			this.colD_WageSettlements_EmployeeCode.Width = 120;
			// 
			// colD_WageSettlements_EmployeeName
			// 
			this.colD_WageSettlements_EmployeeName.Caption = "员工姓名";
			this.colD_WageSettlements_EmployeeName.FieldName = "EmployeeName";
			this.colD_WageSettlements_EmployeeName.Name = "colD_WageSettlements_EmployeeName";
			this.colD_WageSettlements_EmployeeName.OptionsColumn.AllowEdit = false;
			this.colD_WageSettlements_EmployeeName.Visible = true;
			this.colD_WageSettlements_EmployeeName.VisibleIndex = 1;
			this.colD_WageSettlements_EmployeeName.Width = 120;
			// 
			// colD_WageSettlements_Days_Attendance
			// 
			this.colD_WageSettlements_Days_Attendance.Caption = "应出勤天数";
			this.colD_WageSettlements_Days_Attendance.FieldName = "Days_Attendance";
			this.colD_WageSettlements_Days_Attendance.Name = "colD_WageSettlements_Days_Attendance";
			this.colD_WageSettlements_Days_Attendance.Visible = true;
			this.colD_WageSettlements_Days_Attendance.VisibleIndex = 2;
			this.colD_WageSettlements_Days_Attendance.Width = 120;
			// 
			// colD_WageSettlements_Actual_Days_Attendance
			// 
			this.colD_WageSettlements_Actual_Days_Attendance.Caption = "实出勤天数";
			this.colD_WageSettlements_Actual_Days_Attendance.FieldName = "Actual_Days_Attendance";
			this.colD_WageSettlements_Actual_Days_Attendance.Name = "colD_WageSettlements_Actual_Days_Attendance";
			this.colD_WageSettlements_Actual_Days_Attendance.Visible = true;
			this.colD_WageSettlements_Actual_Days_Attendance.VisibleIndex = 3;
			this.colD_WageSettlements_Actual_Days_Attendance.Width = 120;
			// 
			// colD_WageSettlements_Base_Salary
			// 
			this.colD_WageSettlements_Base_Salary.Caption = "基本工资";
			this.colD_WageSettlements_Base_Salary.FieldName = "Base_Salary";
			this.colD_WageSettlements_Base_Salary.Name = "colD_WageSettlements_Base_Salary";
			this.colD_WageSettlements_Base_Salary.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Base_Salary", "合:{0:0.##}")});
			this.colD_WageSettlements_Base_Salary.Visible = true;
			this.colD_WageSettlements_Base_Salary.VisibleIndex = 4;
			this.colD_WageSettlements_Base_Salary.Width = 120;
			// 
			// colD_WageSettlements_Work_Salary
			// 
			this.colD_WageSettlements_Work_Salary.Caption = "计件工资";
			this.colD_WageSettlements_Work_Salary.FieldName = "Work_Salary";
			this.colD_WageSettlements_Work_Salary.Name = "colD_WageSettlements_Work_Salary";
			this.colD_WageSettlements_Work_Salary.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Work_Salary", "合:{0:0.##}")});
			this.colD_WageSettlements_Work_Salary.Visible = true;
			this.colD_WageSettlements_Work_Salary.VisibleIndex = 5;
			this.colD_WageSettlements_Work_Salary.Width = 120;
			// 
			// colD_WageSettlements_Hourly_Salary
			// 
			this.colD_WageSettlements_Hourly_Salary.Caption = "计时工资";
			this.colD_WageSettlements_Hourly_Salary.FieldName = "Hourly_Salary";
			this.colD_WageSettlements_Hourly_Salary.Name = "colD_WageSettlements_Hourly_Salary";
			this.colD_WageSettlements_Hourly_Salary.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Hourly_Salary", "合:{0:0.##}")});
			this.colD_WageSettlements_Hourly_Salary.Visible = true;
			this.colD_WageSettlements_Hourly_Salary.VisibleIndex = 6;
			this.colD_WageSettlements_Hourly_Salary.Width = 120;
			// 
			// colD_WageSettlements_Overtime
			// 
			this.colD_WageSettlements_Overtime.Caption = "加班时数";
			this.colD_WageSettlements_Overtime.FieldName = "Overtime";
			this.colD_WageSettlements_Overtime.Name = "colD_WageSettlements_Overtime";
			this.colD_WageSettlements_Overtime.Visible = true;
			this.colD_WageSettlements_Overtime.VisibleIndex = 7;
			this.colD_WageSettlements_Overtime.Width = 120;
			// 
			// colD_WageSettlements_Overtime_Salary
			// 
			this.colD_WageSettlements_Overtime_Salary.Caption = "加班工资";
			this.colD_WageSettlements_Overtime_Salary.FieldName = "Overtime_Salary";
			this.colD_WageSettlements_Overtime_Salary.Name = "colD_WageSettlements_Overtime_Salary";
			this.colD_WageSettlements_Overtime_Salary.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Overtime_Salary", "合:{0:0.##}")});
			this.colD_WageSettlements_Overtime_Salary.Visible = true;
			this.colD_WageSettlements_Overtime_Salary.VisibleIndex = 8;
			this.colD_WageSettlements_Overtime_Salary.Width = 120;
			// 
			// colD_WageSettlements_Seniority_Salary
			// 
			this.colD_WageSettlements_Seniority_Salary.Caption = "工龄工资";
			this.colD_WageSettlements_Seniority_Salary.FieldName = "Seniority_Salary";
			this.colD_WageSettlements_Seniority_Salary.Name = "colD_WageSettlements_Seniority_Salary";
			this.colD_WageSettlements_Seniority_Salary.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Seniority_Salary", "合:{0:0.##}")});
			this.colD_WageSettlements_Seniority_Salary.Visible = true;
			this.colD_WageSettlements_Seniority_Salary.VisibleIndex = 9;
			this.colD_WageSettlements_Seniority_Salary.Width = 120;
			// 
			// colD_WageSettlements_Incentive_Salary
			// 
			this.colD_WageSettlements_Incentive_Salary.Caption = "奖励工资";
			this.colD_WageSettlements_Incentive_Salary.FieldName = "Incentive_Salary";
			this.colD_WageSettlements_Incentive_Salary.Name = "colD_WageSettlements_Incentive_Salary";
			this.colD_WageSettlements_Incentive_Salary.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Incentive_Salary", "合:{0:0.##}")});
			this.colD_WageSettlements_Incentive_Salary.Visible = true;
			this.colD_WageSettlements_Incentive_Salary.VisibleIndex = 10;
			this.colD_WageSettlements_Incentive_Salary.Width = 120;
			// 
			// colD_WageSettlements_Meal_Allowance
			// 
			this.colD_WageSettlements_Meal_Allowance.Caption = "餐补";
			this.colD_WageSettlements_Meal_Allowance.FieldName = "Meal_Allowance";
			this.colD_WageSettlements_Meal_Allowance.Name = "colD_WageSettlements_Meal_Allowance";
			this.colD_WageSettlements_Meal_Allowance.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Meal_Allowance", "合:{0:0.##}")});
			this.colD_WageSettlements_Meal_Allowance.Visible = true;
			this.colD_WageSettlements_Meal_Allowance.VisibleIndex = 11;
			this.colD_WageSettlements_Meal_Allowance.Width = 120;
			// 
			// colD_WageSettlements_Accommodation_Allowance
			// 
			this.colD_WageSettlements_Accommodation_Allowance.Caption = "住房补贴";
			this.colD_WageSettlements_Accommodation_Allowance.FieldName = "Accommodation_Allowance";
			this.colD_WageSettlements_Accommodation_Allowance.Name = "colD_WageSettlements_Accommodation_Allowance";
			this.colD_WageSettlements_Accommodation_Allowance.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Accommodation_Allowance", "合:{0:0.##}")});
			this.colD_WageSettlements_Accommodation_Allowance.Visible = true;
			this.colD_WageSettlements_Accommodation_Allowance.VisibleIndex = 12;
			this.colD_WageSettlements_Accommodation_Allowance.Width = 120;
			// 
			// colD_WageSettlements_Deduction_Salary
			// 
			this.colD_WageSettlements_Deduction_Salary.Caption = "扣款";
			this.colD_WageSettlements_Deduction_Salary.FieldName = "Deduction_Salary";
			this.colD_WageSettlements_Deduction_Salary.Name = "colD_WageSettlements_Deduction_Salary";
			this.colD_WageSettlements_Deduction_Salary.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Deduction_Salary", "合:{0:0.##}")});
			this.colD_WageSettlements_Deduction_Salary.Visible = true;
			this.colD_WageSettlements_Deduction_Salary.VisibleIndex = 13;
			this.colD_WageSettlements_Deduction_Salary.Width = 120;
			// 
			// colD_WageSettlements_Deduction_Rent
			// 
			this.colD_WageSettlements_Deduction_Rent.Caption = "扣房租";
			this.colD_WageSettlements_Deduction_Rent.FieldName = "Deduction_Rent";
			this.colD_WageSettlements_Deduction_Rent.Name = "colD_WageSettlements_Deduction_Rent";
			this.colD_WageSettlements_Deduction_Rent.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Deduction_Rent", "合:{0:0.##}")});
			this.colD_WageSettlements_Deduction_Rent.Visible = true;
			this.colD_WageSettlements_Deduction_Rent.VisibleIndex = 14;
			this.colD_WageSettlements_Deduction_Rent.Width = 120;
			// 
			// colD_WageSettlements_Salary_Advance
			// 
			this.colD_WageSettlements_Salary_Advance.Caption = "预支工资";
			this.colD_WageSettlements_Salary_Advance.FieldName = "Salary_Advance";
			this.colD_WageSettlements_Salary_Advance.Name = "colD_WageSettlements_Salary_Advance";
			this.colD_WageSettlements_Salary_Advance.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Salary_Advance", "合:{0:0.##}")});
			this.colD_WageSettlements_Salary_Advance.Visible = true;
			this.colD_WageSettlements_Salary_Advance.VisibleIndex = 15;
			this.colD_WageSettlements_Salary_Advance.Width = 120;
			// 
			// colD_WageSettlements_Leave_Days_Attendance
			// 
			this.colD_WageSettlements_Leave_Days_Attendance.Caption = "缺勤天数";
			this.colD_WageSettlements_Leave_Days_Attendance.FieldName = "Leave_Days_Attendance";
			this.colD_WageSettlements_Leave_Days_Attendance.Name = "colD_WageSettlements_Leave_Days_Attendance";
			this.colD_WageSettlements_Leave_Days_Attendance.Visible = true;
			this.colD_WageSettlements_Leave_Days_Attendance.VisibleIndex = 16;
			this.colD_WageSettlements_Leave_Days_Attendance.Width = 120;
			// 
			// colD_WageSettlements_Pay_Salary
			// 
			this.colD_WageSettlements_Pay_Salary.Caption = "实发工资";
			this.colD_WageSettlements_Pay_Salary.FieldName = "Pay_Salary";
			this.colD_WageSettlements_Pay_Salary.Name = "colD_WageSettlements_Pay_Salary";
			this.colD_WageSettlements_Pay_Salary.OptionsColumn.AllowEdit = false;
			this.colD_WageSettlements_Pay_Salary.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Pay_Salary", "合:{0:0.##}")});
			this.colD_WageSettlements_Pay_Salary.Visible = true;
			this.colD_WageSettlements_Pay_Salary.VisibleIndex = 17;
			this.colD_WageSettlements_Pay_Salary.Width = 120;
			// 
			// colD_WageSettlements_Remark
			// 
			this.colD_WageSettlements_Remark.Caption = "备注信息";
			this.colD_WageSettlements_Remark.FieldName = "Remark";
			this.colD_WageSettlements_Remark.Name = "colD_WageSettlements_Remark";
			this.colD_WageSettlements_Remark.Visible = true;
			this.colD_WageSettlements_Remark.VisibleIndex = 18;
			this.colD_WageSettlements_Remark.Width = 120;
			// 
			// frmWageSettlement
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1070, 560);
			this.Name = "frmWageSettlement";
			this.Text = "工资结算";
			((System.ComponentModel.ISupportInitialize)(this.gvDetail_WageSettlements)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gcDetail_WageSettlements)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1_item7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1_item6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalAmount.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1_item5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCurrentMonth.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1_item4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCurrentYear.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1_item3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDepartCode.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1_item2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDocDate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1_item1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDocNo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picFlagApp.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlInfo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvMainData)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gcMainData)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl2_item4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txts_DepartCode.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl2_item3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txts_EndDate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl2_item2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txts_StartDate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl2_item1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txts_DocNo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repM_FlagApp)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
			this.pan_Summary.ResumeLayout(false);
			this.panelControl1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		private DevExpress.XtraEditors.SimpleButton btn_Search;
		private DevExpress.XtraEditors.SimpleButton btn_Clear;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private DevExpress.XtraEditors.PanelControl panelControl2;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repM_FlagApp;
		private DevExpress.XtraLayout.LayoutControl layoutControl2;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraEditors.TextEdit txts_DocNo;
		private DevExpress.XtraLayout.LayoutControlItem layoutControl2_item1;
		private DevExpress.XtraEditors.DateEdit txts_StartDate;
		private DevExpress.XtraLayout.LayoutControlItem layoutControl2_item2;
		private DevExpress.XtraEditors.DateEdit txts_EndDate;
		private DevExpress.XtraLayout.LayoutControlItem layoutControl2_item3;
		private DevExpress.XtraEditors.TreeListLookUpEdit txts_DepartCode;
		private DevExpress.XtraLayout.LayoutControlItem layoutControl2_item4;
		private DevExpress.XtraGrid.GridControl gcMainData;
		private DevExpress.XtraGrid.Views.Grid.GridView gvMainData;
		private DevExpress.XtraGrid.Columns.GridColumn gc_FlagApp;
		private DevExpress.XtraGrid.Columns.GridColumn gc_DocNo;
		private DevExpress.XtraGrid.Columns.GridColumn gc_DocDate;
		private DevExpress.XtraGrid.Columns.GridColumn gc_CurrentYear;
		private DevExpress.XtraGrid.Columns.GridColumn gc_CurrentMonth;
		private DevExpress.XtraGrid.Columns.GridColumn gc_DepartName;
		private DevExpress.XtraGrid.Columns.GridColumn gc_TotalAmount;
		private DevExpress.XtraGrid.Columns.GridColumn gc_Remark;
		private DevExpress.XtraGrid.Columns.GridColumn gc_CreateUserName;
		private DevExpress.XtraEditors.PanelControl pnlInfo;
		private DevExpress.XtraEditors.LabelControl labelControl6;
		private DevExpress.XtraEditors.PanelControl panelControl3;
		private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
		private DevExpress.XtraEditors.PictureEdit picFlagApp;
		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private DevExpress.XtraEditors.TextEdit txtDocNo;
		private DevExpress.XtraLayout.LayoutControlItem layoutControl1_item1;
		private DevExpress.XtraEditors.DateEdit txtDocDate;
		private DevExpress.XtraLayout.LayoutControlItem layoutControl1_item2;
		private DevExpress.XtraEditors.TreeListLookUpEdit txtDepartCode;
		private DevExpress.XtraLayout.LayoutControlItem layoutControl1_item3;
		private DevExpress.XtraEditors.TextEdit txtCurrentYear;
		private DevExpress.XtraLayout.LayoutControlItem layoutControl1_item4;
		private DevExpress.XtraEditors.TextEdit txtCurrentMonth;
		private DevExpress.XtraLayout.LayoutControlItem layoutControl1_item5;
		private DevExpress.XtraEditors.TextEdit txtTotalAmount;
		private DevExpress.XtraLayout.LayoutControlItem layoutControl1_item6;
		private DevExpress.XtraEditors.MemoEdit txtRemark;
		private DevExpress.XtraLayout.LayoutControlItem layoutControl1_item7;
		private DevExpress.XtraTab.XtraTabPage tab_WageSettlements;
		private DevExpress.XtraGrid.GridControl gcDetail_WageSettlements;
		private DevExpress.XtraGrid.Views.Grid.GridView gvDetail_WageSettlements;
		private DevExpress.XtraGrid.Columns.GridColumn colD_WageSettlements_EmployeeCode;
		private DevExpress.XtraGrid.Columns.GridColumn colD_WageSettlements_EmployeeName;
		private DevExpress.XtraGrid.Columns.GridColumn colD_WageSettlements_Days_Attendance;
		private DevExpress.XtraGrid.Columns.GridColumn colD_WageSettlements_Actual_Days_Attendance;
		private DevExpress.XtraGrid.Columns.GridColumn colD_WageSettlements_Base_Salary;
		private DevExpress.XtraGrid.Columns.GridColumn colD_WageSettlements_Work_Salary;
		private DevExpress.XtraGrid.Columns.GridColumn colD_WageSettlements_Hourly_Salary;
		private DevExpress.XtraGrid.Columns.GridColumn colD_WageSettlements_Overtime;
		private DevExpress.XtraGrid.Columns.GridColumn colD_WageSettlements_Overtime_Salary;
		private DevExpress.XtraGrid.Columns.GridColumn colD_WageSettlements_Seniority_Salary;
		private DevExpress.XtraGrid.Columns.GridColumn colD_WageSettlements_Incentive_Salary;
		private DevExpress.XtraGrid.Columns.GridColumn colD_WageSettlements_Meal_Allowance;
		private DevExpress.XtraGrid.Columns.GridColumn colD_WageSettlements_Accommodation_Allowance;
		private DevExpress.XtraGrid.Columns.GridColumn colD_WageSettlements_Deduction_Salary;
		private DevExpress.XtraGrid.Columns.GridColumn colD_WageSettlements_Deduction_Rent;
		private DevExpress.XtraGrid.Columns.GridColumn colD_WageSettlements_Salary_Advance;
		private DevExpress.XtraGrid.Columns.GridColumn colD_WageSettlements_Leave_Days_Attendance;
		private DevExpress.XtraGrid.Columns.GridColumn colD_WageSettlements_Pay_Salary;
		private DevExpress.XtraGrid.Columns.GridColumn colD_WageSettlements_Remark;
	}
}
