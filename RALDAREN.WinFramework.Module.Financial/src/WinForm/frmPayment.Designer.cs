using System.ComponentModel;

namespace RALDAREN.WinFramework.Module.Financial.WinForm
{
	public partial class frmPayment
	{
		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		/// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPayment));
			this.btn_Search = new DevExpress.XtraEditors.SimpleButton();
			this.btn_Clear = new DevExpress.XtraEditors.SimpleButton();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.gcMainData = new DevExpress.XtraGrid.GridControl();
			this.gvMainData = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gc_FlagApp = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repM_FlagApp = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.gc_DocNo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gc_DocDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gc_SupplierCode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gc_SupplierName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gc_DocSource = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gc_Account_ItemCode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gc_Account_Item_Name = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gc_RefPayment = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gc_TotalAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gc_WipeZero = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gc_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
			this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
			this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
			this.txts_SupplierName = new DevExpress.XtraEditors.TextEdit();
			this.txts_SupplierCode = new RALDAREN.WinFramework.Library.UserControls.SupplierEditor();
			this.txts_EndDate = new DevExpress.XtraEditors.DateEdit();
			this.txts_StartDate = new DevExpress.XtraEditors.DateEdit();
			this.txts_DocNo = new DevExpress.XtraEditors.TextEdit();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
			this.picSearch = new DevExpress.XtraEditors.PictureEdit();
			this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			this.txtSupplierCode = new RALDAREN.WinFramework.Library.UserControls.SupplierEditor();
			this.txtDocNo = new DevExpress.XtraEditors.TextEdit();
			this.txtSupplierName = new DevExpress.XtraEditors.TextEdit();
			this.txtRefPayment = new DevExpress.XtraEditors.TextEdit();
			this.txtTotalAmount = new DevExpress.XtraEditors.TextEdit();
			this.txtWipeZero = new DevExpress.XtraEditors.TextEdit();
			this.txtRemark = new DevExpress.XtraEditors.MemoEdit();
			this.txtDocDate = new DevExpress.XtraEditors.DateEdit();
			this.txtAccount_ItemCode = new DevExpress.XtraEditors.LookUpEdit();
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layitemDocNo = new DevExpress.XtraLayout.LayoutControlItem();
			this.layitemDocDate = new DevExpress.XtraLayout.LayoutControlItem();
			this.layitemRefPayment = new DevExpress.XtraLayout.LayoutControlItem();
			this.layitemRemark = new DevExpress.XtraLayout.LayoutControlItem();
			this.layitemAccount_ItemCode = new DevExpress.XtraLayout.LayoutControlItem();
			this.layitemSupplierName = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layitemTotalAmount = new DevExpress.XtraLayout.LayoutControlItem();
			this.layitemWipeZero = new DevExpress.XtraLayout.LayoutControlItem();
			this.pnlInfo = new DevExpress.XtraEditors.PanelControl();
			this.picFlagApp = new DevExpress.XtraEditors.PictureEdit();
			this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
			this.picTip = new DevExpress.XtraEditors.PictureEdit();
			this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
			this.tab_Payments = new DevExpress.XtraTab.XtraTabPage();
			this.gcDetail_Payments = new DevExpress.XtraGrid.GridControl();
			this.gvDetail_Payments = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colD_Payments_RefDocNo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colD_Payments_RefDocDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colD_Payments_RefSupplierCode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colD_Payments_RefSupplierName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colD_Payments_RefAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colD_Payments_RefBalance = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colD_Payments_Amount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colD_Payments_WipeZero = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colD_Payments_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
			this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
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
			((System.ComponentModel.ISupportInitialize)(this.txts_SupplierName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txts_SupplierCode.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txts_EndDate.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txts_EndDate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txts_StartDate.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txts_StartDate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txts_DocNo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picSearch.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
			this.layoutControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtSupplierCode.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDocNo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSupplierName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRefPayment.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalAmount.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtWipeZero.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDocDate.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDocDate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAccount_ItemCode.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layitemDocNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layitemDocDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layitemRefPayment)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layitemRemark)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layitemAccount_ItemCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layitemSupplierName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layitemTotalAmount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layitemWipeZero)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlInfo)).BeginInit();
			this.pnlInfo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.picFlagApp.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picTip.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
			this.xtraTabControl1.SuspendLayout();
			this.tab_Payments.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcDetail_Payments)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvDetail_Payments)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
			this.panelControl3.SuspendLayout();
			this.SuspendLayout();
			// 
			// pan_Summary
			// 
			this.pan_Summary.Appearance.BackColor = System.Drawing.SystemColors.Control;
			this.pan_Summary.Appearance.Options.UseBackColor = true;
			this.pan_Summary.Controls.Add(this.xtraTabControl1);
			this.pan_Summary.Controls.Add(this.panelControl3);
			this.pan_Summary.Controls.Add(this.pnlInfo);
			this.pan_Summary.Size = new System.Drawing.Size(712, 329);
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
			this.tp_Edit.Size = new System.Drawing.Size(712, 329);
			// 
			// tc_Data
			// 
			this.tc_Data.AppearancePage.HeaderActive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(65)))), ((int)(((byte)(156)))));
			this.tc_Data.AppearancePage.HeaderActive.Options.UseBackColor = true;
			this.tc_Data.Size = new System.Drawing.Size(1070, 560);
			// 
			// btn_Search
			// 
			this.btn_Search.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.btn_Search.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btn_Search.ImageOptions.SvgImage")));
			this.btn_Search.Location = new System.Drawing.Point(712, 13);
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
			this.btn_Clear.Location = new System.Drawing.Point(828, 13);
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
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 85F));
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
            this.gc_SupplierCode,
            this.gc_SupplierName,
            this.gc_DocSource,
            this.gc_Account_ItemCode,
            this.gc_Account_Item_Name,
            this.gc_RefPayment,
            this.gc_TotalAmount,
            this.gc_WipeZero,
            this.gc_Remark});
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
			this.gc_DocNo.Caption = "付款单号";
			this.gc_DocNo.FieldName = "DocNo";
			this.gc_DocNo.Name = "gc_DocNo";
			this.gc_DocNo.Visible = true;
			this.gc_DocNo.VisibleIndex = 2;
			this.gc_DocNo.Width = 120;
			// 
			// gc_DocDate
			// 
			this.gc_DocDate.AppearanceHeader.Options.UseTextOptions = true;
			this.gc_DocDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gc_DocDate.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.gc_DocDate.Caption = "付款日期";
			this.gc_DocDate.FieldName = "DocDate";
			this.gc_DocDate.Name = "gc_DocDate";
			this.gc_DocDate.Visible = true;
			this.gc_DocDate.VisibleIndex = 3;
			this.gc_DocDate.Width = 120;
			// 
			// gc_SupplierCode
			// 
			this.gc_SupplierCode.AppearanceHeader.Options.UseTextOptions = true;
			this.gc_SupplierCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gc_SupplierCode.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.gc_SupplierCode.Caption = "供应商编号";
			this.gc_SupplierCode.FieldName = "SupplierCode";
			this.gc_SupplierCode.Name = "gc_SupplierCode";
			this.gc_SupplierCode.Width = 120;
			// 
			// gc_SupplierName
			// 
			this.gc_SupplierName.AppearanceHeader.Options.UseTextOptions = true;
			this.gc_SupplierName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gc_SupplierName.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.gc_SupplierName.Caption = "供应商名称";
			this.gc_SupplierName.FieldName = "SupplierName";
			this.gc_SupplierName.Name = "gc_SupplierName";
			this.gc_SupplierName.Visible = true;
			this.gc_SupplierName.VisibleIndex = 4;
			this.gc_SupplierName.Width = 382;
			// 
			// gc_DocSource
			// 
			this.gc_DocSource.AppearanceHeader.Options.UseTextOptions = true;
			this.gc_DocSource.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gc_DocSource.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.gc_DocSource.Caption = "数据来源";
			this.gc_DocSource.FieldName = "DocSource";
			this.gc_DocSource.Name = "gc_DocSource";
			this.gc_DocSource.Visible = true;
			this.gc_DocSource.VisibleIndex = 1;
			this.gc_DocSource.Width = 88;
			// 
			// gc_Account_ItemCode
			// 
			this.gc_Account_ItemCode.AppearanceHeader.Options.UseTextOptions = true;
			this.gc_Account_ItemCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gc_Account_ItemCode.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.gc_Account_ItemCode.Caption = "付款账户";
			this.gc_Account_ItemCode.FieldName = "Account_ItemCode";
			this.gc_Account_ItemCode.Name = "gc_Account_ItemCode";
			this.gc_Account_ItemCode.Width = 120;
			// 
			// gc_Account_Item_Name
			// 
			this.gc_Account_Item_Name.AppearanceHeader.Options.UseTextOptions = true;
			this.gc_Account_Item_Name.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gc_Account_Item_Name.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.gc_Account_Item_Name.Caption = "付款账户名称";
			this.gc_Account_Item_Name.FieldName = "Account_Item_Name";
			this.gc_Account_Item_Name.Name = "gc_Account_Item_Name";
			this.gc_Account_Item_Name.Visible = true;
			this.gc_Account_Item_Name.VisibleIndex = 5;
			this.gc_Account_Item_Name.Width = 227;
			// 
			// gc_RefPayment
			// 
			this.gc_RefPayment.AppearanceHeader.Options.UseTextOptions = true;
			this.gc_RefPayment.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gc_RefPayment.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.gc_RefPayment.Caption = "累计应付款";
			this.gc_RefPayment.FieldName = "RefPayment";
			this.gc_RefPayment.Name = "gc_RefPayment";
			this.gc_RefPayment.Width = 120;
			// 
			// gc_TotalAmount
			// 
			this.gc_TotalAmount.AppearanceHeader.Options.UseTextOptions = true;
			this.gc_TotalAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gc_TotalAmount.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.gc_TotalAmount.Caption = "本次付款";
			this.gc_TotalAmount.FieldName = "TotalAmount";
			this.gc_TotalAmount.Name = "gc_TotalAmount";
			this.gc_TotalAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TotalAmount", "合:{0:0.##}")});
			this.gc_TotalAmount.Visible = true;
			this.gc_TotalAmount.VisibleIndex = 6;
			this.gc_TotalAmount.Width = 134;
			// 
			// gc_WipeZero
			// 
			this.gc_WipeZero.AppearanceHeader.Options.UseTextOptions = true;
			this.gc_WipeZero.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gc_WipeZero.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.gc_WipeZero.Caption = "抹零金额";
			this.gc_WipeZero.FieldName = "WipeZero";
			this.gc_WipeZero.Name = "gc_WipeZero";
			this.gc_WipeZero.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "WipeZero", "合:{0:0.##}")});
			this.gc_WipeZero.Visible = true;
			this.gc_WipeZero.VisibleIndex = 7;
			this.gc_WipeZero.Width = 131;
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
			this.gc_Remark.VisibleIndex = 8;
			this.gc_Remark.Width = 430;
			// 
			// panelControl2
			// 
			this.panelControl2.Controls.Add(this.layoutControl2);
			this.panelControl2.Controls.Add(this.picSearch);
			this.panelControl2.Controls.Add(this.btn_Clear);
			this.panelControl2.Controls.Add(this.btn_Search);
			this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl2.Location = new System.Drawing.Point(3, 3);
			this.panelControl2.Name = "panelControl2";
			this.panelControl2.Size = new System.Drawing.Size(1062, 79);
			this.panelControl2.TabIndex = 0;
			// 
			// layoutControl2
			// 
			this.layoutControl2.Controls.Add(this.txts_SupplierName);
			this.layoutControl2.Controls.Add(this.txts_SupplierCode);
			this.layoutControl2.Controls.Add(this.txts_EndDate);
			this.layoutControl2.Controls.Add(this.txts_StartDate);
			this.layoutControl2.Controls.Add(this.txts_DocNo);
			this.layoutControl2.Location = new System.Drawing.Point(83, 6);
			this.layoutControl2.Name = "layoutControl2";
			this.layoutControl2.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(883, 0, 650, 400);
			this.layoutControl2.Root = this.layoutControlGroup1;
			this.layoutControl2.Size = new System.Drawing.Size(623, 66);
			this.layoutControl2.TabIndex = 16;
			this.layoutControl2.Text = "layoutControl2";
			// 
			// txts_SupplierName
			// 
			this.txts_SupplierName.Enabled = false;
			this.txts_SupplierName.Location = new System.Drawing.Point(209, 37);
			this.txts_SupplierName.Name = "txts_SupplierName";
			this.txts_SupplierName.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txts_SupplierName.Properties.Appearance.Options.UseBackColor = true;
			this.txts_SupplierName.Properties.MaxLength = 400;
			this.txts_SupplierName.Properties.ValidateOnEnterKey = true;
			this.txts_SupplierName.Size = new System.Drawing.Size(407, 20);
			this.txts_SupplierName.StyleController = this.layoutControl2;
			this.txts_SupplierName.TabIndex = 3;
			// 
			// txts_SupplierCode
			// 
			this.txts_SupplierCode.Location = new System.Drawing.Point(67, 37);
			this.txts_SupplierCode.Name = "txts_SupplierCode";
			this.txts_SupplierCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.txts_SupplierCode.Size = new System.Drawing.Size(132, 20);
			this.txts_SupplierCode.StyleController = this.layoutControl2;
			this.txts_SupplierCode.TabIndex = 6;
			// 
			// txts_EndDate
			// 
			this.txts_EndDate.EditValue = null;
			this.txts_EndDate.Location = new System.Drawing.Point(461, 7);
			this.txts_EndDate.Name = "txts_EndDate";
			this.txts_EndDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.txts_EndDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.txts_EndDate.Size = new System.Drawing.Size(155, 20);
			this.txts_EndDate.StyleController = this.layoutControl2;
			this.txts_EndDate.TabIndex = 5;
			// 
			// txts_StartDate
			// 
			this.txts_StartDate.EditValue = null;
			this.txts_StartDate.Location = new System.Drawing.Point(269, 7);
			this.txts_StartDate.Name = "txts_StartDate";
			this.txts_StartDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.txts_StartDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.txts_StartDate.Size = new System.Drawing.Size(122, 20);
			this.txts_StartDate.StyleController = this.layoutControl2;
			this.txts_StartDate.TabIndex = 4;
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
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5});
			this.layoutControlGroup1.Name = "Root";
			this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.layoutControlGroup1.Size = new System.Drawing.Size(623, 66);
			this.layoutControlGroup1.TextVisible = false;
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.txts_DocNo;
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(202, 30);
			this.layoutControlItem1.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
			this.layoutControlItem1.Text = "付款单号";
			this.layoutControlItem1.TextSize = new System.Drawing.Size(48, 14);
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.txts_StartDate;
			this.layoutControlItem2.Location = new System.Drawing.Point(202, 0);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(192, 30);
			this.layoutControlItem2.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
			this.layoutControlItem2.Text = "开始日期";
			this.layoutControlItem2.TextSize = new System.Drawing.Size(48, 14);
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.txts_EndDate;
			this.layoutControlItem3.Location = new System.Drawing.Point(394, 0);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(225, 30);
			this.layoutControlItem3.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
			this.layoutControlItem3.Text = "截止日期";
			this.layoutControlItem3.TextSize = new System.Drawing.Size(48, 14);
			// 
			// layoutControlItem4
			// 
			this.layoutControlItem4.Control = this.txts_SupplierCode;
			this.layoutControlItem4.Location = new System.Drawing.Point(0, 30);
			this.layoutControlItem4.Name = "layoutControlItem4";
			this.layoutControlItem4.Size = new System.Drawing.Size(202, 32);
			this.layoutControlItem4.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
			this.layoutControlItem4.Text = "供应商信息";
			this.layoutControlItem4.TextSize = new System.Drawing.Size(48, 14);
			// 
			// layoutControlItem5
			// 
			this.layoutControlItem5.Control = this.txts_SupplierName;
			this.layoutControlItem5.Location = new System.Drawing.Point(202, 30);
			this.layoutControlItem5.Name = "layoutControlItem5";
			this.layoutControlItem5.Size = new System.Drawing.Size(417, 32);
			this.layoutControlItem5.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
			this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem5.TextVisible = false;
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
			this.layoutControl1.Controls.Add(this.txtSupplierCode);
			this.layoutControl1.Controls.Add(this.txtDocNo);
			this.layoutControl1.Controls.Add(this.txtSupplierName);
			this.layoutControl1.Controls.Add(this.txtRefPayment);
			this.layoutControl1.Controls.Add(this.txtTotalAmount);
			this.layoutControl1.Controls.Add(this.txtWipeZero);
			this.layoutControl1.Controls.Add(this.txtRemark);
			this.layoutControl1.Controls.Add(this.txtDocDate);
			this.layoutControl1.Controls.Add(this.txtAccount_ItemCode);
			this.layoutControl1.Location = new System.Drawing.Point(5, 5);
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2898, 144, 650, 400);
			this.layoutControl1.Root = this.Root;
			this.layoutControl1.Size = new System.Drawing.Size(656, 153);
			this.layoutControl1.TabIndex = 110;
			this.layoutControl1.Text = "layoutControl1";
			// 
			// txtSupplierCode
			// 
			this.txtSupplierCode.Location = new System.Drawing.Point(96, 36);
			this.txtSupplierCode.Name = "txtSupplierCode";
			this.txtSupplierCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.txtSupplierCode.Size = new System.Drawing.Size(118, 20);
			this.txtSupplierCode.StyleController = this.layoutControl1;
			this.txtSupplierCode.TabIndex = 17;
			this.txtSupplierCode.OnSelectChanged += new System.Action<TORDALIA.Module.ClothingERP.Models.Supplier.DataListItem>(this.txtSupplierCode_OnSelectChanged);
			// 
			// txtDocNo
			// 
			this.txtDocNo.Location = new System.Drawing.Point(96, 12);
			this.txtDocNo.Name = "txtDocNo";
			this.txtDocNo.Properties.NullValuePrompt = "*自动生成*";
			this.txtDocNo.Properties.ValidateOnEnterKey = true;
			this.txtDocNo.Size = new System.Drawing.Size(118, 20);
			this.txtDocNo.StyleController = this.layoutControl1;
			this.txtDocNo.TabIndex = 4;
			// 
			// txtSupplierName
			// 
			this.txtSupplierName.Enabled = false;
			this.txtSupplierName.Location = new System.Drawing.Point(302, 36);
			this.txtSupplierName.Name = "txtSupplierName";
			this.txtSupplierName.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtSupplierName.Properties.Appearance.Options.UseBackColor = true;
			this.txtSupplierName.Properties.ValidateOnEnterKey = true;
			this.txtSupplierName.Size = new System.Drawing.Size(342, 20);
			this.txtSupplierName.StyleController = this.layoutControl1;
			this.txtSupplierName.TabIndex = 7;
			// 
			// txtRefPayment
			// 
			this.txtRefPayment.Location = new System.Drawing.Point(96, 60);
			this.txtRefPayment.Name = "txtRefPayment";
			this.txtRefPayment.Properties.ValidateOnEnterKey = true;
			this.txtRefPayment.Size = new System.Drawing.Size(118, 20);
			this.txtRefPayment.StyleController = this.layoutControl1;
			this.txtRefPayment.TabIndex = 11;
			// 
			// txtTotalAmount
			// 
			this.txtTotalAmount.Location = new System.Drawing.Point(302, 60);
			this.txtTotalAmount.Name = "txtTotalAmount";
			this.txtTotalAmount.Properties.ValidateOnEnterKey = true;
			this.txtTotalAmount.Size = new System.Drawing.Size(122, 20);
			this.txtTotalAmount.StyleController = this.layoutControl1;
			this.txtTotalAmount.TabIndex = 12;
			// 
			// txtWipeZero
			// 
			this.txtWipeZero.Location = new System.Drawing.Point(512, 60);
			this.txtWipeZero.Name = "txtWipeZero";
			this.txtWipeZero.Properties.ValidateOnEnterKey = true;
			this.txtWipeZero.Size = new System.Drawing.Size(132, 20);
			this.txtWipeZero.StyleController = this.layoutControl1;
			this.txtWipeZero.TabIndex = 13;
			// 
			// txtRemark
			// 
			this.txtRemark.Location = new System.Drawing.Point(96, 84);
			this.txtRemark.Name = "txtRemark";
			this.txtRemark.Properties.ValidateOnEnterKey = true;
			this.txtRemark.Size = new System.Drawing.Size(548, 57);
			this.txtRemark.StyleController = this.layoutControl1;
			this.txtRemark.TabIndex = 16;
			// 
			// txtDocDate
			// 
			this.txtDocDate.EditValue = null;
			this.txtDocDate.Location = new System.Drawing.Point(302, 12);
			this.txtDocDate.Name = "txtDocDate";
			this.txtDocDate.Properties.Appearance.BackColor = System.Drawing.Color.Honeydew;
			this.txtDocDate.Properties.Appearance.Options.UseBackColor = true;
			this.txtDocDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.txtDocDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.txtDocDate.Properties.MaskSettings.Set("mask", "d");
			this.txtDocDate.Properties.ValidateOnEnterKey = true;
			this.txtDocDate.Size = new System.Drawing.Size(122, 20);
			this.txtDocDate.StyleController = this.layoutControl1;
			this.txtDocDate.TabIndex = 5;
			// 
			// txtAccount_ItemCode
			// 
			this.txtAccount_ItemCode.Location = new System.Drawing.Point(512, 12);
			this.txtAccount_ItemCode.Name = "txtAccount_ItemCode";
			this.txtAccount_ItemCode.Properties.Appearance.BackColor = System.Drawing.Color.Honeydew;
			this.txtAccount_ItemCode.Properties.Appearance.Options.UseBackColor = true;
			this.txtAccount_ItemCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.txtAccount_ItemCode.Properties.NullText = "";
			this.txtAccount_ItemCode.Properties.ValidateOnEnterKey = true;
			this.txtAccount_ItemCode.Size = new System.Drawing.Size(132, 20);
			this.txtAccount_ItemCode.StyleController = this.layoutControl1;
			this.txtAccount_ItemCode.TabIndex = 9;
			this.txtAccount_ItemCode.EditValueChanged += new System.EventHandler(this.txtAccount_ItemCode_EditValueChanged);
			// 
			// Root
			// 
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layitemDocNo,
            this.layitemDocDate,
            this.layitemRefPayment,
            this.layitemRemark,
            this.layitemAccount_ItemCode,
            this.layitemSupplierName,
            this.layoutControlItem6,
            this.layitemTotalAmount,
            this.layitemWipeZero});
			this.Root.Name = "Root";
			this.Root.Size = new System.Drawing.Size(656, 153);
			this.Root.TextVisible = false;
			// 
			// layitemDocNo
			// 
			this.layitemDocNo.Control = this.txtDocNo;
			this.layitemDocNo.Location = new System.Drawing.Point(0, 0);
			this.layitemDocNo.Name = "labelControl5";
			this.layitemDocNo.Size = new System.Drawing.Size(206, 24);
			this.layitemDocNo.Text = "付款单号：";
			this.layitemDocNo.TextSize = new System.Drawing.Size(72, 14);
			// 
			// layitemDocDate
			// 
			this.layitemDocDate.Control = this.txtDocDate;
			this.layitemDocDate.Location = new System.Drawing.Point(206, 0);
			this.layitemDocDate.Name = "labelControl5";
			this.layitemDocDate.Size = new System.Drawing.Size(210, 24);
			this.layitemDocDate.Text = "付款日期：";
			this.layitemDocDate.TextSize = new System.Drawing.Size(72, 14);
			// 
			// layitemRefPayment
			// 
			this.layitemRefPayment.Control = this.txtRefPayment;
			this.layitemRefPayment.Location = new System.Drawing.Point(0, 48);
			this.layitemRefPayment.Name = "labelControl5";
			this.layitemRefPayment.Size = new System.Drawing.Size(206, 24);
			this.layitemRefPayment.Text = "累计应付款：";
			this.layitemRefPayment.TextSize = new System.Drawing.Size(72, 14);
			// 
			// layitemRemark
			// 
			this.layitemRemark.Control = this.txtRemark;
			this.layitemRemark.Location = new System.Drawing.Point(0, 72);
			this.layitemRemark.Name = "labelControl5";
			this.layitemRemark.Size = new System.Drawing.Size(636, 61);
			this.layitemRemark.Text = "备注说明：";
			this.layitemRemark.TextSize = new System.Drawing.Size(72, 14);
			// 
			// layitemAccount_ItemCode
			// 
			this.layitemAccount_ItemCode.Control = this.txtAccount_ItemCode;
			this.layitemAccount_ItemCode.Location = new System.Drawing.Point(416, 0);
			this.layitemAccount_ItemCode.Name = "labelControl5";
			this.layitemAccount_ItemCode.Size = new System.Drawing.Size(220, 24);
			this.layitemAccount_ItemCode.Text = "付款账户：";
			this.layitemAccount_ItemCode.TextSize = new System.Drawing.Size(72, 14);
			// 
			// layitemSupplierName
			// 
			this.layitemSupplierName.Control = this.txtSupplierName;
			this.layitemSupplierName.Location = new System.Drawing.Point(206, 24);
			this.layitemSupplierName.Name = "labelControl5";
			this.layitemSupplierName.Size = new System.Drawing.Size(430, 24);
			this.layitemSupplierName.Text = "供应商名称：";
			this.layitemSupplierName.TextSize = new System.Drawing.Size(72, 14);
			// 
			// layoutControlItem6
			// 
			this.layoutControlItem6.Control = this.txtSupplierCode;
			this.layoutControlItem6.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem6.Name = "layoutControlItem6";
			this.layoutControlItem6.Size = new System.Drawing.Size(206, 24);
			this.layoutControlItem6.Text = "供应商信息";
			this.layoutControlItem6.TextSize = new System.Drawing.Size(72, 14);
			// 
			// layitemTotalAmount
			// 
			this.layitemTotalAmount.Control = this.txtTotalAmount;
			this.layitemTotalAmount.Location = new System.Drawing.Point(206, 48);
			this.layitemTotalAmount.Name = "labelControl5";
			this.layitemTotalAmount.Size = new System.Drawing.Size(210, 24);
			this.layitemTotalAmount.Text = "本次付款：";
			this.layitemTotalAmount.TextSize = new System.Drawing.Size(72, 14);
			// 
			// layitemWipeZero
			// 
			this.layitemWipeZero.Control = this.txtWipeZero;
			this.layitemWipeZero.Location = new System.Drawing.Point(416, 48);
			this.layitemWipeZero.Name = "labelControl5";
			this.layitemWipeZero.Size = new System.Drawing.Size(220, 24);
			this.layitemWipeZero.Text = "抹零金额：";
			this.layitemWipeZero.TextSize = new System.Drawing.Size(72, 14);
			// 
			// pnlInfo
			// 
			this.pnlInfo.Appearance.BackColor = System.Drawing.Color.White;
			this.pnlInfo.Appearance.Options.UseBackColor = true;
			this.pnlInfo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.pnlInfo.Controls.Add(this.picFlagApp);
			this.pnlInfo.Controls.Add(this.labelControl6);
			this.pnlInfo.Controls.Add(this.picTip);
			this.pnlInfo.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlInfo.Location = new System.Drawing.Point(0, 0);
			this.pnlInfo.Name = "pnlInfo";
			this.pnlInfo.Size = new System.Drawing.Size(712, 50);
			this.pnlInfo.TabIndex = 109;
			// 
			// picFlagApp
			// 
			this.picFlagApp.Location = new System.Drawing.Point(462, 2);
			this.picFlagApp.Name = "picFlagApp";
			this.picFlagApp.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.picFlagApp.Properties.Appearance.Options.UseBackColor = true;
			this.picFlagApp.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.picFlagApp.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
			this.picFlagApp.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
			this.picFlagApp.Size = new System.Drawing.Size(145, 46);
			this.picFlagApp.TabIndex = 12;
			// 
			// labelControl6
			// 
			this.labelControl6.Location = new System.Drawing.Point(56, 24);
			this.labelControl6.Name = "labelControl6";
			this.labelControl6.Size = new System.Drawing.Size(84, 14);
			this.labelControl6.TabIndex = 8;
			this.labelControl6.Text = "付款单维护窗体";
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
			this.xtraTabControl1.SelectedTabPage = this.tab_Payments;
			this.xtraTabControl1.Size = new System.Drawing.Size(712, 114);
			this.xtraTabControl1.TabIndex = 114;
			this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tab_Payments});
			// 
			// tab_Payments
			// 
			this.tab_Payments.Controls.Add(this.gcDetail_Payments);
			this.tab_Payments.Name = "tab_Payments";
			this.tab_Payments.Size = new System.Drawing.Size(710, 88);
			this.tab_Payments.Text = "付款单明细表";
			// 
			// gcDetail_Payments
			// 
			this.gcDetail_Payments.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gcDetail_Payments.EmbeddedNavigator.Buttons.Append.Visible = false;
			this.gcDetail_Payments.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
			this.gcDetail_Payments.EmbeddedNavigator.Buttons.Edit.Visible = false;
			this.gcDetail_Payments.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
			this.gcDetail_Payments.EmbeddedNavigator.Buttons.NextPage.Visible = false;
			this.gcDetail_Payments.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
			this.gcDetail_Payments.EmbeddedNavigator.Buttons.Remove.Visible = false;
			this.gcDetail_Payments.Location = new System.Drawing.Point(0, 0);
			this.gcDetail_Payments.MainView = this.gvDetail_Payments;
			this.gcDetail_Payments.Name = "gcDetail_Payments";
			this.gcDetail_Payments.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.gcDetail_Payments.Size = new System.Drawing.Size(710, 88);
			this.gcDetail_Payments.TabIndex = 0;
			this.gcDetail_Payments.UseEmbeddedNavigator = true;
			this.gcDetail_Payments.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDetail_Payments});
			// 
			// gvDetail_Payments
			// 
			this.gvDetail_Payments.ColumnPanelRowHeight = 35;
			this.gvDetail_Payments.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colD_Payments_RefDocNo,
            this.colD_Payments_RefDocDate,
            this.colD_Payments_RefSupplierCode,
            this.colD_Payments_RefSupplierName,
            this.colD_Payments_RefAmount,
            this.colD_Payments_RefBalance,
            this.colD_Payments_Amount,
            this.colD_Payments_WipeZero,
            this.colD_Payments_Remark});
			this.gvDetail_Payments.GridControl = this.gcDetail_Payments;
			this.gvDetail_Payments.Name = "gvDetail_Payments";
			this.gvDetail_Payments.OptionsCustomization.AllowColumnMoving = false;
			this.gvDetail_Payments.OptionsCustomization.AllowFilter = false;
			this.gvDetail_Payments.OptionsCustomization.AllowGroup = false;
			this.gvDetail_Payments.OptionsCustomization.AllowSort = false;
			this.gvDetail_Payments.OptionsNavigation.EnterMoveNextColumn = true;
			this.gvDetail_Payments.OptionsView.ColumnAutoWidth = false;
			this.gvDetail_Payments.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
			this.gvDetail_Payments.OptionsView.ShowFooter = true;
			this.gvDetail_Payments.OptionsView.ShowGroupPanel = false;
			this.gvDetail_Payments.RowHeight = 35;
			this.gvDetail_Payments.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvDetail_Payments_CellValueChanged);
			// 
			// colD_Payments_RefDocNo
			// 
			this.colD_Payments_RefDocNo.AppearanceHeader.Options.UseTextOptions = true;
			this.colD_Payments_RefDocNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colD_Payments_RefDocNo.Caption = "入库单号";
			this.colD_Payments_RefDocNo.FieldName = "RefDocNo";
			this.colD_Payments_RefDocNo.Name = "colD_Payments_RefDocNo";
			this.colD_Payments_RefDocNo.OptionsColumn.AllowEdit = false;
			this.colD_Payments_RefDocNo.OptionsColumn.ReadOnly = true;
			this.colD_Payments_RefDocNo.Visible = true;
			this.colD_Payments_RefDocNo.VisibleIndex = 0;
			this.colD_Payments_RefDocNo.Width = 120;
			// 
			// colD_Payments_RefDocDate
			// 
			this.colD_Payments_RefDocDate.AppearanceHeader.Options.UseTextOptions = true;
			this.colD_Payments_RefDocDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colD_Payments_RefDocDate.Caption = "入库时间";
			this.colD_Payments_RefDocDate.FieldName = "RefDocDate";
			this.colD_Payments_RefDocDate.Name = "colD_Payments_RefDocDate";
			this.colD_Payments_RefDocDate.OptionsColumn.AllowEdit = false;
			this.colD_Payments_RefDocDate.OptionsColumn.ReadOnly = true;
			this.colD_Payments_RefDocDate.Visible = true;
			this.colD_Payments_RefDocDate.VisibleIndex = 1;
			this.colD_Payments_RefDocDate.Width = 120;
			// 
			// colD_Payments_RefSupplierCode
			// 
			this.colD_Payments_RefSupplierCode.AppearanceHeader.Options.UseTextOptions = true;
			this.colD_Payments_RefSupplierCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colD_Payments_RefSupplierCode.Caption = "供应商编号";
			this.colD_Payments_RefSupplierCode.FieldName = "RefSupplierCode";
			this.colD_Payments_RefSupplierCode.Name = "colD_Payments_RefSupplierCode";
			this.colD_Payments_RefSupplierCode.OptionsColumn.AllowEdit = false;
			this.colD_Payments_RefSupplierCode.OptionsColumn.ReadOnly = true;
			this.colD_Payments_RefSupplierCode.Width = 120;
			// 
			// colD_Payments_RefSupplierName
			// 
			this.colD_Payments_RefSupplierName.AppearanceHeader.Options.UseTextOptions = true;
			this.colD_Payments_RefSupplierName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colD_Payments_RefSupplierName.Caption = "供应商名称";
			this.colD_Payments_RefSupplierName.FieldName = "RefSupplierName";
			this.colD_Payments_RefSupplierName.Name = "colD_Payments_RefSupplierName";
			this.colD_Payments_RefSupplierName.OptionsColumn.AllowEdit = false;
			this.colD_Payments_RefSupplierName.OptionsColumn.ReadOnly = true;
			this.colD_Payments_RefSupplierName.Visible = true;
			this.colD_Payments_RefSupplierName.VisibleIndex = 2;
			this.colD_Payments_RefSupplierName.Width = 321;
			// 
			// colD_Payments_RefAmount
			// 
			this.colD_Payments_RefAmount.AppearanceHeader.Options.UseTextOptions = true;
			this.colD_Payments_RefAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colD_Payments_RefAmount.Caption = "单据金额";
			this.colD_Payments_RefAmount.FieldName = "RefAmount";
			this.colD_Payments_RefAmount.Name = "colD_Payments_RefAmount";
			this.colD_Payments_RefAmount.OptionsColumn.AllowEdit = false;
			this.colD_Payments_RefAmount.OptionsColumn.ReadOnly = true;
			this.colD_Payments_RefAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "RefAmount", "合:{0:0.##}")});
			this.colD_Payments_RefAmount.Visible = true;
			this.colD_Payments_RefAmount.VisibleIndex = 3;
			this.colD_Payments_RefAmount.Width = 120;
			// 
			// colD_Payments_RefBalance
			// 
			this.colD_Payments_RefBalance.AppearanceHeader.Options.UseTextOptions = true;
			this.colD_Payments_RefBalance.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colD_Payments_RefBalance.Caption = "应付余额";
			this.colD_Payments_RefBalance.FieldName = "RefBalance";
			this.colD_Payments_RefBalance.Name = "colD_Payments_RefBalance";
			this.colD_Payments_RefBalance.OptionsColumn.AllowEdit = false;
			this.colD_Payments_RefBalance.OptionsColumn.ReadOnly = true;
			this.colD_Payments_RefBalance.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "RefBalance", "合:{0:0.##}")});
			this.colD_Payments_RefBalance.Visible = true;
			this.colD_Payments_RefBalance.VisibleIndex = 4;
			this.colD_Payments_RefBalance.Width = 120;
			// 
			// colD_Payments_Amount
			// 
			this.colD_Payments_Amount.AppearanceHeader.Options.UseTextOptions = true;
			this.colD_Payments_Amount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colD_Payments_Amount.Caption = "本次付款";
			this.colD_Payments_Amount.FieldName = "Amount";
			this.colD_Payments_Amount.Name = "colD_Payments_Amount";
			this.colD_Payments_Amount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Amount", "合:{0:0.##}")});
			this.colD_Payments_Amount.Visible = true;
			this.colD_Payments_Amount.VisibleIndex = 5;
			this.colD_Payments_Amount.Width = 120;
			// 
			// colD_Payments_WipeZero
			// 
			this.colD_Payments_WipeZero.AppearanceHeader.Options.UseTextOptions = true;
			this.colD_Payments_WipeZero.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colD_Payments_WipeZero.Caption = "抹零金额";
			this.colD_Payments_WipeZero.FieldName = "WipeZero";
			this.colD_Payments_WipeZero.Name = "colD_Payments_WipeZero";
			this.colD_Payments_WipeZero.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "WipeZero", "合:{0:0.##}")});
			this.colD_Payments_WipeZero.Visible = true;
			this.colD_Payments_WipeZero.VisibleIndex = 6;
			this.colD_Payments_WipeZero.Width = 120;
			// 
			// colD_Payments_Remark
			// 
			this.colD_Payments_Remark.AppearanceHeader.Options.UseTextOptions = true;
			this.colD_Payments_Remark.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colD_Payments_Remark.Caption = "备注信息";
			this.colD_Payments_Remark.FieldName = "Remark";
			this.colD_Payments_Remark.Name = "colD_Payments_Remark";
			this.colD_Payments_Remark.Visible = true;
			this.colD_Payments_Remark.VisibleIndex = 7;
			this.colD_Payments_Remark.Width = 120;
			// 
			// panelControl3
			// 
			this.panelControl3.AutoSize = true;
			this.panelControl3.Controls.Add(this.layoutControl1);
			this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl3.Location = new System.Drawing.Point(0, 50);
			this.panelControl3.Name = "panelControl3";
			this.panelControl3.Size = new System.Drawing.Size(712, 165);
			this.panelControl3.TabIndex = 115;
			// 
			// frmPayment
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1070, 560);
			this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("frmPayment.IconOptions.Icon")));
			this.Name = "frmPayment";
			this.Text = "付款单";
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
			((System.ComponentModel.ISupportInitialize)(this.txts_SupplierName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txts_SupplierCode.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txts_EndDate.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txts_EndDate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txts_StartDate.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txts_StartDate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txts_DocNo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picSearch.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
			this.layoutControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtSupplierCode.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDocNo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSupplierName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRefPayment.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalAmount.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtWipeZero.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDocDate.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDocDate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAccount_ItemCode.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layitemDocNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layitemDocDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layitemRefPayment)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layitemRemark)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layitemAccount_ItemCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layitemSupplierName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layitemTotalAmount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layitemWipeZero)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlInfo)).EndInit();
			this.pnlInfo.ResumeLayout(false);
			this.pnlInfo.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picFlagApp.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picTip.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
			this.xtraTabControl1.ResumeLayout(false);
			this.tab_Payments.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gcDetail_Payments)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvDetail_Payments)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
			this.panelControl3.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		private DevExpress.XtraEditors.SimpleButton btn_Clear;
		private DevExpress.XtraEditors.SimpleButton btn_Search;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private DevExpress.XtraGrid.GridControl gcMainData;
		private DevExpress.XtraGrid.Views.Grid.GridView gvMainData;
		private DevExpress.XtraEditors.PanelControl panelControl2;
		private DevExpress.XtraEditors.PanelControl pnlInfo;
		private DevExpress.XtraEditors.LabelControl labelControl6;
		private DevExpress.XtraEditors.PictureEdit picTip;
		private DevExpress.XtraEditors.TextEdit txts_DocNo;
		private DevExpress.XtraEditors.TextEdit txts_SupplierName;
		private DevExpress.XtraGrid.Columns.GridColumn gc_DocNo;
		private DevExpress.XtraGrid.Columns.GridColumn gc_DocDate;
		private DevExpress.XtraGrid.Columns.GridColumn gc_SupplierCode;
		private DevExpress.XtraGrid.Columns.GridColumn gc_SupplierName;
		private DevExpress.XtraGrid.Columns.GridColumn gc_DocSource;
		private DevExpress.XtraGrid.Columns.GridColumn gc_Account_ItemCode;
		private DevExpress.XtraGrid.Columns.GridColumn gc_Account_Item_Name;
		private DevExpress.XtraGrid.Columns.GridColumn gc_RefPayment;
		private DevExpress.XtraGrid.Columns.GridColumn gc_TotalAmount;
		private DevExpress.XtraGrid.Columns.GridColumn gc_WipeZero;
		private DevExpress.XtraGrid.Columns.GridColumn gc_Remark;
		private DevExpress.XtraLayout.LayoutControlItem layitemDocNo;
		private DevExpress.XtraEditors.TextEdit txtDocNo;
		private DevExpress.XtraLayout.LayoutControlItem layitemDocDate;
		private DevExpress.XtraLayout.LayoutControlItem layitemSupplierName;
		private DevExpress.XtraEditors.TextEdit txtSupplierName;
		private DevExpress.XtraLayout.LayoutControlItem layitemAccount_ItemCode;
		private DevExpress.XtraLayout.LayoutControlItem layitemRefPayment;
		private DevExpress.XtraEditors.TextEdit txtRefPayment;
		private DevExpress.XtraLayout.LayoutControlItem layitemTotalAmount;
		private DevExpress.XtraEditors.TextEdit txtTotalAmount;
		private DevExpress.XtraLayout.LayoutControlItem layitemWipeZero;
		private DevExpress.XtraEditors.TextEdit txtWipeZero;
		private DevExpress.XtraLayout.LayoutControlItem layitemRemark;
		private DevExpress.XtraEditors.PictureEdit picSearch;
		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private DevExpress.XtraTab.XtraTabPage tab_Payments;
		private DevExpress.XtraGrid.GridControl gcDetail_Payments;
		private DevExpress.XtraGrid.Views.Grid.GridView gvDetail_Payments;
		private DevExpress.XtraGrid.Columns.GridColumn colD_Payments_RefDocNo;
		private DevExpress.XtraGrid.Columns.GridColumn colD_Payments_RefDocDate;
		private DevExpress.XtraGrid.Columns.GridColumn colD_Payments_RefSupplierCode;
		private DevExpress.XtraGrid.Columns.GridColumn colD_Payments_RefSupplierName;
		private DevExpress.XtraGrid.Columns.GridColumn colD_Payments_RefAmount;
		private DevExpress.XtraGrid.Columns.GridColumn colD_Payments_RefBalance;
		private DevExpress.XtraGrid.Columns.GridColumn colD_Payments_Amount;
		private DevExpress.XtraGrid.Columns.GridColumn colD_Payments_WipeZero;
		private DevExpress.XtraGrid.Columns.GridColumn colD_Payments_Remark;
		private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
		private DevExpress.XtraEditors.PanelControl panelControl3;
		private DevExpress.XtraGrid.Columns.GridColumn gc_FlagApp;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repM_FlagApp;
		private DevExpress.XtraLayout.LayoutControl layoutControl2;
		private Library.UserControls.SupplierEditor txts_SupplierCode;
		private DevExpress.XtraEditors.DateEdit txts_EndDate;
		private DevExpress.XtraEditors.DateEdit txts_StartDate;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
		private Library.UserControls.SupplierEditor txtSupplierCode;
		private DevExpress.XtraEditors.MemoEdit txtRemark;
		private DevExpress.XtraEditors.DateEdit txtDocDate;
		private DevExpress.XtraEditors.LookUpEdit txtAccount_ItemCode;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
		private DevExpress.XtraEditors.PictureEdit picFlagApp;
	}
}
