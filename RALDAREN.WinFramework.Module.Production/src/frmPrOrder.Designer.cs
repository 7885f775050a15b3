namespace RALDAREN.WinFramework.Module.Production
{
    partial class frmPrOrder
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
            this.gc_DeliveryDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_CustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_RefDocNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_ProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_ProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_BatchNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_CuttingMachine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_TotalQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_IsPrint = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.txts_ProductCode = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem_ProductCode = new DevExpress.XtraLayout.LayoutControlItem();
            this.txts_CustomerCode = new RALDAREN.WinFramework.Library.UserControls.CustomerEditor();
            this.layoutControlItem_CustomerCode = new DevExpress.XtraLayout.LayoutControlItem();
            this.txts_CustomerName = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem_CustomerName = new DevExpress.XtraLayout.LayoutControlItem();
            this.txts_BatchNo = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem_BatchNo = new DevExpress.XtraLayout.LayoutControlItem();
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
            this.txtDeliveryDate = new DevExpress.XtraEditors.DateEdit();
            this.layitemDeliveryDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtCustomerCode = new RALDAREN.WinFramework.Library.UserControls.CustomerEditor();
            this.layitemCustomerCode = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtCustomerName = new DevExpress.XtraEditors.TextEdit();
            this.layitemCustomerName = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtRefDocNo = new DevExpress.XtraEditors.ButtonEdit();
            this.layitemRefDocNo = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtProductCode = new DevExpress.XtraEditors.ButtonEdit();
            this.layitemProductCode = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtProductName = new DevExpress.XtraEditors.TextEdit();
            this.layitemProductName = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtBatchNo = new DevExpress.XtraEditors.TextEdit();
            this.layitemBatchNo = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtCaiJianBanZu = new DevExpress.XtraEditors.LookUpEdit();
            this.layitemCaiJianBanZu = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtProduct_Status = new DevExpress.XtraEditors.LookUpEdit();
            this.layitemProduct_Status = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtCuttingMachine = new DevExpress.XtraEditors.TextEdit();
            this.layitemCuttingMachine = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtTotalQty = new DevExpress.XtraEditors.TextEdit();
            this.layitemTotalQty = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtRemark = new DevExpress.XtraEditors.TextEdit();
            this.layitemRemark = new DevExpress.XtraLayout.LayoutControlItem();
            this.gcDetail_Orders = new DevExpress.XtraGrid.GridControl();
            this.gvDetail_Orders = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colD_Orders_ProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_Orders_ColorName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_Orders_SizeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_Orders_OrderDocNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_Orders_Qty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_Orders_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnColor = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.btnSize = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gcDetail_Order_Basket = new DevExpress.XtraGrid.GridControl();
            this.gvDetail_Order_Basket = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colD_Order_Basket_ColorName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_Order_Basket_SizeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_Order_Basket_BaskNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_Order_Basket_Qty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_Order_Basket_Barcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDetail_Order_Process = new DevExpress.XtraGrid.GridControl();
            this.gvDetail_Order_Process = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colD_Order_Process_ProcessCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_Order_Process_ProcessName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_Order_Process_Std_WorkHours = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_Order_Process_Price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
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
            ((System.ComponentModel.ISupportInitialize)(this.txts_CustomerCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_CustomerCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_CustomerName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_CustomerName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_BatchNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_BatchNo)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemDeliveryDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemCustomerCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemCustomerName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRefDocNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemRefDocNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemProductCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemProductName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBatchNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemBatchNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCaiJianBanZu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemCaiJianBanZu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProduct_Status.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemProduct_Status)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuttingMachine.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemCuttingMachine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemTotalQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemRemark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDetail_Orders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetail_Orders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDetail_Order_Basket)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetail_Order_Basket)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDetail_Order_Process)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetail_Order_Process)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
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
            this.gc_DeliveryDate,
            this.gc_CustomerName,
            this.gc_RefDocNo,
            this.gc_ProductCode,
            this.gc_ProductName,
            this.gc_BatchNo,
            this.gc_CuttingMachine,
            this.gc_TotalQty,
            this.gc_Remark,
            this.gc_IsPrint,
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
            // gc_DeliveryDate
            // 
            this.gc_DeliveryDate.Caption = "交期";
            this.gc_DeliveryDate.FieldName = "DeliveryDate";
            this.gc_DeliveryDate.Name = "gc_DeliveryDate";
            this.gc_DeliveryDate.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.gc_DeliveryDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gc_DeliveryDate.Visible = true;
            this.gc_DeliveryDate.VisibleIndex = 2;
            this.gc_DeliveryDate.Width = 100;
            // 
            // gc_CustomerName
            // 
            this.gc_CustomerName.Caption = "客户";
            this.gc_CustomerName.FieldName = "CustomerName";
            this.gc_CustomerName.Name = "gc_CustomerName";
            this.gc_CustomerName.Visible = true;
            this.gc_CustomerName.VisibleIndex = 3;
            this.gc_CustomerName.Width = 120;
            // 
            // gc_RefDocNo
            // 
            this.gc_RefDocNo.Caption = "订单号";
            this.gc_RefDocNo.FieldName = "RefDocNo";
            this.gc_RefDocNo.Name = "gc_RefDocNo";
            this.gc_RefDocNo.Visible = true;
            this.gc_RefDocNo.VisibleIndex = 4;
            this.gc_RefDocNo.Width = 120;
            // 
            // gc_ProductCode
            // 
            this.gc_ProductCode.Caption = "款号";
            this.gc_ProductCode.FieldName = "ProductCode";
            this.gc_ProductCode.Name = "gc_ProductCode";
            this.gc_ProductCode.Visible = true;
            this.gc_ProductCode.VisibleIndex = 5;
            this.gc_ProductCode.Width = 100;
            // 
            // gc_ProductName
            // 
            this.gc_ProductName.Caption = "品名";
            this.gc_ProductName.FieldName = "ProductName";
            this.gc_ProductName.Name = "gc_ProductName";
            this.gc_ProductName.Visible = true;
            this.gc_ProductName.VisibleIndex = 6;
            this.gc_ProductName.Width = 120;
            // 
            // gc_BatchNo
            // 
            this.gc_BatchNo.Caption = "批号";
            this.gc_BatchNo.FieldName = "BatchNo";
            this.gc_BatchNo.Name = "gc_BatchNo";
            this.gc_BatchNo.Visible = true;
            this.gc_BatchNo.VisibleIndex = 7;
            this.gc_BatchNo.Width = 100;
            // 
            // gc_CuttingMachine
            // 
            this.gc_CuttingMachine.Caption = "床次";
            this.gc_CuttingMachine.FieldName = "CuttingMachine";
            this.gc_CuttingMachine.Name = "gc_CuttingMachine";
            this.gc_CuttingMachine.Visible = true;
            this.gc_CuttingMachine.VisibleIndex = 8;
            this.gc_CuttingMachine.Width = 100;
            // 
            // gc_TotalQty
            // 
            this.gc_TotalQty.Caption = "总数量";
            this.gc_TotalQty.FieldName = "TotalQty";
            this.gc_TotalQty.Name = "gc_TotalQty";
            this.gc_TotalQty.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TotalQty", "{0}")});
            this.gc_TotalQty.Visible = true;
            this.gc_TotalQty.VisibleIndex = 9;
            this.gc_TotalQty.Width = 100;
            // 
            // gc_Remark
            // 
            this.gc_Remark.Caption = "备注";
            this.gc_Remark.FieldName = "Remark";
            this.gc_Remark.Name = "gc_Remark";
            this.gc_Remark.Visible = true;
            this.gc_Remark.VisibleIndex = 10;
            this.gc_Remark.Width = 100;
            // 
            // gc_IsPrint
            // 
            this.gc_IsPrint.Caption = "已打印";
            this.gc_IsPrint.FieldName = "IsPrint";
            this.gc_IsPrint.Name = "gc_IsPrint";
            this.gc_IsPrint.Visible = true;
            this.gc_IsPrint.VisibleIndex = 11;
            this.gc_IsPrint.Width = 50;
            // 
            // gc_FlagApp
            // 
            this.gc_FlagApp.Caption = "审核";
            this.gc_FlagApp.FieldName = "FlagApp";
            this.gc_FlagApp.Name = "gc_FlagApp";
            this.gc_FlagApp.ColumnEdit = this.repM_FlagApp;
            this.gc_FlagApp.Visible = true;
            this.gc_FlagApp.VisibleIndex = 12;
            this.gc_FlagApp.Width = 50;
            // 
            // gc_AppUserName
            // 
            this.gc_AppUserName.Caption = "审核人";
            this.gc_AppUserName.FieldName = "AppUserName";
            this.gc_AppUserName.Name = "gc_AppUserName";
            this.gc_AppUserName.Visible = true;
            this.gc_AppUserName.VisibleIndex = 13;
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
            this.gc_AppTime.VisibleIndex = 14;
            this.gc_AppTime.Width = 130;
            // 
            // gc_UpdateUserName
            // 
            this.gc_UpdateUserName.Caption = "修改人";
            this.gc_UpdateUserName.FieldName = "UpdateUserName";
            this.gc_UpdateUserName.Name = "gc_UpdateUserName";
            this.gc_UpdateUserName.Visible = true;
            this.gc_UpdateUserName.VisibleIndex = 15;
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
            this.gc_UpdateTime.VisibleIndex = 16;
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
            // txts_CustomerCode
            // 
            this.txts_CustomerCode.Name = "txts_CustomerCode";
            this.txts_CustomerCode.OnSelectChanged += new System.Action<TORDALIA.Module.ClothingERP.Model.Customer.SearchListItem>(this.txts_CustomerCode_OnSelectChanged);
            // 
            // layoutControlItem_CustomerCode
            // 
            this.layoutControlItem_CustomerCode.Control = this.txts_CustomerCode;
            this.layoutControlItem_CustomerCode.Location = new System.Drawing.Point(460, 0);
            this.layoutControlItem_CustomerCode.Name = "layoutControlItem_CustomerCode";
            this.layoutControlItem_CustomerCode.Size = new System.Drawing.Size(230, 24);
            this.layoutControlItem_CustomerCode.Text = "客户";
            this.layoutControlItem_CustomerCode.TextSize = new System.Drawing.Size(70, 14);
            // 
            // txts_CustomerName
            // 
            this.txts_CustomerName.Name = "txts_CustomerName";
            // 
            // layoutControlItem_CustomerName
            // 
            this.layoutControlItem_CustomerName.Control = this.txts_CustomerName;
            this.layoutControlItem_CustomerName.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem_CustomerName.Name = "layoutControlItem_CustomerName";
            this.layoutControlItem_CustomerName.Size = new System.Drawing.Size(230, 24);
            this.layoutControlItem_CustomerName.Text = "客户名称";
            this.layoutControlItem_CustomerName.TextSize = new System.Drawing.Size(70, 14);
            // 
            // txts_BatchNo
            // 
            this.txts_BatchNo.Name = "txts_BatchNo";
            // 
            // layoutControlItem_BatchNo
            // 
            this.layoutControlItem_BatchNo.Control = this.txts_BatchNo;
            this.layoutControlItem_BatchNo.Location = new System.Drawing.Point(230, 26);
            this.layoutControlItem_BatchNo.Name = "layoutControlItem_BatchNo";
            this.layoutControlItem_BatchNo.Size = new System.Drawing.Size(230, 24);
            this.layoutControlItem_BatchNo.Text = "批号";
            this.layoutControlItem_BatchNo.TextSize = new System.Drawing.Size(70, 14);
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
            this.layoutControlItem_StartDate.Location = new System.Drawing.Point(460, 26);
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
            this.layoutControlItem_EndDate.Location = new System.Drawing.Point(0, 52);
            this.layoutControlItem_EndDate.Name = "layoutControlItem_EndDate";
            this.layoutControlItem_EndDate.Size = new System.Drawing.Size(230, 24);
            this.layoutControlItem_EndDate.Text = "结束日期";
            this.layoutControlItem_EndDate.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.txts_DocNo);
            this.layoutControl2.Controls.Add(this.txts_ProductCode);
            this.layoutControl2.Controls.Add(this.txts_CustomerCode);
            this.layoutControl2.Controls.Add(this.txts_CustomerName);
            this.layoutControl2.Controls.Add(this.txts_BatchNo);
            this.layoutControl2.Controls.Add(this.txts_StartDate);
            this.layoutControl2.Controls.Add(this.txts_EndDate);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup1;
            this.layoutControl2.Size = new System.Drawing.Size(710, 98);
            this.layoutControl2.Text = "layoutControl2";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem_DocNo,
            this.layoutControlItem_ProductCode,
            this.layoutControlItem_CustomerCode,
            this.layoutControlItem_CustomerName,
            this.layoutControlItem_BatchNo,
            this.layoutControlItem_StartDate,
            this.layoutControlItem_EndDate});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(690, 78);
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
            this.panelControl2.Size = new System.Drawing.Size(1000, 102);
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
            // txtDeliveryDate
            // 
            this.txtDeliveryDate.Name = "txtDeliveryDate";
            this.txtDeliveryDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDeliveryDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            // 
            // layitemDeliveryDate
            // 
            this.layitemDeliveryDate.Control = this.txtDeliveryDate;
            this.layitemDeliveryDate.Location = new System.Drawing.Point(520, 0);
            this.layitemDeliveryDate.Name = "layitemDeliveryDate";
            this.layitemDeliveryDate.Size = new System.Drawing.Size(260, 24);
            this.layitemDeliveryDate.Text = "交期";
            this.layitemDeliveryDate.TextSize = new System.Drawing.Size(70, 14);
            // 
            // txtCustomerCode
            // 
            this.txtCustomerCode.Name = "txtCustomerCode";
            this.txtCustomerCode.OnSelectChanged += new System.Action<TORDALIA.Module.ClothingERP.Model.Customer.SearchListItem>(this.txtCustomerCode_OnSelectChanged);
            // 
            // layitemCustomerCode
            // 
            this.layitemCustomerCode.Control = this.txtCustomerCode;
            this.layitemCustomerCode.Location = new System.Drawing.Point(0, 26);
            this.layitemCustomerCode.Name = "layitemCustomerCode";
            this.layitemCustomerCode.Size = new System.Drawing.Size(260, 24);
            this.layitemCustomerCode.Text = "客户";
            this.layitemCustomerCode.TextSize = new System.Drawing.Size(70, 14);
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.Name = "txtCustomerName";
            // 
            // layitemCustomerName
            // 
            this.layitemCustomerName.Control = this.txtCustomerName;
            this.layitemCustomerName.Location = new System.Drawing.Point(260, 26);
            this.layitemCustomerName.Name = "layitemCustomerName";
            this.layitemCustomerName.Size = new System.Drawing.Size(260, 24);
            this.layitemCustomerName.Text = "客户名称";
            this.layitemCustomerName.TextSize = new System.Drawing.Size(70, 14);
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
            this.layitemRefDocNo.Location = new System.Drawing.Point(520, 26);
            this.layitemRefDocNo.Name = "layitemRefDocNo";
            this.layitemRefDocNo.Size = new System.Drawing.Size(260, 24);
            this.layitemRefDocNo.Text = "订单号";
            this.layitemRefDocNo.TextSize = new System.Drawing.Size(70, 14);
            // 
            // txtProductCode
            // 
            this.txtProductCode.Name = "txtProductCode";
            this.txtProductCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
            this.txtProductCode.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtProductCode_ButtonClick);
            // 
            // layitemProductCode
            // 
            this.layitemProductCode.Control = this.txtProductCode;
            this.layitemProductCode.Location = new System.Drawing.Point(0, 52);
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
            this.layitemProductName.Location = new System.Drawing.Point(260, 52);
            this.layitemProductName.Name = "layitemProductName";
            this.layitemProductName.Size = new System.Drawing.Size(260, 24);
            this.layitemProductName.Text = "品名";
            this.layitemProductName.TextSize = new System.Drawing.Size(70, 14);
            // 
            // txtBatchNo
            // 
            this.txtBatchNo.Name = "txtBatchNo";
            // 
            // layitemBatchNo
            // 
            this.layitemBatchNo.Control = this.txtBatchNo;
            this.layitemBatchNo.Location = new System.Drawing.Point(520, 52);
            this.layitemBatchNo.Name = "layitemBatchNo";
            this.layitemBatchNo.Size = new System.Drawing.Size(260, 24);
            this.layitemBatchNo.Text = "批号";
            this.layitemBatchNo.TextSize = new System.Drawing.Size(70, 14);
            // 
            // txtCaiJianBanZu
            // 
            this.txtCaiJianBanZu.Name = "txtCaiJianBanZu";
            this.txtCaiJianBanZu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCaiJianBanZu.Properties.NullText = "";
            // 
            // layitemCaiJianBanZu
            // 
            this.layitemCaiJianBanZu.Control = this.txtCaiJianBanZu;
            this.layitemCaiJianBanZu.Location = new System.Drawing.Point(0, 78);
            this.layitemCaiJianBanZu.Name = "layitemCaiJianBanZu";
            this.layitemCaiJianBanZu.Size = new System.Drawing.Size(260, 24);
            this.layitemCaiJianBanZu.Text = "裁剪班组";
            this.layitemCaiJianBanZu.TextSize = new System.Drawing.Size(70, 14);
            // 
            // txtProduct_Status
            // 
            this.txtProduct_Status.Name = "txtProduct_Status";
            this.txtProduct_Status.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtProduct_Status.Properties.NullText = "";
            // 
            // layitemProduct_Status
            // 
            this.layitemProduct_Status.Control = this.txtProduct_Status;
            this.layitemProduct_Status.Location = new System.Drawing.Point(260, 78);
            this.layitemProduct_Status.Name = "layitemProduct_Status";
            this.layitemProduct_Status.Size = new System.Drawing.Size(260, 24);
            this.layitemProduct_Status.Text = "产品状态";
            this.layitemProduct_Status.TextSize = new System.Drawing.Size(70, 14);
            // 
            // txtCuttingMachine
            // 
            this.txtCuttingMachine.Name = "txtCuttingMachine";
            // 
            // layitemCuttingMachine
            // 
            this.layitemCuttingMachine.Control = this.txtCuttingMachine;
            this.layitemCuttingMachine.Location = new System.Drawing.Point(520, 78);
            this.layitemCuttingMachine.Name = "layitemCuttingMachine";
            this.layitemCuttingMachine.Size = new System.Drawing.Size(260, 24);
            this.layitemCuttingMachine.Text = "床次";
            this.layitemCuttingMachine.TextSize = new System.Drawing.Size(70, 14);
            // 
            // txtTotalQty
            // 
            this.txtTotalQty.Name = "txtTotalQty";
            // 
            // layitemTotalQty
            // 
            this.layitemTotalQty.Control = this.txtTotalQty;
            this.layitemTotalQty.Location = new System.Drawing.Point(0, 104);
            this.layitemTotalQty.Name = "layitemTotalQty";
            this.layitemTotalQty.Size = new System.Drawing.Size(260, 24);
            this.layitemTotalQty.Text = "总数量";
            this.layitemTotalQty.TextSize = new System.Drawing.Size(70, 14);
            // 
            // txtRemark
            // 
            this.txtRemark.Name = "txtRemark";
            // 
            // layitemRemark
            // 
            this.layitemRemark.Control = this.txtRemark;
            this.layitemRemark.Location = new System.Drawing.Point(260, 104);
            this.layitemRemark.Name = "layitemRemark";
            this.layitemRemark.Size = new System.Drawing.Size(520, 24);
            this.layitemRemark.Text = "备注";
            this.layitemRemark.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txtDocNo);
            this.layoutControl1.Controls.Add(this.txtDocDate);
            this.layoutControl1.Controls.Add(this.txtDeliveryDate);
            this.layoutControl1.Controls.Add(this.txtCustomerCode);
            this.layoutControl1.Controls.Add(this.txtCustomerName);
            this.layoutControl1.Controls.Add(this.txtRefDocNo);
            this.layoutControl1.Controls.Add(this.txtProductCode);
            this.layoutControl1.Controls.Add(this.txtProductName);
            this.layoutControl1.Controls.Add(this.txtBatchNo);
            this.layoutControl1.Controls.Add(this.txtCaiJianBanZu);
            this.layoutControl1.Controls.Add(this.txtProduct_Status);
            this.layoutControl1.Controls.Add(this.txtCuttingMachine);
            this.layoutControl1.Controls.Add(this.txtTotalQty);
            this.layoutControl1.Controls.Add(this.txtRemark);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(800, 150);
            this.layoutControl1.Text = "layoutControl1";
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layitemDocNo,
            this.layitemDocDate,
            this.layitemDeliveryDate,
            this.layitemCustomerCode,
            this.layitemCustomerName,
            this.layitemRefDocNo,
            this.layitemProductCode,
            this.layitemProductName,
            this.layitemBatchNo,
            this.layitemCaiJianBanZu,
            this.layitemProduct_Status,
            this.layitemCuttingMachine,
            this.layitemTotalQty,
            this.layitemRemark});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(780, 130);
            this.Root.TextVisible = false;
            // 
            // gcDetail_Orders
            // 
            this.gcDetail_Orders.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcDetail_Orders.MainView = this.gvDetail_Orders;
            this.gcDetail_Orders.Name = "gcDetail_Orders";
            this.gcDetail_Orders.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnColor,
            this.btnSize});
            this.gcDetail_Orders.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDetail_Orders});
            // 
            // gvDetail_Orders
            // 
            this.gvDetail_Orders.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colD_Orders_ProductCode,
            this.colD_Orders_ColorName,
            this.colD_Orders_SizeName,
            this.colD_Orders_OrderDocNo,
            this.colD_Orders_Qty,
            this.colD_Orders_Remark});
            this.gvDetail_Orders.GridControl = this.gcDetail_Orders;
            this.gvDetail_Orders.Name = "gvDetail_Orders";
            this.gvDetail_Orders.OptionsBehavior.Editable = true;
            this.gvDetail_Orders.OptionsView.ShowFooter = true;
            this.gvDetail_Orders.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvDetail_Orders_FocusedRowChanged);
            this.gvDetail_Orders.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvDetail_Orders_CellValueChanged);
            // 
            // colD_Orders_ProductCode
            // 
            this.colD_Orders_ProductCode.Caption = "款号";
            this.colD_Orders_ProductCode.FieldName = "ProductCode";
            this.colD_Orders_ProductCode.Name = "colD_Orders_ProductCode";
            this.colD_Orders_ProductCode.OptionsColumn.AllowEdit = false;
            this.colD_Orders_ProductCode.Visible = true;
            this.colD_Orders_ProductCode.VisibleIndex = 0;
            this.colD_Orders_ProductCode.Width = 100;
            // 
            // colD_Orders_ColorName
            // 
            this.colD_Orders_ColorName.Caption = "颜色";
            this.colD_Orders_ColorName.FieldName = "ColorName";
            this.colD_Orders_ColorName.Name = "colD_Orders_ColorName";
            this.colD_Orders_ColorName.ColumnEdit = this.btnColor;
            this.colD_Orders_ColorName.Visible = true;
            this.colD_Orders_ColorName.VisibleIndex = 1;
            this.colD_Orders_ColorName.Width = 100;
            // 
            // colD_Orders_SizeName
            // 
            this.colD_Orders_SizeName.Caption = "尺码";
            this.colD_Orders_SizeName.FieldName = "SizeName";
            this.colD_Orders_SizeName.Name = "colD_Orders_SizeName";
            this.colD_Orders_SizeName.ColumnEdit = this.btnSize;
            this.colD_Orders_SizeName.Visible = true;
            this.colD_Orders_SizeName.VisibleIndex = 2;
            this.colD_Orders_SizeName.Width = 100;
            // 
            // colD_Orders_OrderDocNo
            // 
            this.colD_Orders_OrderDocNo.Caption = "订单号";
            this.colD_Orders_OrderDocNo.FieldName = "OrderDocNo";
            this.colD_Orders_OrderDocNo.Name = "colD_Orders_OrderDocNo";
            this.colD_Orders_OrderDocNo.OptionsColumn.AllowEdit = false;
            this.colD_Orders_OrderDocNo.Visible = true;
            this.colD_Orders_OrderDocNo.VisibleIndex = 3;
            this.colD_Orders_OrderDocNo.Width = 120;
            // 
            // colD_Orders_Qty
            // 
            this.colD_Orders_Qty.Caption = "数量";
            this.colD_Orders_Qty.FieldName = "Qty";
            this.colD_Orders_Qty.Name = "colD_Orders_Qty";
            this.colD_Orders_Qty.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Qty", "{0}")});
            this.colD_Orders_Qty.Visible = true;
            this.colD_Orders_Qty.VisibleIndex = 4;
            this.colD_Orders_Qty.Width = 100;
            // 
            // colD_Orders_Remark
            // 
            this.colD_Orders_Remark.Caption = "备注";
            this.colD_Orders_Remark.FieldName = "Remark";
            this.colD_Orders_Remark.Name = "colD_Orders_Remark";
            this.colD_Orders_Remark.Visible = true;
            this.colD_Orders_Remark.VisibleIndex = 5;
            this.colD_Orders_Remark.Width = 150;
            // 
            // btnColor
            // 
            this.btnColor.Name = "btnColor";
            this.btnColor.AutoHeight = false;
            // 
            // btnSize
            // 
            this.btnSize.Name = "btnSize";
            this.btnSize.AutoHeight = false;
            // 
            // gcDetail_Orders
            // 
            this.gcDetail_Orders.Size = new System.Drawing.Size(1000, 200);
            // 
            // gcDetail_Order_Basket
            // 
            this.gcDetail_Order_Basket.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDetail_Order_Basket.MainView = this.gvDetail_Order_Basket;
            this.gcDetail_Order_Basket.Name = "gcDetail_Order_Basket";
            this.gcDetail_Order_Basket.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDetail_Order_Basket});
            // 
            // gvDetail_Order_Basket
            // 
            this.gvDetail_Order_Basket.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colD_Order_Basket_ColorName,
            this.colD_Order_Basket_SizeName,
            this.colD_Order_Basket_BaskNo,
            this.colD_Order_Basket_Qty,
            this.colD_Order_Basket_Barcode});
            this.gvDetail_Order_Basket.GridControl = this.gcDetail_Order_Basket;
            this.gvDetail_Order_Basket.Name = "gvDetail_Order_Basket";
            this.gvDetail_Order_Basket.OptionsBehavior.Editable = false;
            this.gvDetail_Order_Basket.OptionsView.ShowFooter = true;
            // 
            // colD_Order_Basket_ColorName
            // 
            this.colD_Order_Basket_ColorName.Caption = "颜色";
            this.colD_Order_Basket_ColorName.FieldName = "ColorName";
            this.colD_Order_Basket_ColorName.Name = "colD_Order_Basket_ColorName";
            this.colD_Order_Basket_ColorName.Visible = true;
            this.colD_Order_Basket_ColorName.VisibleIndex = 0;
            this.colD_Order_Basket_ColorName.Width = 100;
            // 
            // colD_Order_Basket_SizeName
            // 
            this.colD_Order_Basket_SizeName.Caption = "尺码";
            this.colD_Order_Basket_SizeName.FieldName = "SizeName";
            this.colD_Order_Basket_SizeName.Name = "colD_Order_Basket_SizeName";
            this.colD_Order_Basket_SizeName.Visible = true;
            this.colD_Order_Basket_SizeName.VisibleIndex = 1;
            this.colD_Order_Basket_SizeName.Width = 100;
            // 
            // colD_Order_Basket_BaskNo
            // 
            this.colD_Order_Basket_BaskNo.Caption = "扎号";
            this.colD_Order_Basket_BaskNo.FieldName = "BaskNo";
            this.colD_Order_Basket_BaskNo.Name = "colD_Order_Basket_BaskNo";
            this.colD_Order_Basket_BaskNo.Visible = true;
            this.colD_Order_Basket_BaskNo.VisibleIndex = 2;
            this.colD_Order_Basket_BaskNo.Width = 100;
            // 
            // colD_Order_Basket_Qty
            // 
            this.colD_Order_Basket_Qty.Caption = "数量";
            this.colD_Order_Basket_Qty.FieldName = "Qty";
            this.colD_Order_Basket_Qty.Name = "colD_Order_Basket_Qty";
            this.colD_Order_Basket_Qty.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Qty", "{0}")});
            this.colD_Order_Basket_Qty.Visible = true;
            this.colD_Order_Basket_Qty.VisibleIndex = 3;
            this.colD_Order_Basket_Qty.Width = 100;
            // 
            // colD_Order_Basket_Barcode
            // 
            this.colD_Order_Basket_Barcode.Caption = "条码";
            this.colD_Order_Basket_Barcode.FieldName = "Barcode";
            this.colD_Order_Basket_Barcode.Name = "colD_Order_Basket_Barcode";
            this.colD_Order_Basket_Barcode.Visible = true;
            this.colD_Order_Basket_Barcode.VisibleIndex = 4;
            this.colD_Order_Basket_Barcode.Width = 160;
            // 
            // gcDetail_Order_Process
            // 
            this.gcDetail_Order_Process.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDetail_Order_Process.MainView = this.gvDetail_Order_Process;
            this.gcDetail_Order_Process.Name = "gcDetail_Order_Process";
            this.gcDetail_Order_Process.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDetail_Order_Process});
            // 
            // gvDetail_Order_Process
            // 
            this.gvDetail_Order_Process.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colD_Order_Process_ProcessCode,
            this.colD_Order_Process_ProcessName,
            this.colD_Order_Process_Std_WorkHours,
            this.colD_Order_Process_Price});
            this.gvDetail_Order_Process.GridControl = this.gcDetail_Order_Process;
            this.gvDetail_Order_Process.Name = "gvDetail_Order_Process";
            this.gvDetail_Order_Process.OptionsBehavior.Editable = false;
            this.gvDetail_Order_Process.OptionsView.ShowFooter = true;
            // 
            // colD_Order_Process_ProcessCode
            // 
            this.colD_Order_Process_ProcessCode.Caption = "工序编码";
            this.colD_Order_Process_ProcessCode.FieldName = "ProcessCode";
            this.colD_Order_Process_ProcessCode.Name = "colD_Order_Process_ProcessCode";
            this.colD_Order_Process_ProcessCode.Visible = true;
            this.colD_Order_Process_ProcessCode.VisibleIndex = 0;
            this.colD_Order_Process_ProcessCode.Width = 100;
            // 
            // colD_Order_Process_ProcessName
            // 
            this.colD_Order_Process_ProcessName.Caption = "工序名称";
            this.colD_Order_Process_ProcessName.FieldName = "ProcessName";
            this.colD_Order_Process_ProcessName.Name = "colD_Order_Process_ProcessName";
            this.colD_Order_Process_ProcessName.Visible = true;
            this.colD_Order_Process_ProcessName.VisibleIndex = 1;
            this.colD_Order_Process_ProcessName.Width = 140;
            // 
            // colD_Order_Process_Std_WorkHours
            // 
            this.colD_Order_Process_Std_WorkHours.Caption = "标准工时";
            this.colD_Order_Process_Std_WorkHours.FieldName = "Std_WorkHours";
            this.colD_Order_Process_Std_WorkHours.Name = "colD_Order_Process_Std_WorkHours";
            this.colD_Order_Process_Std_WorkHours.Visible = true;
            this.colD_Order_Process_Std_WorkHours.VisibleIndex = 2;
            this.colD_Order_Process_Std_WorkHours.Width = 100;
            // 
            // colD_Order_Process_Price
            // 
            this.colD_Order_Process_Price.Caption = "工价";
            this.colD_Order_Process_Price.FieldName = "Price";
            this.colD_Order_Process_Price.Name = "colD_Order_Process_Price";
            this.colD_Order_Process_Price.Visible = true;
            this.colD_Order_Process_Price.VisibleIndex = 3;
            this.colD_Order_Process_Price.Width = 100;
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.gcDetail_Order_Basket);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Text = "扎/条码";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.gcDetail_Order_Process);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Text = "工序工价";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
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
            this.labelControl6.Text = "生产单(无缝)：订单行按颜色尺码生成扎与条码，工序工价按工价薄匹配";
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
            this.pan_Summary.Controls.Add(this.xtraTabControl1);
            this.pan_Summary.Controls.Add(this.gcDetail_Orders);
            this.pan_Summary.Controls.Add(this.layoutControl1);
            this.pan_Summary.Controls.Add(this.pnlInfo);
            // 
            // frmPrOrder
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1070, 600);
            this.Name = "frmPrOrder";
            this.Text = "生产单(无缝)";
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
            ((System.ComponentModel.ISupportInitialize)(this.txts_CustomerCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_CustomerCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_CustomerName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_CustomerName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_BatchNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_BatchNo)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemDeliveryDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemCustomerCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemCustomerName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRefDocNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemRefDocNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemProductCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemProductName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBatchNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemBatchNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCaiJianBanZu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemCaiJianBanZu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProduct_Status.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemProduct_Status)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuttingMachine.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemCuttingMachine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemTotalQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemRemark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDetail_Orders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetail_Orders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDetail_Order_Basket)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetail_Order_Basket)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDetail_Order_Process)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetail_Order_Process)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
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
        private DevExpress.XtraGrid.Columns.GridColumn gc_DeliveryDate;
        private DevExpress.XtraGrid.Columns.GridColumn gc_CustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn gc_RefDocNo;
        private DevExpress.XtraGrid.Columns.GridColumn gc_ProductCode;
        private DevExpress.XtraGrid.Columns.GridColumn gc_ProductName;
        private DevExpress.XtraGrid.Columns.GridColumn gc_BatchNo;
        private DevExpress.XtraGrid.Columns.GridColumn gc_CuttingMachine;
        private DevExpress.XtraGrid.Columns.GridColumn gc_TotalQty;
        private DevExpress.XtraGrid.Columns.GridColumn gc_Remark;
        private DevExpress.XtraGrid.Columns.GridColumn gc_IsPrint;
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
        private DevExpress.XtraEditors.TextEdit txts_ProductCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_ProductCode;
        private RALDAREN.WinFramework.Library.UserControls.CustomerEditor txts_CustomerCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_CustomerCode;
        private DevExpress.XtraEditors.TextEdit txts_CustomerName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_CustomerName;
        private DevExpress.XtraEditors.TextEdit txts_BatchNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_BatchNo;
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
        private DevExpress.XtraEditors.DateEdit txtDeliveryDate;
        private DevExpress.XtraLayout.LayoutControlItem layitemDeliveryDate;
        private RALDAREN.WinFramework.Library.UserControls.CustomerEditor txtCustomerCode;
        private DevExpress.XtraLayout.LayoutControlItem layitemCustomerCode;
        private DevExpress.XtraEditors.TextEdit txtCustomerName;
        private DevExpress.XtraLayout.LayoutControlItem layitemCustomerName;
        private DevExpress.XtraEditors.ButtonEdit txtRefDocNo;
        private DevExpress.XtraLayout.LayoutControlItem layitemRefDocNo;
        private DevExpress.XtraEditors.ButtonEdit txtProductCode;
        private DevExpress.XtraLayout.LayoutControlItem layitemProductCode;
        private DevExpress.XtraEditors.TextEdit txtProductName;
        private DevExpress.XtraLayout.LayoutControlItem layitemProductName;
        private DevExpress.XtraEditors.TextEdit txtBatchNo;
        private DevExpress.XtraLayout.LayoutControlItem layitemBatchNo;
        private DevExpress.XtraEditors.LookUpEdit txtCaiJianBanZu;
        private DevExpress.XtraLayout.LayoutControlItem layitemCaiJianBanZu;
        private DevExpress.XtraEditors.LookUpEdit txtProduct_Status;
        private DevExpress.XtraLayout.LayoutControlItem layitemProduct_Status;
        private DevExpress.XtraEditors.TextEdit txtCuttingMachine;
        private DevExpress.XtraLayout.LayoutControlItem layitemCuttingMachine;
        private DevExpress.XtraEditors.TextEdit txtTotalQty;
        private DevExpress.XtraLayout.LayoutControlItem layitemTotalQty;
        private DevExpress.XtraEditors.TextEdit txtRemark;
        private DevExpress.XtraLayout.LayoutControlItem layitemRemark;
        private DevExpress.XtraGrid.GridControl gcDetail_Orders;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDetail_Orders;
        private DevExpress.XtraGrid.Columns.GridColumn colD_Orders_ProductCode;
        private DevExpress.XtraGrid.Columns.GridColumn colD_Orders_ColorName;
        private DevExpress.XtraGrid.Columns.GridColumn colD_Orders_SizeName;
        private DevExpress.XtraGrid.Columns.GridColumn colD_Orders_OrderDocNo;
        private DevExpress.XtraGrid.Columns.GridColumn colD_Orders_Qty;
        private DevExpress.XtraGrid.Columns.GridColumn colD_Orders_Remark;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnColor;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnSize;
        private DevExpress.XtraGrid.GridControl gcDetail_Order_Basket;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDetail_Order_Basket;
        private DevExpress.XtraGrid.Columns.GridColumn colD_Order_Basket_ColorName;
        private DevExpress.XtraGrid.Columns.GridColumn colD_Order_Basket_SizeName;
        private DevExpress.XtraGrid.Columns.GridColumn colD_Order_Basket_BaskNo;
        private DevExpress.XtraGrid.Columns.GridColumn colD_Order_Basket_Qty;
        private DevExpress.XtraGrid.Columns.GridColumn colD_Order_Basket_Barcode;
        private DevExpress.XtraGrid.GridControl gcDetail_Order_Process;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDetail_Order_Process;
        private DevExpress.XtraGrid.Columns.GridColumn colD_Order_Process_ProcessCode;
        private DevExpress.XtraGrid.Columns.GridColumn colD_Order_Process_ProcessName;
        private DevExpress.XtraGrid.Columns.GridColumn colD_Order_Process_Std_WorkHours;
        private DevExpress.XtraGrid.Columns.GridColumn colD_Order_Process_Price;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraEditors.PictureEdit picFlagApp;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.PanelControl pnlInfo;
    }
}
