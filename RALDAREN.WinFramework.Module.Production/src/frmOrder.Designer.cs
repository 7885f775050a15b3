namespace RALDAREN.WinFramework.Module.Production
{
    partial class frmOrder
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOrder));
            this.btn_Search = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Clear = new DevExpress.XtraEditors.SimpleButton();
            this.gcMainData = new DevExpress.XtraGrid.GridControl();
            this.gvMainData = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gc_DocNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_DocDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_CustomerCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_CustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_DeliveryDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_TotalQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_TotalAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_Status = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_AppUser = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_AppUserAccount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_AppUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_AppTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_FlagApp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repM_FlagApp = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.picSearch = new DevExpress.XtraEditors.PictureEdit();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.txt_EndDate = new DevExpress.XtraEditors.DateEdit();
            this.txt_StartDate = new DevExpress.XtraEditors.DateEdit();
            this.txts_CustomerCode = new RALDAREN.WinFramework.Library.UserControls.CustomerEditor();
            this.txts_DocNo = new DevExpress.XtraEditors.TextEdit();
            this.txts_CustomerName = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.txtCustomerCode = new RALDAREN.WinFramework.Library.UserControls.CustomerEditor();
            this.txtDocNo = new DevExpress.XtraEditors.TextEdit();
            this.txtCustomerName = new DevExpress.XtraEditors.TextEdit();
            this.txtTotalQty = new DevExpress.XtraEditors.TextEdit();
            this.txtTotalAmount = new DevExpress.XtraEditors.TextEdit();
            this.txtStatus = new DevExpress.XtraEditors.TextEdit();
            this.txtDocDate = new DevExpress.XtraEditors.DateEdit();
            this.txtRemark = new DevExpress.XtraEditors.MemoEdit();
            this.txtDeliveryDate = new DevExpress.XtraEditors.DateEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layitemRemark = new DevExpress.XtraLayout.LayoutControlItem();
            this.layitemCustomerName = new DevExpress.XtraLayout.LayoutControlItem();
            this.layitemDocNo = new DevExpress.XtraLayout.LayoutControlItem();
            this.layitemDocDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.layitemTotalQty = new DevExpress.XtraLayout.LayoutControlItem();
            this.layitemTotalAmount = new DevExpress.XtraLayout.LayoutControlItem();
            this.layitemDeliveryDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.layitemStatus = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.pnlInfo = new DevExpress.XtraEditors.PanelControl();
            this.picFlagApp = new DevExpress.XtraEditors.PictureEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.picTip = new DevExpress.XtraEditors.PictureEdit();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.tab_Orders = new DevExpress.XtraTab.XtraTabPage();
            this.gcDetail_Orders = new DevExpress.XtraGrid.GridControl();
            this.gvDetail_Orders = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colD_Orders_ProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_Orders_ProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_Orders_Spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_Orders_ColorName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_Orders_SizeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_Orders_UnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_Orders_Qty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_Orders_Price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_Orders_Amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_Orders_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repBtnE_Product = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pan_Summary.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.tp_Search.SuspendLayout();
            this.tp_Edit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tc_Data)).BeginInit();
            this.tc_Data.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcMainData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMainData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repM_FlagApp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picSearch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_EndDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_EndDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_StartDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_StartDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_CustomerCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_DocNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_CustomerName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemRemark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemCustomerName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemDocNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemDocDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemTotalQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemTotalAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemDeliveryDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlInfo)).BeginInit();
            this.pnlInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picFlagApp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTip.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.tab_Orders.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDetail_Orders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetail_Orders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBtnE_Product)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pan_Summary
            // 
            this.pan_Summary.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.pan_Summary.Appearance.Options.UseBackColor = true;
            this.pan_Summary.Controls.Add(this.xtraTabControl1);
            this.pan_Summary.Controls.Add(this.panelControl3);
            this.pan_Summary.Controls.Add(this.pnlInfo);
            this.pan_Summary.Size = new System.Drawing.Size(1068, 532);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.panel1);
            this.panelControl1.Controls.Add(this.panelControl2);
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
            this.tp_Edit.Size = new System.Drawing.Size(1068, 532);
            // 
            // tc_Data
            // 
            this.tc_Data.AppearancePage.HeaderActive.BackColor = System.Drawing.Color.FromArgb(8, 65, 156);
            this.tc_Data.AppearancePage.HeaderActive.Options.UseBackColor = true;
            this.tc_Data.Size = new System.Drawing.Size(1070, 560);
            // 
            // btn_Search
            // 
            this.btn_Search.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btn_Search.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btn_Search.ImageOptions.SvgImage")));
            this.btn_Search.Location = new System.Drawing.Point(642, 14);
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
            this.btn_Clear.Location = new System.Drawing.Point(758, 14);
            this.btn_Clear.Name = "btn_Clear";
            this.btn_Clear.Size = new System.Drawing.Size(110, 50);
            this.btn_Clear.TabIndex = 1;
            this.btn_Clear.Text = "清空";
            this.btn_Clear.Click += new System.EventHandler(this.btn_Clear_Click);
            // 
            // gcMainData
            // 
            this.gcMainData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcMainData.Location = new System.Drawing.Point(0, 10);
            this.gcMainData.MainView = this.gvMainData;
            this.gcMainData.Name = "gcMainData";
            this.gcMainData.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repM_FlagApp});
            this.gcMainData.Size = new System.Drawing.Size(1068, 440);
            this.gcMainData.TabIndex = 2;
            this.gcMainData.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvMainData});
            // 
            // gvMainData
            // 
            this.gvMainData.ColumnPanelRowHeight = 35;
            this.gvMainData.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gc_DocNo,
            this.gc_DocDate,
            this.gc_CustomerCode,
            this.gc_CustomerName,
            this.gc_DeliveryDate,
            this.gc_TotalQty,
            this.gc_TotalAmount,
            this.gc_Status,
            this.gc_Remark,
            this.gc_AppUser,
            this.gc_AppUserAccount,
            this.gc_AppUserName,
            this.gc_AppTime,
            this.gc_FlagApp});
            this.gvMainData.GridControl = this.gcMainData;
            this.gvMainData.Name = "gvMainData";
            this.gvMainData.OptionsBehavior.Editable = false;
            this.gvMainData.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvMainData.OptionsView.ColumnAutoWidth = false;
            this.gvMainData.OptionsView.ShowFooter = true;
            this.gvMainData.OptionsView.ShowGroupPanel = false;
            this.gvMainData.RowHeight = 35;
            // 
            // gc_DocNo
            // 
            this.gc_DocNo.AppearanceHeader.Options.UseTextOptions = true;
            this.gc_DocNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gc_DocNo.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gc_DocNo.Caption = "订单编号";
            this.gc_DocNo.FieldName = "DocNo";
            this.gc_DocNo.Name = "gc_DocNo";
            this.gc_DocNo.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "DocNo", "共{0}条记录")});
            this.gc_DocNo.Visible = true;
            this.gc_DocNo.VisibleIndex = 2;
            this.gc_DocNo.Width = 120;
            // 
            // gc_DocDate
            // 
            this.gc_DocDate.AppearanceHeader.Options.UseTextOptions = true;
            this.gc_DocDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gc_DocDate.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gc_DocDate.Caption = "订单日期";
            this.gc_DocDate.FieldName = "DocDate";
            this.gc_DocDate.Name = "gc_DocDate";
            this.gc_DocDate.Visible = true;
            this.gc_DocDate.VisibleIndex = 3;
            this.gc_DocDate.Width = 120;
            // 
            // gc_CustomerCode
            // 
            this.gc_CustomerCode.AppearanceHeader.Options.UseTextOptions = true;
            this.gc_CustomerCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gc_CustomerCode.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gc_CustomerCode.Caption = "客户编号";
            this.gc_CustomerCode.FieldName = "CustomerCode";
            this.gc_CustomerCode.Name = "gc_CustomerCode";
            this.gc_CustomerCode.Visible = true;
            this.gc_CustomerCode.VisibleIndex = 4;
            this.gc_CustomerCode.Width = 108;
            // 
            // gc_CustomerName
            // 
            this.gc_CustomerName.AppearanceHeader.Options.UseTextOptions = true;
            this.gc_CustomerName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gc_CustomerName.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gc_CustomerName.Caption = "客户名称";
            this.gc_CustomerName.FieldName = "CustomerName";
            this.gc_CustomerName.Name = "gc_CustomerName";
            this.gc_CustomerName.Visible = true;
            this.gc_CustomerName.VisibleIndex = 5;
            this.gc_CustomerName.Width = 300;
            // 
            // gc_DeliveryDate
            // 
            this.gc_DeliveryDate.AppearanceHeader.Options.UseTextOptions = true;
            this.gc_DeliveryDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gc_DeliveryDate.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gc_DeliveryDate.Caption = "交货日期";
            this.gc_DeliveryDate.FieldName = "DeliveryDate";
            this.gc_DeliveryDate.Name = "gc_DeliveryDate";
            this.gc_DeliveryDate.Visible = true;
            this.gc_DeliveryDate.VisibleIndex = 6;
            this.gc_DeliveryDate.Width = 120;
            // 
            // gc_TotalQty
            // 
            this.gc_TotalQty.AppearanceHeader.Options.UseTextOptions = true;
            this.gc_TotalQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gc_TotalQty.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gc_TotalQty.Caption = "本单数量";
            this.gc_TotalQty.FieldName = "TotalQty";
            this.gc_TotalQty.Name = "gc_TotalQty";
            this.gc_TotalQty.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TotalQty", "合:{0:0.##}")});
            this.gc_TotalQty.Visible = true;
            this.gc_TotalQty.VisibleIndex = 7;
            this.gc_TotalQty.Width = 120;
            // 
            // gc_TotalAmount
            // 
            this.gc_TotalAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.gc_TotalAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gc_TotalAmount.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gc_TotalAmount.Caption = "本单金额";
            this.gc_TotalAmount.FieldName = "TotalAmount";
            this.gc_TotalAmount.Name = "gc_TotalAmount";
            this.gc_TotalAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TotalAmount", "合:{0:0.##}")});
            this.gc_TotalAmount.Visible = true;
            this.gc_TotalAmount.VisibleIndex = 8;
            this.gc_TotalAmount.Width = 120;
            // 
            // gc_Status
            // 
            this.gc_Status.AppearanceHeader.Options.UseTextOptions = true;
            this.gc_Status.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gc_Status.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gc_Status.Caption = "单据状态";
            this.gc_Status.FieldName = "Status";
            this.gc_Status.Name = "gc_Status";
            this.gc_Status.Visible = true;
            this.gc_Status.VisibleIndex = 1;
            this.gc_Status.Width = 95;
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
            this.gc_Remark.VisibleIndex = 9;
            this.gc_Remark.Width = 300;
            // 
            // gc_AppUser
            // 
            this.gc_AppUser.AppearanceHeader.Options.UseTextOptions = true;
            this.gc_AppUser.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gc_AppUser.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gc_AppUser.Caption = "审批人";
            this.gc_AppUser.FieldName = "AppUser";
            this.gc_AppUser.Name = "gc_AppUser";
            this.gc_AppUser.Width = 120;
            // 
            // gc_AppUserAccount
            // 
            this.gc_AppUserAccount.AppearanceHeader.Options.UseTextOptions = true;
            this.gc_AppUserAccount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gc_AppUserAccount.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gc_AppUserAccount.Caption = "审批人账号";
            this.gc_AppUserAccount.FieldName = "AppUserAccount";
            this.gc_AppUserAccount.Name = "gc_AppUserAccount";
            this.gc_AppUserAccount.Width = 120;
            // 
            // gc_AppUserName
            // 
            this.gc_AppUserName.AppearanceHeader.Options.UseTextOptions = true;
            this.gc_AppUserName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gc_AppUserName.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gc_AppUserName.Caption = "审批人姓名";
            this.gc_AppUserName.FieldName = "AppUserName";
            this.gc_AppUserName.Name = "gc_AppUserName";
            this.gc_AppUserName.Width = 120;
            // 
            // gc_AppTime
            // 
            this.gc_AppTime.AppearanceHeader.Options.UseTextOptions = true;
            this.gc_AppTime.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gc_AppTime.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gc_AppTime.Caption = "审批时间";
            this.gc_AppTime.FieldName = "AppTime";
            this.gc_AppTime.Name = "gc_AppTime";
            this.gc_AppTime.Width = 120;
            // 
            // gc_FlagApp
            // 
            this.gc_FlagApp.AppearanceHeader.Options.UseTextOptions = true;
            this.gc_FlagApp.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gc_FlagApp.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gc_FlagApp.Caption = "审批";
            this.gc_FlagApp.ColumnEdit = this.repM_FlagApp;
            this.gc_FlagApp.FieldName = "FlagApp";
            this.gc_FlagApp.Name = "gc_FlagApp";
            this.gc_FlagApp.Visible = true;
            this.gc_FlagApp.VisibleIndex = 0;
            this.gc_FlagApp.Width = 80;
            // 
            // repM_FlagApp
            // 
            this.repM_FlagApp.AutoHeight = false;
            this.repM_FlagApp.Name = "repM_FlagApp";
            // 
            // panelControl2
            // 
            this.panelControl2.AutoSize = true;
            this.panelControl2.Controls.Add(this.picSearch);
            this.panelControl2.Controls.Add(this.layoutControl2);
            this.panelControl2.Controls.Add(this.btn_Clear);
            this.panelControl2.Controls.Add(this.btn_Search);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1068, 82);
            this.panelControl2.TabIndex = 0;
            // 
            // picSearch
            // 
            this.picSearch.EditValue = resources.GetObject("picSearch.EditValue");
            this.picSearch.Location = new System.Drawing.Point(3, 7);
            this.picSearch.Name = "picSearch";
            this.picSearch.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.picSearch.Properties.Appearance.Options.UseBackColor = true;
            this.picSearch.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picSearch.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.picSearch.Size = new System.Drawing.Size(72, 68);
            this.picSearch.TabIndex = 15;
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.txt_EndDate);
            this.layoutControl2.Controls.Add(this.txt_StartDate);
            this.layoutControl2.Controls.Add(this.txts_CustomerCode);
            this.layoutControl2.Controls.Add(this.txts_DocNo);
            this.layoutControl2.Controls.Add(this.txts_CustomerName);
            this.layoutControl2.Location = new System.Drawing.Point(78, 9);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1266, 119, 650, 400);
            this.layoutControl2.Root = this.layoutControlGroup1;
            this.layoutControl2.Size = new System.Drawing.Size(555, 60);
            this.layoutControl2.TabIndex = 16;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // txt_EndDate
            // 
            this.txt_EndDate.EditValue = null;
            this.txt_EndDate.Location = new System.Drawing.Point(443, 5);
            this.txt_EndDate.Name = "txt_EndDate";
            this.txt_EndDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_EndDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_EndDate.Size = new System.Drawing.Size(107, 20);
            this.txt_EndDate.StyleController = this.layoutControl2;
            this.txt_EndDate.TabIndex = 7;
            // 
            // txt_StartDate
            // 
            this.txt_StartDate.EditValue = null;
            this.txt_StartDate.Location = new System.Drawing.Point(261, 5);
            this.txt_StartDate.Name = "txt_StartDate";
            this.txt_StartDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_StartDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_StartDate.Size = new System.Drawing.Size(112, 20);
            this.txt_StartDate.StyleController = this.layoutControl2;
            this.txt_StartDate.TabIndex = 6;
            // 
            // txts_CustomerCode
            // 
            this.txts_CustomerCode.Location = new System.Drawing.Point(65, 35);
            this.txts_CustomerCode.Name = "txts_CustomerCode";
            this.txts_CustomerCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txts_CustomerCode.Size = new System.Drawing.Size(126, 20);
            this.txts_CustomerCode.StyleController = this.layoutControl2;
            this.txts_CustomerCode.TabIndex = 5;
            this.txts_CustomerCode.OnSelectChanged += new System.Action<TORDALIA.Module.ClothingERP.Model.Customer.SearchListItem>(this.txts_CustomerCode_OnSelectChanged);
            // 
            // txts_DocNo
            // 
            this.txts_DocNo.Location = new System.Drawing.Point(65, 5);
            this.txts_DocNo.Name = "txts_DocNo";
            this.txts_DocNo.Size = new System.Drawing.Size(126, 20);
            this.txts_DocNo.StyleController = this.layoutControl2;
            this.txts_DocNo.TabIndex = 4;
            // 
            // txts_CustomerName
            // 
            this.txts_CustomerName.Enabled = false;
            this.txts_CustomerName.Location = new System.Drawing.Point(261, 35);
            this.txts_CustomerName.Name = "txts_CustomerName";
            this.txts_CustomerName.Properties.MaxLength = 400;
            this.txts_CustomerName.Properties.ValidateOnEnterKey = true;
            this.txts_CustomerName.Size = new System.Drawing.Size(289, 20);
            this.txts_CustomerName.StyleController = this.layoutControl2;
            this.txts_CustomerName.TabIndex = 1;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(555, 60);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.txts_CustomerName;
            this.layoutControlItem1.Location = new System.Drawing.Point(196, 30);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(359, 30);
            this.layoutControlItem1.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlItem1.Text = "客户名称";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.txts_DocNo;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(196, 30);
            this.layoutControlItem2.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlItem2.Text = "订单编号";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.txts_CustomerCode;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(196, 30);
            this.layoutControlItem4.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlItem4.Text = "客户编号";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.txt_StartDate;
            this.layoutControlItem5.Location = new System.Drawing.Point(196, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(182, 30);
            this.layoutControlItem5.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlItem5.Text = "订单日期";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.txt_EndDate;
            this.layoutControlItem6.Location = new System.Drawing.Point(378, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(177, 30);
            this.layoutControlItem6.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlItem6.Text = "截止日期";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txtCustomerCode);
            this.layoutControl1.Controls.Add(this.txtDocNo);
            this.layoutControl1.Controls.Add(this.txtCustomerName);
            this.layoutControl1.Controls.Add(this.txtTotalQty);
            this.layoutControl1.Controls.Add(this.txtTotalAmount);
            this.layoutControl1.Controls.Add(this.txtStatus);
            this.layoutControl1.Controls.Add(this.txtDocDate);
            this.layoutControl1.Controls.Add(this.txtRemark);
            this.layoutControl1.Controls.Add(this.txtDeliveryDate);
            this.layoutControl1.Location = new System.Drawing.Point(10, 5);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(3072, 257, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(707, 173);
            this.layoutControl1.TabIndex = 110;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // txtCustomerCode
            // 
            this.txtCustomerCode.Location = new System.Drawing.Point(77, 35);
            this.txtCustomerCode.Name = "txtCustomerCode";
            this.txtCustomerCode.Properties.Appearance.BackColor = System.Drawing.Color.Honeydew;
            this.txtCustomerCode.Properties.Appearance.Options.UseBackColor = true;
            this.txtCustomerCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtCustomerCode.Size = new System.Drawing.Size(122, 20);
            this.txtCustomerCode.StyleController = this.layoutControl1;
            this.txtCustomerCode.TabIndex = 111;
            this.txtCustomerCode.OnSelectChanged += new System.Action<TORDALIA.Module.ClothingERP.Model.Customer.SearchListItem>(this.txtCustomerCode_OnSelectChanged);
            // 
            // txtDocNo
            // 
            this.txtDocNo.Location = new System.Drawing.Point(77, 5);
            this.txtDocNo.Name = "txtDocNo";
            this.txtDocNo.Properties.NullValuePrompt = "*自动生成*";
            this.txtDocNo.Properties.ValidateOnEnterKey = true;
            this.txtDocNo.Size = new System.Drawing.Size(122, 20);
            this.txtDocNo.StyleController = this.layoutControl1;
            this.txtDocNo.TabIndex = 5;
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.Location = new System.Drawing.Point(281, 35);
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Properties.ValidateOnEnterKey = true;
            this.txtCustomerName.Size = new System.Drawing.Size(421, 20);
            this.txtCustomerName.StyleController = this.layoutControl1;
            this.txtCustomerName.TabIndex = 8;
            // 
            // txtTotalQty
            // 
            this.txtTotalQty.Location = new System.Drawing.Point(77, 65);
            this.txtTotalQty.Name = "txtTotalQty";
            this.txtTotalQty.Properties.ValidateOnEnterKey = true;
            this.txtTotalQty.Size = new System.Drawing.Size(122, 20);
            this.txtTotalQty.StyleController = this.layoutControl1;
            this.txtTotalQty.TabIndex = 10;
            // 
            // txtTotalAmount
            // 
            this.txtTotalAmount.Location = new System.Drawing.Point(281, 65);
            this.txtTotalAmount.Name = "txtTotalAmount";
            this.txtTotalAmount.Properties.ValidateOnEnterKey = true;
            this.txtTotalAmount.Size = new System.Drawing.Size(169, 20);
            this.txtTotalAmount.StyleController = this.layoutControl1;
            this.txtTotalAmount.TabIndex = 11;
            // 
            // txtStatus
            // 
            this.txtStatus.Location = new System.Drawing.Point(532, 65);
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.Properties.ValidateOnEnterKey = true;
            this.txtStatus.Size = new System.Drawing.Size(170, 20);
            this.txtStatus.StyleController = this.layoutControl1;
            this.txtStatus.TabIndex = 12;
            // 
            // txtDocDate
            // 
            this.txtDocDate.EditValue = null;
            this.txtDocDate.Location = new System.Drawing.Point(281, 5);
            this.txtDocDate.Name = "txtDocDate";
            this.txtDocDate.Properties.Appearance.BackColor = System.Drawing.Color.Honeydew;
            this.txtDocDate.Properties.Appearance.Options.UseBackColor = true;
            this.txtDocDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDocDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDocDate.Properties.MaskSettings.Set("mask", "d");
            this.txtDocDate.Properties.ValidateOnEnterKey = true;
            this.txtDocDate.Size = new System.Drawing.Size(169, 20);
            this.txtDocDate.StyleController = this.layoutControl1;
            this.txtDocDate.TabIndex = 6;
            // 
            // txtRemark
            // 
            this.txtRemark.Location = new System.Drawing.Point(77, 95);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Properties.ValidateOnEnterKey = true;
            this.txtRemark.Size = new System.Drawing.Size(625, 73);
            this.txtRemark.StyleController = this.layoutControl1;
            this.txtRemark.TabIndex = 13;
            // 
            // txtDeliveryDate
            // 
            this.txtDeliveryDate.EditValue = null;
            this.txtDeliveryDate.Location = new System.Drawing.Point(532, 5);
            this.txtDeliveryDate.Name = "txtDeliveryDate";
            this.txtDeliveryDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDeliveryDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDeliveryDate.Properties.MaskSettings.Set("mask", "d");
            this.txtDeliveryDate.Properties.ValidateOnEnterKey = true;
            this.txtDeliveryDate.Size = new System.Drawing.Size(170, 20);
            this.txtDeliveryDate.StyleController = this.layoutControl1;
            this.txtDeliveryDate.TabIndex = 9;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layitemRemark,
            this.layitemCustomerName,
            this.layitemDocNo,
            this.layitemDocDate,
            this.layitemTotalQty,
            this.layitemTotalAmount,
            this.layitemDeliveryDate,
            this.layitemStatus,
            this.layoutControlItem3});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root.Size = new System.Drawing.Size(707, 173);
            this.Root.TextVisible = false;
            // 
            // layitemRemark
            // 
            this.layitemRemark.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layitemRemark.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.layitemRemark.Control = this.txtRemark;
            this.layitemRemark.Location = new System.Drawing.Point(0, 90);
            this.layitemRemark.Name = "item7";
            this.layitemRemark.Size = new System.Drawing.Size(707, 83);
            this.layitemRemark.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layitemRemark.Text = "备注说明：";
            this.layitemRemark.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layitemCustomerName
            // 
            this.layitemCustomerName.Control = this.txtCustomerName;
            this.layitemCustomerName.Location = new System.Drawing.Point(204, 30);
            this.layitemCustomerName.Name = "item2";
            this.layitemCustomerName.Size = new System.Drawing.Size(503, 30);
            this.layitemCustomerName.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layitemCustomerName.Text = "客户名称：";
            this.layitemCustomerName.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layitemDocNo
            // 
            this.layitemDocNo.Control = this.txtDocNo;
            this.layitemDocNo.Location = new System.Drawing.Point(0, 0);
            this.layitemDocNo.Name = "labelControl5";
            this.layitemDocNo.Size = new System.Drawing.Size(204, 30);
            this.layitemDocNo.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layitemDocNo.Text = "订单编号：";
            this.layitemDocNo.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layitemDocDate
            // 
            this.layitemDocDate.Control = this.txtDocDate;
            this.layitemDocDate.Location = new System.Drawing.Point(204, 0);
            this.layitemDocDate.Name = "item0";
            this.layitemDocDate.Size = new System.Drawing.Size(251, 30);
            this.layitemDocDate.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layitemDocDate.Text = "订单日期：";
            this.layitemDocDate.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layitemTotalQty
            // 
            this.layitemTotalQty.Control = this.txtTotalQty;
            this.layitemTotalQty.Location = new System.Drawing.Point(0, 60);
            this.layitemTotalQty.Name = "item4";
            this.layitemTotalQty.Size = new System.Drawing.Size(204, 30);
            this.layitemTotalQty.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layitemTotalQty.Text = "本单数量：";
            this.layitemTotalQty.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layitemTotalAmount
            // 
            this.layitemTotalAmount.Control = this.txtTotalAmount;
            this.layitemTotalAmount.Location = new System.Drawing.Point(204, 60);
            this.layitemTotalAmount.Name = "item5";
            this.layitemTotalAmount.Size = new System.Drawing.Size(251, 30);
            this.layitemTotalAmount.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layitemTotalAmount.Text = "本单金额：";
            this.layitemTotalAmount.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layitemDeliveryDate
            // 
            this.layitemDeliveryDate.Control = this.txtDeliveryDate;
            this.layitemDeliveryDate.Location = new System.Drawing.Point(455, 0);
            this.layitemDeliveryDate.Name = "item3";
            this.layitemDeliveryDate.Size = new System.Drawing.Size(252, 30);
            this.layitemDeliveryDate.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layitemDeliveryDate.Text = "交货日期：";
            this.layitemDeliveryDate.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layitemStatus
            // 
            this.layitemStatus.Control = this.txtStatus;
            this.layitemStatus.Location = new System.Drawing.Point(455, 60);
            this.layitemStatus.Name = "item6";
            this.layitemStatus.Size = new System.Drawing.Size(252, 30);
            this.layitemStatus.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layitemStatus.Text = "单据状态：";
            this.layitemStatus.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.txtCustomerCode;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(204, 30);
            this.layoutControlItem3.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlItem3.Text = "客户编号：";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(60, 14);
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
            this.pnlInfo.Size = new System.Drawing.Size(1068, 50);
            this.pnlInfo.TabIndex = 109;
            // 
            // picFlagApp
            // 
            this.picFlagApp.Location = new System.Drawing.Point(436, 2);
            this.picFlagApp.Name = "picFlagApp";
            this.picFlagApp.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.picFlagApp.Properties.Appearance.Options.UseBackColor = true;
            this.picFlagApp.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picFlagApp.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.picFlagApp.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.picFlagApp.Size = new System.Drawing.Size(145, 46);
            this.picFlagApp.TabIndex = 9;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(56, 24);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(108, 14);
            this.labelControl6.TabIndex = 8;
            this.labelControl6.Text = "客户订单录入和维护";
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
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 235);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.tab_Orders;
            this.xtraTabControl1.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtraTabControl1.Size = new System.Drawing.Size(1068, 297);
            this.xtraTabControl1.TabIndex = 114;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tab_Orders});
            // 
            // tab_Orders
            // 
            this.tab_Orders.Controls.Add(this.gcDetail_Orders);
            this.tab_Orders.Name = "tab_Orders";
            this.tab_Orders.Padding = new System.Windows.Forms.Padding(10);
            this.tab_Orders.Size = new System.Drawing.Size(1066, 295);
            this.tab_Orders.Text = "订单明细";
            // 
            // gcDetail_Orders
            // 
            this.gcDetail_Orders.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDetail_Orders.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gcDetail_Orders.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gcDetail_Orders.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gcDetail_Orders.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gcDetail_Orders.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gcDetail_Orders.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gcDetail_Orders.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gcDetail_Orders.Location = new System.Drawing.Point(10, 10);
            this.gcDetail_Orders.MainView = this.gvDetail_Orders;
            this.gcDetail_Orders.Name = "gcDetail_Orders";
            this.gcDetail_Orders.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repBtnE_Product});
            this.gcDetail_Orders.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gcDetail_Orders.Size = new System.Drawing.Size(1046, 275);
            this.gcDetail_Orders.TabIndex = 0;
            this.gcDetail_Orders.UseEmbeddedNavigator = true;
            this.gcDetail_Orders.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDetail_Orders});
            // 
            // gvDetail_Orders
            // 
            this.gvDetail_Orders.ColumnPanelRowHeight = 35;
            this.gvDetail_Orders.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colD_Orders_ProductCode,
            this.colD_Orders_ProductName,
            this.colD_Orders_Spec,
            this.colD_Orders_ColorName,
            this.colD_Orders_SizeName,
            this.colD_Orders_UnitName,
            this.colD_Orders_Qty,
            this.colD_Orders_Price,
            this.colD_Orders_Amount,
            this.colD_Orders_Remark});
            this.gvDetail_Orders.GridControl = this.gcDetail_Orders;
            this.gvDetail_Orders.Name = "gvDetail_Orders";
            this.gvDetail_Orders.OptionsCustomization.AllowColumnMoving = false;
            this.gvDetail_Orders.OptionsCustomization.AllowFilter = false;
            this.gvDetail_Orders.OptionsCustomization.AllowGroup = false;
            this.gvDetail_Orders.OptionsCustomization.AllowSort = false;
            this.gvDetail_Orders.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvDetail_Orders.OptionsView.ColumnAutoWidth = false;
            this.gvDetail_Orders.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.gvDetail_Orders.OptionsView.ShowFooter = true;
            this.gvDetail_Orders.OptionsView.ShowGroupPanel = false;
            this.gvDetail_Orders.RowHeight = 35;
            this.gvDetail_Orders.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvDetail_Orders_CellValueChanged);
            // 
            // colD_Orders_ProductCode
            // 
            this.colD_Orders_ProductCode.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.colD_Orders_ProductCode.AppearanceCell.Options.UseBackColor = true;
            this.colD_Orders_ProductCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colD_Orders_ProductCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colD_Orders_ProductCode.Caption = "产品编码";
            this.colD_Orders_ProductCode.FieldName = "ProductCode";
            this.colD_Orders_ProductCode.Name = "colD_Orders_ProductCode";
            this.colD_Orders_ProductCode.OptionsColumn.AllowEdit = false;
            this.colD_Orders_ProductCode.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "ProductCode", "总数:{0}")});
            this.colD_Orders_ProductCode.Visible = true;
            this.colD_Orders_ProductCode.VisibleIndex = 0;
            this.colD_Orders_ProductCode.Width = 120;
            // 
            // colD_Orders_ProductName
            // 
            this.colD_Orders_ProductName.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.colD_Orders_ProductName.AppearanceCell.Options.UseBackColor = true;
            this.colD_Orders_ProductName.AppearanceHeader.Options.UseTextOptions = true;
            this.colD_Orders_ProductName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colD_Orders_ProductName.Caption = "产品名称";
            this.colD_Orders_ProductName.FieldName = "ProductName";
            this.colD_Orders_ProductName.Name = "colD_Orders_ProductName";
            this.colD_Orders_ProductName.OptionsColumn.AllowEdit = false;
            this.colD_Orders_ProductName.Visible = true;
            this.colD_Orders_ProductName.VisibleIndex = 1;
            this.colD_Orders_ProductName.Width = 120;
            // 
            // colD_Orders_Spec
            // 
            this.colD_Orders_Spec.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.colD_Orders_Spec.AppearanceCell.Options.UseBackColor = true;
            this.colD_Orders_Spec.AppearanceHeader.Options.UseTextOptions = true;
            this.colD_Orders_Spec.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colD_Orders_Spec.Caption = "规格/型号";
            this.colD_Orders_Spec.FieldName = "Spec";
            this.colD_Orders_Spec.Name = "colD_Orders_Spec";
            this.colD_Orders_Spec.OptionsColumn.AllowEdit = false;
            this.colD_Orders_Spec.Visible = true;
            this.colD_Orders_Spec.VisibleIndex = 2;
            this.colD_Orders_Spec.Width = 120;
            // 
            // colD_Orders_ColorName
            // 
            this.colD_Orders_ColorName.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.colD_Orders_ColorName.AppearanceCell.Options.UseBackColor = true;
            this.colD_Orders_ColorName.AppearanceHeader.Options.UseTextOptions = true;
            this.colD_Orders_ColorName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colD_Orders_ColorName.Caption = "颜色";
            this.colD_Orders_ColorName.FieldName = "ColorName";
            this.colD_Orders_ColorName.Name = "colD_Orders_ColorName";
            this.colD_Orders_ColorName.OptionsColumn.AllowEdit = false;
            this.colD_Orders_ColorName.Visible = true;
            this.colD_Orders_ColorName.VisibleIndex = 3;
            this.colD_Orders_ColorName.Width = 120;
            // 
            // colD_Orders_SizeName
            // 
            this.colD_Orders_SizeName.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.colD_Orders_SizeName.AppearanceCell.Options.UseBackColor = true;
            this.colD_Orders_SizeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colD_Orders_SizeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colD_Orders_SizeName.Caption = "尺码";
            this.colD_Orders_SizeName.FieldName = "SizeName";
            this.colD_Orders_SizeName.Name = "colD_Orders_SizeName";
            this.colD_Orders_SizeName.OptionsColumn.AllowEdit = false;
            this.colD_Orders_SizeName.Visible = true;
            this.colD_Orders_SizeName.VisibleIndex = 4;
            this.colD_Orders_SizeName.Width = 120;
            // 
            // colD_Orders_UnitName
            // 
            this.colD_Orders_UnitName.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.colD_Orders_UnitName.AppearanceCell.Options.UseBackColor = true;
            this.colD_Orders_UnitName.AppearanceHeader.Options.UseTextOptions = true;
            this.colD_Orders_UnitName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colD_Orders_UnitName.Caption = "单位";
            this.colD_Orders_UnitName.FieldName = "UnitName";
            this.colD_Orders_UnitName.Name = "colD_Orders_UnitName";
            this.colD_Orders_UnitName.OptionsColumn.AllowEdit = false;
            this.colD_Orders_UnitName.Visible = true;
            this.colD_Orders_UnitName.VisibleIndex = 5;
            this.colD_Orders_UnitName.Width = 120;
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
            this.colD_Orders_Qty.VisibleIndex = 6;
            this.colD_Orders_Qty.Width = 120;
            // 
            // colD_Orders_Price
            // 
            this.colD_Orders_Price.AppearanceHeader.Options.UseTextOptions = true;
            this.colD_Orders_Price.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colD_Orders_Price.Caption = "单价";
            this.colD_Orders_Price.FieldName = "Price";
            this.colD_Orders_Price.Name = "colD_Orders_Price";
            this.colD_Orders_Price.Visible = true;
            this.colD_Orders_Price.VisibleIndex = 7;
            this.colD_Orders_Price.Width = 120;
            // 
            // colD_Orders_Amount
            // 
            this.colD_Orders_Amount.AppearanceHeader.Options.UseTextOptions = true;
            this.colD_Orders_Amount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colD_Orders_Amount.Caption = "金额";
            this.colD_Orders_Amount.FieldName = "Amount";
            this.colD_Orders_Amount.Name = "colD_Orders_Amount";
            this.colD_Orders_Amount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Amount", "合:{0:0.##}")});
            this.colD_Orders_Amount.Visible = true;
            this.colD_Orders_Amount.VisibleIndex = 8;
            this.colD_Orders_Amount.Width = 120;
            // 
            // colD_Orders_Remark
            // 
            this.colD_Orders_Remark.AppearanceHeader.Options.UseTextOptions = true;
            this.colD_Orders_Remark.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colD_Orders_Remark.Caption = "备注说明";
            this.colD_Orders_Remark.FieldName = "Remark";
            this.colD_Orders_Remark.Name = "colD_Orders_Remark";
            this.colD_Orders_Remark.Visible = true;
            this.colD_Orders_Remark.VisibleIndex = 9;
            this.colD_Orders_Remark.Width = 120;
            // 
            // repBtnE_Product
            // 
            this.repBtnE_Product.AutoHeight = false;
            this.repBtnE_Product.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repBtnE_Product.Name = "repBtnE_Product";
            // 
            // panelControl3
            // 
            this.panelControl3.AutoSize = true;
            this.panelControl3.Controls.Add(this.layoutControl1);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Location = new System.Drawing.Point(0, 50);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.panelControl3.Size = new System.Drawing.Size(1068, 185);
            this.panelControl3.TabIndex = 115;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gcMainData);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 82);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.panel1.Size = new System.Drawing.Size(1068, 450);
            this.panel1.TabIndex = 3;
            // 
            // frmOrder
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1070, 560);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("frmOrder.IconOptions.Icon")));
            this.Name = "frmOrder";
            this.Text = "客户订单";
            this.pan_Summary.ResumeLayout(false);
            this.pan_Summary.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            this.tp_Search.ResumeLayout(false);
            this.tp_Edit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tc_Data)).EndInit();
            this.tc_Data.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcMainData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMainData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repM_FlagApp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picSearch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_EndDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_EndDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_StartDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_StartDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_CustomerCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_DocNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_CustomerName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemRemark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemCustomerName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemDocNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemDocDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemTotalQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemTotalAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemDeliveryDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlInfo)).EndInit();
            this.pnlInfo.ResumeLayout(false);
            this.pnlInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picFlagApp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTip.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.tab_Orders.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcDetail_Orders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetail_Orders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBtnE_Product)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btn_Clear;
        private DevExpress.XtraEditors.SimpleButton btn_Search;
        private DevExpress.XtraGrid.GridControl gcMainData;
        private DevExpress.XtraGrid.Views.Grid.GridView gvMainData;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl pnlInfo;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.PictureEdit picTip;
        private DevExpress.XtraEditors.TextEdit txts_CustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn gc_DocNo;
        private DevExpress.XtraGrid.Columns.GridColumn gc_DocDate;
        private DevExpress.XtraGrid.Columns.GridColumn gc_CustomerCode;
        private DevExpress.XtraGrid.Columns.GridColumn gc_CustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn gc_DeliveryDate;
        private DevExpress.XtraGrid.Columns.GridColumn gc_TotalQty;
        private DevExpress.XtraGrid.Columns.GridColumn gc_TotalAmount;
        private DevExpress.XtraGrid.Columns.GridColumn gc_Status;
        private DevExpress.XtraGrid.Columns.GridColumn gc_Remark;
        private DevExpress.XtraGrid.Columns.GridColumn gc_AppUser;
        private DevExpress.XtraGrid.Columns.GridColumn gc_AppUserAccount;
        private DevExpress.XtraGrid.Columns.GridColumn gc_AppUserName;
        private DevExpress.XtraGrid.Columns.GridColumn gc_AppTime;
        private DevExpress.XtraGrid.Columns.GridColumn gc_FlagApp;
        private DevExpress.XtraLayout.LayoutControlItem layitemDocNo;
        private DevExpress.XtraEditors.TextEdit txtDocNo;
        private DevExpress.XtraLayout.LayoutControlItem layitemDocDate;
        private DevExpress.XtraLayout.LayoutControlItem layitemCustomerName;
        private DevExpress.XtraEditors.TextEdit txtCustomerName;
        private DevExpress.XtraLayout.LayoutControlItem layitemDeliveryDate;
        private DevExpress.XtraLayout.LayoutControlItem layitemTotalQty;
        private DevExpress.XtraEditors.TextEdit txtTotalQty;
        private DevExpress.XtraLayout.LayoutControlItem layitemTotalAmount;
        private DevExpress.XtraEditors.TextEdit txtTotalAmount;
        private DevExpress.XtraLayout.LayoutControlItem layitemStatus;
        private DevExpress.XtraEditors.TextEdit txtStatus;
        private DevExpress.XtraLayout.LayoutControlItem layitemRemark;
        private DevExpress.XtraEditors.PictureEdit picSearch;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraTab.XtraTabPage tab_Orders;
        private DevExpress.XtraGrid.GridControl gcDetail_Orders;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDetail_Orders;
        private DevExpress.XtraGrid.Columns.GridColumn colD_Orders_ProductCode;
        private DevExpress.XtraGrid.Columns.GridColumn colD_Orders_ProductName;
        private DevExpress.XtraGrid.Columns.GridColumn colD_Orders_Spec;
        private DevExpress.XtraGrid.Columns.GridColumn colD_Orders_ColorName;
        private DevExpress.XtraGrid.Columns.GridColumn colD_Orders_SizeName;
        private DevExpress.XtraGrid.Columns.GridColumn colD_Orders_UnitName;
        private DevExpress.XtraGrid.Columns.GridColumn colD_Orders_Qty;
        private DevExpress.XtraGrid.Columns.GridColumn colD_Orders_Price;
        private DevExpress.XtraGrid.Columns.GridColumn colD_Orders_Amount;
        private DevExpress.XtraGrid.Columns.GridColumn colD_Orders_Remark;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.DateEdit txtDocDate;
        private DevExpress.XtraEditors.MemoEdit txtRemark;
        private DevExpress.XtraEditors.DateEdit txtDeliveryDate;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraEditors.TextEdit txts_DocNo;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repBtnE_Product;
        private RALDAREN.WinFramework.Library.UserControls.CustomerEditor txtCustomerCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private RALDAREN.WinFramework.Library.UserControls.CustomerEditor txts_CustomerCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.DateEdit txt_EndDate;
        private DevExpress.XtraEditors.DateEdit txt_StartDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repM_FlagApp;
        private DevExpress.XtraEditors.PictureEdit picFlagApp;
    }
}
