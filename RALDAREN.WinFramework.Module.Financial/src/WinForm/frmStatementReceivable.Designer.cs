namespace RALDAREN.WinFramework.Module.Financial.WinForm
{
	public partial class frmStatementReceivable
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
			this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.txts_CustomerCode = new RALDAREN.WinFramework.Library.UserControls.CustomerEditor();
			this.layoutControl2_item1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.txts_CustomerName = new DevExpress.XtraEditors.TextEdit();
			this.layoutControl2_item2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.gcMainData = new DevExpress.XtraGrid.GridControl();
			this.gvMainData = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gc_DocNo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gc_CustomerCode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gc_CustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gc_DateStart = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gc_DateEnd = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gc_AmountBalance = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gc_CreateUserName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.pnlInfo = new DevExpress.XtraEditors.PanelControl();
			this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
			this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
			this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
			this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.txtDocNo = new DevExpress.XtraEditors.TextEdit();
			this.layoutControl1_item1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.txtCustomerCode = new RALDAREN.WinFramework.Library.UserControls.CustomerEditor();
			this.layoutControl1_item2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.txtCustomerName = new DevExpress.XtraEditors.TextEdit();
			this.layoutControl1_item3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.txtDateStart = new DevExpress.XtraEditors.DateEdit();
			this.layoutControl1_item4 = new DevExpress.XtraLayout.LayoutControlItem();
			this.txtDateEnd = new DevExpress.XtraEditors.DateEdit();
			this.layoutControl1_item5 = new DevExpress.XtraLayout.LayoutControlItem();
			this.txtAmountBalance = new DevExpress.XtraEditors.TextEdit();
			this.layoutControl1_item6 = new DevExpress.XtraLayout.LayoutControlItem();
			this.tab_StatementReceivable = new DevExpress.XtraTab.XtraTabPage();
			this.gcDetail_StatementReceivable = new DevExpress.XtraGrid.GridControl();
			this.gvDetail_StatementReceivable = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colD_StatementReceivable_DocType = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colD_StatementReceivable_DocDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colD_StatementReceivable_DocNo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colD_StatementReceivable_AmountReceivable = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colD_StatementReceivable_AmountReceived = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colD_StatementReceivable_AmountBalance = new DevExpress.XtraGrid.Columns.GridColumn();
			this.pan_Summary.SuspendLayout();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl2_item1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txts_CustomerName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl2_item2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gcMainData)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvMainData)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlInfo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDocNo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1_item1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1_item2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCustomerName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1_item3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDateStart.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1_item4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDateEnd.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1_item5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAmountBalance.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1_item6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gcDetail_StatementReceivable)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvDetail_StatementReceivable)).BeginInit();
			this.SuspendLayout();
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
			// txts_CustomerCode
			// 
			this.txts_CustomerCode.Location = new System.Drawing.Point(70, 5);
			this.txts_CustomerCode.Name = "txts_CustomerCode";
			this.txts_CustomerCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.txts_CustomerCode.Size = new System.Drawing.Size(92, 20);
			// 
			// layoutControl2_item1
			// 
			this.layoutControl2_item1.Control = this.txts_CustomerCode;
			this.layoutControl2_item1.Location = new System.Drawing.Point(0, 0);
			this.layoutControl2_item1.Name = "layoutControl2_item1";
			this.layoutControl2_item1.Size = new System.Drawing.Size(172, 30);
			this.layoutControl2_item1.Text = "客户信息";
			// 
			// txts_CustomerName
			// 
			this.txts_CustomerName.Location = new System.Drawing.Point(242, 5);
			this.txts_CustomerName.Name = "txts_CustomerName";
			this.txts_CustomerName.Size = new System.Drawing.Size(92, 20);
			// 
			// layoutControl2_item2
			// 
			this.layoutControl2_item2.Control = this.txts_CustomerName;
			this.layoutControl2_item2.Location = new System.Drawing.Point(172, 0);
			this.layoutControl2_item2.Name = "layoutControl2_item2";
			this.layoutControl2_item2.Size = new System.Drawing.Size(172, 30);
			this.layoutControl2_item2.Text = "";
			// 
			// layoutControl2
			// 
			this.layoutControl2.Controls.Add(this.txts_CustomerCode);
			this.layoutControl2.Controls.Add(this.txts_CustomerName);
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
            this.layoutControl2_item2});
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
			this.gcMainData.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvMainData});
			// 
			// gvMainData
			// 
			this.gvMainData.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gc_DocNo,
            this.gc_CustomerCode,
            this.gc_CustomerName,
            this.gc_DateStart,
            this.gc_DateEnd,
            this.gc_AmountBalance,
            this.gc_CreateUserName});
			this.gvMainData.GridControl = this.gcMainData;
			this.gvMainData.Name = "gvMainData";
			this.gvMainData.OptionsView.ShowGroupPanel = false;
			this.gvMainData.OptionsBehavior.Editable = false;
			// 
			// gc_DocNo
			// 
			this.gc_DocNo.Caption = "对账单号";
			this.gc_DocNo.FieldName = "DocNo";
			this.gc_DocNo.Name = "gc_DocNo";
			this.gc_DocNo.Visible = true;
			this.gc_DocNo.VisibleIndex = 0;
			this.gc_DocNo.Width = 120;
			// 
			// gc_CustomerCode
			// 
			this.gc_CustomerCode.Caption = "客户编号";
			this.gc_CustomerCode.FieldName = "CustomerCode";
			this.gc_CustomerCode.Name = "gc_CustomerCode";
			this.gc_CustomerCode.Visible = true;
			this.gc_CustomerCode.VisibleIndex = 1;
			this.gc_CustomerCode.Width = 120;
			// 
			// gc_CustomerName
			// 
			this.gc_CustomerName.Caption = "客户名称";
			this.gc_CustomerName.FieldName = "CustomerName";
			this.gc_CustomerName.Name = "gc_CustomerName";
			this.gc_CustomerName.Visible = true;
			this.gc_CustomerName.VisibleIndex = 2;
			this.gc_CustomerName.Width = 240;
			// 
			// gc_DateStart
			// 
			this.gc_DateStart.Caption = "开始日期";
			this.gc_DateStart.FieldName = "DateStart";
			this.gc_DateStart.Name = "gc_DateStart";
			this.gc_DateStart.Visible = true;
			this.gc_DateStart.VisibleIndex = 3;
			this.gc_DateStart.Width = 120;
			// 
			// gc_DateEnd
			// 
			this.gc_DateEnd.Caption = "截止日期";
			this.gc_DateEnd.FieldName = "DateEnd";
			this.gc_DateEnd.Name = "gc_DateEnd";
			this.gc_DateEnd.Visible = true;
			this.gc_DateEnd.VisibleIndex = 4;
			this.gc_DateEnd.Width = 120;
			// 
			// gc_AmountBalance
			// 
			this.gc_AmountBalance.Caption = "期末余额";
			this.gc_AmountBalance.FieldName = "AmountBalance";
			this.gc_AmountBalance.Name = "gc_AmountBalance";
			this.gc_AmountBalance.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "AmountBalance", "合:{0:0.##}")});
			this.gc_AmountBalance.Visible = true;
			this.gc_AmountBalance.VisibleIndex = 5;
			this.gc_AmountBalance.Width = 120;
			// 
			// gc_CreateUserName
			// 
			this.gc_CreateUserName.Caption = "制单人";
			this.gc_CreateUserName.FieldName = "CreateUserName";
			this.gc_CreateUserName.Name = "gc_CreateUserName";
			this.gc_CreateUserName.Visible = true;
			this.gc_CreateUserName.VisibleIndex = 6;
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
			this.pnlInfo.Controls.Add(this.labelControl6);
			this.pnlInfo.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlInfo.Name = "pnlInfo";
			this.pnlInfo.Size = new System.Drawing.Size(712, 50);
			// 
			// labelControl6
			// 
			this.labelControl6.Location = new System.Drawing.Point(56, 24);
			this.labelControl6.Name = "labelControl6";
			this.labelControl6.Text = "应收对账单维护窗体";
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
			this.layoutControl1_item1.Text = "对账单号：";
			// 
			// txtCustomerCode
			// 
			this.txtCustomerCode.Location = new System.Drawing.Point(370, 5);
			this.txtCustomerCode.Name = "txtCustomerCode";
			this.txtCustomerCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.txtCustomerCode.Size = new System.Drawing.Size(220, 20);
			this.txtCustomerCode.OnSelectChanged += new System.Action<TORDALIA.Module.ClothingERP.Model.Customer.SearchListItem>(this.txtCustomerCode_OnSelectChanged);
			// 
			// layoutControl1_item2
			// 
			this.layoutControl1_item2.Control = this.txtCustomerCode;
			this.layoutControl1_item2.Location = new System.Drawing.Point(300, 0);
			this.layoutControl1_item2.Name = "layoutControl1_item2";
			this.layoutControl1_item2.Size = new System.Drawing.Size(300, 30);
			this.layoutControl1_item2.Text = "客户信息：";
			// 
			// txtCustomerName
			// 
			this.txtCustomerName.Location = new System.Drawing.Point(670, 5);
			this.txtCustomerName.Name = "txtCustomerName";
			this.txtCustomerName.Size = new System.Drawing.Size(220, 20);
			// 
			// layoutControl1_item3
			// 
			this.layoutControl1_item3.Control = this.txtCustomerName;
			this.layoutControl1_item3.Location = new System.Drawing.Point(600, 0);
			this.layoutControl1_item3.Name = "layoutControl1_item3";
			this.layoutControl1_item3.Size = new System.Drawing.Size(300, 30);
			this.layoutControl1_item3.Text = "客户名称：";
			// 
			// txtDateStart
			// 
			this.txtDateStart.EditValue = null;
			this.txtDateStart.Location = new System.Drawing.Point(70, 35);
			this.txtDateStart.Name = "txtDateStart";
			this.txtDateStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.txtDateStart.Size = new System.Drawing.Size(220, 20);
			// 
			// layoutControl1_item4
			// 
			this.layoutControl1_item4.Control = this.txtDateStart;
			this.layoutControl1_item4.Location = new System.Drawing.Point(0, 30);
			this.layoutControl1_item4.Name = "layoutControl1_item4";
			this.layoutControl1_item4.Size = new System.Drawing.Size(300, 30);
			this.layoutControl1_item4.Text = "开始日期：";
			// 
			// txtDateEnd
			// 
			this.txtDateEnd.EditValue = null;
			this.txtDateEnd.Location = new System.Drawing.Point(370, 35);
			this.txtDateEnd.Name = "txtDateEnd";
			this.txtDateEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.txtDateEnd.Size = new System.Drawing.Size(220, 20);
			// 
			// layoutControl1_item5
			// 
			this.layoutControl1_item5.Control = this.txtDateEnd;
			this.layoutControl1_item5.Location = new System.Drawing.Point(300, 30);
			this.layoutControl1_item5.Name = "layoutControl1_item5";
			this.layoutControl1_item5.Size = new System.Drawing.Size(300, 30);
			this.layoutControl1_item5.Text = "截止日期：";
			// 
			// txtAmountBalance
			// 
			this.txtAmountBalance.Location = new System.Drawing.Point(670, 35);
			this.txtAmountBalance.Name = "txtAmountBalance";
			this.txtAmountBalance.Size = new System.Drawing.Size(220, 20);
			// 
			// layoutControl1_item6
			// 
			this.layoutControl1_item6.Control = this.txtAmountBalance;
			this.layoutControl1_item6.Location = new System.Drawing.Point(600, 30);
			this.layoutControl1_item6.Name = "layoutControl1_item6";
			this.layoutControl1_item6.Size = new System.Drawing.Size(300, 30);
			this.layoutControl1_item6.Text = "期末余额：";
			// 
			// layoutControl1
			// 
			this.layoutControl1.Controls.Add(this.txtDocNo);
			this.layoutControl1.Controls.Add(this.txtCustomerCode);
			this.layoutControl1.Controls.Add(this.txtCustomerName);
			this.layoutControl1.Controls.Add(this.txtDateStart);
			this.layoutControl1.Controls.Add(this.txtDateEnd);
			this.layoutControl1.Controls.Add(this.txtAmountBalance);
			this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.Root = this.Root;
			this.layoutControl1.Size = new System.Drawing.Size(900, 70);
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
            this.layoutControl1_item6});
			this.Root.Name = "Root";
			this.Root.Size = new System.Drawing.Size(900, 70);
			this.Root.TextVisible = false;
			// 
			// panelControl3
			// 
			this.panelControl3.Controls.Add(this.layoutControl1);
			this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl3.Name = "panelControl3";
			this.panelControl3.Size = new System.Drawing.Size(712, 80);
			// 
			// xtraTabControl1
			// 
			this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.xtraTabControl1.Name = "xtraTabControl1";
			this.xtraTabControl1.SelectedTabPage = this.tab_StatementReceivable;
			this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tab_StatementReceivable});
			// 
			// tab_StatementReceivable
			// 
			this.tab_StatementReceivable.Controls.Add(this.gcDetail_StatementReceivable);
			this.tab_StatementReceivable.Name = "tab_StatementReceivable";
			this.tab_StatementReceivable.Text = "应收对账明细表";
			// 
			// gcDetail_StatementReceivable
			// 
			this.gcDetail_StatementReceivable.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gcDetail_StatementReceivable.MainView = this.gvDetail_StatementReceivable;
			this.gcDetail_StatementReceivable.Name = "gcDetail_StatementReceivable";
			this.gcDetail_StatementReceivable.UseEmbeddedNavigator = true;
			this.gcDetail_StatementReceivable.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDetail_StatementReceivable});
			// 
			// gvDetail_StatementReceivable
			// 
			this.gvDetail_StatementReceivable.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colD_StatementReceivable_DocType,
            this.colD_StatementReceivable_DocDate,
            this.colD_StatementReceivable_DocNo,
            this.colD_StatementReceivable_AmountReceivable,
            this.colD_StatementReceivable_AmountReceived,
            this.colD_StatementReceivable_AmountBalance});
			this.gvDetail_StatementReceivable.GridControl = this.gcDetail_StatementReceivable;
			this.gvDetail_StatementReceivable.Name = "gvDetail_StatementReceivable";
			this.gvDetail_StatementReceivable.OptionsView.ShowGroupPanel = false;
			// 
			// colD_StatementReceivable_DocType
			// 
			this.colD_StatementReceivable_DocType.Caption = "单据类型";
			this.colD_StatementReceivable_DocType.FieldName = "DocType";
			this.colD_StatementReceivable_DocType.Name = "colD_StatementReceivable_DocType";
			this.colD_StatementReceivable_DocType.OptionsColumn.AllowEdit = false;
			this.colD_StatementReceivable_DocType.Visible = true;
			this.colD_StatementReceivable_DocType.VisibleIndex = 0;
			this.colD_StatementReceivable_DocType.Width = 120;
			// 
			// colD_StatementReceivable_DocDate
			// 
			this.colD_StatementReceivable_DocDate.Caption = "单据日期";
			this.colD_StatementReceivable_DocDate.FieldName = "DocDate";
			this.colD_StatementReceivable_DocDate.Name = "colD_StatementReceivable_DocDate";
			this.colD_StatementReceivable_DocDate.OptionsColumn.AllowEdit = false;
			this.colD_StatementReceivable_DocDate.Visible = true;
			this.colD_StatementReceivable_DocDate.VisibleIndex = 1;
			this.colD_StatementReceivable_DocDate.Width = 120;
			// 
			// colD_StatementReceivable_DocNo
			// 
			this.colD_StatementReceivable_DocNo.Caption = "单据号";
			this.colD_StatementReceivable_DocNo.FieldName = "DocNo";
			this.colD_StatementReceivable_DocNo.Name = "colD_StatementReceivable_DocNo";
			this.colD_StatementReceivable_DocNo.OptionsColumn.AllowEdit = false;
			this.colD_StatementReceivable_DocNo.Visible = true;
			this.colD_StatementReceivable_DocNo.VisibleIndex = 2;
			this.colD_StatementReceivable_DocNo.Width = 120;
			// 
			// colD_StatementReceivable_AmountReceivable
			// 
			this.colD_StatementReceivable_AmountReceivable.Caption = "应收金额";
			this.colD_StatementReceivable_AmountReceivable.FieldName = "AmountReceivable";
			this.colD_StatementReceivable_AmountReceivable.Name = "colD_StatementReceivable_AmountReceivable";
			this.colD_StatementReceivable_AmountReceivable.OptionsColumn.AllowEdit = false;
			this.colD_StatementReceivable_AmountReceivable.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "AmountReceivable", "合:{0:0.##}")});
			this.colD_StatementReceivable_AmountReceivable.Visible = true;
			this.colD_StatementReceivable_AmountReceivable.VisibleIndex = 3;
			this.colD_StatementReceivable_AmountReceivable.Width = 120;
			// 
			// colD_StatementReceivable_AmountReceived
			// 
			this.colD_StatementReceivable_AmountReceived.Caption = "已收金额";
			this.colD_StatementReceivable_AmountReceived.FieldName = "AmountReceived";
			this.colD_StatementReceivable_AmountReceived.Name = "colD_StatementReceivable_AmountReceived";
			this.colD_StatementReceivable_AmountReceived.OptionsColumn.AllowEdit = false;
			this.colD_StatementReceivable_AmountReceived.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "AmountReceived", "合:{0:0.##}")});
			this.colD_StatementReceivable_AmountReceived.Visible = true;
			this.colD_StatementReceivable_AmountReceived.VisibleIndex = 4;
			this.colD_StatementReceivable_AmountReceived.Width = 120;
			// 
			// colD_StatementReceivable_AmountBalance
			// 
			this.colD_StatementReceivable_AmountBalance.Caption = "余额";
			this.colD_StatementReceivable_AmountBalance.FieldName = "AmountBalance";
			this.colD_StatementReceivable_AmountBalance.Name = "colD_StatementReceivable_AmountBalance";
			this.colD_StatementReceivable_AmountBalance.OptionsColumn.AllowEdit = false;
			this.colD_StatementReceivable_AmountBalance.Visible = true;
			this.colD_StatementReceivable_AmountBalance.VisibleIndex = 5;
			this.colD_StatementReceivable_AmountBalance.Width = 120;
			// 
			// frmStatementReceivable
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1070, 560);
			this.Name = "frmStatementReceivable";
			this.Text = "应收对账";
			((System.ComponentModel.ISupportInitialize)(this.gvDetail_StatementReceivable)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gcDetail_StatementReceivable)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1_item6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAmountBalance.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1_item5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDateEnd.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1_item4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDateStart.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1_item3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCustomerName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1_item2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1_item1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDocNo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlInfo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvMainData)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gcMainData)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl2_item2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txts_CustomerName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl2_item1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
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
		private DevExpress.XtraLayout.LayoutControl layoutControl2;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private RALDAREN.WinFramework.Library.UserControls.CustomerEditor txts_CustomerCode;
		private DevExpress.XtraLayout.LayoutControlItem layoutControl2_item1;
		private DevExpress.XtraEditors.TextEdit txts_CustomerName;
		private DevExpress.XtraLayout.LayoutControlItem layoutControl2_item2;
		private DevExpress.XtraGrid.GridControl gcMainData;
		private DevExpress.XtraGrid.Views.Grid.GridView gvMainData;
		private DevExpress.XtraGrid.Columns.GridColumn gc_DocNo;
		private DevExpress.XtraGrid.Columns.GridColumn gc_CustomerCode;
		private DevExpress.XtraGrid.Columns.GridColumn gc_CustomerName;
		private DevExpress.XtraGrid.Columns.GridColumn gc_DateStart;
		private DevExpress.XtraGrid.Columns.GridColumn gc_DateEnd;
		private DevExpress.XtraGrid.Columns.GridColumn gc_AmountBalance;
		private DevExpress.XtraGrid.Columns.GridColumn gc_CreateUserName;
		private DevExpress.XtraEditors.PanelControl pnlInfo;
		private DevExpress.XtraEditors.LabelControl labelControl6;
		private DevExpress.XtraEditors.PanelControl panelControl3;
		private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private DevExpress.XtraEditors.TextEdit txtDocNo;
		private DevExpress.XtraLayout.LayoutControlItem layoutControl1_item1;
		private RALDAREN.WinFramework.Library.UserControls.CustomerEditor txtCustomerCode;
		private DevExpress.XtraLayout.LayoutControlItem layoutControl1_item2;
		private DevExpress.XtraEditors.TextEdit txtCustomerName;
		private DevExpress.XtraLayout.LayoutControlItem layoutControl1_item3;
		private DevExpress.XtraEditors.DateEdit txtDateStart;
		private DevExpress.XtraLayout.LayoutControlItem layoutControl1_item4;
		private DevExpress.XtraEditors.DateEdit txtDateEnd;
		private DevExpress.XtraLayout.LayoutControlItem layoutControl1_item5;
		private DevExpress.XtraEditors.TextEdit txtAmountBalance;
		private DevExpress.XtraLayout.LayoutControlItem layoutControl1_item6;
		private DevExpress.XtraTab.XtraTabPage tab_StatementReceivable;
		private DevExpress.XtraGrid.GridControl gcDetail_StatementReceivable;
		private DevExpress.XtraGrid.Views.Grid.GridView gvDetail_StatementReceivable;
		private DevExpress.XtraGrid.Columns.GridColumn colD_StatementReceivable_DocType;
		private DevExpress.XtraGrid.Columns.GridColumn colD_StatementReceivable_DocDate;
		private DevExpress.XtraGrid.Columns.GridColumn colD_StatementReceivable_DocNo;
		private DevExpress.XtraGrid.Columns.GridColumn colD_StatementReceivable_AmountReceivable;
		private DevExpress.XtraGrid.Columns.GridColumn colD_StatementReceivable_AmountReceived;
		private DevExpress.XtraGrid.Columns.GridColumn colD_StatementReceivable_AmountBalance;
	}
}
