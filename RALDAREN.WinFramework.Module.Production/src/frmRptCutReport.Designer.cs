namespace RALDAREN.WinFramework.Module.Production
{
    partial class frmRptCutReport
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
            this.components = new System.ComponentModel.Container();
            this.gcReport1 = new DevExpress.XtraGrid.GridControl();
            this.gvReport1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col1_CaiJianBanZuName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col1_ProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col1_ProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col1_DocDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col1_CuttingMachine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col1_Qty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabReport1 = new DevExpress.XtraTab.XtraTabPage();
            this.gcReport2 = new DevExpress.XtraGrid.GridControl();
            this.gvReport2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col2_ProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2_ProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2_CuttingMachine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2_ColorName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2_Qty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabReport2 = new DevExpress.XtraTab.XtraTabPage();
            this.gcReport3 = new DevExpress.XtraGrid.GridControl();
            this.gvReport3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col3_ProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col3_ProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col3_DocDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col3_CuttingMachine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col3_ColorName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col3_SizeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col3_Qty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabReport3 = new DevExpress.XtraTab.XtraTabPage();
            this.gcReport4 = new DevExpress.XtraGrid.GridControl();
            this.gvReport4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col4_CaiJianBanZuName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col4_ProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col4_ProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col4_DocDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col4_CuttingMachine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col4_Qty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col4_Price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col4_Amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col4_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabReport4 = new DevExpress.XtraTab.XtraTabPage();
            this.tcReports = new DevExpress.XtraTab.XtraTabControl();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.txts_StartDate = new DevExpress.XtraEditors.DateEdit();
            this.layoutControlItem_StartDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.txts_EndDate = new DevExpress.XtraEditors.DateEdit();
            this.layoutControlItem_EndDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.txts_ProductCode = new RALDAREN.WinFramework.Library.UserControls.ProductEditor();
            this.layoutControlItem_ProductCode = new DevExpress.XtraLayout.LayoutControlItem();
            this.txts_ProductName = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem_ProductName = new DevExpress.XtraLayout.LayoutControlItem();
            this.txts_ProcessCode = new DevExpress.XtraEditors.LookUpEdit();
            this.layoutControlItem_ProcessCode = new DevExpress.XtraLayout.LayoutControlItem();
            this.btn_Search = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Clear = new DevExpress.XtraEditors.SimpleButton();
            this.pnlSearchButtons = new System.Windows.Forms.Panel();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.gcReport1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReport1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcReport2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReport2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcReport3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReport3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcReport4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReport4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcReports)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_StartDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_StartDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_EndDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_EndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_ProductCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_ProductCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_ProductName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_ProductName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_ProcessCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_ProcessCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            this.pnlSearchButtons.SuspendLayout();
            this.panelControl2.SuspendLayout();
            this.SuspendLayout();
            // 
            // gcReport1
            // 
            this.gcReport1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcReport1.MainView = this.gvReport1;
            this.gcReport1.Name = "gcReport1";
            this.gcReport1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvReport1});
            // 
            // gvReport1
            // 
            this.gvReport1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col1_CaiJianBanZuName,
            this.col1_ProductCode,
            this.col1_ProductName,
            this.col1_DocDate,
            this.col1_CuttingMachine,
            this.col1_Qty});
            this.gvReport1.GridControl = this.gcReport1;
            this.gvReport1.Name = "gvReport1";
            this.gvReport1.OptionsBehavior.Editable = false;
            this.gvReport1.OptionsView.ShowFooter = true;
            // 
            // col1_CaiJianBanZuName
            // 
            this.col1_CaiJianBanZuName.Caption = "裁剪班组";
            this.col1_CaiJianBanZuName.FieldName = "CaiJianBanZuName";
            this.col1_CaiJianBanZuName.Name = "col1_CaiJianBanZuName";
            this.col1_CaiJianBanZuName.Visible = true;
            this.col1_CaiJianBanZuName.VisibleIndex = 0;
            this.col1_CaiJianBanZuName.Width = 100;
            // 
            // col1_ProductCode
            // 
            this.col1_ProductCode.Caption = "款号";
            this.col1_ProductCode.FieldName = "ProductCode";
            this.col1_ProductCode.Name = "col1_ProductCode";
            this.col1_ProductCode.Visible = true;
            this.col1_ProductCode.VisibleIndex = 1;
            this.col1_ProductCode.Width = 100;
            // 
            // col1_ProductName
            // 
            this.col1_ProductName.Caption = "品名";
            this.col1_ProductName.FieldName = "ProductName";
            this.col1_ProductName.Name = "col1_ProductName";
            this.col1_ProductName.Visible = true;
            this.col1_ProductName.VisibleIndex = 2;
            this.col1_ProductName.Width = 100;
            // 
            // col1_DocDate
            // 
            this.col1_DocDate.Caption = "日期";
            this.col1_DocDate.FieldName = "DocDate";
            this.col1_DocDate.Name = "col1_DocDate";
            this.col1_DocDate.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.col1_DocDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.col1_DocDate.Visible = true;
            this.col1_DocDate.VisibleIndex = 3;
            this.col1_DocDate.Width = 100;
            // 
            // col1_CuttingMachine
            // 
            this.col1_CuttingMachine.Caption = "床次";
            this.col1_CuttingMachine.FieldName = "CuttingMachine";
            this.col1_CuttingMachine.Name = "col1_CuttingMachine";
            this.col1_CuttingMachine.Visible = true;
            this.col1_CuttingMachine.VisibleIndex = 4;
            this.col1_CuttingMachine.Width = 100;
            // 
            // col1_Qty
            // 
            this.col1_Qty.Caption = "数量";
            this.col1_Qty.FieldName = "Qty";
            this.col1_Qty.Name = "col1_Qty";
            this.col1_Qty.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Qty", "{0}")});
            this.col1_Qty.Visible = true;
            this.col1_Qty.VisibleIndex = 5;
            this.col1_Qty.Width = 100;
            // 
            // tabReport1
            // 
            this.tabReport1.Controls.Add(this.gcReport1);
            this.tabReport1.Name = "tabReport1";
            this.tabReport1.Text = "裁剪工艺单(返回工序)";
            // 
            // gcReport2
            // 
            this.gcReport2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcReport2.MainView = this.gvReport2;
            this.gcReport2.Name = "gcReport2";
            this.gcReport2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvReport2});
            // 
            // gvReport2
            // 
            this.gvReport2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col2_ProductCode,
            this.col2_ProductName,
            this.col2_CuttingMachine,
            this.col2_ColorName,
            this.col2_Qty});
            this.gvReport2.GridControl = this.gcReport2;
            this.gvReport2.Name = "gvReport2";
            this.gvReport2.OptionsBehavior.Editable = false;
            this.gvReport2.OptionsView.ShowFooter = true;
            // 
            // col2_ProductCode
            // 
            this.col2_ProductCode.Caption = "款号";
            this.col2_ProductCode.FieldName = "ProductCode";
            this.col2_ProductCode.Name = "col2_ProductCode";
            this.col2_ProductCode.Visible = true;
            this.col2_ProductCode.VisibleIndex = 0;
            this.col2_ProductCode.Width = 100;
            // 
            // col2_ProductName
            // 
            this.col2_ProductName.Caption = "品名";
            this.col2_ProductName.FieldName = "ProductName";
            this.col2_ProductName.Name = "col2_ProductName";
            this.col2_ProductName.Visible = true;
            this.col2_ProductName.VisibleIndex = 1;
            this.col2_ProductName.Width = 100;
            // 
            // col2_CuttingMachine
            // 
            this.col2_CuttingMachine.Caption = "床次";
            this.col2_CuttingMachine.FieldName = "CuttingMachine";
            this.col2_CuttingMachine.Name = "col2_CuttingMachine";
            this.col2_CuttingMachine.Visible = true;
            this.col2_CuttingMachine.VisibleIndex = 2;
            this.col2_CuttingMachine.Width = 100;
            // 
            // col2_ColorName
            // 
            this.col2_ColorName.Caption = "颜色";
            this.col2_ColorName.FieldName = "ColorName";
            this.col2_ColorName.Name = "col2_ColorName";
            this.col2_ColorName.Visible = true;
            this.col2_ColorName.VisibleIndex = 3;
            this.col2_ColorName.Width = 100;
            // 
            // col2_Qty
            // 
            this.col2_Qty.Caption = "数量";
            this.col2_Qty.FieldName = "Qty";
            this.col2_Qty.Name = "col2_Qty";
            this.col2_Qty.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Qty", "{0}")});
            this.col2_Qty.Visible = true;
            this.col2_Qty.VisibleIndex = 4;
            this.col2_Qty.Width = 100;
            // 
            // tabReport2
            // 
            this.tabReport2.Controls.Add(this.gcReport2);
            this.tabReport2.Name = "tabReport2";
            this.tabReport2.Text = "裁剪工艺单(没有工序)";
            // 
            // gcReport3
            // 
            this.gcReport3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcReport3.MainView = this.gvReport3;
            this.gcReport3.Name = "gcReport3";
            this.gcReport3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvReport3});
            // 
            // gvReport3
            // 
            this.gvReport3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col3_ProductCode,
            this.col3_ProductName,
            this.col3_DocDate,
            this.col3_CuttingMachine,
            this.col3_ColorName,
            this.col3_SizeName,
            this.col3_Qty});
            this.gvReport3.GridControl = this.gcReport3;
            this.gvReport3.Name = "gvReport3";
            this.gvReport3.OptionsBehavior.Editable = false;
            this.gvReport3.OptionsView.ShowFooter = true;
            // 
            // col3_ProductCode
            // 
            this.col3_ProductCode.Caption = "款号";
            this.col3_ProductCode.FieldName = "ProductCode";
            this.col3_ProductCode.Name = "col3_ProductCode";
            this.col3_ProductCode.Visible = true;
            this.col3_ProductCode.VisibleIndex = 0;
            this.col3_ProductCode.Width = 100;
            // 
            // col3_ProductName
            // 
            this.col3_ProductName.Caption = "品名";
            this.col3_ProductName.FieldName = "ProductName";
            this.col3_ProductName.Name = "col3_ProductName";
            this.col3_ProductName.Visible = true;
            this.col3_ProductName.VisibleIndex = 1;
            this.col3_ProductName.Width = 100;
            // 
            // col3_DocDate
            // 
            this.col3_DocDate.Caption = "日期";
            this.col3_DocDate.FieldName = "DocDate";
            this.col3_DocDate.Name = "col3_DocDate";
            this.col3_DocDate.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.col3_DocDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.col3_DocDate.Visible = true;
            this.col3_DocDate.VisibleIndex = 2;
            this.col3_DocDate.Width = 100;
            // 
            // col3_CuttingMachine
            // 
            this.col3_CuttingMachine.Caption = "床次";
            this.col3_CuttingMachine.FieldName = "CuttingMachine";
            this.col3_CuttingMachine.Name = "col3_CuttingMachine";
            this.col3_CuttingMachine.Visible = true;
            this.col3_CuttingMachine.VisibleIndex = 3;
            this.col3_CuttingMachine.Width = 100;
            // 
            // col3_ColorName
            // 
            this.col3_ColorName.Caption = "颜色";
            this.col3_ColorName.FieldName = "ColorName";
            this.col3_ColorName.Name = "col3_ColorName";
            this.col3_ColorName.Visible = true;
            this.col3_ColorName.VisibleIndex = 4;
            this.col3_ColorName.Width = 100;
            // 
            // col3_SizeName
            // 
            this.col3_SizeName.Caption = "尺码";
            this.col3_SizeName.FieldName = "SizeName";
            this.col3_SizeName.Name = "col3_SizeName";
            this.col3_SizeName.Visible = true;
            this.col3_SizeName.VisibleIndex = 5;
            this.col3_SizeName.Width = 100;
            // 
            // col3_Qty
            // 
            this.col3_Qty.Caption = "数量";
            this.col3_Qty.FieldName = "Qty";
            this.col3_Qty.Name = "col3_Qty";
            this.col3_Qty.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Qty", "{0}")});
            this.col3_Qty.Visible = true;
            this.col3_Qty.VisibleIndex = 6;
            this.col3_Qty.Width = 100;
            // 
            // tabReport3
            // 
            this.tabReport3.Controls.Add(this.gcReport3);
            this.tabReport3.Name = "tabReport3";
            this.tabReport3.Text = "裁剪工艺单(工价模板)";
            // 
            // gcReport4
            // 
            this.gcReport4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcReport4.MainView = this.gvReport4;
            this.gcReport4.Name = "gcReport4";
            this.gcReport4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvReport4});
            // 
            // gvReport4
            // 
            this.gvReport4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col4_CaiJianBanZuName,
            this.col4_ProductCode,
            this.col4_ProductName,
            this.col4_DocDate,
            this.col4_CuttingMachine,
            this.col4_Qty,
            this.col4_Price,
            this.col4_Amount,
            this.col4_Remark});
            this.gvReport4.GridControl = this.gcReport4;
            this.gvReport4.Name = "gvReport4";
            this.gvReport4.OptionsBehavior.Editable = false;
            this.gvReport4.OptionsView.ShowFooter = true;
            // 
            // col4_CaiJianBanZuName
            // 
            this.col4_CaiJianBanZuName.Caption = "裁剪班组";
            this.col4_CaiJianBanZuName.FieldName = "CaiJianBanZuName";
            this.col4_CaiJianBanZuName.Name = "col4_CaiJianBanZuName";
            this.col4_CaiJianBanZuName.Visible = true;
            this.col4_CaiJianBanZuName.VisibleIndex = 0;
            this.col4_CaiJianBanZuName.Width = 100;
            // 
            // col4_ProductCode
            // 
            this.col4_ProductCode.Caption = "款号";
            this.col4_ProductCode.FieldName = "ProductCode";
            this.col4_ProductCode.Name = "col4_ProductCode";
            this.col4_ProductCode.Visible = true;
            this.col4_ProductCode.VisibleIndex = 1;
            this.col4_ProductCode.Width = 100;
            // 
            // col4_ProductName
            // 
            this.col4_ProductName.Caption = "品名";
            this.col4_ProductName.FieldName = "ProductName";
            this.col4_ProductName.Name = "col4_ProductName";
            this.col4_ProductName.Visible = true;
            this.col4_ProductName.VisibleIndex = 2;
            this.col4_ProductName.Width = 100;
            // 
            // col4_DocDate
            // 
            this.col4_DocDate.Caption = "日期";
            this.col4_DocDate.FieldName = "DocDate";
            this.col4_DocDate.Name = "col4_DocDate";
            this.col4_DocDate.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.col4_DocDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.col4_DocDate.Visible = true;
            this.col4_DocDate.VisibleIndex = 3;
            this.col4_DocDate.Width = 100;
            // 
            // col4_CuttingMachine
            // 
            this.col4_CuttingMachine.Caption = "床次";
            this.col4_CuttingMachine.FieldName = "CuttingMachine";
            this.col4_CuttingMachine.Name = "col4_CuttingMachine";
            this.col4_CuttingMachine.Visible = true;
            this.col4_CuttingMachine.VisibleIndex = 4;
            this.col4_CuttingMachine.Width = 100;
            // 
            // col4_Qty
            // 
            this.col4_Qty.Caption = "数量";
            this.col4_Qty.FieldName = "Qty";
            this.col4_Qty.Name = "col4_Qty";
            this.col4_Qty.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Qty", "{0}")});
            this.col4_Qty.Visible = true;
            this.col4_Qty.VisibleIndex = 5;
            this.col4_Qty.Width = 100;
            // 
            // col4_Price
            // 
            this.col4_Price.Caption = "工价";
            this.col4_Price.FieldName = "Price";
            this.col4_Price.Name = "col4_Price";
            this.col4_Price.Visible = true;
            this.col4_Price.VisibleIndex = 6;
            this.col4_Price.Width = 100;
            // 
            // col4_Amount
            // 
            this.col4_Amount.Caption = "金额";
            this.col4_Amount.FieldName = "Amount";
            this.col4_Amount.Name = "col4_Amount";
            this.col4_Amount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Amount", "{0}")});
            this.col4_Amount.Visible = true;
            this.col4_Amount.VisibleIndex = 7;
            this.col4_Amount.Width = 100;
            // 
            // col4_Remark
            // 
            this.col4_Remark.Caption = "备注";
            this.col4_Remark.FieldName = "Remark";
            this.col4_Remark.Name = "col4_Remark";
            this.col4_Remark.Visible = true;
            this.col4_Remark.VisibleIndex = 8;
            this.col4_Remark.Width = 100;
            // 
            // tabReport4
            // 
            this.tabReport4.Controls.Add(this.gcReport4);
            this.tabReport4.Name = "tabReport4";
            this.tabReport4.Text = "契约合同";
            // 
            // tcReports
            // 
            this.tcReports.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcReports.Name = "tcReports";
            this.tcReports.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabReport1,
            this.tabReport2,
            this.tabReport3,
            this.tabReport4});
            // 
            // txts_StartDate
            // 
            this.txts_StartDate.Name = "txts_StartDate";
            this.txts_StartDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txts_StartDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            // 
            // layoutControlItem_StartDate
            // 
            this.layoutControlItem_StartDate.Control = this.txts_StartDate;
            this.layoutControlItem_StartDate.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem_StartDate.Name = "layoutControlItem_StartDate";
            this.layoutControlItem_StartDate.Size = new System.Drawing.Size(230, 24);
            this.layoutControlItem_StartDate.Text = "开始日期";
            this.layoutControlItem_StartDate.TextSize = new System.Drawing.Size(70, 14);
            // 
            // txts_EndDate
            // 
            this.txts_EndDate.Name = "txts_EndDate";
            this.txts_EndDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txts_EndDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            // 
            // layoutControlItem_EndDate
            // 
            this.layoutControlItem_EndDate.Control = this.txts_EndDate;
            this.layoutControlItem_EndDate.Location = new System.Drawing.Point(230, 0);
            this.layoutControlItem_EndDate.Name = "layoutControlItem_EndDate";
            this.layoutControlItem_EndDate.Size = new System.Drawing.Size(230, 24);
            this.layoutControlItem_EndDate.Text = "结束日期";
            this.layoutControlItem_EndDate.TextSize = new System.Drawing.Size(70, 14);
            // 
            // txts_ProductCode
            // 
            this.txts_ProductCode.Name = "txts_ProductCode";
            this.txts_ProductCode.OnSelectChanged += new System.Action<TORDALIA.Module.ClothingERP.Models.Product.Dialog_ChooseDataSourceList>(this.txts_ProductCode_OnSelectChanged);
            // 
            // layoutControlItem_ProductCode
            // 
            this.layoutControlItem_ProductCode.Control = this.txts_ProductCode;
            this.layoutControlItem_ProductCode.Location = new System.Drawing.Point(460, 0);
            this.layoutControlItem_ProductCode.Name = "layoutControlItem_ProductCode";
            this.layoutControlItem_ProductCode.Size = new System.Drawing.Size(230, 24);
            this.layoutControlItem_ProductCode.Text = "款号";
            this.layoutControlItem_ProductCode.TextSize = new System.Drawing.Size(70, 14);
            // 
            // txts_ProductName
            // 
            this.txts_ProductName.Name = "txts_ProductName";
            // 
            // layoutControlItem_ProductName
            // 
            this.layoutControlItem_ProductName.Control = this.txts_ProductName;
            this.layoutControlItem_ProductName.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem_ProductName.Name = "layoutControlItem_ProductName";
            this.layoutControlItem_ProductName.Size = new System.Drawing.Size(230, 24);
            this.layoutControlItem_ProductName.Text = "品名";
            this.layoutControlItem_ProductName.TextSize = new System.Drawing.Size(70, 14);
            // 
            // txts_ProcessCode
            // 
            this.txts_ProcessCode.Name = "txts_ProcessCode";
            this.txts_ProcessCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txts_ProcessCode.Properties.NullText = "";
            // 
            // layoutControlItem_ProcessCode
            // 
            this.layoutControlItem_ProcessCode.Control = this.txts_ProcessCode;
            this.layoutControlItem_ProcessCode.Location = new System.Drawing.Point(230, 26);
            this.layoutControlItem_ProcessCode.Name = "layoutControlItem_ProcessCode";
            this.layoutControlItem_ProcessCode.Size = new System.Drawing.Size(230, 24);
            this.layoutControlItem_ProcessCode.Text = "工序(合同)";
            this.layoutControlItem_ProcessCode.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.txts_StartDate);
            this.layoutControl2.Controls.Add(this.txts_EndDate);
            this.layoutControl2.Controls.Add(this.txts_ProductCode);
            this.layoutControl2.Controls.Add(this.txts_ProductName);
            this.layoutControl2.Controls.Add(this.txts_ProcessCode);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup1;
            this.layoutControl2.Size = new System.Drawing.Size(710, 72);
            this.layoutControl2.Text = "layoutControl2";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem_StartDate,
            this.layoutControlItem_EndDate,
            this.layoutControlItem_ProductCode,
            this.layoutControlItem_ProductName,
            this.layoutControlItem_ProcessCode});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(690, 52);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // btn_Search
            // 
            this.btn_Search.Name = "btn_Search";
            this.btn_Search.Text = "查找";
            this.btn_Search.Location = new System.Drawing.Point(10, 8);
            this.btn_Search.Size = new System.Drawing.Size(90, 30);
            this.btn_Search.Click += new System.EventHandler(this.btn_Search_Click);
            // 
            // btn_Clear
            // 
            this.btn_Clear.Name = "btn_Clear";
            this.btn_Clear.Text = "清空";
            this.btn_Clear.Location = new System.Drawing.Point(110, 8);
            this.btn_Clear.Size = new System.Drawing.Size(90, 30);
            this.btn_Clear.Click += new System.EventHandler(this.btn_Clear_Click);
            // 
            // pnlSearchButtons
            // 
            this.pnlSearchButtons.Controls.Add(this.btn_Search);
            this.pnlSearchButtons.Controls.Add(this.btn_Clear);
            this.pnlSearchButtons.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlSearchButtons.Name = "pnlSearchButtons";
            this.pnlSearchButtons.Size = new System.Drawing.Size(220, 40);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.layoutControl2);
            this.panelControl2.Controls.Add(this.pnlSearchButtons);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1000, 76);
            // 
            // frmRptCutReport controls
            // 
            this.Controls.Add(this.tcReports);
            this.Controls.Add(this.panelControl2);
            // 
            // frmRptCutReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1070, 600);
            this.Name = "frmRptCutReport";
            this.Text = "裁床单统计表";
            ((System.ComponentModel.ISupportInitialize)(this.gcReport1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReport1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcReport2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReport2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcReport3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReport3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcReport4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReport4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcReports)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_StartDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_StartDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_EndDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_EndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_ProductCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_ProductCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_ProductName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_ProductName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_ProcessCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_ProcessCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            this.pnlSearchButtons.ResumeLayout(false);
            this.panelControl2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gcReport1;
        private DevExpress.XtraGrid.Views.Grid.GridView gvReport1;
        private DevExpress.XtraGrid.Columns.GridColumn col1_CaiJianBanZuName;
        private DevExpress.XtraGrid.Columns.GridColumn col1_ProductCode;
        private DevExpress.XtraGrid.Columns.GridColumn col1_ProductName;
        private DevExpress.XtraGrid.Columns.GridColumn col1_DocDate;
        private DevExpress.XtraGrid.Columns.GridColumn col1_CuttingMachine;
        private DevExpress.XtraGrid.Columns.GridColumn col1_Qty;
        private DevExpress.XtraTab.XtraTabPage tabReport1;
        private DevExpress.XtraGrid.GridControl gcReport2;
        private DevExpress.XtraGrid.Views.Grid.GridView gvReport2;
        private DevExpress.XtraGrid.Columns.GridColumn col2_ProductCode;
        private DevExpress.XtraGrid.Columns.GridColumn col2_ProductName;
        private DevExpress.XtraGrid.Columns.GridColumn col2_CuttingMachine;
        private DevExpress.XtraGrid.Columns.GridColumn col2_ColorName;
        private DevExpress.XtraGrid.Columns.GridColumn col2_Qty;
        private DevExpress.XtraTab.XtraTabPage tabReport2;
        private DevExpress.XtraGrid.GridControl gcReport3;
        private DevExpress.XtraGrid.Views.Grid.GridView gvReport3;
        private DevExpress.XtraGrid.Columns.GridColumn col3_ProductCode;
        private DevExpress.XtraGrid.Columns.GridColumn col3_ProductName;
        private DevExpress.XtraGrid.Columns.GridColumn col3_DocDate;
        private DevExpress.XtraGrid.Columns.GridColumn col3_CuttingMachine;
        private DevExpress.XtraGrid.Columns.GridColumn col3_ColorName;
        private DevExpress.XtraGrid.Columns.GridColumn col3_SizeName;
        private DevExpress.XtraGrid.Columns.GridColumn col3_Qty;
        private DevExpress.XtraTab.XtraTabPage tabReport3;
        private DevExpress.XtraGrid.GridControl gcReport4;
        private DevExpress.XtraGrid.Views.Grid.GridView gvReport4;
        private DevExpress.XtraGrid.Columns.GridColumn col4_CaiJianBanZuName;
        private DevExpress.XtraGrid.Columns.GridColumn col4_ProductCode;
        private DevExpress.XtraGrid.Columns.GridColumn col4_ProductName;
        private DevExpress.XtraGrid.Columns.GridColumn col4_DocDate;
        private DevExpress.XtraGrid.Columns.GridColumn col4_CuttingMachine;
        private DevExpress.XtraGrid.Columns.GridColumn col4_Qty;
        private DevExpress.XtraGrid.Columns.GridColumn col4_Price;
        private DevExpress.XtraGrid.Columns.GridColumn col4_Amount;
        private DevExpress.XtraGrid.Columns.GridColumn col4_Remark;
        private DevExpress.XtraTab.XtraTabPage tabReport4;
        private DevExpress.XtraTab.XtraTabControl tcReports;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.DateEdit txts_StartDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_StartDate;
        private DevExpress.XtraEditors.DateEdit txts_EndDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_EndDate;
        private RALDAREN.WinFramework.Library.UserControls.ProductEditor txts_ProductCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_ProductCode;
        private DevExpress.XtraEditors.TextEdit txts_ProductName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_ProductName;
        private DevExpress.XtraEditors.LookUpEdit txts_ProcessCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_ProcessCode;
        private DevExpress.XtraEditors.SimpleButton btn_Search;
        private DevExpress.XtraEditors.SimpleButton btn_Clear;
        private System.Windows.Forms.Panel pnlSearchButtons;
        private DevExpress.XtraEditors.PanelControl panelControl2;
    }
}
