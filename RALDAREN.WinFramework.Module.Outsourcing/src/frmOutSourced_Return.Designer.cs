namespace RALDAREN.WinFramework.Module.Outsourcing
{
    partial class frmOutSourced_Return
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.txts_DocNo = new DevExpress.XtraEditors.TextEdit();
            this.txts_StartDate = new DevExpress.XtraEditors.DateEdit();
            this.txts_EndDate = new DevExpress.XtraEditors.DateEdit();
            this.txts_SupplierCode = new RALDAREN.WinFramework.Library.UserControls.SupplierEditor();
            this.txts_SupplierName = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.btn_Search = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Clear = new DevExpress.XtraEditors.SimpleButton();
            this.gcMainData = new DevExpress.XtraGrid.GridControl();
            this.gvMainData = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gc_FlagApp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_DocNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_DocDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_Pr_OutSourcingDocNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_SupplierCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_SupplierName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_ProcessList = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_TotalQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_TotalDiffQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_TotalAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_CreateUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_AppUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repM_FlagApp = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.pnlInfo = new DevExpress.XtraEditors.PanelControl();
            this.picFlagApp = new DevExpress.XtraEditors.PictureEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.txtDocNo = new DevExpress.XtraEditors.TextEdit();
            this.txtDocDate = new DevExpress.XtraEditors.DateEdit();
            this.txtPr_OutSourcingDocNo = new DevExpress.XtraEditors.TextEdit();
            this.txtSupplierCode = new RALDAREN.WinFramework.Library.UserControls.SupplierEditor();
            this.txtSupplierName = new DevExpress.XtraEditors.TextEdit();
            this.txtProcessList = new DevExpress.XtraEditors.TextEdit();
            this.txtTotalQty = new DevExpress.XtraEditors.TextEdit();
            this.txtTotalDiffQty = new DevExpress.XtraEditors.TextEdit();
            this.txtTotalAmount = new DevExpress.XtraEditors.TextEdit();
            this.txtRemark = new DevExpress.XtraEditors.MemoEdit();
            this.layitemDocNo = new DevExpress.XtraLayout.LayoutControlItem();
            this.layitemDocDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.layitemPr_OutSourcingDocNo = new DevExpress.XtraLayout.LayoutControlItem();
            this.layitemSupplierCode = new DevExpress.XtraLayout.LayoutControlItem();
            this.layitemSupplierName = new DevExpress.XtraLayout.LayoutControlItem();
            this.layitemProcessList = new DevExpress.XtraLayout.LayoutControlItem();
            this.layitemTotalQty = new DevExpress.XtraLayout.LayoutControlItem();
            this.layitemTotalDiffQty = new DevExpress.XtraLayout.LayoutControlItem();
            this.layitemTotalAmount = new DevExpress.XtraLayout.LayoutControlItem();
            this.layitemRemark = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.tab_OutSourced_Returns = new DevExpress.XtraTab.XtraTabPage();
            this.gcDetail_OutSourced_Returns = new DevExpress.XtraGrid.GridControl();
            this.gvDetail_OutSourced_Returns = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colD_OutSourced_Returns_Pr_DocNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_OutSourced_Returns_RefDocNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_OutSourced_Returns_ProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_OutSourced_Returns_ProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_OutSourced_Returns_ColorName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_OutSourced_Returns_SizeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_OutSourced_Returns_BaskNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_OutSourced_Returns_RefQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_OutSourced_Returns_Qty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_OutSourced_Returns_DiffQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_OutSourced_Returns_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_DocNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_StartDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_EndDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_SupplierCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_SupplierName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcMainData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMainData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repM_FlagApp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFlagApp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPr_OutSourcingDocNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSupplierCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSupplierName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProcessList.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalDiffQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemDocNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemDocDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemPr_OutSourcingDocNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemSupplierCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemSupplierName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemProcessList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemTotalQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemTotalDiffQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemTotalAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemRemark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDetail_OutSourced_Returns)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetail_OutSourced_Returns)).BeginInit();
            this.SuspendLayout();
            // 
            // pan_Summary
            // 
            this.pan_Summary.Controls.Add(this.xtraTabControl1);
            this.pan_Summary.Controls.Add(this.panelControl3);
            this.pan_Summary.Controls.Add(this.pnlInfo);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.tableLayoutPanel1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // txts_DocNo
            // 
            this.txts_DocNo.Location = new System.Drawing.Point(62, 2);
            this.txts_DocNo.Name = "txts_DocNo";
            this.txts_DocNo.Size = new System.Drawing.Size(116, 20);
            this.txts_DocNo.StyleController = this.layoutControl2;
            this.txts_DocNo.TabIndex = 4;
            // 
            // txts_StartDate
            // 
            this.txts_StartDate.Location = new System.Drawing.Point(242, 2);
            this.txts_StartDate.Name = "txts_StartDate";
            this.txts_StartDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txts_StartDate.Size = new System.Drawing.Size(116, 20);
            this.txts_StartDate.StyleController = this.layoutControl2;
            this.txts_StartDate.TabIndex = 5;
            // 
            // txts_EndDate
            // 
            this.txts_EndDate.Location = new System.Drawing.Point(422, 2);
            this.txts_EndDate.Name = "txts_EndDate";
            this.txts_EndDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txts_EndDate.Size = new System.Drawing.Size(116, 20);
            this.txts_EndDate.StyleController = this.layoutControl2;
            this.txts_EndDate.TabIndex = 6;
            // 
            // txts_SupplierCode
            // 
            this.txts_SupplierCode.Location = new System.Drawing.Point(62, 28);
            this.txts_SupplierCode.Name = "txts_SupplierCode";
            this.txts_SupplierCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txts_SupplierCode.Size = new System.Drawing.Size(116, 20);
            this.txts_SupplierCode.StyleController = this.layoutControl2;
            this.txts_SupplierCode.TabIndex = 7;
            this.txts_SupplierCode.OnSelectChanged += new System.Action<TORDALIA.Module.ClothingERP.Models.Supplier.DataListItem>(this.txts_SupplierCode_OnSelectChanged);
            // 
            // txts_SupplierName
            // 
            this.txts_SupplierName.Location = new System.Drawing.Point(242, 28);
            this.txts_SupplierName.Name = "txts_SupplierName";
            this.txts_SupplierName.Size = new System.Drawing.Size(296, 20);
            this.txts_SupplierName.StyleController = this.layoutControl2;
            this.txts_SupplierName.TabIndex = 8;
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.txts_DocNo);
            this.layoutControl2.Controls.Add(this.txts_StartDate);
            this.layoutControl2.Controls.Add(this.txts_EndDate);
            this.layoutControl2.Controls.Add(this.txts_SupplierCode);
            this.layoutControl2.Controls.Add(this.txts_SupplierName);
            this.layoutControl2.Location = new System.Drawing.Point(6, 2);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup1;
            this.layoutControl2.Size = new System.Drawing.Size(560, 66);
            this.layoutControl2.TabIndex = 0;
            this.layoutControl2.Text = "layoutControl2";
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
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(560, 66);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.txts_DocNo;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(180, 24);
            this.layoutControlItem1.Text = "单号";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.txts_StartDate;
            this.layoutControlItem2.Location = new System.Drawing.Point(180, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(180, 24);
            this.layoutControlItem2.Text = "起始日期";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.txts_EndDate;
            this.layoutControlItem3.Location = new System.Drawing.Point(360, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(180, 24);
            this.layoutControlItem3.Text = "结束日期";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.txts_SupplierCode;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(180, 24);
            this.layoutControlItem4.Text = "供应商";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.txts_SupplierName;
            this.layoutControlItem5.Location = new System.Drawing.Point(180, 26);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(360, 24);
            this.layoutControlItem5.Text = "";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(48, 14);
            // 
            // btn_Search
            // 
            this.btn_Search.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btn_Search.Location = new System.Drawing.Point(576, 12);
            this.btn_Search.Name = "btn_Search";
            this.btn_Search.Size = new System.Drawing.Size(110, 50);
            this.btn_Search.TabIndex = 1;
            this.btn_Search.Text = "查找";
            this.btn_Search.Click += new System.EventHandler(this.btn_Search_Click);
            // 
            // btn_Clear
            // 
            this.btn_Clear.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btn_Clear.Location = new System.Drawing.Point(692, 12);
            this.btn_Clear.Name = "btn_Clear";
            this.btn_Clear.Size = new System.Drawing.Size(110, 50);
            this.btn_Clear.TabIndex = 1;
            this.btn_Clear.Text = "清空";
            this.btn_Clear.Click += new System.EventHandler(this.btn_Clear_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.layoutControl2);
            this.panelControl2.Controls.Add(this.btn_Clear);
            this.panelControl2.Controls.Add(this.btn_Search);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.TabIndex = 0;
            // 
            // gcMainData
            // 
            this.gcMainData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcMainData.MainView = this.gvMainData;
            this.gcMainData.Name = "gcMainData";
            this.gcMainData.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repM_FlagApp});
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
            this.gc_Pr_OutSourcingDocNo,
            this.gc_SupplierCode,
            this.gc_SupplierName,
            this.gc_ProcessList,
            this.gc_TotalQty,
            this.gc_TotalDiffQty,
            this.gc_TotalAmount,
            this.gc_Remark,
            this.gc_CreateUserName,
            this.gc_AppUserName});
            this.gvMainData.GridControl = this.gcMainData;
            this.gvMainData.IndicatorWidth = 27;
            this.gvMainData.Name = "gvMainData";
            this.gvMainData.OptionsBehavior.Editable = false;
            this.gvMainData.OptionsView.ColumnAutoWidth = false;
            this.gvMainData.OptionsView.ShowGroupPanel = false;
            this.gvMainData.RowHeight = 30;
            // 
            // gc_FlagApp
            // 
            this.gc_FlagApp.Caption = "审核";
            this.gc_FlagApp.ColumnEdit = this.repM_FlagApp;
            this.gc_FlagApp.FieldName = "FlagApp";
            this.gc_FlagApp.Name = "gc_FlagApp";
            this.gc_FlagApp.OptionsColumn.AllowEdit = false;
            this.gc_FlagApp.OptionsColumn.ReadOnly = true;
            this.gc_FlagApp.Visible = true;
            this.gc_FlagApp.VisibleIndex = 0;
            this.gc_FlagApp.Width = 50;
            // 
            // gc_DocNo
            // 
            this.gc_DocNo.Caption = "单号";
            this.gc_DocNo.FieldName = "DocNo";
            this.gc_DocNo.Name = "gc_DocNo";
            this.gc_DocNo.OptionsColumn.AllowEdit = false;
            this.gc_DocNo.OptionsColumn.ReadOnly = true;
            this.gc_DocNo.Visible = true;
            this.gc_DocNo.VisibleIndex = 1;
            this.gc_DocNo.Width = 120;
            // 
            // gc_DocDate
            // 
            this.gc_DocDate.Caption = "日期";
            this.gc_DocDate.FieldName = "DocDate";
            this.gc_DocDate.Name = "gc_DocDate";
            this.gc_DocDate.OptionsColumn.AllowEdit = false;
            this.gc_DocDate.OptionsColumn.ReadOnly = true;
            this.gc_DocDate.Visible = true;
            this.gc_DocDate.VisibleIndex = 2;
            this.gc_DocDate.Width = 90;
            // 
            // gc_Pr_OutSourcingDocNo
            // 
            this.gc_Pr_OutSourcingDocNo.Caption = "外发单号";
            this.gc_Pr_OutSourcingDocNo.FieldName = "Pr_OutSourcingDocNo";
            this.gc_Pr_OutSourcingDocNo.Name = "gc_Pr_OutSourcingDocNo";
            this.gc_Pr_OutSourcingDocNo.OptionsColumn.AllowEdit = false;
            this.gc_Pr_OutSourcingDocNo.OptionsColumn.ReadOnly = true;
            this.gc_Pr_OutSourcingDocNo.Visible = true;
            this.gc_Pr_OutSourcingDocNo.VisibleIndex = 3;
            this.gc_Pr_OutSourcingDocNo.Width = 120;
            // 
            // gc_SupplierCode
            // 
            this.gc_SupplierCode.Caption = "供应商编码";
            this.gc_SupplierCode.FieldName = "SupplierCode";
            this.gc_SupplierCode.Name = "gc_SupplierCode";
            this.gc_SupplierCode.OptionsColumn.AllowEdit = false;
            this.gc_SupplierCode.OptionsColumn.ReadOnly = true;
            this.gc_SupplierCode.Visible = true;
            this.gc_SupplierCode.VisibleIndex = 4;
            this.gc_SupplierCode.Width = 100;
            // 
            // gc_SupplierName
            // 
            this.gc_SupplierName.Caption = "供应商名称";
            this.gc_SupplierName.FieldName = "SupplierName";
            this.gc_SupplierName.Name = "gc_SupplierName";
            this.gc_SupplierName.OptionsColumn.AllowEdit = false;
            this.gc_SupplierName.OptionsColumn.ReadOnly = true;
            this.gc_SupplierName.Visible = true;
            this.gc_SupplierName.VisibleIndex = 5;
            this.gc_SupplierName.Width = 160;
            // 
            // gc_ProcessList
            // 
            this.gc_ProcessList.Caption = "加工工序";
            this.gc_ProcessList.FieldName = "ProcessList";
            this.gc_ProcessList.Name = "gc_ProcessList";
            this.gc_ProcessList.OptionsColumn.AllowEdit = false;
            this.gc_ProcessList.OptionsColumn.ReadOnly = true;
            this.gc_ProcessList.Visible = true;
            this.gc_ProcessList.VisibleIndex = 6;
            this.gc_ProcessList.Width = 120;
            // 
            // gc_TotalQty
            // 
            this.gc_TotalQty.Caption = "回货数量";
            this.gc_TotalQty.FieldName = "TotalQty";
            this.gc_TotalQty.Name = "gc_TotalQty";
            this.gc_TotalQty.OptionsColumn.AllowEdit = false;
            this.gc_TotalQty.OptionsColumn.ReadOnly = true;
            this.gc_TotalQty.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TotalQty", "合:{0:0.##}")});
            this.gc_TotalQty.Visible = true;
            this.gc_TotalQty.VisibleIndex = 7;
            this.gc_TotalQty.Width = 80;
            // 
            // gc_TotalDiffQty
            // 
            this.gc_TotalDiffQty.Caption = "差异数量";
            this.gc_TotalDiffQty.FieldName = "TotalDiffQty";
            this.gc_TotalDiffQty.Name = "gc_TotalDiffQty";
            this.gc_TotalDiffQty.OptionsColumn.AllowEdit = false;
            this.gc_TotalDiffQty.OptionsColumn.ReadOnly = true;
            this.gc_TotalDiffQty.Visible = true;
            this.gc_TotalDiffQty.VisibleIndex = 8;
            this.gc_TotalDiffQty.Width = 80;
            // 
            // gc_TotalAmount
            // 
            this.gc_TotalAmount.Caption = "总金额";
            this.gc_TotalAmount.FieldName = "TotalAmount";
            this.gc_TotalAmount.Name = "gc_TotalAmount";
            this.gc_TotalAmount.OptionsColumn.AllowEdit = false;
            this.gc_TotalAmount.OptionsColumn.ReadOnly = true;
            this.gc_TotalAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TotalAmount", "合:{0:0.##}")});
            this.gc_TotalAmount.Visible = true;
            this.gc_TotalAmount.VisibleIndex = 9;
            this.gc_TotalAmount.Width = 90;
            // 
            // gc_Remark
            // 
            this.gc_Remark.Caption = "备注";
            this.gc_Remark.FieldName = "Remark";
            this.gc_Remark.Name = "gc_Remark";
            this.gc_Remark.OptionsColumn.AllowEdit = false;
            this.gc_Remark.OptionsColumn.ReadOnly = true;
            this.gc_Remark.Visible = true;
            this.gc_Remark.VisibleIndex = 10;
            this.gc_Remark.Width = 150;
            // 
            // gc_CreateUserName
            // 
            this.gc_CreateUserName.Caption = "制单人";
            this.gc_CreateUserName.FieldName = "CreateUserName";
            this.gc_CreateUserName.Name = "gc_CreateUserName";
            this.gc_CreateUserName.OptionsColumn.AllowEdit = false;
            this.gc_CreateUserName.OptionsColumn.ReadOnly = true;
            this.gc_CreateUserName.Visible = true;
            this.gc_CreateUserName.VisibleIndex = 11;
            this.gc_CreateUserName.Width = 80;
            // 
            // gc_AppUserName
            // 
            this.gc_AppUserName.Caption = "审核人";
            this.gc_AppUserName.FieldName = "AppUserName";
            this.gc_AppUserName.Name = "gc_AppUserName";
            this.gc_AppUserName.OptionsColumn.AllowEdit = false;
            this.gc_AppUserName.OptionsColumn.ReadOnly = true;
            this.gc_AppUserName.Visible = true;
            this.gc_AppUserName.VisibleIndex = 12;
            this.gc_AppUserName.Width = 80;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.panelControl2, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.gcMainData, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1068, 532);
            this.tableLayoutPanel1.TabIndex = 2;
            // 
            // pnlInfo
            // 
            this.pnlInfo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlInfo.Controls.Add(this.picFlagApp);
            this.pnlInfo.Controls.Add(this.labelControl6);
            this.pnlInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlInfo.Name = "pnlInfo";
            this.pnlInfo.Size = new System.Drawing.Size(1068, 50);
            this.pnlInfo.TabIndex = 109;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(12, 18);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Text = "委外回货";
            // 
            // picFlagApp
            // 
            this.picFlagApp.Location = new System.Drawing.Point(600, 2);
            this.picFlagApp.Name = "picFlagApp";
            this.picFlagApp.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picFlagApp.Size = new System.Drawing.Size(120, 46);
            this.picFlagApp.TabIndex = 0;
            // 
            // txtDocNo
            // 
            this.txtDocNo.Location = new System.Drawing.Point(62, 2);
            this.txtDocNo.Name = "txtDocNo";
            this.txtDocNo.Size = new System.Drawing.Size(156, 20);
            this.txtDocNo.StyleController = this.layoutControl1;
            this.txtDocNo.TabIndex = 39;
            // 
            // txtDocDate
            // 
            this.txtDocDate.Location = new System.Drawing.Point(282, 2);
            this.txtDocDate.Name = "txtDocDate";
            this.txtDocDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDocDate.Size = new System.Drawing.Size(156, 20);
            this.txtDocDate.StyleController = this.layoutControl1;
            this.txtDocDate.TabIndex = 40;
            // 
            // txtPr_OutSourcingDocNo
            // 
            this.txtPr_OutSourcingDocNo.Location = new System.Drawing.Point(502, 2);
            this.txtPr_OutSourcingDocNo.Name = "txtPr_OutSourcingDocNo";
            this.txtPr_OutSourcingDocNo.Size = new System.Drawing.Size(156, 20);
            this.txtPr_OutSourcingDocNo.StyleController = this.layoutControl1;
            this.txtPr_OutSourcingDocNo.TabIndex = 41;
            // 
            // txtSupplierCode
            // 
            this.txtSupplierCode.Location = new System.Drawing.Point(62, 28);
            this.txtSupplierCode.Name = "txtSupplierCode";
            this.txtSupplierCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtSupplierCode.Size = new System.Drawing.Size(156, 20);
            this.txtSupplierCode.StyleController = this.layoutControl1;
            this.txtSupplierCode.TabIndex = 42;
            this.txtSupplierCode.OnSelectChanged += new System.Action<TORDALIA.Module.ClothingERP.Models.Supplier.DataListItem>(this.txtSupplierCode_OnSelectChanged);
            // 
            // txtSupplierName
            // 
            this.txtSupplierName.Location = new System.Drawing.Point(282, 28);
            this.txtSupplierName.Name = "txtSupplierName";
            this.txtSupplierName.Size = new System.Drawing.Size(376, 20);
            this.txtSupplierName.StyleController = this.layoutControl1;
            this.txtSupplierName.TabIndex = 43;
            // 
            // txtProcessList
            // 
            this.txtProcessList.Location = new System.Drawing.Point(62, 54);
            this.txtProcessList.Name = "txtProcessList";
            this.txtProcessList.Size = new System.Drawing.Size(376, 20);
            this.txtProcessList.StyleController = this.layoutControl1;
            this.txtProcessList.TabIndex = 44;
            // 
            // txtTotalQty
            // 
            this.txtTotalQty.Location = new System.Drawing.Point(502, 54);
            this.txtTotalQty.Name = "txtTotalQty";
            this.txtTotalQty.Size = new System.Drawing.Size(156, 20);
            this.txtTotalQty.StyleController = this.layoutControl1;
            this.txtTotalQty.TabIndex = 45;
            // 
            // txtTotalDiffQty
            // 
            this.txtTotalDiffQty.Location = new System.Drawing.Point(62, 80);
            this.txtTotalDiffQty.Name = "txtTotalDiffQty";
            this.txtTotalDiffQty.Size = new System.Drawing.Size(156, 20);
            this.txtTotalDiffQty.StyleController = this.layoutControl1;
            this.txtTotalDiffQty.TabIndex = 46;
            // 
            // txtTotalAmount
            // 
            this.txtTotalAmount.Location = new System.Drawing.Point(282, 80);
            this.txtTotalAmount.Name = "txtTotalAmount";
            this.txtTotalAmount.Size = new System.Drawing.Size(156, 20);
            this.txtTotalAmount.StyleController = this.layoutControl1;
            this.txtTotalAmount.TabIndex = 47;
            // 
            // txtRemark
            // 
            this.txtRemark.Location = new System.Drawing.Point(62, 106);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(596, 40);
            this.txtRemark.StyleController = this.layoutControl1;
            this.txtRemark.TabIndex = 48;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txtDocNo);
            this.layoutControl1.Controls.Add(this.txtDocDate);
            this.layoutControl1.Controls.Add(this.txtPr_OutSourcingDocNo);
            this.layoutControl1.Controls.Add(this.txtSupplierCode);
            this.layoutControl1.Controls.Add(this.txtSupplierName);
            this.layoutControl1.Controls.Add(this.txtProcessList);
            this.layoutControl1.Controls.Add(this.txtTotalQty);
            this.layoutControl1.Controls.Add(this.txtTotalDiffQty);
            this.layoutControl1.Controls.Add(this.txtTotalAmount);
            this.layoutControl1.Controls.Add(this.txtRemark);
            this.layoutControl1.Location = new System.Drawing.Point(10, 4);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(900, 174);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layitemDocNo,
            this.layitemDocDate,
            this.layitemPr_OutSourcingDocNo,
            this.layitemSupplierCode,
            this.layitemSupplierName,
            this.layitemProcessList,
            this.layitemTotalQty,
            this.layitemTotalDiffQty,
            this.layitemTotalAmount,
            this.layitemRemark});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(900, 174);
            this.Root.TextVisible = false;
            // 
            // layitemDocNo
            // 
            this.layitemDocNo.Control = this.txtDocNo;
            this.layitemDocNo.Location = new System.Drawing.Point(0, 0);
            this.layitemDocNo.Name = "layitemDocNo";
            this.layitemDocNo.Size = new System.Drawing.Size(220, 24);
            this.layitemDocNo.Text = "单号";
            this.layitemDocNo.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layitemDocDate
            // 
            this.layitemDocDate.Control = this.txtDocDate;
            this.layitemDocDate.Location = new System.Drawing.Point(220, 0);
            this.layitemDocDate.Name = "layitemDocDate";
            this.layitemDocDate.Size = new System.Drawing.Size(220, 24);
            this.layitemDocDate.Text = "日期";
            this.layitemDocDate.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layitemPr_OutSourcingDocNo
            // 
            this.layitemPr_OutSourcingDocNo.Control = this.txtPr_OutSourcingDocNo;
            this.layitemPr_OutSourcingDocNo.Location = new System.Drawing.Point(440, 0);
            this.layitemPr_OutSourcingDocNo.Name = "layitemPr_OutSourcingDocNo";
            this.layitemPr_OutSourcingDocNo.Size = new System.Drawing.Size(220, 24);
            this.layitemPr_OutSourcingDocNo.Text = "外发单号";
            this.layitemPr_OutSourcingDocNo.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layitemSupplierCode
            // 
            this.layitemSupplierCode.Control = this.txtSupplierCode;
            this.layitemSupplierCode.Location = new System.Drawing.Point(0, 26);
            this.layitemSupplierCode.Name = "layitemSupplierCode";
            this.layitemSupplierCode.Size = new System.Drawing.Size(220, 24);
            this.layitemSupplierCode.Text = "供应商";
            this.layitemSupplierCode.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layitemSupplierName
            // 
            this.layitemSupplierName.Control = this.txtSupplierName;
            this.layitemSupplierName.Location = new System.Drawing.Point(220, 26);
            this.layitemSupplierName.Name = "layitemSupplierName";
            this.layitemSupplierName.Size = new System.Drawing.Size(440, 24);
            this.layitemSupplierName.Text = "供应商名称";
            this.layitemSupplierName.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layitemProcessList
            // 
            this.layitemProcessList.Control = this.txtProcessList;
            this.layitemProcessList.Location = new System.Drawing.Point(0, 52);
            this.layitemProcessList.Name = "layitemProcessList";
            this.layitemProcessList.Size = new System.Drawing.Size(440, 24);
            this.layitemProcessList.Text = "加工工序";
            this.layitemProcessList.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layitemTotalQty
            // 
            this.layitemTotalQty.Control = this.txtTotalQty;
            this.layitemTotalQty.Location = new System.Drawing.Point(440, 52);
            this.layitemTotalQty.Name = "layitemTotalQty";
            this.layitemTotalQty.Size = new System.Drawing.Size(220, 24);
            this.layitemTotalQty.Text = "回货数量";
            this.layitemTotalQty.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layitemTotalDiffQty
            // 
            this.layitemTotalDiffQty.Control = this.txtTotalDiffQty;
            this.layitemTotalDiffQty.Location = new System.Drawing.Point(0, 78);
            this.layitemTotalDiffQty.Name = "layitemTotalDiffQty";
            this.layitemTotalDiffQty.Size = new System.Drawing.Size(220, 24);
            this.layitemTotalDiffQty.Text = "差异数量";
            this.layitemTotalDiffQty.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layitemTotalAmount
            // 
            this.layitemTotalAmount.Control = this.txtTotalAmount;
            this.layitemTotalAmount.Location = new System.Drawing.Point(220, 78);
            this.layitemTotalAmount.Name = "layitemTotalAmount";
            this.layitemTotalAmount.Size = new System.Drawing.Size(220, 24);
            this.layitemTotalAmount.Text = "总金额";
            this.layitemTotalAmount.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layitemRemark
            // 
            this.layitemRemark.Control = this.txtRemark;
            this.layitemRemark.Location = new System.Drawing.Point(0, 104);
            this.layitemRemark.Name = "layitemRemark";
            this.layitemRemark.Size = new System.Drawing.Size(660, 44);
            this.layitemRemark.Text = "备注";
            this.layitemRemark.TextSize = new System.Drawing.Size(48, 14);
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.layoutControl1);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(1068, 184);
            this.panelControl3.TabIndex = 115;
            // 
            // gcDetail_OutSourced_Returns
            // 
            this.gcDetail_OutSourced_Returns.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDetail_OutSourced_Returns.MainView = this.gvDetail_OutSourced_Returns;
            this.gcDetail_OutSourced_Returns.Name = "gcDetail_OutSourced_Returns";
            this.gcDetail_OutSourced_Returns.TabIndex = 2;
            this.gcDetail_OutSourced_Returns.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDetail_OutSourced_Returns});
            // 
            // gvDetail_OutSourced_Returns
            // 
            this.gvDetail_OutSourced_Returns.ColumnPanelRowHeight = 35;
            this.gvDetail_OutSourced_Returns.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colD_OutSourced_Returns_Pr_DocNo,
            this.colD_OutSourced_Returns_RefDocNo,
            this.colD_OutSourced_Returns_ProductCode,
            this.colD_OutSourced_Returns_ProductName,
            this.colD_OutSourced_Returns_ColorName,
            this.colD_OutSourced_Returns_SizeName,
            this.colD_OutSourced_Returns_BaskNo,
            this.colD_OutSourced_Returns_RefQty,
            this.colD_OutSourced_Returns_Qty,
            this.colD_OutSourced_Returns_DiffQty,
            this.colD_OutSourced_Returns_Remark});
            this.gvDetail_OutSourced_Returns.GridControl = this.gcDetail_OutSourced_Returns;
            this.gvDetail_OutSourced_Returns.IndicatorWidth = 27;
            this.gvDetail_OutSourced_Returns.Name = "gvDetail_OutSourced_Returns";
            this.gvDetail_OutSourced_Returns.OptionsView.ColumnAutoWidth = false;
            this.gvDetail_OutSourced_Returns.OptionsView.ShowGroupPanel = false;
            this.gvDetail_OutSourced_Returns.RowHeight = 30;
            this.gvDetail_OutSourced_Returns.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvDetail_OutSourced_Returns_CellValueChanged);
            // 
            // colD_OutSourced_Returns_Pr_DocNo
            // 
            this.colD_OutSourced_Returns_Pr_DocNo.Caption = "生产单号";
            this.colD_OutSourced_Returns_Pr_DocNo.FieldName = "Pr_DocNo";
            this.colD_OutSourced_Returns_Pr_DocNo.Name = "colD_OutSourced_Returns_Pr_DocNo";
            this.colD_OutSourced_Returns_Pr_DocNo.OptionsColumn.AllowEdit = false;
            this.colD_OutSourced_Returns_Pr_DocNo.OptionsColumn.ReadOnly = true;
            this.colD_OutSourced_Returns_Pr_DocNo.Visible = true;
            this.colD_OutSourced_Returns_Pr_DocNo.VisibleIndex = 0;
            this.colD_OutSourced_Returns_Pr_DocNo.Width = 110;
            // 
            // colD_OutSourced_Returns_RefDocNo
            // 
            this.colD_OutSourced_Returns_RefDocNo.Caption = "订单号";
            this.colD_OutSourced_Returns_RefDocNo.FieldName = "RefDocNo";
            this.colD_OutSourced_Returns_RefDocNo.Name = "colD_OutSourced_Returns_RefDocNo";
            this.colD_OutSourced_Returns_RefDocNo.OptionsColumn.AllowEdit = false;
            this.colD_OutSourced_Returns_RefDocNo.OptionsColumn.ReadOnly = true;
            this.colD_OutSourced_Returns_RefDocNo.Visible = true;
            this.colD_OutSourced_Returns_RefDocNo.VisibleIndex = 1;
            this.colD_OutSourced_Returns_RefDocNo.Width = 110;
            // 
            // colD_OutSourced_Returns_ProductCode
            // 
            this.colD_OutSourced_Returns_ProductCode.Caption = "款号";
            this.colD_OutSourced_Returns_ProductCode.FieldName = "ProductCode";
            this.colD_OutSourced_Returns_ProductCode.Name = "colD_OutSourced_Returns_ProductCode";
            this.colD_OutSourced_Returns_ProductCode.OptionsColumn.AllowEdit = false;
            this.colD_OutSourced_Returns_ProductCode.OptionsColumn.ReadOnly = true;
            this.colD_OutSourced_Returns_ProductCode.Visible = true;
            this.colD_OutSourced_Returns_ProductCode.VisibleIndex = 2;
            this.colD_OutSourced_Returns_ProductCode.Width = 100;
            // 
            // colD_OutSourced_Returns_ProductName
            // 
            this.colD_OutSourced_Returns_ProductName.Caption = "品名";
            this.colD_OutSourced_Returns_ProductName.FieldName = "ProductName";
            this.colD_OutSourced_Returns_ProductName.Name = "colD_OutSourced_Returns_ProductName";
            this.colD_OutSourced_Returns_ProductName.OptionsColumn.AllowEdit = false;
            this.colD_OutSourced_Returns_ProductName.OptionsColumn.ReadOnly = true;
            this.colD_OutSourced_Returns_ProductName.Visible = true;
            this.colD_OutSourced_Returns_ProductName.VisibleIndex = 3;
            this.colD_OutSourced_Returns_ProductName.Width = 140;
            // 
            // colD_OutSourced_Returns_ColorName
            // 
            this.colD_OutSourced_Returns_ColorName.Caption = "颜色";
            this.colD_OutSourced_Returns_ColorName.FieldName = "ColorName";
            this.colD_OutSourced_Returns_ColorName.Name = "colD_OutSourced_Returns_ColorName";
            this.colD_OutSourced_Returns_ColorName.OptionsColumn.AllowEdit = false;
            this.colD_OutSourced_Returns_ColorName.OptionsColumn.ReadOnly = true;
            this.colD_OutSourced_Returns_ColorName.Visible = true;
            this.colD_OutSourced_Returns_ColorName.VisibleIndex = 4;
            this.colD_OutSourced_Returns_ColorName.Width = 80;
            // 
            // colD_OutSourced_Returns_SizeName
            // 
            this.colD_OutSourced_Returns_SizeName.Caption = "尺码";
            this.colD_OutSourced_Returns_SizeName.FieldName = "SizeName";
            this.colD_OutSourced_Returns_SizeName.Name = "colD_OutSourced_Returns_SizeName";
            this.colD_OutSourced_Returns_SizeName.OptionsColumn.AllowEdit = false;
            this.colD_OutSourced_Returns_SizeName.OptionsColumn.ReadOnly = true;
            this.colD_OutSourced_Returns_SizeName.Visible = true;
            this.colD_OutSourced_Returns_SizeName.VisibleIndex = 5;
            this.colD_OutSourced_Returns_SizeName.Width = 70;
            // 
            // colD_OutSourced_Returns_BaskNo
            // 
            this.colD_OutSourced_Returns_BaskNo.Caption = "扎号";
            this.colD_OutSourced_Returns_BaskNo.FieldName = "BaskNo";
            this.colD_OutSourced_Returns_BaskNo.Name = "colD_OutSourced_Returns_BaskNo";
            this.colD_OutSourced_Returns_BaskNo.OptionsColumn.AllowEdit = false;
            this.colD_OutSourced_Returns_BaskNo.OptionsColumn.ReadOnly = true;
            this.colD_OutSourced_Returns_BaskNo.Visible = true;
            this.colD_OutSourced_Returns_BaskNo.VisibleIndex = 6;
            this.colD_OutSourced_Returns_BaskNo.Width = 70;
            // 
            // colD_OutSourced_Returns_RefQty
            // 
            this.colD_OutSourced_Returns_RefQty.Caption = "外发数量";
            this.colD_OutSourced_Returns_RefQty.FieldName = "RefQty";
            this.colD_OutSourced_Returns_RefQty.Name = "colD_OutSourced_Returns_RefQty";
            this.colD_OutSourced_Returns_RefQty.OptionsColumn.AllowEdit = false;
            this.colD_OutSourced_Returns_RefQty.OptionsColumn.ReadOnly = true;
            this.colD_OutSourced_Returns_RefQty.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "RefQty", "合:{0:0.##}")});
            this.colD_OutSourced_Returns_RefQty.Visible = true;
            this.colD_OutSourced_Returns_RefQty.VisibleIndex = 7;
            this.colD_OutSourced_Returns_RefQty.Width = 80;
            // 
            // colD_OutSourced_Returns_Qty
            // 
            this.colD_OutSourced_Returns_Qty.Caption = "回货数量";
            this.colD_OutSourced_Returns_Qty.FieldName = "Qty";
            this.colD_OutSourced_Returns_Qty.Name = "colD_OutSourced_Returns_Qty";
            this.colD_OutSourced_Returns_Qty.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Qty", "合:{0:0.##}")});
            this.colD_OutSourced_Returns_Qty.Visible = true;
            this.colD_OutSourced_Returns_Qty.VisibleIndex = 8;
            this.colD_OutSourced_Returns_Qty.Width = 80;
            // 
            // colD_OutSourced_Returns_DiffQty
            // 
            this.colD_OutSourced_Returns_DiffQty.Caption = "差异数量";
            this.colD_OutSourced_Returns_DiffQty.FieldName = "DiffQty";
            this.colD_OutSourced_Returns_DiffQty.Name = "colD_OutSourced_Returns_DiffQty";
            this.colD_OutSourced_Returns_DiffQty.OptionsColumn.AllowEdit = false;
            this.colD_OutSourced_Returns_DiffQty.OptionsColumn.ReadOnly = true;
            this.colD_OutSourced_Returns_DiffQty.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "DiffQty", "合:{0:0.##}")});
            this.colD_OutSourced_Returns_DiffQty.Visible = true;
            this.colD_OutSourced_Returns_DiffQty.VisibleIndex = 9;
            this.colD_OutSourced_Returns_DiffQty.Width = 80;
            // 
            // colD_OutSourced_Returns_Remark
            // 
            this.colD_OutSourced_Returns_Remark.Caption = "备注";
            this.colD_OutSourced_Returns_Remark.FieldName = "Remark";
            this.colD_OutSourced_Returns_Remark.Name = "colD_OutSourced_Returns_Remark";
            this.colD_OutSourced_Returns_Remark.Visible = true;
            this.colD_OutSourced_Returns_Remark.VisibleIndex = 10;
            this.colD_OutSourced_Returns_Remark.Width = 150;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.tab_OutSourced_Returns;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tab_OutSourced_Returns});
            this.xtraTabControl1.TabIndex = 116;
            // 
            // tab_OutSourced_Returns
            // 
            this.tab_OutSourced_Returns.Controls.Add(this.gcDetail_OutSourced_Returns);
            this.tab_OutSourced_Returns.Name = "tab_OutSourced_Returns";
            this.tab_OutSourced_Returns.Text = "明细";
            // 
            // frmOutSourced_Return
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1070, 560);
            this.Name = "frmOutSourced_Return";
            this.Text = "委外回货";
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_DocNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_StartDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_EndDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_SupplierCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_SupplierName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcMainData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMainData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repM_FlagApp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFlagApp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPr_OutSourcingDocNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSupplierCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSupplierName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProcessList.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalDiffQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemDocNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemDocDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemPr_OutSourcingDocNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemSupplierCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemSupplierName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemProcessList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemTotalQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemTotalDiffQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemTotalAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemRemark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDetail_OutSourced_Returns)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetail_OutSourced_Returns)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.TextEdit txts_DocNo;
        private DevExpress.XtraEditors.DateEdit txts_StartDate;
        private DevExpress.XtraEditors.DateEdit txts_EndDate;
        private RALDAREN.WinFramework.Library.UserControls.SupplierEditor txts_SupplierCode;
        private DevExpress.XtraEditors.TextEdit txts_SupplierName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.SimpleButton btn_Search;
        private DevExpress.XtraEditors.SimpleButton btn_Clear;
        private DevExpress.XtraGrid.GridControl gcMainData;
        private DevExpress.XtraGrid.Views.Grid.GridView gvMainData;
        private DevExpress.XtraGrid.Columns.GridColumn gc_FlagApp;
        private DevExpress.XtraGrid.Columns.GridColumn gc_DocNo;
        private DevExpress.XtraGrid.Columns.GridColumn gc_DocDate;
        private DevExpress.XtraGrid.Columns.GridColumn gc_Pr_OutSourcingDocNo;
        private DevExpress.XtraGrid.Columns.GridColumn gc_SupplierCode;
        private DevExpress.XtraGrid.Columns.GridColumn gc_SupplierName;
        private DevExpress.XtraGrid.Columns.GridColumn gc_ProcessList;
        private DevExpress.XtraGrid.Columns.GridColumn gc_TotalQty;
        private DevExpress.XtraGrid.Columns.GridColumn gc_TotalDiffQty;
        private DevExpress.XtraGrid.Columns.GridColumn gc_TotalAmount;
        private DevExpress.XtraGrid.Columns.GridColumn gc_Remark;
        private DevExpress.XtraGrid.Columns.GridColumn gc_CreateUserName;
        private DevExpress.XtraGrid.Columns.GridColumn gc_AppUserName;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repM_FlagApp;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.PanelControl pnlInfo;
        private DevExpress.XtraEditors.PictureEdit picFlagApp;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.TextEdit txtDocNo;
        private DevExpress.XtraEditors.DateEdit txtDocDate;
        private DevExpress.XtraEditors.TextEdit txtPr_OutSourcingDocNo;
        private RALDAREN.WinFramework.Library.UserControls.SupplierEditor txtSupplierCode;
        private DevExpress.XtraEditors.TextEdit txtSupplierName;
        private DevExpress.XtraEditors.TextEdit txtProcessList;
        private DevExpress.XtraEditors.TextEdit txtTotalQty;
        private DevExpress.XtraEditors.TextEdit txtTotalDiffQty;
        private DevExpress.XtraEditors.TextEdit txtTotalAmount;
        private DevExpress.XtraEditors.MemoEdit txtRemark;
        private DevExpress.XtraLayout.LayoutControlItem layitemDocNo;
        private DevExpress.XtraLayout.LayoutControlItem layitemDocDate;
        private DevExpress.XtraLayout.LayoutControlItem layitemPr_OutSourcingDocNo;
        private DevExpress.XtraLayout.LayoutControlItem layitemSupplierCode;
        private DevExpress.XtraLayout.LayoutControlItem layitemSupplierName;
        private DevExpress.XtraLayout.LayoutControlItem layitemProcessList;
        private DevExpress.XtraLayout.LayoutControlItem layitemTotalQty;
        private DevExpress.XtraLayout.LayoutControlItem layitemTotalDiffQty;
        private DevExpress.XtraLayout.LayoutControlItem layitemTotalAmount;
        private DevExpress.XtraLayout.LayoutControlItem layitemRemark;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage tab_OutSourced_Returns;
        private DevExpress.XtraGrid.GridControl gcDetail_OutSourced_Returns;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDetail_OutSourced_Returns;
        private DevExpress.XtraGrid.Columns.GridColumn colD_OutSourced_Returns_Pr_DocNo;
        private DevExpress.XtraGrid.Columns.GridColumn colD_OutSourced_Returns_RefDocNo;
        private DevExpress.XtraGrid.Columns.GridColumn colD_OutSourced_Returns_ProductCode;
        private DevExpress.XtraGrid.Columns.GridColumn colD_OutSourced_Returns_ProductName;
        private DevExpress.XtraGrid.Columns.GridColumn colD_OutSourced_Returns_ColorName;
        private DevExpress.XtraGrid.Columns.GridColumn colD_OutSourced_Returns_SizeName;
        private DevExpress.XtraGrid.Columns.GridColumn colD_OutSourced_Returns_BaskNo;
        private DevExpress.XtraGrid.Columns.GridColumn colD_OutSourced_Returns_RefQty;
        private DevExpress.XtraGrid.Columns.GridColumn colD_OutSourced_Returns_Qty;
        private DevExpress.XtraGrid.Columns.GridColumn colD_OutSourced_Returns_DiffQty;
        private DevExpress.XtraGrid.Columns.GridColumn colD_OutSourced_Returns_Remark;
    }
}
