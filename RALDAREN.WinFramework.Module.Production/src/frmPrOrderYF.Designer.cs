namespace RALDAREN.WinFramework.Module.Production
{
    partial class frmPrOrderYF
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Designer support: the controls that the four files of the form use.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btn_Search = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Clear = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.pnlInfo = new DevExpress.XtraEditors.PanelControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.gcMainData = new DevExpress.XtraGrid.GridControl();
            this.gvMainData = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gc_FlagApp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_DocNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_DocDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_DeliveryDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_CustomerCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_CustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_ProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_ProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_BatchNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_Pr_Type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_CaiJianBanZu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_Product_Status = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_Product_Status_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_StandardQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_CuttingMachine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_TotalQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_TotalAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_IsUniversal_Order = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDetail_Orders = new DevExpress.XtraGrid.GridControl();
            this.gvDetail_Orders = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colD_Orders_ProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_Orders_ProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_Orders_ColorName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_Orders_SizeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_Orders_Qty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_RefDocNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_Orders_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDetail_Order_Basket = new DevExpress.XtraGrid.GridControl();
            this.gvDetail_Order_Basket = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colD_Order_Basket_RefDocNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_Order_Basket_ProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_Order_Basket_ProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_Order_Basket_ColorName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_Order_Basket_SizeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_Order_Basket_BaskNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CusBaskNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_Order_Basket_Qty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_Order_Basket_Barcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_Order_Basket_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDetail_Order_Process = new DevExpress.XtraGrid.GridControl();
            this.gvDetail_Order_Process = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colD_Order_Process_ProcessCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_Order_Process_ProcessName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_Order_Process_Std_WorkHours = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_Order_Process_Price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repM_FlagApp = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.btnColor = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.btnSize = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.btn_refreshProcess = new DevExpress.XtraEditors.SimpleButton();
            this.picSearch = new DevExpress.XtraEditors.PictureEdit();
            this.picTip = new DevExpress.XtraEditors.PictureEdit();
            this.picFlagApp = new DevExpress.XtraEditors.PictureEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.splitterControl1 = new DevExpress.XtraEditors.SplitterControl();
            this.ucGridViewCopyData1 = new RALDAREN.WinFramework.Library.MyControl.ucGridViewCopyData();
            this.txts_DocNo = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txts_StartDate = new DevExpress.XtraEditors.DateEdit();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txts_EndDate = new DevExpress.XtraEditors.DateEdit();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txts_BatchNo = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txts_CustomerCode = new RALDAREN.WinFramework.Library.UserControls.CustomerEditor();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txts_CustomerName = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txts_ProductCode = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtDocNo = new DevExpress.XtraEditors.TextEdit();
            this.layitemDocNo = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtDocDate = new DevExpress.XtraEditors.DateEdit();
            this.layitemDocDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtDeliveryDate = new DevExpress.XtraEditors.DateEdit();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtBatchNo = new DevExpress.XtraEditors.TextEdit();
            this.layitemBatchNo = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtCustomerCode = new RALDAREN.WinFramework.Library.UserControls.CustomerEditor();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtCustomerName = new DevExpress.XtraEditors.TextEdit();
            this.layitemCustomerName = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtRefDocNo = new DevExpress.XtraEditors.ButtonEdit();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtProductCode = new DevExpress.XtraEditors.ButtonEdit();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtProductName = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtProduct_Status = new DevExpress.XtraEditors.LookUpEdit();
            this.layitemProduct_Status = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtCaiJianBanZu = new DevExpress.XtraEditors.LookUpEdit();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtStandardQuantity = new DevExpress.XtraEditors.TextEdit();
            this.layitemStandardQuantity = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtCuttingMachine = new DevExpress.XtraEditors.TextEdit();
            this.layitemCuttingMachine = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtTotalQty = new DevExpress.XtraEditors.TextEdit();
            this.layitemTotalQty = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtRemark = new DevExpress.XtraEditors.MemoEdit();
            this.layitemRemark = new DevExpress.XtraLayout.LayoutControlItem();
            this.gridViewSetting1 = new RALDAREN.WinFramework.LibDevExpress.Controls.GridViewSetting(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gcMainData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMainData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repM_FlagApp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDetail_Orders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetail_Orders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDetail_Order_Basket)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetail_Order_Basket)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDetail_Order_Process)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetail_Order_Process)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.pan_Summary.SuspendLayout();
            this.panelControl1.SuspendLayout();
            this.panelControl2.SuspendLayout();
            this.pnlInfo.SuspendLayout();
            this.panelControl3.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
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
            this.panelControl1.Controls.Add(this.panel1);
            this.panelControl1.Controls.Add(this.panelControl2);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.picSearch);
            this.panelControl2.Controls.Add(this.layoutControl2);
            this.panelControl2.Controls.Add(this.btn_Clear);
            this.panelControl2.Controls.Add(this.btn_Search);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1068, 95);
            // 
            // btn_Search
            // 
            this.btn_Search.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btn_Search.Location = new System.Drawing.Point(730, 14);
            this.btn_Search.Name = "btn_Search";
            this.btn_Search.Size = new System.Drawing.Size(110, 50);
            this.btn_Search.Text = "查找";
            this.btn_Search.Click += new System.EventHandler(this.btn_Search_Click);
            // 
            // btn_Clear
            // 
            this.btn_Clear.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btn_Clear.Location = new System.Drawing.Point(846, 14);
            this.btn_Clear.Name = "btn_Clear";
            this.btn_Clear.Size = new System.Drawing.Size(110, 50);
            this.btn_Clear.Text = "清空";
            this.btn_Clear.Click += new System.EventHandler(this.btn_Clear_Click);
            // 
            // picSearch
            // 
            this.picSearch.Location = new System.Drawing.Point(3, 7);
            this.picSearch.Name = "picSearch";
            this.picSearch.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picSearch.Size = new System.Drawing.Size(72, 68);
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.txts_DocNo);
            this.layoutControl2.Controls.Add(this.txts_StartDate);
            this.layoutControl2.Controls.Add(this.txts_EndDate);
            this.layoutControl2.Controls.Add(this.txts_BatchNo);
            this.layoutControl2.Controls.Add(this.txts_CustomerCode);
            this.layoutControl2.Controls.Add(this.txts_CustomerName);
            this.layoutControl2.Controls.Add(this.txts_ProductCode);
            this.layoutControl2.Location = new System.Drawing.Point(78, 5);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup1;
            this.layoutControl2.Size = new System.Drawing.Size(640, 85);
            // 
            // txts_DocNo
            // 
            this.txts_DocNo.Name = "txts_DocNo";
            this.txts_DocNo.Size = new System.Drawing.Size(70, 20);
            this.txts_DocNo.StyleController = this.layoutControl2;
            this.txts_DocNo.TabIndex = 0;
            this.txts_DocNo.EditValueChanged += new System.EventHandler(this.txts_DocNo_EditValueChanged);
            // 
            // txts_StartDate
            // 
            this.txts_StartDate.EditValue = null;
            this.txts_StartDate.Name = "txts_StartDate";
            this.txts_StartDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txts_StartDate.Size = new System.Drawing.Size(70, 20);
            this.txts_StartDate.StyleController = this.layoutControl2;
            this.txts_StartDate.TabIndex = 1;
            // 
            // txts_EndDate
            // 
            this.txts_EndDate.EditValue = null;
            this.txts_EndDate.Name = "txts_EndDate";
            this.txts_EndDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txts_EndDate.Size = new System.Drawing.Size(70, 20);
            this.txts_EndDate.StyleController = this.layoutControl2;
            this.txts_EndDate.TabIndex = 2;
            // 
            // txts_BatchNo
            // 
            this.txts_BatchNo.Name = "txts_BatchNo";
            this.txts_BatchNo.Size = new System.Drawing.Size(70, 20);
            this.txts_BatchNo.StyleController = this.layoutControl2;
            this.txts_BatchNo.TabIndex = 3;
            // 
            // txts_CustomerCode
            // 
            this.txts_CustomerCode.Name = "txts_CustomerCode";
            this.txts_CustomerCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txts_CustomerCode.Size = new System.Drawing.Size(70, 20);
            this.txts_CustomerCode.StyleController = this.layoutControl2;
            this.txts_CustomerCode.TabIndex = 4;
            this.txts_CustomerCode.OnSelectChanged += new System.Action<TORDALIA.Module.ClothingERP.Model.Customer.SearchListItem>(this.txts_CustomerCode_OnSelectChanged);
            // 
            // txts_CustomerName
            // 
            this.txts_CustomerName.Name = "txts_CustomerName";
            this.txts_CustomerName.Size = new System.Drawing.Size(70, 20);
            this.txts_CustomerName.StyleController = this.layoutControl2;
            this.txts_CustomerName.TabIndex = 5;
            // 
            // txts_ProductCode
            // 
            this.txts_ProductCode.Name = "txts_ProductCode";
            this.txts_ProductCode.Size = new System.Drawing.Size(70, 20);
            this.txts_ProductCode.StyleController = this.layoutControl2;
            this.txts_ProductCode.TabIndex = 6;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem1,
            this.layoutControlItem10});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(600, 60);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.txts_DocNo;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(150, 30);
            this.layoutControlItem2.Text = "单号";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.txts_StartDate;
            this.layoutControlItem7.Location = new System.Drawing.Point(150, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(150, 30);
            this.layoutControlItem7.Text = "单据日期";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.txts_EndDate;
            this.layoutControlItem8.Location = new System.Drawing.Point(300, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(150, 30);
            this.layoutControlItem8.Text = "截止日期";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.txts_BatchNo;
            this.layoutControlItem4.Location = new System.Drawing.Point(450, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(150, 30);
            this.layoutControlItem4.Text = "批次号";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.txts_CustomerCode;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(150, 30);
            this.layoutControlItem5.Text = "客户编号";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.txts_CustomerName;
            this.layoutControlItem1.Location = new System.Drawing.Point(150, 30);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(150, 30);
            this.layoutControlItem1.Text = "客户名称";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.txts_ProductCode;
            this.layoutControlItem10.Location = new System.Drawing.Point(300, 30);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(150, 30);
            this.layoutControlItem10.Text = "款号";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(48, 14);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gcMainData);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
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
            this.gc_DeliveryDate,
            this.gc_CustomerCode,
            this.gc_CustomerName,
            this.gc_ProductCode,
            this.gc_ProductName,
            this.gc_BatchNo,
            this.gc_Pr_Type,
            this.gc_CaiJianBanZu,
            this.gc_Product_Status,
            this.gc_Product_Status_Name,
            this.gc_StandardQuantity,
            this.gc_CuttingMachine,
            this.gc_TotalQty,
            this.gc_TotalAmount,
            this.gc_IsUniversal_Order,
            this.gc_Remark});
            this.gvMainData.GridControl = this.gcMainData;
            this.gvMainData.Name = "gvMainData";
            this.gvMainData.OptionsBehavior.Editable = false;
            this.gvMainData.OptionsView.ColumnAutoWidth = false;
            this.gvMainData.OptionsView.ShowFooter = true;
            this.gvMainData.OptionsView.ShowGroupPanel = false;
            // 
            // gc_FlagApp
            // 
            this.gc_FlagApp.AppearanceHeader.Options.UseTextOptions = true;
            this.gc_FlagApp.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gc_FlagApp.Caption = "审批";
            this.gc_FlagApp.ColumnEdit = this.repM_FlagApp;
            this.gc_FlagApp.FieldName = "FlagApp";
            this.gc_FlagApp.Name = "gc_FlagApp";
            this.gc_FlagApp.Visible = true;
            this.gc_FlagApp.VisibleIndex = 0;
            this.gc_FlagApp.Width = 60;
            // 
            // gc_DocNo
            // 
            this.gc_DocNo.AppearanceHeader.Options.UseTextOptions = true;
            this.gc_DocNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gc_DocNo.Caption = "单号";
            this.gc_DocNo.FieldName = "DocNo";
            this.gc_DocNo.Name = "gc_DocNo";
            this.gc_DocNo.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "DocNo", "共{0}条记录")});
            this.gc_DocNo.Visible = true;
            this.gc_DocNo.VisibleIndex = 1;
            this.gc_DocNo.Width = 120;
            // 
            // gc_DocDate
            // 
            this.gc_DocDate.AppearanceHeader.Options.UseTextOptions = true;
            this.gc_DocDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gc_DocDate.Caption = "单据日期";
            this.gc_DocDate.FieldName = "DocDate";
            this.gc_DocDate.Name = "gc_DocDate";
            this.gc_DocDate.Visible = true;
            this.gc_DocDate.VisibleIndex = 2;
            this.gc_DocDate.Width = 100;
            // 
            // gc_DeliveryDate
            // 
            this.gc_DeliveryDate.AppearanceHeader.Options.UseTextOptions = true;
            this.gc_DeliveryDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gc_DeliveryDate.Caption = "交货日期";
            this.gc_DeliveryDate.FieldName = "DeliveryDate";
            this.gc_DeliveryDate.Name = "gc_DeliveryDate";
            this.gc_DeliveryDate.Visible = true;
            this.gc_DeliveryDate.VisibleIndex = 3;
            this.gc_DeliveryDate.Width = 100;
            // 
            // gc_CustomerCode
            // 
            this.gc_CustomerCode.AppearanceHeader.Options.UseTextOptions = true;
            this.gc_CustomerCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gc_CustomerCode.Caption = "客户编号";
            this.gc_CustomerCode.FieldName = "CustomerCode";
            this.gc_CustomerCode.Name = "gc_CustomerCode";
            this.gc_CustomerCode.Visible = true;
            this.gc_CustomerCode.VisibleIndex = 4;
            this.gc_CustomerCode.Width = 100;
            // 
            // gc_CustomerName
            // 
            this.gc_CustomerName.AppearanceHeader.Options.UseTextOptions = true;
            this.gc_CustomerName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gc_CustomerName.Caption = "客户名称";
            this.gc_CustomerName.FieldName = "CustomerName";
            this.gc_CustomerName.Name = "gc_CustomerName";
            this.gc_CustomerName.Visible = true;
            this.gc_CustomerName.VisibleIndex = 5;
            this.gc_CustomerName.Width = 200;
            // 
            // gc_ProductCode
            // 
            this.gc_ProductCode.AppearanceHeader.Options.UseTextOptions = true;
            this.gc_ProductCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gc_ProductCode.Caption = "款号";
            this.gc_ProductCode.FieldName = "ProductCode";
            this.gc_ProductCode.Name = "gc_ProductCode";
            this.gc_ProductCode.Visible = true;
            this.gc_ProductCode.VisibleIndex = 6;
            this.gc_ProductCode.Width = 100;
            // 
            // gc_ProductName
            // 
            this.gc_ProductName.AppearanceHeader.Options.UseTextOptions = true;
            this.gc_ProductName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gc_ProductName.Caption = "品名";
            this.gc_ProductName.FieldName = "ProductName";
            this.gc_ProductName.Name = "gc_ProductName";
            this.gc_ProductName.Visible = true;
            this.gc_ProductName.VisibleIndex = 7;
            this.gc_ProductName.Width = 150;
            // 
            // gc_BatchNo
            // 
            this.gc_BatchNo.AppearanceHeader.Options.UseTextOptions = true;
            this.gc_BatchNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gc_BatchNo.Caption = "批次号";
            this.gc_BatchNo.FieldName = "BatchNo";
            this.gc_BatchNo.Name = "gc_BatchNo";
            this.gc_BatchNo.Visible = true;
            this.gc_BatchNo.VisibleIndex = 8;
            this.gc_BatchNo.Width = 100;
            // 
            // gc_Pr_Type
            // 
            this.gc_Pr_Type.AppearanceHeader.Options.UseTextOptions = true;
            this.gc_Pr_Type.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gc_Pr_Type.Caption = "生产类型";
            this.gc_Pr_Type.FieldName = "Pr_Type";
            this.gc_Pr_Type.Name = "gc_Pr_Type";
            this.gc_Pr_Type.Visible = true;
            this.gc_Pr_Type.VisibleIndex = 9;
            this.gc_Pr_Type.Width = 80;
            // 
            // gc_CaiJianBanZu
            // 
            this.gc_CaiJianBanZu.AppearanceHeader.Options.UseTextOptions = true;
            this.gc_CaiJianBanZu.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gc_CaiJianBanZu.Caption = "裁剪班组";
            this.gc_CaiJianBanZu.FieldName = "CaiJianBanZu";
            this.gc_CaiJianBanZu.Name = "gc_CaiJianBanZu";
            this.gc_CaiJianBanZu.Visible = true;
            this.gc_CaiJianBanZu.VisibleIndex = 10;
            this.gc_CaiJianBanZu.Width = 100;
            // 
            // gc_Product_Status
            // 
            this.gc_Product_Status.AppearanceHeader.Options.UseTextOptions = true;
            this.gc_Product_Status.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gc_Product_Status.Caption = "产品状态";
            this.gc_Product_Status.FieldName = "Product_Status";
            this.gc_Product_Status.Name = "gc_Product_Status";
            this.gc_Product_Status.Width = 80;
            // 
            // gc_Product_Status_Name
            // 
            this.gc_Product_Status_Name.AppearanceHeader.Options.UseTextOptions = true;
            this.gc_Product_Status_Name.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gc_Product_Status_Name.Caption = "产品状态";
            this.gc_Product_Status_Name.FieldName = "Product_Status_Name";
            this.gc_Product_Status_Name.Name = "gc_Product_Status_Name";
            this.gc_Product_Status_Name.Visible = true;
            this.gc_Product_Status_Name.VisibleIndex = 11;
            this.gc_Product_Status_Name.Width = 80;
            // 
            // gc_StandardQuantity
            // 
            this.gc_StandardQuantity.AppearanceHeader.Options.UseTextOptions = true;
            this.gc_StandardQuantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gc_StandardQuantity.Caption = "标准扎数";
            this.gc_StandardQuantity.FieldName = "StandardQuantity";
            this.gc_StandardQuantity.Name = "gc_StandardQuantity";
            this.gc_StandardQuantity.Visible = true;
            this.gc_StandardQuantity.VisibleIndex = 12;
            this.gc_StandardQuantity.Width = 80;
            // 
            // gc_CuttingMachine
            // 
            this.gc_CuttingMachine.AppearanceHeader.Options.UseTextOptions = true;
            this.gc_CuttingMachine.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gc_CuttingMachine.Caption = "裁床号";
            this.gc_CuttingMachine.FieldName = "CuttingMachine";
            this.gc_CuttingMachine.Name = "gc_CuttingMachine";
            this.gc_CuttingMachine.Visible = true;
            this.gc_CuttingMachine.VisibleIndex = 13;
            this.gc_CuttingMachine.Width = 100;
            // 
            // gc_TotalQty
            // 
            this.gc_TotalQty.AppearanceHeader.Options.UseTextOptions = true;
            this.gc_TotalQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gc_TotalQty.Caption = "总数量";
            this.gc_TotalQty.FieldName = "TotalQty";
            this.gc_TotalQty.Name = "gc_TotalQty";
            this.gc_TotalQty.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TotalQty", "合:{0:0.##}")});
            this.gc_TotalQty.Visible = true;
            this.gc_TotalQty.VisibleIndex = 14;
            this.gc_TotalQty.Width = 90;
            // 
            // gc_TotalAmount
            // 
            this.gc_TotalAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.gc_TotalAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gc_TotalAmount.Caption = "总金额";
            this.gc_TotalAmount.FieldName = "TotalAmount";
            this.gc_TotalAmount.Name = "gc_TotalAmount";
            this.gc_TotalAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TotalAmount", "合:{0:0.##}")});
            this.gc_TotalAmount.Visible = true;
            this.gc_TotalAmount.VisibleIndex = 15;
            this.gc_TotalAmount.Width = 90;
            // 
            // gc_IsUniversal_Order
            // 
            this.gc_IsUniversal_Order.AppearanceHeader.Options.UseTextOptions = true;
            this.gc_IsUniversal_Order.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gc_IsUniversal_Order.Caption = "万能单";
            this.gc_IsUniversal_Order.FieldName = "IsUniversal_Order";
            this.gc_IsUniversal_Order.Name = "gc_IsUniversal_Order";
            this.gc_IsUniversal_Order.Visible = true;
            this.gc_IsUniversal_Order.VisibleIndex = 16;
            this.gc_IsUniversal_Order.Width = 70;
            // 
            // gc_Remark
            // 
            this.gc_Remark.AppearanceHeader.Options.UseTextOptions = true;
            this.gc_Remark.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gc_Remark.Caption = "备注说明";
            this.gc_Remark.FieldName = "Remark";
            this.gc_Remark.Name = "gc_Remark";
            this.gc_Remark.Visible = true;
            this.gc_Remark.VisibleIndex = 17;
            this.gc_Remark.Width = 200;
            // 
            // repM_FlagApp
            // 
            this.repM_FlagApp.Name = "repM_FlagApp";
            // 
            // btnColor
            // 
            this.btnColor.AutoHeight = false;
            this.btnColor.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btnColor.Name = "btnColor";
            // 
            // btnSize
            // 
            this.btnSize.AutoHeight = false;
            this.btnSize.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btnSize.Name = "btnSize";
            // 
            // pnlInfo
            // 
            this.pnlInfo.Controls.Add(this.picFlagApp);
            this.pnlInfo.Controls.Add(this.labelControl6);
            this.pnlInfo.Controls.Add(this.picTip);
            this.pnlInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlInfo.Name = "pnlInfo";
            this.pnlInfo.Size = new System.Drawing.Size(1068, 50);
            // 
            // picTip
            // 
            this.picTip.Location = new System.Drawing.Point(10, 5);
            this.picTip.Name = "picTip";
            this.picTip.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picTip.Size = new System.Drawing.Size(40, 40);
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Location = new System.Drawing.Point(56, 14);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(150, 23);
            this.labelControl6.Text = "生产单(有缝)";
            // 
            // picFlagApp
            // 
            this.picFlagApp.Location = new System.Drawing.Point(900, 2);
            this.picFlagApp.Name = "picFlagApp";
            this.picFlagApp.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picFlagApp.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.picFlagApp.Size = new System.Drawing.Size(120, 46);
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.tableLayoutPanel1);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(1068, 195);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.tableLayoutPanel1.Controls.Add(this.layoutControl1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.btn_refreshProcess, 1, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txtDocNo);
            this.layoutControl1.Controls.Add(this.txtDocDate);
            this.layoutControl1.Controls.Add(this.txtDeliveryDate);
            this.layoutControl1.Controls.Add(this.txtBatchNo);
            this.layoutControl1.Controls.Add(this.txtCustomerCode);
            this.layoutControl1.Controls.Add(this.txtCustomerName);
            this.layoutControl1.Controls.Add(this.txtRefDocNo);
            this.layoutControl1.Controls.Add(this.txtProductCode);
            this.layoutControl1.Controls.Add(this.txtProductName);
            this.layoutControl1.Controls.Add(this.txtProduct_Status);
            this.layoutControl1.Controls.Add(this.txtCaiJianBanZu);
            this.layoutControl1.Controls.Add(this.txtStandardQuantity);
            this.layoutControl1.Controls.Add(this.txtCuttingMachine);
            this.layoutControl1.Controls.Add(this.txtTotalQty);
            this.layoutControl1.Controls.Add(this.txtRemark);
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(840, 200);
            // 
            // txtDocNo
            // 
            this.txtDocNo.Name = "txtDocNo";
            this.txtDocNo.Properties.NullValuePrompt = "*自动生成*";
            this.txtDocNo.Size = new System.Drawing.Size(120, 20);
            this.txtDocNo.StyleController = this.layoutControl1;
            this.txtDocNo.TabIndex = 0;
            // 
            // txtDocDate
            // 
            this.txtDocDate.EditValue = null;
            this.txtDocDate.Name = "txtDocDate";
            this.txtDocDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDocDate.Properties.Appearance.BackColor = System.Drawing.Color.Honeydew;
            this.txtDocDate.Properties.Appearance.Options.UseBackColor = true;
            this.txtDocDate.Size = new System.Drawing.Size(120, 20);
            this.txtDocDate.StyleController = this.layoutControl1;
            this.txtDocDate.TabIndex = 1;
            // 
            // txtDeliveryDate
            // 
            this.txtDeliveryDate.EditValue = null;
            this.txtDeliveryDate.Name = "txtDeliveryDate";
            this.txtDeliveryDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDeliveryDate.Size = new System.Drawing.Size(120, 20);
            this.txtDeliveryDate.StyleController = this.layoutControl1;
            this.txtDeliveryDate.TabIndex = 2;
            // 
            // txtBatchNo
            // 
            this.txtBatchNo.Name = "txtBatchNo";
            this.txtBatchNo.Size = new System.Drawing.Size(120, 20);
            this.txtBatchNo.StyleController = this.layoutControl1;
            this.txtBatchNo.TabIndex = 3;
            // 
            // txtCustomerCode
            // 
            this.txtCustomerCode.Name = "txtCustomerCode";
            this.txtCustomerCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtCustomerCode.Properties.Appearance.BackColor = System.Drawing.Color.Honeydew;
            this.txtCustomerCode.Properties.Appearance.Options.UseBackColor = true;
            this.txtCustomerCode.Size = new System.Drawing.Size(120, 20);
            this.txtCustomerCode.StyleController = this.layoutControl1;
            this.txtCustomerCode.TabIndex = 4;
            this.txtCustomerCode.OnSelectChanged += new System.Action<TORDALIA.Module.ClothingERP.Model.Customer.SearchListItem>(this.txtCustomerCode_OnSelectChanged);
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Size = new System.Drawing.Size(320, 20);
            this.txtCustomerName.StyleController = this.layoutControl1;
            this.txtCustomerName.TabIndex = 5;
            // 
            // txtRefDocNo
            // 
            this.txtRefDocNo.Name = "txtRefDocNo";
            this.txtRefDocNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtRefDocNo.Size = new System.Drawing.Size(120, 20);
            this.txtRefDocNo.StyleController = this.layoutControl1;
            this.txtRefDocNo.TabIndex = 6;
            this.txtRefDocNo.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtRefDocNo_ButtonClick);
            // 
            // txtProductCode
            // 
            this.txtProductCode.Name = "txtProductCode";
            this.txtProductCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtProductCode.Size = new System.Drawing.Size(120, 20);
            this.txtProductCode.StyleController = this.layoutControl1;
            this.txtProductCode.TabIndex = 7;
            this.txtProductCode.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtProductCode_ButtonClick);
            this.txtProductCode.EditValueChanged += new System.EventHandler(this.txtProductCode_EditValueChanged);
            // 
            // txtProductName
            // 
            this.txtProductName.Name = "txtProductName";
            this.txtProductName.Size = new System.Drawing.Size(120, 20);
            this.txtProductName.StyleController = this.layoutControl1;
            this.txtProductName.TabIndex = 8;
            // 
            // txtProduct_Status
            // 
            this.txtProduct_Status.Name = "txtProduct_Status";
            this.txtProduct_Status.Size = new System.Drawing.Size(120, 20);
            this.txtProduct_Status.StyleController = this.layoutControl1;
            this.txtProduct_Status.TabIndex = 9;
            // 
            // txtCaiJianBanZu
            // 
            this.txtCaiJianBanZu.Name = "txtCaiJianBanZu";
            this.txtCaiJianBanZu.Size = new System.Drawing.Size(120, 20);
            this.txtCaiJianBanZu.StyleController = this.layoutControl1;
            this.txtCaiJianBanZu.TabIndex = 10;
            // 
            // txtStandardQuantity
            // 
            this.txtStandardQuantity.Name = "txtStandardQuantity";
            this.txtStandardQuantity.Properties.MaskSettings.Set("mask", "d");
            this.txtStandardQuantity.Validating += new System.ComponentModel.CancelEventHandler(this.txtStandardQuantity_Validating);
            this.txtStandardQuantity.Validated += new System.EventHandler(this.txtStandardQuantity_Validated);
            this.txtStandardQuantity.Size = new System.Drawing.Size(120, 20);
            this.txtStandardQuantity.StyleController = this.layoutControl1;
            this.txtStandardQuantity.TabIndex = 11;
            // 
            // txtCuttingMachine
            // 
            this.txtCuttingMachine.Name = "txtCuttingMachine";
            this.txtCuttingMachine.Size = new System.Drawing.Size(120, 20);
            this.txtCuttingMachine.StyleController = this.layoutControl1;
            this.txtCuttingMachine.TabIndex = 12;
            // 
            // txtTotalQty
            // 
            this.txtTotalQty.Name = "txtTotalQty";
            this.txtTotalQty.Size = new System.Drawing.Size(120, 20);
            this.txtTotalQty.StyleController = this.layoutControl1;
            this.txtTotalQty.TabIndex = 13;
            // 
            // txtRemark
            // 
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(720, 20);
            this.txtRemark.StyleController = this.layoutControl1;
            this.txtRemark.TabIndex = 14;
            // 
            // Root
            // 
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layitemDocNo,
            this.layitemDocDate,
            this.layoutControlItem6,
            this.layitemBatchNo,
            this.layoutControlItem3,
            this.layitemCustomerName,
            this.layoutControlItem13,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layitemProduct_Status,
            this.layoutControlItem9,
            this.layitemStandardQuantity,
            this.layitemCuttingMachine,
            this.layitemTotalQty,
            this.layitemRemark,
            this.emptySpaceItem1});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(800, 175);
            this.Root.TextVisible = false;
            // 
            // layitemDocNo
            // 
            this.layitemDocNo.Control = this.txtDocNo;
            this.layitemDocNo.Location = new System.Drawing.Point(0, 0);
            this.layitemDocNo.Name = "layitemDocNo";
            this.layitemDocNo.Size = new System.Drawing.Size(200, 30);
            this.layitemDocNo.Text = "单号";
            this.layitemDocNo.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layitemDocDate
            // 
            this.layitemDocDate.Control = this.txtDocDate;
            this.layitemDocDate.Location = new System.Drawing.Point(200, 0);
            this.layitemDocDate.Name = "layitemDocDate";
            this.layitemDocDate.Size = new System.Drawing.Size(200, 30);
            this.layitemDocDate.Text = "单据日期";
            this.layitemDocDate.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.txtDeliveryDate;
            this.layoutControlItem6.Location = new System.Drawing.Point(400, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(200, 30);
            this.layoutControlItem6.Text = "交货日期";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layitemBatchNo
            // 
            this.layitemBatchNo.Control = this.txtBatchNo;
            this.layitemBatchNo.Location = new System.Drawing.Point(600, 0);
            this.layitemBatchNo.Name = "layitemBatchNo";
            this.layitemBatchNo.Size = new System.Drawing.Size(200, 30);
            this.layitemBatchNo.Text = "批次号";
            this.layitemBatchNo.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.txtCustomerCode;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(200, 30);
            this.layoutControlItem3.Text = "客户编号";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layitemCustomerName
            // 
            this.layitemCustomerName.Control = this.txtCustomerName;
            this.layitemCustomerName.Location = new System.Drawing.Point(200, 30);
            this.layitemCustomerName.Name = "layitemCustomerName";
            this.layitemCustomerName.Size = new System.Drawing.Size(400, 30);
            this.layitemCustomerName.Text = "客户名称";
            this.layitemCustomerName.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.txtRefDocNo;
            this.layoutControlItem13.Location = new System.Drawing.Point(600, 30);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(200, 30);
            this.layoutControlItem13.Text = "客户订单";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.txtProductCode;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(200, 30);
            this.layoutControlItem11.Text = "款号";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.txtProductName;
            this.layoutControlItem12.Location = new System.Drawing.Point(200, 60);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(200, 30);
            this.layoutControlItem12.Text = "品名";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layitemProduct_Status
            // 
            this.layitemProduct_Status.Control = this.txtProduct_Status;
            this.layitemProduct_Status.Location = new System.Drawing.Point(400, 60);
            this.layitemProduct_Status.Name = "layitemProduct_Status";
            this.layitemProduct_Status.Size = new System.Drawing.Size(200, 30);
            this.layitemProduct_Status.Text = "产品状态";
            this.layitemProduct_Status.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txtCaiJianBanZu;
            this.layoutControlItem9.Location = new System.Drawing.Point(600, 60);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(200, 30);
            this.layoutControlItem9.Text = "裁剪班组";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layitemStandardQuantity
            // 
            this.layitemStandardQuantity.Control = this.txtStandardQuantity;
            this.layitemStandardQuantity.Location = new System.Drawing.Point(0, 90);
            this.layitemStandardQuantity.Name = "layitemStandardQuantity";
            this.layitemStandardQuantity.Size = new System.Drawing.Size(200, 30);
            this.layitemStandardQuantity.Text = "标准扎数";
            this.layitemStandardQuantity.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layitemCuttingMachine
            // 
            this.layitemCuttingMachine.Control = this.txtCuttingMachine;
            this.layitemCuttingMachine.Location = new System.Drawing.Point(200, 90);
            this.layitemCuttingMachine.Name = "layitemCuttingMachine";
            this.layitemCuttingMachine.Size = new System.Drawing.Size(200, 30);
            this.layitemCuttingMachine.Text = "裁床号";
            this.layitemCuttingMachine.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layitemTotalQty
            // 
            this.layitemTotalQty.Control = this.txtTotalQty;
            this.layitemTotalQty.Location = new System.Drawing.Point(400, 90);
            this.layitemTotalQty.Name = "layitemTotalQty";
            this.layitemTotalQty.Size = new System.Drawing.Size(200, 30);
            this.layitemTotalQty.Text = "总数量";
            this.layitemTotalQty.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layitemRemark
            // 
            this.layitemRemark.Control = this.txtRemark;
            this.layitemRemark.Location = new System.Drawing.Point(0, 120);
            this.layitemRemark.Name = "layitemRemark";
            this.layitemRemark.Size = new System.Drawing.Size(800, 50);
            this.layitemRemark.Text = "备注说明";
            this.layitemRemark.TextSize = new System.Drawing.Size(48, 14);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Location = new System.Drawing.Point(600, 90);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(200, 30);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // btn_refreshProcess
            // 
            this.btn_refreshProcess.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btn_refreshProcess.Location = new System.Drawing.Point(0, 0);
            this.btn_refreshProcess.Name = "btn_refreshProcess";
            this.btn_refreshProcess.Size = new System.Drawing.Size(110, 50);
            this.btn_refreshProcess.Text = "刷新工序";
            this.btn_refreshProcess.Click += new System.EventHandler(this.btn_refreshProcess_Click);
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.panel2);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Text = "生产明细";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gcDetail_Order_Process);
            this.panel2.Controls.Add(this.splitterControl1);
            this.panel2.Controls.Add(this.gcDetail_Orders);
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Name = "panel2";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.ucGridViewCopyData1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1068, 27);
            // 
            // ucGridViewCopyData1
            // 
            this.ucGridViewCopyData1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucGridViewCopyData1.GridView = this.gvDetail_Orders;
            this.ucGridViewCopyData1.Name = "ucGridViewCopyData1";
            this.ucGridViewCopyData1.OnValidCopyData += new System.EventHandler<RALDAREN.WinFramework.Library.MyControl.ucGridViewCopyData.ValidCopyDataEventArgs>(this.ucGridViewCopyData1_OnValidCopyData);
            // 
            // gcDetail_Orders
            // 
            this.gcDetail_Orders.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcDetail_Orders.MainView = this.gvDetail_Orders;
            this.gcDetail_Orders.Name = "gcDetail_Orders";
            this.gcDetail_Orders.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnColor,
            this.btnSize});
            this.gcDetail_Orders.UseEmbeddedNavigator = true;
            this.gcDetail_Orders.EmbeddedNavigator.Buttons.CustomButtons.Add(new DevExpress.XtraEditors.NavigatorCustomButton { Hint = "万能单", Tag = "wannengdan" });
            this.gcDetail_Orders.EmbeddedNavigator.Buttons.CustomButtons.Add(new DevExpress.XtraEditors.NavigatorCustomButton { Hint = "客户订单", Tag = "kehudingdan" });
            this.gcDetail_Orders.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDetail_Orders});
            // 
            // gvDetail_Orders
            // 
            this.gvDetail_Orders.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colD_Orders_ProductCode,
            this.colD_Orders_ProductName,
            this.colD_Orders_ColorName,
            this.colD_Orders_SizeName,
            this.colD_Orders_Qty,
            this.col_RefDocNo,
            this.colD_Orders_Remark});
            this.gvDetail_Orders.GridControl = this.gcDetail_Orders;
            this.gvDetail_Orders.Name = "gvDetail_Orders";
            this.gvDetail_Orders.OptionsView.ColumnAutoWidth = false;
            this.gvDetail_Orders.OptionsView.ShowFooter = true;
            this.gvDetail_Orders.OptionsView.ShowGroupPanel = false;
            // 
            // colD_Orders_ProductCode
            // 
            this.colD_Orders_ProductCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colD_Orders_ProductCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colD_Orders_ProductCode.Caption = "款号";
            this.colD_Orders_ProductCode.FieldName = "ProductCode";
            this.colD_Orders_ProductCode.Name = "colD_Orders_ProductCode";
            this.colD_Orders_ProductCode.Visible = true;
            this.colD_Orders_ProductCode.VisibleIndex = 0;
            this.colD_Orders_ProductCode.Width = 110;
            // 
            // colD_Orders_ProductName
            // 
            this.colD_Orders_ProductName.AppearanceHeader.Options.UseTextOptions = true;
            this.colD_Orders_ProductName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colD_Orders_ProductName.Caption = "品名";
            this.colD_Orders_ProductName.FieldName = "ProductName";
            this.colD_Orders_ProductName.Name = "colD_Orders_ProductName";
            this.colD_Orders_ProductName.Visible = true;
            this.colD_Orders_ProductName.VisibleIndex = 1;
            this.colD_Orders_ProductName.Width = 150;
            // 
            // colD_Orders_ColorName
            // 
            this.colD_Orders_ColorName.AppearanceHeader.Options.UseTextOptions = true;
            this.colD_Orders_ColorName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colD_Orders_ColorName.Caption = "颜色";
            this.colD_Orders_ColorName.ColumnEdit = this.btnColor;
            this.colD_Orders_ColorName.FieldName = "ColorName";
            this.colD_Orders_ColorName.Name = "colD_Orders_ColorName";
            this.colD_Orders_ColorName.Visible = true;
            this.colD_Orders_ColorName.VisibleIndex = 2;
            this.colD_Orders_ColorName.Width = 100;
            // 
            // colD_Orders_SizeName
            // 
            this.colD_Orders_SizeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colD_Orders_SizeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colD_Orders_SizeName.Caption = "尺码";
            this.colD_Orders_SizeName.ColumnEdit = this.btnSize;
            this.colD_Orders_SizeName.FieldName = "SizeName";
            this.colD_Orders_SizeName.Name = "colD_Orders_SizeName";
            this.colD_Orders_SizeName.Visible = true;
            this.colD_Orders_SizeName.VisibleIndex = 3;
            this.colD_Orders_SizeName.Width = 100;
            // 
            // colD_Orders_Qty
            // 
            this.colD_Orders_Qty.AppearanceHeader.Options.UseTextOptions = true;
            this.colD_Orders_Qty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colD_Orders_Qty.Caption = "数量";
            this.colD_Orders_Qty.FieldName = "Qty";
            this.colD_Orders_Qty.Name = "colD_Orders_Qty";
            this.colD_Orders_Qty.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Qty", "合:{0:0.##}")});
            this.colD_Orders_Qty.Visible = true;
            this.colD_Orders_Qty.VisibleIndex = 4;
            this.colD_Orders_Qty.Width = 100;
            // 
            // col_RefDocNo
            // 
            this.col_RefDocNo.AppearanceHeader.Options.UseTextOptions = true;
            this.col_RefDocNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_RefDocNo.Caption = "客户订单";
            this.col_RefDocNo.FieldName = "OrderDocNo";
            this.col_RefDocNo.Name = "col_RefDocNo";
            this.col_RefDocNo.Visible = true;
            this.col_RefDocNo.VisibleIndex = 5;
            this.col_RefDocNo.Width = 120;
            // 
            // colD_Orders_Remark
            // 
            this.colD_Orders_Remark.AppearanceHeader.Options.UseTextOptions = true;
            this.colD_Orders_Remark.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colD_Orders_Remark.Caption = "备注说明";
            this.colD_Orders_Remark.FieldName = "Remark";
            this.colD_Orders_Remark.Name = "colD_Orders_Remark";
            this.colD_Orders_Remark.Visible = true;
            this.colD_Orders_Remark.VisibleIndex = 6;
            this.colD_Orders_Remark.Width = 200;
            this.gvDetail_Orders.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvDetail_Orders_CellValueChanged);
            this.gvDetail_Orders.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvDetail_Orders_FocusedRowChanged);
            this.gvDetail_Orders.RowCountChanged += new System.EventHandler(this.gvDetail_Orders_RowCountChanged);
            // 
            // splitterControl1
            // 
            this.splitterControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitterControl1.Name = "splitterControl1";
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
            this.gvDetail_Order_Process.OptionsView.ColumnAutoWidth = false;
            this.gvDetail_Order_Process.OptionsView.ShowFooter = true;
            this.gvDetail_Order_Process.OptionsView.ShowGroupPanel = false;
            // 
            // colD_Order_Process_ProcessCode
            // 
            this.colD_Order_Process_ProcessCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colD_Order_Process_ProcessCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colD_Order_Process_ProcessCode.Caption = "工序编号";
            this.colD_Order_Process_ProcessCode.FieldName = "ProcessCode";
            this.colD_Order_Process_ProcessCode.Name = "colD_Order_Process_ProcessCode";
            this.colD_Order_Process_ProcessCode.Visible = true;
            this.colD_Order_Process_ProcessCode.VisibleIndex = 0;
            this.colD_Order_Process_ProcessCode.Width = 100;
            // 
            // colD_Order_Process_ProcessName
            // 
            this.colD_Order_Process_ProcessName.AppearanceHeader.Options.UseTextOptions = true;
            this.colD_Order_Process_ProcessName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colD_Order_Process_ProcessName.Caption = "工序名称";
            this.colD_Order_Process_ProcessName.FieldName = "ProcessName";
            this.colD_Order_Process_ProcessName.Name = "colD_Order_Process_ProcessName";
            this.colD_Order_Process_ProcessName.Visible = true;
            this.colD_Order_Process_ProcessName.VisibleIndex = 1;
            this.colD_Order_Process_ProcessName.Width = 200;
            // 
            // colD_Order_Process_Std_WorkHours
            // 
            this.colD_Order_Process_Std_WorkHours.AppearanceHeader.Options.UseTextOptions = true;
            this.colD_Order_Process_Std_WorkHours.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colD_Order_Process_Std_WorkHours.Caption = "标准工时";
            this.colD_Order_Process_Std_WorkHours.FieldName = "Std_WorkHours";
            this.colD_Order_Process_Std_WorkHours.Name = "colD_Order_Process_Std_WorkHours";
            this.colD_Order_Process_Std_WorkHours.Visible = true;
            this.colD_Order_Process_Std_WorkHours.VisibleIndex = 2;
            this.colD_Order_Process_Std_WorkHours.Width = 100;
            // 
            // colD_Order_Process_Price
            // 
            this.colD_Order_Process_Price.AppearanceHeader.Options.UseTextOptions = true;
            this.colD_Order_Process_Price.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colD_Order_Process_Price.Caption = "工价";
            this.colD_Order_Process_Price.FieldName = "Price";
            this.colD_Order_Process_Price.Name = "colD_Order_Process_Price";
            this.colD_Order_Process_Price.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Price", "合:{0:0.##}")});
            this.colD_Order_Process_Price.Visible = true;
            this.colD_Order_Process_Price.VisibleIndex = 3;
            this.colD_Order_Process_Price.Width = 100;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.gcDetail_Order_Basket);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Text = "扎号明细";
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
            this.colD_Order_Basket_RefDocNo,
            this.colD_Order_Basket_ProductCode,
            this.colD_Order_Basket_ProductName,
            this.colD_Order_Basket_ColorName,
            this.colD_Order_Basket_SizeName,
            this.colD_Order_Basket_BaskNo,
            this.col_CusBaskNo,
            this.colD_Order_Basket_Qty,
            this.colD_Order_Basket_Barcode,
            this.colD_Order_Basket_Remark});
            this.gvDetail_Order_Basket.GridControl = this.gcDetail_Order_Basket;
            this.gvDetail_Order_Basket.Name = "gvDetail_Order_Basket";
            this.gvDetail_Order_Basket.OptionsView.ColumnAutoWidth = false;
            this.gvDetail_Order_Basket.OptionsView.ShowFooter = true;
            this.gvDetail_Order_Basket.OptionsView.ShowGroupPanel = false;
            // 
            // colD_Order_Basket_RefDocNo
            // 
            this.colD_Order_Basket_RefDocNo.AppearanceHeader.Options.UseTextOptions = true;
            this.colD_Order_Basket_RefDocNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colD_Order_Basket_RefDocNo.Caption = "订单号";
            this.colD_Order_Basket_RefDocNo.FieldName = "RefDocNo";
            this.colD_Order_Basket_RefDocNo.Name = "colD_Order_Basket_RefDocNo";
            this.colD_Order_Basket_RefDocNo.Visible = true;
            this.colD_Order_Basket_RefDocNo.VisibleIndex = 0;
            this.colD_Order_Basket_RefDocNo.Width = 120;
            // 
            // colD_Order_Basket_ProductCode
            // 
            this.colD_Order_Basket_ProductCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colD_Order_Basket_ProductCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colD_Order_Basket_ProductCode.Caption = "款号";
            this.colD_Order_Basket_ProductCode.FieldName = "ProductCode";
            this.colD_Order_Basket_ProductCode.Name = "colD_Order_Basket_ProductCode";
            this.colD_Order_Basket_ProductCode.Visible = true;
            this.colD_Order_Basket_ProductCode.VisibleIndex = 1;
            this.colD_Order_Basket_ProductCode.Width = 110;
            // 
            // colD_Order_Basket_ProductName
            // 
            this.colD_Order_Basket_ProductName.AppearanceHeader.Options.UseTextOptions = true;
            this.colD_Order_Basket_ProductName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colD_Order_Basket_ProductName.Caption = "品名";
            this.colD_Order_Basket_ProductName.FieldName = "ProductName";
            this.colD_Order_Basket_ProductName.Name = "colD_Order_Basket_ProductName";
            this.colD_Order_Basket_ProductName.Visible = true;
            this.colD_Order_Basket_ProductName.VisibleIndex = 2;
            this.colD_Order_Basket_ProductName.Width = 150;
            // 
            // colD_Order_Basket_ColorName
            // 
            this.colD_Order_Basket_ColorName.AppearanceHeader.Options.UseTextOptions = true;
            this.colD_Order_Basket_ColorName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colD_Order_Basket_ColorName.Caption = "颜色";
            this.colD_Order_Basket_ColorName.FieldName = "ColorName";
            this.colD_Order_Basket_ColorName.Name = "colD_Order_Basket_ColorName";
            this.colD_Order_Basket_ColorName.Visible = true;
            this.colD_Order_Basket_ColorName.VisibleIndex = 3;
            this.colD_Order_Basket_ColorName.Width = 100;
            // 
            // colD_Order_Basket_SizeName
            // 
            this.colD_Order_Basket_SizeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colD_Order_Basket_SizeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colD_Order_Basket_SizeName.Caption = "尺码";
            this.colD_Order_Basket_SizeName.FieldName = "SizeName";
            this.colD_Order_Basket_SizeName.Name = "colD_Order_Basket_SizeName";
            this.colD_Order_Basket_SizeName.Visible = true;
            this.colD_Order_Basket_SizeName.VisibleIndex = 4;
            this.colD_Order_Basket_SizeName.Width = 100;
            // 
            // colD_Order_Basket_BaskNo
            // 
            this.colD_Order_Basket_BaskNo.AppearanceHeader.Options.UseTextOptions = true;
            this.colD_Order_Basket_BaskNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colD_Order_Basket_BaskNo.Caption = "扎号";
            this.colD_Order_Basket_BaskNo.FieldName = "BaskNo";
            this.colD_Order_Basket_BaskNo.Name = "colD_Order_Basket_BaskNo";
            this.colD_Order_Basket_BaskNo.Visible = true;
            this.colD_Order_Basket_BaskNo.VisibleIndex = 5;
            this.colD_Order_Basket_BaskNo.Width = 100;
            // 
            // col_CusBaskNo
            // 
            this.col_CusBaskNo.AppearanceHeader.Options.UseTextOptions = true;
            this.col_CusBaskNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_CusBaskNo.Caption = "客户扎号";
            this.col_CusBaskNo.FieldName = "CusBaskNo";
            this.col_CusBaskNo.Name = "col_CusBaskNo";
            this.col_CusBaskNo.Visible = true;
            this.col_CusBaskNo.VisibleIndex = 6;
            this.col_CusBaskNo.Width = 100;
            // 
            // colD_Order_Basket_Qty
            // 
            this.colD_Order_Basket_Qty.AppearanceHeader.Options.UseTextOptions = true;
            this.colD_Order_Basket_Qty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colD_Order_Basket_Qty.Caption = "数量";
            this.colD_Order_Basket_Qty.FieldName = "Qty";
            this.colD_Order_Basket_Qty.Name = "colD_Order_Basket_Qty";
            this.colD_Order_Basket_Qty.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Qty", "合:{0:0.##}")});
            this.colD_Order_Basket_Qty.Visible = true;
            this.colD_Order_Basket_Qty.VisibleIndex = 7;
            this.colD_Order_Basket_Qty.Width = 100;
            // 
            // colD_Order_Basket_Barcode
            // 
            this.colD_Order_Basket_Barcode.AppearanceHeader.Options.UseTextOptions = true;
            this.colD_Order_Basket_Barcode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colD_Order_Basket_Barcode.Caption = "条码";
            this.colD_Order_Basket_Barcode.FieldName = "Barcode";
            this.colD_Order_Basket_Barcode.Name = "colD_Order_Basket_Barcode";
            this.colD_Order_Basket_Barcode.Visible = true;
            this.colD_Order_Basket_Barcode.VisibleIndex = 8;
            this.colD_Order_Basket_Barcode.Width = 150;
            // 
            // colD_Order_Basket_Remark
            // 
            this.colD_Order_Basket_Remark.AppearanceHeader.Options.UseTextOptions = true;
            this.colD_Order_Basket_Remark.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colD_Order_Basket_Remark.Caption = "备注说明";
            this.colD_Order_Basket_Remark.FieldName = "Remark";
            this.colD_Order_Basket_Remark.Name = "colD_Order_Basket_Remark";
            this.colD_Order_Basket_Remark.Visible = true;
            this.colD_Order_Basket_Remark.VisibleIndex = 9;
            this.colD_Order_Basket_Remark.Width = 200;
            // 
            // gridViewSetting1
            // 
            this.gridViewSetting1.SetShowLineNumber(this.gvMainData, true);
            this.gridViewSetting1.SetShowLineNumber(this.gvDetail_Orders, true);
            this.gridViewSetting1.SetShowLineNumber(this.gvDetail_Order_Basket, true);
            this.gridViewSetting1.SetShowLineNumber(this.gvDetail_Order_Process, true);
            // 
            // frmPrOrderYF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1070, 700);
            this.Name = "frmPrOrderYF";
            this.Text = "生产单(有缝)";
            this.Load += new System.EventHandler(this.frmPrOrderYF_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcMainData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMainData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repM_FlagApp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDetail_Orders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetail_Orders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDetail_Order_Basket)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetail_Order_Basket)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDetail_Order_Process)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetail_Order_Process)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panelControl3.ResumeLayout(false);
            this.pnlInfo.ResumeLayout(false);
            this.panelControl2.ResumeLayout(false);
            this.panelControl1.ResumeLayout(false);
            this.pan_Summary.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.TextEdit txtStandardQuantity;
        private DevExpress.XtraLayout.LayoutControlItem layitemStandardQuantity;
    }
}
