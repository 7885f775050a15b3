namespace RALDAREN.WinFramework.Module.Production
{
    partial class frmWorkPrice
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
            this.gcMainData = new DevExpress.XtraGrid.GridControl();
            this.gvMainData = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gc_DocNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_DocDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_RefDocNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_ProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_ProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_FlagApp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_AppUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_AppTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_UpdateUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_UpdateTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repM_FlagApp = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.txts_DocNo = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem_DocNo = new DevExpress.XtraLayout.LayoutControlItem();
            this.txts_ProductCode = new RALDAREN.WinFramework.Library.UserControls.ProductEditor();
            this.layoutControlItem_ProductCode = new DevExpress.XtraLayout.LayoutControlItem();
            this.txts_StartDate = new DevExpress.XtraEditors.DateEdit();
            this.layoutControlItem_StartDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.txts_EndDate = new DevExpress.XtraEditors.DateEdit();
            this.layoutControlItem_EndDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.btn_Search = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Clear = new DevExpress.XtraEditors.SimpleButton();
            this.pnlSearchButtons = new System.Windows.Forms.Panel();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.txtDocNo = new DevExpress.XtraEditors.TextEdit();
            this.layitemDocNo = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtDocDate = new DevExpress.XtraEditors.DateEdit();
            this.layitemDocDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtRefDocNo = new DevExpress.XtraEditors.ButtonEdit();
            this.layitemRefDocNo = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtProductCode = new DevExpress.XtraEditors.TextEdit();
            this.layitemProductCode = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtProductName = new DevExpress.XtraEditors.TextEdit();
            this.layitemProductName = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtRemark = new DevExpress.XtraEditors.TextEdit();
            this.layitemRemark = new DevExpress.XtraLayout.LayoutControlItem();
            this.gcDetail_WorkPrices = new DevExpress.XtraGrid.GridControl();
            this.gvDetail_WorkPrices = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colD_ProcessCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_ProcessName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_ColorName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_SizeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_WorkHours = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_Price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_Defective_Price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.picFlagApp = new DevExpress.XtraEditors.PictureEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.pnlInfo = new DevExpress.XtraEditors.PanelControl();
            this.pan_Summary.SuspendLayout();
            this.panelControl1.SuspendLayout();
            this.tp_Search.SuspendLayout();
            this.tp_Edit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcMainData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMainData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repM_FlagApp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_DocNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_DocNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_ProductCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_ProductCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_StartDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_StartDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_EndDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_EndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemDocNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemDocDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRefDocNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemRefDocNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemProductCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemProductName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemRemark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDetail_WorkPrices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetail_WorkPrices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFlagApp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlInfo)).BeginInit();
            this.layoutControl2.SuspendLayout();
            this.pnlSearchButtons.SuspendLayout();
            this.panelControl2.SuspendLayout();
            this.layoutControl1.SuspendLayout();
            this.pnlInfo.SuspendLayout();
            this.SuspendLayout();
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
            this.gc_DocNo,
            this.gc_DocDate,
            this.gc_RefDocNo,
            this.gc_ProductCode,
            this.gc_ProductName,
            this.gc_Remark,
            this.gc_FlagApp,
            this.gc_AppUserName,
            this.gc_AppTime,
            this.gc_UpdateUserName,
            this.gc_UpdateTime});
            this.gvMainData.GridControl = this.gcMainData;
            this.gvMainData.Name = "gvMainData";
            this.gvMainData.OptionsBehavior.Editable = false;
            this.gvMainData.OptionsView.ShowFooter = true;
            // 
            // gc_DocNo
            // 
            this.gc_DocNo.Caption = "单号";
            this.gc_DocNo.FieldName = "DocNo";
            this.gc_DocNo.Name = "gc_DocNo";
            this.gc_DocNo.Visible = true;
            this.gc_DocNo.VisibleIndex = 0;
            this.gc_DocNo.Width = 120;
            // 
            // gc_DocDate
            // 
            this.gc_DocDate.Caption = "日期";
            this.gc_DocDate.FieldName = "DocDate";
            this.gc_DocDate.Name = "gc_DocDate";
            this.gc_DocDate.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.gc_DocDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gc_DocDate.Visible = true;
            this.gc_DocDate.VisibleIndex = 1;
            this.gc_DocDate.Width = 100;
            // 
            // gc_RefDocNo
            // 
            this.gc_RefDocNo.Caption = "订单号";
            this.gc_RefDocNo.FieldName = "RefDocNo";
            this.gc_RefDocNo.Name = "gc_RefDocNo";
            this.gc_RefDocNo.Visible = true;
            this.gc_RefDocNo.VisibleIndex = 2;
            this.gc_RefDocNo.Width = 120;
            // 
            // gc_ProductCode
            // 
            this.gc_ProductCode.Caption = "款号";
            this.gc_ProductCode.FieldName = "ProductCode";
            this.gc_ProductCode.Name = "gc_ProductCode";
            this.gc_ProductCode.Visible = true;
            this.gc_ProductCode.VisibleIndex = 3;
            this.gc_ProductCode.Width = 100;
            // 
            // gc_ProductName
            // 
            this.gc_ProductName.Caption = "品名";
            this.gc_ProductName.FieldName = "ProductName";
            this.gc_ProductName.Name = "gc_ProductName";
            this.gc_ProductName.Visible = true;
            this.gc_ProductName.VisibleIndex = 4;
            this.gc_ProductName.Width = 150;
            // 
            // gc_Remark
            // 
            this.gc_Remark.Caption = "备注";
            this.gc_Remark.FieldName = "Remark";
            this.gc_Remark.Name = "gc_Remark";
            this.gc_Remark.Visible = true;
            this.gc_Remark.VisibleIndex = 5;
            this.gc_Remark.Width = 150;
            // 
            // gc_FlagApp
            // 
            this.gc_FlagApp.Caption = "审核";
            this.gc_FlagApp.FieldName = "FlagApp";
            this.gc_FlagApp.Name = "gc_FlagApp";
            this.gc_FlagApp.ColumnEdit = this.repM_FlagApp;
            this.gc_FlagApp.Visible = true;
            this.gc_FlagApp.VisibleIndex = 6;
            this.gc_FlagApp.Width = 50;
            // 
            // gc_AppUserName
            // 
            this.gc_AppUserName.Caption = "审核人";
            this.gc_AppUserName.FieldName = "AppUserName";
            this.gc_AppUserName.Name = "gc_AppUserName";
            this.gc_AppUserName.Visible = true;
            this.gc_AppUserName.VisibleIndex = 7;
            this.gc_AppUserName.Width = 100;
            // 
            // gc_AppTime
            // 
            this.gc_AppTime.Caption = "审核时间";
            this.gc_AppTime.FieldName = "AppTime";
            this.gc_AppTime.Name = "gc_AppTime";
            this.gc_AppTime.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.gc_AppTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gc_AppTime.Visible = true;
            this.gc_AppTime.VisibleIndex = 8;
            this.gc_AppTime.Width = 130;
            // 
            // gc_UpdateUserName
            // 
            this.gc_UpdateUserName.Caption = "修改人";
            this.gc_UpdateUserName.FieldName = "UpdateUserName";
            this.gc_UpdateUserName.Name = "gc_UpdateUserName";
            this.gc_UpdateUserName.Visible = true;
            this.gc_UpdateUserName.VisibleIndex = 9;
            this.gc_UpdateUserName.Width = 100;
            // 
            // gc_UpdateTime
            // 
            this.gc_UpdateTime.Caption = "修改时间";
            this.gc_UpdateTime.FieldName = "UpdateTime";
            this.gc_UpdateTime.Name = "gc_UpdateTime";
            this.gc_UpdateTime.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.gc_UpdateTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gc_UpdateTime.Visible = true;
            this.gc_UpdateTime.VisibleIndex = 10;
            this.gc_UpdateTime.Width = 130;
            // 
            // repM_FlagApp
            // 
            this.repM_FlagApp.Name = "repM_FlagApp";
            // 
            // txts_DocNo
            // 
            this.txts_DocNo.Name = "txts_DocNo";
            // 
            // layoutControlItem_DocNo
            // 
            this.layoutControlItem_DocNo.Control = this.txts_DocNo;
            this.layoutControlItem_DocNo.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem_DocNo.Name = "layoutControlItem_DocNo";
            this.layoutControlItem_DocNo.Size = new System.Drawing.Size(230, 24);
            this.layoutControlItem_DocNo.Text = "单号";
            this.layoutControlItem_DocNo.TextSize = new System.Drawing.Size(70, 14);
            // 
            // txts_ProductCode
            // 
            this.txts_ProductCode.Name = "txts_ProductCode";
            this.txts_ProductCode.OnSelectChanged += new System.Action<TORDALIA.Module.ClothingERP.Models.Product.Dialog_ChooseDataSourceList>(this.txts_ProductCode_OnSelectChanged);
            // 
            // layoutControlItem_ProductCode
            // 
            this.layoutControlItem_ProductCode.Control = this.txts_ProductCode;
            this.layoutControlItem_ProductCode.Location = new System.Drawing.Point(230, 0);
            this.layoutControlItem_ProductCode.Name = "layoutControlItem_ProductCode";
            this.layoutControlItem_ProductCode.Size = new System.Drawing.Size(230, 24);
            this.layoutControlItem_ProductCode.Text = "款号";
            this.layoutControlItem_ProductCode.TextSize = new System.Drawing.Size(70, 14);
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
            this.layoutControlItem_StartDate.Location = new System.Drawing.Point(460, 0);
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
            this.layoutControlItem_EndDate.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem_EndDate.Name = "layoutControlItem_EndDate";
            this.layoutControlItem_EndDate.Size = new System.Drawing.Size(230, 24);
            this.layoutControlItem_EndDate.Text = "结束日期";
            this.layoutControlItem_EndDate.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.txts_DocNo);
            this.layoutControl2.Controls.Add(this.txts_ProductCode);
            this.layoutControl2.Controls.Add(this.txts_StartDate);
            this.layoutControl2.Controls.Add(this.txts_EndDate);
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
            this.layoutControlItem_DocNo,
            this.layoutControlItem_ProductCode,
            this.layoutControlItem_StartDate,
            this.layoutControlItem_EndDate});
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
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.gcMainData);
            this.panelControl1.Controls.Add(this.panelControl2);
            // 
            // txtDocNo
            // 
            this.txtDocNo.Name = "txtDocNo";
            // 
            // layitemDocNo
            // 
            this.layitemDocNo.Control = this.txtDocNo;
            this.layitemDocNo.Location = new System.Drawing.Point(0, 0);
            this.layitemDocNo.Name = "layitemDocNo";
            this.layitemDocNo.Size = new System.Drawing.Size(260, 24);
            this.layitemDocNo.Text = "单号";
            this.layitemDocNo.TextSize = new System.Drawing.Size(70, 14);
            // 
            // txtDocDate
            // 
            this.txtDocDate.Name = "txtDocDate";
            this.txtDocDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDocDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            // 
            // layitemDocDate
            // 
            this.layitemDocDate.Control = this.txtDocDate;
            this.layitemDocDate.Location = new System.Drawing.Point(260, 0);
            this.layitemDocDate.Name = "layitemDocDate";
            this.layitemDocDate.Size = new System.Drawing.Size(260, 24);
            this.layitemDocDate.Text = "日期";
            this.layitemDocDate.TextSize = new System.Drawing.Size(70, 14);
            // 
            // txtRefDocNo
            // 
            this.txtRefDocNo.Name = "txtRefDocNo";
            this.txtRefDocNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
            this.txtRefDocNo.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtRefDocNo_ButtonClick);
            // 
            // layitemRefDocNo
            // 
            this.layitemRefDocNo.Control = this.txtRefDocNo;
            this.layitemRefDocNo.Location = new System.Drawing.Point(520, 0);
            this.layitemRefDocNo.Name = "layitemRefDocNo";
            this.layitemRefDocNo.Size = new System.Drawing.Size(260, 24);
            this.layitemRefDocNo.Text = "订单号";
            this.layitemRefDocNo.TextSize = new System.Drawing.Size(70, 14);
            // 
            // txtProductCode
            // 
            this.txtProductCode.Name = "txtProductCode";
            // 
            // layitemProductCode
            // 
            this.layitemProductCode.Control = this.txtProductCode;
            this.layitemProductCode.Location = new System.Drawing.Point(0, 26);
            this.layitemProductCode.Name = "layitemProductCode";
            this.layitemProductCode.Size = new System.Drawing.Size(260, 24);
            this.layitemProductCode.Text = "款号";
            this.layitemProductCode.TextSize = new System.Drawing.Size(70, 14);
            // 
            // txtProductName
            // 
            this.txtProductName.Name = "txtProductName";
            // 
            // layitemProductName
            // 
            this.layitemProductName.Control = this.txtProductName;
            this.layitemProductName.Location = new System.Drawing.Point(260, 26);
            this.layitemProductName.Name = "layitemProductName";
            this.layitemProductName.Size = new System.Drawing.Size(260, 24);
            this.layitemProductName.Text = "品名";
            this.layitemProductName.TextSize = new System.Drawing.Size(70, 14);
            // 
            // txtRemark
            // 
            this.txtRemark.Name = "txtRemark";
            // 
            // layitemRemark
            // 
            this.layitemRemark.Control = this.txtRemark;
            this.layitemRemark.Location = new System.Drawing.Point(520, 26);
            this.layitemRemark.Name = "layitemRemark";
            this.layitemRemark.Size = new System.Drawing.Size(260, 24);
            this.layitemRemark.Text = "备注";
            this.layitemRemark.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txtDocNo);
            this.layoutControl1.Controls.Add(this.txtDocDate);
            this.layoutControl1.Controls.Add(this.txtRefDocNo);
            this.layoutControl1.Controls.Add(this.txtProductCode);
            this.layoutControl1.Controls.Add(this.txtProductName);
            this.layoutControl1.Controls.Add(this.txtRemark);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(800, 72);
            this.layoutControl1.Text = "layoutControl1";
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layitemDocNo,
            this.layitemDocDate,
            this.layitemRefDocNo,
            this.layitemProductCode,
            this.layitemProductName,
            this.layitemRemark});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(780, 52);
            this.Root.TextVisible = false;
            // 
            // gcDetail_WorkPrices
            // 
            this.gcDetail_WorkPrices.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDetail_WorkPrices.MainView = this.gvDetail_WorkPrices;
            this.gcDetail_WorkPrices.Name = "gcDetail_WorkPrices";
            this.gcDetail_WorkPrices.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDetail_WorkPrices});
            // 
            // gvDetail_WorkPrices
            // 
            this.gvDetail_WorkPrices.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colD_ProcessCode,
            this.colD_ProcessName,
            this.colD_ColorName,
            this.colD_SizeName,
            this.colD_WorkHours,
            this.colD_Price,
            this.colD_Defective_Price,
            this.colD_Remark});
            this.gvDetail_WorkPrices.GridControl = this.gcDetail_WorkPrices;
            this.gvDetail_WorkPrices.Name = "gvDetail_WorkPrices";
            this.gvDetail_WorkPrices.OptionsBehavior.Editable = true;
            this.gvDetail_WorkPrices.OptionsView.ShowFooter = true;
            // 
            // colD_ProcessCode
            // 
            this.colD_ProcessCode.Caption = "工序编码";
            this.colD_ProcessCode.FieldName = "ProcessCode";
            this.colD_ProcessCode.Name = "colD_ProcessCode";
            this.colD_ProcessCode.OptionsColumn.AllowEdit = false;
            this.colD_ProcessCode.Visible = true;
            this.colD_ProcessCode.VisibleIndex = 0;
            this.colD_ProcessCode.Width = 100;
            // 
            // colD_ProcessName
            // 
            this.colD_ProcessName.Caption = "工序名称";
            this.colD_ProcessName.FieldName = "ProcessName";
            this.colD_ProcessName.Name = "colD_ProcessName";
            this.colD_ProcessName.OptionsColumn.AllowEdit = false;
            this.colD_ProcessName.Visible = true;
            this.colD_ProcessName.VisibleIndex = 1;
            this.colD_ProcessName.Width = 150;
            // 
            // colD_ColorName
            // 
            this.colD_ColorName.Caption = "颜色";
            this.colD_ColorName.FieldName = "ColorName";
            this.colD_ColorName.Name = "colD_ColorName";
            this.colD_ColorName.OptionsColumn.AllowEdit = false;
            this.colD_ColorName.Visible = true;
            this.colD_ColorName.VisibleIndex = 2;
            this.colD_ColorName.Width = 100;
            // 
            // colD_SizeName
            // 
            this.colD_SizeName.Caption = "尺码";
            this.colD_SizeName.FieldName = "SizeName";
            this.colD_SizeName.Name = "colD_SizeName";
            this.colD_SizeName.OptionsColumn.AllowEdit = false;
            this.colD_SizeName.Visible = true;
            this.colD_SizeName.VisibleIndex = 3;
            this.colD_SizeName.Width = 100;
            // 
            // colD_WorkHours
            // 
            this.colD_WorkHours.Caption = "工时";
            this.colD_WorkHours.FieldName = "WorkHours";
            this.colD_WorkHours.Name = "colD_WorkHours";
            this.colD_WorkHours.Visible = true;
            this.colD_WorkHours.VisibleIndex = 4;
            this.colD_WorkHours.Width = 100;
            // 
            // colD_Price
            // 
            this.colD_Price.Caption = "工价";
            this.colD_Price.FieldName = "Price";
            this.colD_Price.Name = "colD_Price";
            this.colD_Price.Visible = true;
            this.colD_Price.VisibleIndex = 5;
            this.colD_Price.Width = 100;
            // 
            // colD_Defective_Price
            // 
            this.colD_Defective_Price.Caption = "次品工价";
            this.colD_Defective_Price.FieldName = "Defective_Price";
            this.colD_Defective_Price.Name = "colD_Defective_Price";
            this.colD_Defective_Price.Visible = true;
            this.colD_Defective_Price.VisibleIndex = 6;
            this.colD_Defective_Price.Width = 100;
            // 
            // colD_Remark
            // 
            this.colD_Remark.Caption = "备注";
            this.colD_Remark.FieldName = "Remark";
            this.colD_Remark.Name = "colD_Remark";
            this.colD_Remark.Visible = true;
            this.colD_Remark.VisibleIndex = 7;
            this.colD_Remark.Width = 150;
            // 
            // picFlagApp
            // 
            this.picFlagApp.Dock = System.Windows.Forms.DockStyle.Right;
            this.picFlagApp.Name = "picFlagApp";
            this.picFlagApp.Size = new System.Drawing.Size(120, 40);
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(10, 12);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Text = "工价薄：按款式(订单)、颜色、尺码设定每道工序的工价，生产单按工价薄匹配工价";
            // 
            // pnlInfo
            // 
            this.pnlInfo.Controls.Add(this.labelControl6);
            this.pnlInfo.Controls.Add(this.picFlagApp);
            this.pnlInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlInfo.Name = "pnlInfo";
            this.pnlInfo.Size = new System.Drawing.Size(1000, 40);
            // 
            // pan_Summary
            // 
            this.pan_Summary.Controls.Add(this.gcDetail_WorkPrices);
            this.pan_Summary.Controls.Add(this.layoutControl1);
            this.pan_Summary.Controls.Add(this.pnlInfo);
            // 
            // frmWorkPrice
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1070, 600);
            this.Name = "frmWorkPrice";
            this.Text = "工价薄";
            this.pan_Summary.ResumeLayout(false);
            this.panelControl1.ResumeLayout(false);
            this.tp_Search.ResumeLayout(false);
            this.tp_Edit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcMainData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMainData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repM_FlagApp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_DocNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_DocNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_ProductCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_ProductCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_StartDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_StartDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_EndDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_EndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemDocNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemDocDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRefDocNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemRefDocNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemProductCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemProductName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemRemark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDetail_WorkPrices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetail_WorkPrices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFlagApp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlInfo)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            this.pnlSearchButtons.ResumeLayout(false);
            this.panelControl2.ResumeLayout(false);
            this.layoutControl1.ResumeLayout(false);
            this.pnlInfo.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gcMainData;
        private DevExpress.XtraGrid.Views.Grid.GridView gvMainData;
        private DevExpress.XtraGrid.Columns.GridColumn gc_DocNo;
        private DevExpress.XtraGrid.Columns.GridColumn gc_DocDate;
        private DevExpress.XtraGrid.Columns.GridColumn gc_RefDocNo;
        private DevExpress.XtraGrid.Columns.GridColumn gc_ProductCode;
        private DevExpress.XtraGrid.Columns.GridColumn gc_ProductName;
        private DevExpress.XtraGrid.Columns.GridColumn gc_Remark;
        private DevExpress.XtraGrid.Columns.GridColumn gc_FlagApp;
        private DevExpress.XtraGrid.Columns.GridColumn gc_AppUserName;
        private DevExpress.XtraGrid.Columns.GridColumn gc_AppTime;
        private DevExpress.XtraGrid.Columns.GridColumn gc_UpdateUserName;
        private DevExpress.XtraGrid.Columns.GridColumn gc_UpdateTime;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repM_FlagApp;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.TextEdit txts_DocNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_DocNo;
        private RALDAREN.WinFramework.Library.UserControls.ProductEditor txts_ProductCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_ProductCode;
        private DevExpress.XtraEditors.DateEdit txts_StartDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_StartDate;
        private DevExpress.XtraEditors.DateEdit txts_EndDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_EndDate;
        private DevExpress.XtraEditors.SimpleButton btn_Search;
        private DevExpress.XtraEditors.SimpleButton btn_Clear;
        private System.Windows.Forms.Panel pnlSearchButtons;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.TextEdit txtDocNo;
        private DevExpress.XtraLayout.LayoutControlItem layitemDocNo;
        private DevExpress.XtraEditors.DateEdit txtDocDate;
        private DevExpress.XtraLayout.LayoutControlItem layitemDocDate;
        private DevExpress.XtraEditors.ButtonEdit txtRefDocNo;
        private DevExpress.XtraLayout.LayoutControlItem layitemRefDocNo;
        private DevExpress.XtraEditors.TextEdit txtProductCode;
        private DevExpress.XtraLayout.LayoutControlItem layitemProductCode;
        private DevExpress.XtraEditors.TextEdit txtProductName;
        private DevExpress.XtraLayout.LayoutControlItem layitemProductName;
        private DevExpress.XtraEditors.TextEdit txtRemark;
        private DevExpress.XtraLayout.LayoutControlItem layitemRemark;
        private DevExpress.XtraGrid.GridControl gcDetail_WorkPrices;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDetail_WorkPrices;
        private DevExpress.XtraGrid.Columns.GridColumn colD_ProcessCode;
        private DevExpress.XtraGrid.Columns.GridColumn colD_ProcessName;
        private DevExpress.XtraGrid.Columns.GridColumn colD_ColorName;
        private DevExpress.XtraGrid.Columns.GridColumn colD_SizeName;
        private DevExpress.XtraGrid.Columns.GridColumn colD_WorkHours;
        private DevExpress.XtraGrid.Columns.GridColumn colD_Price;
        private DevExpress.XtraGrid.Columns.GridColumn colD_Defective_Price;
        private DevExpress.XtraGrid.Columns.GridColumn colD_Remark;
        private DevExpress.XtraEditors.PictureEdit picFlagApp;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.PanelControl pnlInfo;
    }
}
