namespace RALDAREN.WinFramework.Module.Production
{
    partial class frmBom_Small
    {
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBom_Small));
            this.btn_Search = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Clear = new DevExpress.XtraEditors.SimpleButton();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.gcMainData = new DevExpress.XtraGrid.GridControl();
            this.gvMainData = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gc_DocNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_DocDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_ProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_ProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_RawMaterial_Amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_Accessories_Amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_Packaging_Amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_Fittings_Amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_CreateUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_CreateTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_FlagApp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repM_FlagApp = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.txts_EndDate = new DevExpress.XtraEditors.DateEdit();
            this.txts_DocNo = new DevExpress.XtraEditors.TextEdit();
            this.txts_ProductCode = new DevExpress.XtraEditors.TextEdit();
            this.txts_StartDate = new DevExpress.XtraEditors.DateEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.picSearch = new DevExpress.XtraEditors.PictureEdit();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.txtDocNo = new DevExpress.XtraEditors.TextEdit();
            this.txtProductName = new DevExpress.XtraEditors.TextEdit();
            this.txtRawMaterial_Amount = new DevExpress.XtraEditors.TextEdit();
            this.txtAccessories_Amount = new DevExpress.XtraEditors.TextEdit();
            this.txtPackaging_Amount = new DevExpress.XtraEditors.TextEdit();
            this.txtFittings_Amount = new DevExpress.XtraEditors.TextEdit();
            this.txtDocDate = new DevExpress.XtraEditors.DateEdit();
            this.txtProductCode = new DevExpress.XtraEditors.ButtonEdit();
            this.txtRemark = new DevExpress.XtraEditors.MemoEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layitemRemark = new DevExpress.XtraLayout.LayoutControlItem();
            this.layitemAccessories_Amount = new DevExpress.XtraLayout.LayoutControlItem();
            this.layitemDocNo = new DevExpress.XtraLayout.LayoutControlItem();
            this.layitemDocDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.layitemProductCode = new DevExpress.XtraLayout.LayoutControlItem();
            this.layitemProductName = new DevExpress.XtraLayout.LayoutControlItem();
            this.layitemRawMaterial_Amount = new DevExpress.XtraLayout.LayoutControlItem();
            this.layitemPackaging_Amount = new DevExpress.XtraLayout.LayoutControlItem();
            this.layitemFittings_Amount = new DevExpress.XtraLayout.LayoutControlItem();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.picTip = new DevExpress.XtraEditors.PictureEdit();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.tab_Bom_Small_RawMaterial = new DevExpress.XtraTab.XtraTabPage();
            this.gcDetail_Bom_Small_RawMaterial = new DevExpress.XtraGrid.GridControl();
            this.gvDetail_Bom_Small_RawMaterial = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colD_Bom_Small_RawMaterial_MaterialCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_Bom_Small_RawMaterial_MaterialName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_Bom_Small_RawMaterial_ColorName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_Bom_Small_RawMaterial_SupplierName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_Bom_Small_RawMaterial_Twist = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repM_Twist = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colD_Bom_Small_RawMaterial_UnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_Bom_Small_RawMaterial_Rate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_Bom_Small_RawMaterial_Qty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_Bom_Small_RawMaterial_Price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_Bom_Small_RawMaterial_Amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_Bom_Small_RawMaterial_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tab_Bom_Small_Accessories = new DevExpress.XtraTab.XtraTabPage();
            this.gcDetail_Bom_Small_Accessories = new DevExpress.XtraGrid.GridControl();
            this.gvDetail_Bom_Small_Accessories = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colD_Bom_Small_Accessories_MaterialCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_Bom_Small_Accessories_MaterialName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_Bom_Small_Accessories_ColorName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnColor = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colD_Bom_Small_Accessories_SizeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnSize = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colD_Bom_Small_Accessories_MaterialColorName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_Bom_Small_Accessories_Spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_Bom_Small_Accessories_UnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_Bom_Small_Accessories_Rate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_Bom_Small_Accessories_Qty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_Bom_Small_Accessories_Price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_Bom_Small_Accessories_Amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_Bom_Small_Accessories_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tab_Bom_Small_Packaging = new DevExpress.XtraTab.XtraTabPage();
            this.gcDetail_Bom_Small_Packaging = new DevExpress.XtraGrid.GridControl();
            this.gvDetail_Bom_Small_Packaging = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colD_Bom_Small_Packaging_MaterialCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_Bom_Small_Packaging_MaterialName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_Bom_Small_Packaging_Spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_Bom_Small_Packaging_UnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_Bom_Small_Packaging_Rate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_Bom_Small_Packaging_Qty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_Bom_Small_Packaging_Price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_Bom_Small_Packaging_Amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_Bom_Small_Packaging_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDetail_Bom_Small_Color = new DevExpress.XtraGrid.GridControl();
            this.gvDetail_Bom_Small_Color = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colD_Bom_Small_Color_ColorCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_Bom_Small_Color_ColorName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDetail_Bom_Small_Size = new DevExpress.XtraGrid.GridControl();
            this.gvDetail_Bom_Small_Size = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colD_Bom_Small_Size_SizeCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_Bom_Small_Size_SizeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_Bom_Small_Size_Weight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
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
            ((System.ComponentModel.ISupportInitialize)(this.txts_EndDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_EndDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_DocNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_ProductCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_StartDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_StartDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSearch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRawMaterial_Amount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccessories_Amount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPackaging_Amount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFittings_Amount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemRemark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemAccessories_Amount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemDocNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemDocDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemProductCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemProductName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemRawMaterial_Amount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemPackaging_Amount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemFittings_Amount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTip.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.tab_Bom_Small_RawMaterial.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDetail_Bom_Small_RawMaterial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetail_Bom_Small_RawMaterial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repM_Twist)).BeginInit();
            this.tab_Bom_Small_Accessories.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDetail_Bom_Small_Accessories)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetail_Bom_Small_Accessories)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSize)).BeginInit();
            this.tab_Bom_Small_Packaging.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDetail_Bom_Small_Packaging)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetail_Bom_Small_Packaging)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDetail_Bom_Small_Color)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetail_Bom_Small_Color)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDetail_Bom_Small_Size)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetail_Bom_Small_Size)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).BeginInit();
            this.splitContainerControl1.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).BeginInit();
            this.splitContainerControl1.Panel2.SuspendLayout();
            this.splitContainerControl1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // pan_Summary
            // 
            this.pan_Summary.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.pan_Summary.Appearance.Options.UseBackColor = true;
            this.pan_Summary.Controls.Add(this.splitContainerControl1);
            this.pan_Summary.Controls.Add(this.panelControl3);
            this.pan_Summary.Size = new System.Drawing.Size(1068, 532);
            this.pan_Summary.Controls.SetChildIndex(this.panelControl3, 0);
            this.pan_Summary.Controls.SetChildIndex(this.splitContainerControl1, 0);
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
            this.tp_Edit.Size = new System.Drawing.Size(1068, 532);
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
            this.btn_Search.Location = new System.Drawing.Point(541, 15);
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
            this.btn_Clear.Location = new System.Drawing.Point(657, 15);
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
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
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
            this.gc_DocNo,
            this.gc_DocDate,
            this.gc_ProductCode,
            this.gc_ProductName,
            this.gc_RawMaterial_Amount,
            this.gc_Accessories_Amount,
            this.gc_Packaging_Amount,
            this.gc_Fittings_Amount,
            this.gc_Remark,
            this.gc_CreateUserName,
            this.gc_CreateTime,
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
            this.gc_DocNo.Caption = "单据编号";
            this.gc_DocNo.FieldName = "DocNo";
            this.gc_DocNo.Name = "gc_DocNo";
            this.gc_DocNo.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "DocNo", "共{0}条")});
            this.gc_DocNo.Visible = true;
            this.gc_DocNo.VisibleIndex = 1;
            this.gc_DocNo.Width = 120;
            // 
            // gc_DocDate
            // 
            this.gc_DocDate.AppearanceHeader.Options.UseTextOptions = true;
            this.gc_DocDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gc_DocDate.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gc_DocDate.Caption = "单据日期";
            this.gc_DocDate.FieldName = "DocDate";
            this.gc_DocDate.Name = "gc_DocDate";
            this.gc_DocDate.Visible = true;
            this.gc_DocDate.VisibleIndex = 2;
            this.gc_DocDate.Width = 120;
            // 
            // gc_ProductCode
            // 
            this.gc_ProductCode.AppearanceHeader.Options.UseTextOptions = true;
            this.gc_ProductCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gc_ProductCode.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gc_ProductCode.Caption = "款号";
            this.gc_ProductCode.FieldName = "ProductCode";
            this.gc_ProductCode.Name = "gc_ProductCode";
            this.gc_ProductCode.Visible = true;
            this.gc_ProductCode.VisibleIndex = 3;
            this.gc_ProductCode.Width = 120;
            // 
            // gc_ProductName
            // 
            this.gc_ProductName.AppearanceHeader.Options.UseTextOptions = true;
            this.gc_ProductName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gc_ProductName.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gc_ProductName.Caption = "品名";
            this.gc_ProductName.FieldName = "ProductName";
            this.gc_ProductName.Name = "gc_ProductName";
            this.gc_ProductName.Visible = true;
            this.gc_ProductName.VisibleIndex = 4;
            this.gc_ProductName.Width = 170;
            // 
            // gc_RawMaterial_Amount
            // 
            this.gc_RawMaterial_Amount.AppearanceHeader.Options.UseTextOptions = true;
            this.gc_RawMaterial_Amount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gc_RawMaterial_Amount.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gc_RawMaterial_Amount.Caption = "原料成本";
            this.gc_RawMaterial_Amount.FieldName = "RawMaterial_Amount";
            this.gc_RawMaterial_Amount.Name = "gc_RawMaterial_Amount";
            this.gc_RawMaterial_Amount.Visible = true;
            this.gc_RawMaterial_Amount.VisibleIndex = 5;
            this.gc_RawMaterial_Amount.Width = 80;
            // 
            // gc_Accessories_Amount
            // 
            this.gc_Accessories_Amount.AppearanceHeader.Options.UseTextOptions = true;
            this.gc_Accessories_Amount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gc_Accessories_Amount.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gc_Accessories_Amount.Caption = "辅料成本";
            this.gc_Accessories_Amount.FieldName = "Accessories_Amount";
            this.gc_Accessories_Amount.Name = "gc_Accessories_Amount";
            this.gc_Accessories_Amount.Visible = true;
            this.gc_Accessories_Amount.VisibleIndex = 6;
            this.gc_Accessories_Amount.Width = 80;
            // 
            // gc_Packaging_Amount
            // 
            this.gc_Packaging_Amount.AppearanceHeader.Options.UseTextOptions = true;
            this.gc_Packaging_Amount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gc_Packaging_Amount.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gc_Packaging_Amount.Caption = "包装成本";
            this.gc_Packaging_Amount.FieldName = "Packaging_Amount";
            this.gc_Packaging_Amount.Name = "gc_Packaging_Amount";
            this.gc_Packaging_Amount.Visible = true;
            this.gc_Packaging_Amount.VisibleIndex = 7;
            this.gc_Packaging_Amount.Width = 80;
            // 
            // gc_Fittings_Amount
            // 
            this.gc_Fittings_Amount.AppearanceHeader.Options.UseTextOptions = true;
            this.gc_Fittings_Amount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gc_Fittings_Amount.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gc_Fittings_Amount.Caption = "产品配件成本";
            this.gc_Fittings_Amount.FieldName = "Fittings_Amount";
            this.gc_Fittings_Amount.Name = "gc_Fittings_Amount";
            this.gc_Fittings_Amount.Visible = true;
            this.gc_Fittings_Amount.VisibleIndex = 8;
            this.gc_Fittings_Amount.Width = 80;
            // 
            // gc_Remark
            // 
            this.gc_Remark.AppearanceHeader.Options.UseTextOptions = true;
            this.gc_Remark.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gc_Remark.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gc_Remark.Caption = "说明";
            this.gc_Remark.FieldName = "Remark";
            this.gc_Remark.Name = "gc_Remark";
            this.gc_Remark.Visible = true;
            this.gc_Remark.VisibleIndex = 9;
            this.gc_Remark.Width = 200;
            // 
            // gc_CreateUserName
            // 
            this.gc_CreateUserName.AppearanceHeader.Options.UseTextOptions = true;
            this.gc_CreateUserName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gc_CreateUserName.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gc_CreateUserName.Caption = "创建人姓名";
            this.gc_CreateUserName.FieldName = "CreateUserName";
            this.gc_CreateUserName.Name = "gc_CreateUserName";
            this.gc_CreateUserName.Visible = true;
            this.gc_CreateUserName.VisibleIndex = 10;
            this.gc_CreateUserName.Width = 120;
            // 
            // gc_CreateTime
            // 
            this.gc_CreateTime.AppearanceHeader.Options.UseTextOptions = true;
            this.gc_CreateTime.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gc_CreateTime.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gc_CreateTime.Caption = "创建时间";
            this.gc_CreateTime.FieldName = "CreateTime";
            this.gc_CreateTime.Name = "gc_CreateTime";
            this.gc_CreateTime.Visible = true;
            this.gc_CreateTime.VisibleIndex = 11;
            this.gc_CreateTime.Width = 120;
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
            this.gc_FlagApp.Width = 80;
            // 
            // repM_FlagApp
            // 
            this.repM_FlagApp.AutoHeight = false;
            this.repM_FlagApp.Name = "repM_FlagApp";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.layoutControl2);
            this.panelControl2.Controls.Add(this.picSearch);
            this.panelControl2.Controls.Add(this.btn_Clear);
            this.panelControl2.Controls.Add(this.btn_Search);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(3, 3);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1062, 79);
            this.panelControl2.TabIndex = 0;
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.txts_EndDate);
            this.layoutControl2.Controls.Add(this.txts_DocNo);
            this.layoutControl2.Controls.Add(this.txts_ProductCode);
            this.layoutControl2.Controls.Add(this.txts_StartDate);
            this.layoutControl2.Location = new System.Drawing.Point(112, 8);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(3496, 0, 650, 400);
            this.layoutControl2.Root = this.layoutControlGroup1;
            this.layoutControl2.Size = new System.Drawing.Size(423, 62);
            this.layoutControl2.TabIndex = 16;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // txts_EndDate
            // 
            this.txts_EndDate.EditValue = null;
            this.txts_EndDate.Location = new System.Drawing.Point(278, 31);
            this.txts_EndDate.Name = "txts_EndDate";
            this.txts_EndDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txts_EndDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txts_EndDate.Size = new System.Drawing.Size(138, 20);
            this.txts_EndDate.StyleController = this.layoutControl2;
            this.txts_EndDate.TabIndex = 4;
            // 
            // txts_DocNo
            // 
            this.txts_DocNo.Location = new System.Drawing.Point(72, 7);
            this.txts_DocNo.Name = "txts_DocNo";
            this.txts_DocNo.Properties.MaxLength = 400;
            this.txts_DocNo.Properties.ValidateOnEnterKey = true;
            this.txts_DocNo.Size = new System.Drawing.Size(137, 20);
            this.txts_DocNo.StyleController = this.layoutControl2;
            this.txts_DocNo.TabIndex = 1;
            // 
            // txts_ProductCode
            // 
            this.txts_ProductCode.Location = new System.Drawing.Point(72, 31);
            this.txts_ProductCode.Name = "txts_ProductCode";
            this.txts_ProductCode.Properties.MaxLength = 400;
            this.txts_ProductCode.Properties.ValidateOnEnterKey = true;
            this.txts_ProductCode.Size = new System.Drawing.Size(137, 20);
            this.txts_ProductCode.StyleController = this.layoutControl2;
            this.txts_ProductCode.TabIndex = 3;
            // 
            // txts_StartDate
            // 
            this.txts_StartDate.EditValue = null;
            this.txts_StartDate.Location = new System.Drawing.Point(278, 7);
            this.txts_StartDate.Name = "txts_StartDate";
            this.txts_StartDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txts_StartDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txts_StartDate.Properties.MaskSettings.Set("mask", "d");
            this.txts_StartDate.Properties.MaxLength = 400;
            this.txts_StartDate.Properties.ValidateOnEnterKey = true;
            this.txts_StartDate.Size = new System.Drawing.Size(138, 20);
            this.txts_StartDate.StyleController = this.layoutControl2;
            this.txts_StartDate.TabIndex = 2;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(423, 62);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.txts_DocNo;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(206, 24);
            this.layoutControlItem1.Text = "单据编号";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(53, 14);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.txts_StartDate;
            this.layoutControlItem2.Location = new System.Drawing.Point(206, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(207, 24);
            this.layoutControlItem2.Text = "起始日期";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(53, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.txts_ProductCode;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(206, 28);
            this.layoutControlItem3.Text = "款号/品名";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(53, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.txts_EndDate;
            this.layoutControlItem4.Location = new System.Drawing.Point(206, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(207, 28);
            this.layoutControlItem4.Text = "截止日期";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(53, 14);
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
            this.layoutControl1.Controls.Add(this.txtDocNo);
            this.layoutControl1.Controls.Add(this.txtProductName);
            this.layoutControl1.Controls.Add(this.txtRawMaterial_Amount);
            this.layoutControl1.Controls.Add(this.txtAccessories_Amount);
            this.layoutControl1.Controls.Add(this.txtPackaging_Amount);
            this.layoutControl1.Controls.Add(this.txtFittings_Amount);
            this.layoutControl1.Controls.Add(this.txtDocDate);
            this.layoutControl1.Controls.Add(this.txtProductCode);
            this.layoutControl1.Controls.Add(this.txtRemark);
            this.layoutControl1.Location = new System.Drawing.Point(5, 5);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2898, 144, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(852, 121);
            this.layoutControl1.TabIndex = 110;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // txtDocNo
            // 
            this.txtDocNo.Location = new System.Drawing.Point(72, 12);
            this.txtDocNo.Name = "txtDocNo";
            this.txtDocNo.Properties.NullValuePrompt = "*自动生成*";
            this.txtDocNo.Properties.ValidateOnEnterKey = true;
            this.txtDocNo.Size = new System.Drawing.Size(136, 20);
            this.txtDocNo.StyleController = this.layoutControl1;
            this.txtDocNo.TabIndex = 4;
            // 
            // txtProductName
            // 
            this.txtProductName.Location = new System.Drawing.Point(658, 12);
            this.txtProductName.Name = "txtProductName";
            this.txtProductName.Properties.ValidateOnEnterKey = true;
            this.txtProductName.Size = new System.Drawing.Size(182, 20);
            this.txtProductName.StyleController = this.layoutControl1;
            this.txtProductName.TabIndex = 7;
            // 
            // txtRawMaterial_Amount
            // 
            this.txtRawMaterial_Amount.Location = new System.Drawing.Point(72, 36);
            this.txtRawMaterial_Amount.Name = "txtRawMaterial_Amount";
            this.txtRawMaterial_Amount.Properties.ValidateOnEnterKey = true;
            this.txtRawMaterial_Amount.Size = new System.Drawing.Size(136, 20);
            this.txtRawMaterial_Amount.StyleController = this.layoutControl1;
            this.txtRawMaterial_Amount.TabIndex = 8;
            // 
            // txtAccessories_Amount
            // 
            this.txtAccessories_Amount.Location = new System.Drawing.Point(272, 36);
            this.txtAccessories_Amount.Name = "txtAccessories_Amount";
            this.txtAccessories_Amount.Properties.ValidateOnEnterKey = true;
            this.txtAccessories_Amount.Size = new System.Drawing.Size(129, 20);
            this.txtAccessories_Amount.StyleController = this.layoutControl1;
            this.txtAccessories_Amount.TabIndex = 9;
            // 
            // txtPackaging_Amount
            // 
            this.txtPackaging_Amount.Location = new System.Drawing.Point(465, 36);
            this.txtPackaging_Amount.Name = "txtPackaging_Amount";
            this.txtPackaging_Amount.Properties.ValidateOnEnterKey = true;
            this.txtPackaging_Amount.Size = new System.Drawing.Size(129, 20);
            this.txtPackaging_Amount.StyleController = this.layoutControl1;
            this.txtPackaging_Amount.TabIndex = 10;
            // 
            // txtFittings_Amount
            // 
            this.txtFittings_Amount.Location = new System.Drawing.Point(658, 36);
            this.txtFittings_Amount.Name = "txtFittings_Amount";
            this.txtFittings_Amount.Properties.ValidateOnEnterKey = true;
            this.txtFittings_Amount.Size = new System.Drawing.Size(182, 20);
            this.txtFittings_Amount.StyleController = this.layoutControl1;
            this.txtFittings_Amount.TabIndex = 11;
            // 
            // txtDocDate
            // 
            this.txtDocDate.EditValue = null;
            this.txtDocDate.Location = new System.Drawing.Point(272, 12);
            this.txtDocDate.Name = "txtDocDate";
            this.txtDocDate.Properties.Appearance.BackColor = System.Drawing.Color.Honeydew;
            this.txtDocDate.Properties.Appearance.Options.UseBackColor = true;
            this.txtDocDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDocDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDocDate.Properties.MaskSettings.Set("mask", "d");
            this.txtDocDate.Properties.ValidateOnEnterKey = true;
            this.txtDocDate.Size = new System.Drawing.Size(129, 20);
            this.txtDocDate.StyleController = this.layoutControl1;
            this.txtDocDate.TabIndex = 5;
            // 
            // txtProductCode
            // 
            this.txtProductCode.Location = new System.Drawing.Point(465, 12);
            this.txtProductCode.Name = "txtProductCode";
            this.txtProductCode.Properties.Appearance.BackColor = System.Drawing.Color.Honeydew;
            this.txtProductCode.Properties.Appearance.Options.UseBackColor = true;
            this.txtProductCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtProductCode.Properties.ValidateOnEnterKey = true;
            this.txtProductCode.Size = new System.Drawing.Size(129, 20);
            this.txtProductCode.StyleController = this.layoutControl1;
            this.txtProductCode.TabIndex = 6;
            this.txtProductCode.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtProductCode_ButtonClick);
            this.txtProductCode.EditValueChanged += new System.EventHandler(this.txtProductCode_EditValueChanged);
            // 
            // txtRemark
            // 
            this.txtRemark.Location = new System.Drawing.Point(72, 60);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Properties.ValidateOnEnterKey = true;
            this.txtRemark.Size = new System.Drawing.Size(768, 49);
            this.txtRemark.StyleController = this.layoutControl1;
            this.txtRemark.TabIndex = 12;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layitemRemark,
            this.layitemAccessories_Amount,
            this.layitemDocNo,
            this.layitemDocDate,
            this.layitemProductCode,
            this.layitemProductName,
            this.layitemRawMaterial_Amount,
            this.layitemPackaging_Amount,
            this.layitemFittings_Amount});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(852, 121);
            this.Root.TextVisible = false;
            // 
            // layitemRemark
            // 
            this.layitemRemark.Control = this.txtRemark;
            this.layitemRemark.Location = new System.Drawing.Point(0, 48);
            this.layitemRemark.Name = "labelControl5";
            this.layitemRemark.Size = new System.Drawing.Size(832, 53);
            this.layitemRemark.Text = "说明";
            this.layitemRemark.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layitemAccessories_Amount
            // 
            this.layitemAccessories_Amount.Control = this.txtAccessories_Amount;
            this.layitemAccessories_Amount.Location = new System.Drawing.Point(200, 24);
            this.layitemAccessories_Amount.Name = "labelControl5";
            this.layitemAccessories_Amount.Size = new System.Drawing.Size(193, 24);
            this.layitemAccessories_Amount.Text = "辅料成本";
            this.layitemAccessories_Amount.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layitemDocNo
            // 
            this.layitemDocNo.Control = this.txtDocNo;
            this.layitemDocNo.Location = new System.Drawing.Point(0, 0);
            this.layitemDocNo.Name = "labelControl5";
            this.layitemDocNo.Size = new System.Drawing.Size(200, 24);
            this.layitemDocNo.Text = "单据编号";
            this.layitemDocNo.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layitemDocDate
            // 
            this.layitemDocDate.Control = this.txtDocDate;
            this.layitemDocDate.Location = new System.Drawing.Point(200, 0);
            this.layitemDocDate.Name = "labelControl5";
            this.layitemDocDate.Size = new System.Drawing.Size(193, 24);
            this.layitemDocDate.Text = "单据日期";
            this.layitemDocDate.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layitemProductCode
            // 
            this.layitemProductCode.Control = this.txtProductCode;
            this.layitemProductCode.Location = new System.Drawing.Point(393, 0);
            this.layitemProductCode.Name = "labelControl5";
            this.layitemProductCode.Size = new System.Drawing.Size(193, 24);
            this.layitemProductCode.Text = "款号";
            this.layitemProductCode.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layitemProductName
            // 
            this.layitemProductName.Control = this.txtProductName;
            this.layitemProductName.Location = new System.Drawing.Point(586, 0);
            this.layitemProductName.Name = "labelControl5";
            this.layitemProductName.Size = new System.Drawing.Size(246, 24);
            this.layitemProductName.Text = "品名";
            this.layitemProductName.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layitemRawMaterial_Amount
            // 
            this.layitemRawMaterial_Amount.Control = this.txtRawMaterial_Amount;
            this.layitemRawMaterial_Amount.Location = new System.Drawing.Point(0, 24);
            this.layitemRawMaterial_Amount.Name = "labelControl5";
            this.layitemRawMaterial_Amount.Size = new System.Drawing.Size(200, 24);
            this.layitemRawMaterial_Amount.Text = "原料成本";
            this.layitemRawMaterial_Amount.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layitemPackaging_Amount
            // 
            this.layitemPackaging_Amount.Control = this.txtPackaging_Amount;
            this.layitemPackaging_Amount.Location = new System.Drawing.Point(393, 24);
            this.layitemPackaging_Amount.Name = "labelControl5";
            this.layitemPackaging_Amount.Size = new System.Drawing.Size(193, 24);
            this.layitemPackaging_Amount.Text = "包装成本";
            this.layitemPackaging_Amount.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layitemFittings_Amount
            // 
            this.layitemFittings_Amount.Control = this.txtFittings_Amount;
            this.layitemFittings_Amount.Location = new System.Drawing.Point(586, 24);
            this.layitemFittings_Amount.Name = "labelControl5";
            this.layitemFittings_Amount.Size = new System.Drawing.Size(246, 24);
            this.layitemFittings_Amount.Text = "配件成本";
            this.layitemFittings_Amount.TextSize = new System.Drawing.Size(48, 14);
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(56, 24);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(72, 14);
            this.labelControl6.TabIndex = 8;
            this.labelControl6.Text = "物料清单维护";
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
            this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Left;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.tab_Bom_Small_RawMaterial;
            this.xtraTabControl1.Size = new System.Drawing.Size(642, 349);
            this.xtraTabControl1.TabIndex = 114;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tab_Bom_Small_RawMaterial,
            this.tab_Bom_Small_Accessories,
            this.tab_Bom_Small_Packaging});
            // 
            // tab_Bom_Small_RawMaterial
            // 
            this.tab_Bom_Small_RawMaterial.Controls.Add(this.gcDetail_Bom_Small_RawMaterial);
            this.tab_Bom_Small_RawMaterial.Name = "tab_Bom_Small_RawMaterial";
            this.tab_Bom_Small_RawMaterial.Size = new System.Drawing.Size(615, 347);
            this.tab_Bom_Small_RawMaterial.Text = "原料清单";
            // 
            // gcDetail_Bom_Small_RawMaterial
            // 
            this.gcDetail_Bom_Small_RawMaterial.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDetail_Bom_Small_RawMaterial.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gcDetail_Bom_Small_RawMaterial.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gcDetail_Bom_Small_RawMaterial.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gcDetail_Bom_Small_RawMaterial.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gcDetail_Bom_Small_RawMaterial.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gcDetail_Bom_Small_RawMaterial.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gcDetail_Bom_Small_RawMaterial.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gcDetail_Bom_Small_RawMaterial.Location = new System.Drawing.Point(0, 0);
            this.gcDetail_Bom_Small_RawMaterial.MainView = this.gvDetail_Bom_Small_RawMaterial;
            this.gcDetail_Bom_Small_RawMaterial.Name = "gcDetail_Bom_Small_RawMaterial";
            this.gcDetail_Bom_Small_RawMaterial.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repM_Twist});
            this.gcDetail_Bom_Small_RawMaterial.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gcDetail_Bom_Small_RawMaterial.Size = new System.Drawing.Size(615, 347);
            this.gcDetail_Bom_Small_RawMaterial.TabIndex = 0;
            this.gcDetail_Bom_Small_RawMaterial.UseEmbeddedNavigator = true;
            this.gcDetail_Bom_Small_RawMaterial.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDetail_Bom_Small_RawMaterial});
            // 
            // gvDetail_Bom_Small_RawMaterial
            // 
            this.gvDetail_Bom_Small_RawMaterial.ColumnPanelRowHeight = 35;
            this.gvDetail_Bom_Small_RawMaterial.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colD_Bom_Small_RawMaterial_MaterialCode,
            this.colD_Bom_Small_RawMaterial_MaterialName,
            this.colD_Bom_Small_RawMaterial_ColorName,
            this.colD_Bom_Small_RawMaterial_SupplierName,
            this.colD_Bom_Small_RawMaterial_Twist,
            this.colD_Bom_Small_RawMaterial_UnitName,
            this.colD_Bom_Small_RawMaterial_Rate,
            this.colD_Bom_Small_RawMaterial_Qty,
            this.colD_Bom_Small_RawMaterial_Price,
            this.colD_Bom_Small_RawMaterial_Amount,
            this.colD_Bom_Small_RawMaterial_Remark});
            this.gvDetail_Bom_Small_RawMaterial.GridControl = this.gcDetail_Bom_Small_RawMaterial;
            this.gvDetail_Bom_Small_RawMaterial.Name = "gvDetail_Bom_Small_RawMaterial";
            this.gvDetail_Bom_Small_RawMaterial.OptionsCustomization.AllowColumnMoving = false;
            this.gvDetail_Bom_Small_RawMaterial.OptionsCustomization.AllowFilter = false;
            this.gvDetail_Bom_Small_RawMaterial.OptionsCustomization.AllowGroup = false;
            this.gvDetail_Bom_Small_RawMaterial.OptionsCustomization.AllowSort = false;
            this.gvDetail_Bom_Small_RawMaterial.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvDetail_Bom_Small_RawMaterial.OptionsView.ColumnAutoWidth = false;
            this.gvDetail_Bom_Small_RawMaterial.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.gvDetail_Bom_Small_RawMaterial.OptionsView.ShowFooter = true;
            this.gvDetail_Bom_Small_RawMaterial.OptionsView.ShowGroupPanel = false;
            this.gvDetail_Bom_Small_RawMaterial.RowHeight = 35;
            this.gvDetail_Bom_Small_RawMaterial.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvDetail_Bom_Small_RawMaterial_CellValueChanged);
            // 
            // colD_Bom_Small_RawMaterial_MaterialCode
            // 
            this.colD_Bom_Small_RawMaterial_MaterialCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colD_Bom_Small_RawMaterial_MaterialCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colD_Bom_Small_RawMaterial_MaterialCode.Caption = "原料编号";
            this.colD_Bom_Small_RawMaterial_MaterialCode.FieldName = "MaterialCode";
            this.colD_Bom_Small_RawMaterial_MaterialCode.Name = "colD_Bom_Small_RawMaterial_MaterialCode";
            this.colD_Bom_Small_RawMaterial_MaterialCode.OptionsColumn.AllowEdit = false;
            this.colD_Bom_Small_RawMaterial_MaterialCode.OptionsColumn.ReadOnly = true;
            this.colD_Bom_Small_RawMaterial_MaterialCode.Visible = true;
            this.colD_Bom_Small_RawMaterial_MaterialCode.VisibleIndex = 0;
            this.colD_Bom_Small_RawMaterial_MaterialCode.Width = 120;
            // 
            // colD_Bom_Small_RawMaterial_MaterialName
            // 
            this.colD_Bom_Small_RawMaterial_MaterialName.AppearanceHeader.Options.UseTextOptions = true;
            this.colD_Bom_Small_RawMaterial_MaterialName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colD_Bom_Small_RawMaterial_MaterialName.Caption = "原料名称";
            this.colD_Bom_Small_RawMaterial_MaterialName.FieldName = "MaterialName";
            this.colD_Bom_Small_RawMaterial_MaterialName.Name = "colD_Bom_Small_RawMaterial_MaterialName";
            this.colD_Bom_Small_RawMaterial_MaterialName.OptionsColumn.AllowEdit = false;
            this.colD_Bom_Small_RawMaterial_MaterialName.OptionsColumn.ReadOnly = true;
            this.colD_Bom_Small_RawMaterial_MaterialName.Visible = true;
            this.colD_Bom_Small_RawMaterial_MaterialName.VisibleIndex = 1;
            this.colD_Bom_Small_RawMaterial_MaterialName.Width = 141;
            // 
            // colD_Bom_Small_RawMaterial_ColorName
            // 
            this.colD_Bom_Small_RawMaterial_ColorName.AppearanceHeader.Options.UseTextOptions = true;
            this.colD_Bom_Small_RawMaterial_ColorName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colD_Bom_Small_RawMaterial_ColorName.Caption = "颜色";
            this.colD_Bom_Small_RawMaterial_ColorName.FieldName = "ColorName";
            this.colD_Bom_Small_RawMaterial_ColorName.Name = "colD_Bom_Small_RawMaterial_ColorName";
            this.colD_Bom_Small_RawMaterial_ColorName.OptionsColumn.AllowEdit = false;
            this.colD_Bom_Small_RawMaterial_ColorName.OptionsColumn.ReadOnly = true;
            this.colD_Bom_Small_RawMaterial_ColorName.Visible = true;
            this.colD_Bom_Small_RawMaterial_ColorName.VisibleIndex = 2;
            this.colD_Bom_Small_RawMaterial_ColorName.Width = 95;
            // 
            // colD_Bom_Small_RawMaterial_SupplierName
            // 
            this.colD_Bom_Small_RawMaterial_SupplierName.AppearanceHeader.Options.UseTextOptions = true;
            this.colD_Bom_Small_RawMaterial_SupplierName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colD_Bom_Small_RawMaterial_SupplierName.Caption = "供应商";
            this.colD_Bom_Small_RawMaterial_SupplierName.FieldName = "SupplierName";
            this.colD_Bom_Small_RawMaterial_SupplierName.Name = "colD_Bom_Small_RawMaterial_SupplierName";
            this.colD_Bom_Small_RawMaterial_SupplierName.OptionsColumn.AllowEdit = false;
            this.colD_Bom_Small_RawMaterial_SupplierName.OptionsColumn.ReadOnly = true;
            this.colD_Bom_Small_RawMaterial_SupplierName.Visible = true;
            this.colD_Bom_Small_RawMaterial_SupplierName.VisibleIndex = 3;
            this.colD_Bom_Small_RawMaterial_SupplierName.Width = 191;
            // 
            // colD_Bom_Small_RawMaterial_Twist
            // 
            this.colD_Bom_Small_RawMaterial_Twist.AppearanceHeader.Options.UseTextOptions = true;
            this.colD_Bom_Small_RawMaterial_Twist.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colD_Bom_Small_RawMaterial_Twist.Caption = "捻向";
            this.colD_Bom_Small_RawMaterial_Twist.ColumnEdit = this.repM_Twist;
            this.colD_Bom_Small_RawMaterial_Twist.FieldName = "Twist";
            this.colD_Bom_Small_RawMaterial_Twist.Name = "colD_Bom_Small_RawMaterial_Twist";
            this.colD_Bom_Small_RawMaterial_Twist.Visible = true;
            this.colD_Bom_Small_RawMaterial_Twist.VisibleIndex = 4;
            this.colD_Bom_Small_RawMaterial_Twist.Width = 59;
            // 
            // repM_Twist
            // 
            this.repM_Twist.AutoHeight = false;
            this.repM_Twist.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repM_Twist.Name = "repM_Twist";
            // 
            // colD_Bom_Small_RawMaterial_UnitName
            // 
            this.colD_Bom_Small_RawMaterial_UnitName.AppearanceHeader.Options.UseTextOptions = true;
            this.colD_Bom_Small_RawMaterial_UnitName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colD_Bom_Small_RawMaterial_UnitName.Caption = "单位";
            this.colD_Bom_Small_RawMaterial_UnitName.FieldName = "UnitName";
            this.colD_Bom_Small_RawMaterial_UnitName.Name = "colD_Bom_Small_RawMaterial_UnitName";
            this.colD_Bom_Small_RawMaterial_UnitName.OptionsColumn.AllowEdit = false;
            this.colD_Bom_Small_RawMaterial_UnitName.OptionsColumn.ReadOnly = true;
            this.colD_Bom_Small_RawMaterial_UnitName.Visible = true;
            this.colD_Bom_Small_RawMaterial_UnitName.VisibleIndex = 5;
            this.colD_Bom_Small_RawMaterial_UnitName.Width = 71;
            // 
            // colD_Bom_Small_RawMaterial_Rate
            // 
            this.colD_Bom_Small_RawMaterial_Rate.AppearanceHeader.Options.UseTextOptions = true;
            this.colD_Bom_Small_RawMaterial_Rate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colD_Bom_Small_RawMaterial_Rate.Caption = "成份比例";
            this.colD_Bom_Small_RawMaterial_Rate.FieldName = "Rate";
            this.colD_Bom_Small_RawMaterial_Rate.Name = "colD_Bom_Small_RawMaterial_Rate";
            this.colD_Bom_Small_RawMaterial_Rate.Visible = true;
            this.colD_Bom_Small_RawMaterial_Rate.VisibleIndex = 6;
            this.colD_Bom_Small_RawMaterial_Rate.Width = 73;
            // 
            // colD_Bom_Small_RawMaterial_Qty
            // 
            this.colD_Bom_Small_RawMaterial_Qty.AppearanceHeader.Options.UseTextOptions = true;
            this.colD_Bom_Small_RawMaterial_Qty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colD_Bom_Small_RawMaterial_Qty.Caption = "单件数量";
            this.colD_Bom_Small_RawMaterial_Qty.FieldName = "Qty";
            this.colD_Bom_Small_RawMaterial_Qty.Name = "colD_Bom_Small_RawMaterial_Qty";
            this.colD_Bom_Small_RawMaterial_Qty.Visible = true;
            this.colD_Bom_Small_RawMaterial_Qty.VisibleIndex = 7;
            this.colD_Bom_Small_RawMaterial_Qty.Width = 86;
            // 
            // colD_Bom_Small_RawMaterial_Price
            // 
            this.colD_Bom_Small_RawMaterial_Price.AppearanceHeader.Options.UseTextOptions = true;
            this.colD_Bom_Small_RawMaterial_Price.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colD_Bom_Small_RawMaterial_Price.Caption = "单价";
            this.colD_Bom_Small_RawMaterial_Price.FieldName = "Price";
            this.colD_Bom_Small_RawMaterial_Price.Name = "colD_Bom_Small_RawMaterial_Price";
            this.colD_Bom_Small_RawMaterial_Price.Visible = true;
            this.colD_Bom_Small_RawMaterial_Price.VisibleIndex = 8;
            this.colD_Bom_Small_RawMaterial_Price.Width = 80;
            // 
            // colD_Bom_Small_RawMaterial_Amount
            // 
            this.colD_Bom_Small_RawMaterial_Amount.AppearanceHeader.Options.UseTextOptions = true;
            this.colD_Bom_Small_RawMaterial_Amount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colD_Bom_Small_RawMaterial_Amount.Caption = "成本金额";
            this.colD_Bom_Small_RawMaterial_Amount.FieldName = "Amount";
            this.colD_Bom_Small_RawMaterial_Amount.Name = "colD_Bom_Small_RawMaterial_Amount";
            this.colD_Bom_Small_RawMaterial_Amount.OptionsColumn.AllowEdit = false;
            this.colD_Bom_Small_RawMaterial_Amount.OptionsColumn.ReadOnly = true;
            this.colD_Bom_Small_RawMaterial_Amount.Visible = true;
            this.colD_Bom_Small_RawMaterial_Amount.VisibleIndex = 9;
            this.colD_Bom_Small_RawMaterial_Amount.Width = 84;
            // 
            // colD_Bom_Small_RawMaterial_Remark
            // 
            this.colD_Bom_Small_RawMaterial_Remark.AppearanceHeader.Options.UseTextOptions = true;
            this.colD_Bom_Small_RawMaterial_Remark.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colD_Bom_Small_RawMaterial_Remark.Caption = "备注";
            this.colD_Bom_Small_RawMaterial_Remark.FieldName = "Remark";
            this.colD_Bom_Small_RawMaterial_Remark.Name = "colD_Bom_Small_RawMaterial_Remark";
            this.colD_Bom_Small_RawMaterial_Remark.Visible = true;
            this.colD_Bom_Small_RawMaterial_Remark.VisibleIndex = 10;
            this.colD_Bom_Small_RawMaterial_Remark.Width = 220;
            // 
            // tab_Bom_Small_Accessories
            // 
            this.tab_Bom_Small_Accessories.Controls.Add(this.gcDetail_Bom_Small_Accessories);
            this.tab_Bom_Small_Accessories.Name = "tab_Bom_Small_Accessories";
            this.tab_Bom_Small_Accessories.Size = new System.Drawing.Size(615, 347);
            this.tab_Bom_Small_Accessories.Text = "辅料清单";
            // 
            // gcDetail_Bom_Small_Accessories
            // 
            this.gcDetail_Bom_Small_Accessories.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDetail_Bom_Small_Accessories.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gcDetail_Bom_Small_Accessories.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gcDetail_Bom_Small_Accessories.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gcDetail_Bom_Small_Accessories.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gcDetail_Bom_Small_Accessories.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gcDetail_Bom_Small_Accessories.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gcDetail_Bom_Small_Accessories.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gcDetail_Bom_Small_Accessories.Location = new System.Drawing.Point(0, 0);
            this.gcDetail_Bom_Small_Accessories.MainView = this.gvDetail_Bom_Small_Accessories;
            this.gcDetail_Bom_Small_Accessories.Name = "gcDetail_Bom_Small_Accessories";
            this.gcDetail_Bom_Small_Accessories.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnColor,
            this.btnSize});
            this.gcDetail_Bom_Small_Accessories.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gcDetail_Bom_Small_Accessories.Size = new System.Drawing.Size(615, 347);
            this.gcDetail_Bom_Small_Accessories.TabIndex = 0;
            this.gcDetail_Bom_Small_Accessories.UseEmbeddedNavigator = true;
            this.gcDetail_Bom_Small_Accessories.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDetail_Bom_Small_Accessories});
            // 
            // gvDetail_Bom_Small_Accessories
            // 
            this.gvDetail_Bom_Small_Accessories.ColumnPanelRowHeight = 35;
            this.gvDetail_Bom_Small_Accessories.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colD_Bom_Small_Accessories_MaterialCode,
            this.colD_Bom_Small_Accessories_MaterialName,
            this.colD_Bom_Small_Accessories_ColorName,
            this.colD_Bom_Small_Accessories_SizeName,
            this.colD_Bom_Small_Accessories_MaterialColorName,
            this.colD_Bom_Small_Accessories_Spec,
            this.colD_Bom_Small_Accessories_UnitName,
            this.colD_Bom_Small_Accessories_Rate,
            this.colD_Bom_Small_Accessories_Qty,
            this.colD_Bom_Small_Accessories_Price,
            this.colD_Bom_Small_Accessories_Amount,
            this.colD_Bom_Small_Accessories_Remark});
            this.gvDetail_Bom_Small_Accessories.GridControl = this.gcDetail_Bom_Small_Accessories;
            this.gvDetail_Bom_Small_Accessories.Name = "gvDetail_Bom_Small_Accessories";
            this.gvDetail_Bom_Small_Accessories.OptionsCustomization.AllowColumnMoving = false;
            this.gvDetail_Bom_Small_Accessories.OptionsCustomization.AllowFilter = false;
            this.gvDetail_Bom_Small_Accessories.OptionsCustomization.AllowGroup = false;
            this.gvDetail_Bom_Small_Accessories.OptionsCustomization.AllowSort = false;
            this.gvDetail_Bom_Small_Accessories.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvDetail_Bom_Small_Accessories.OptionsView.ColumnAutoWidth = false;
            this.gvDetail_Bom_Small_Accessories.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.gvDetail_Bom_Small_Accessories.OptionsView.ShowFooter = true;
            this.gvDetail_Bom_Small_Accessories.OptionsView.ShowGroupPanel = false;
            this.gvDetail_Bom_Small_Accessories.RowHeight = 35;
            this.gvDetail_Bom_Small_Accessories.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvDetail_Bom_Small_Accessories_CellValueChanged);
            // 
            // colD_Bom_Small_Accessories_MaterialCode
            // 
            this.colD_Bom_Small_Accessories_MaterialCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colD_Bom_Small_Accessories_MaterialCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colD_Bom_Small_Accessories_MaterialCode.Caption = "辅料编号";
            this.colD_Bom_Small_Accessories_MaterialCode.FieldName = "MaterialCode";
            this.colD_Bom_Small_Accessories_MaterialCode.Name = "colD_Bom_Small_Accessories_MaterialCode";
            this.colD_Bom_Small_Accessories_MaterialCode.OptionsColumn.AllowEdit = false;
            this.colD_Bom_Small_Accessories_MaterialCode.OptionsColumn.ReadOnly = true;
            this.colD_Bom_Small_Accessories_MaterialCode.Visible = true;
            this.colD_Bom_Small_Accessories_MaterialCode.VisibleIndex = 0;
            this.colD_Bom_Small_Accessories_MaterialCode.Width = 120;
            // 
            // colD_Bom_Small_Accessories_MaterialName
            // 
            this.colD_Bom_Small_Accessories_MaterialName.AppearanceHeader.Options.UseTextOptions = true;
            this.colD_Bom_Small_Accessories_MaterialName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colD_Bom_Small_Accessories_MaterialName.Caption = "辅料名称";
            this.colD_Bom_Small_Accessories_MaterialName.FieldName = "MaterialName";
            this.colD_Bom_Small_Accessories_MaterialName.Name = "colD_Bom_Small_Accessories_MaterialName";
            this.colD_Bom_Small_Accessories_MaterialName.OptionsColumn.AllowEdit = false;
            this.colD_Bom_Small_Accessories_MaterialName.OptionsColumn.ReadOnly = true;
            this.colD_Bom_Small_Accessories_MaterialName.Visible = true;
            this.colD_Bom_Small_Accessories_MaterialName.VisibleIndex = 1;
            this.colD_Bom_Small_Accessories_MaterialName.Width = 194;
            // 
            // colD_Bom_Small_Accessories_ColorName
            // 
            this.colD_Bom_Small_Accessories_ColorName.AppearanceHeader.Options.UseTextOptions = true;
            this.colD_Bom_Small_Accessories_ColorName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colD_Bom_Small_Accessories_ColorName.Caption = "款号颜色";
            this.colD_Bom_Small_Accessories_ColorName.ColumnEdit = this.btnColor;
            this.colD_Bom_Small_Accessories_ColorName.FieldName = "ColorName";
            this.colD_Bom_Small_Accessories_ColorName.Name = "colD_Bom_Small_Accessories_ColorName";
            this.colD_Bom_Small_Accessories_ColorName.Visible = true;
            this.colD_Bom_Small_Accessories_ColorName.VisibleIndex = 3;
            this.colD_Bom_Small_Accessories_ColorName.Width = 89;
            // 
            // btnColor
            // 
            this.btnColor.AutoHeight = false;
            this.btnColor.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btnColor.Name = "btnColor";
            // 
            // colD_Bom_Small_Accessories_SizeName
            // 
            this.colD_Bom_Small_Accessories_SizeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colD_Bom_Small_Accessories_SizeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colD_Bom_Small_Accessories_SizeName.Caption = "款号尺码";
            this.colD_Bom_Small_Accessories_SizeName.ColumnEdit = this.btnSize;
            this.colD_Bom_Small_Accessories_SizeName.FieldName = "SizeName";
            this.colD_Bom_Small_Accessories_SizeName.Name = "colD_Bom_Small_Accessories_SizeName";
            this.colD_Bom_Small_Accessories_SizeName.Visible = true;
            this.colD_Bom_Small_Accessories_SizeName.VisibleIndex = 4;
            this.colD_Bom_Small_Accessories_SizeName.Width = 78;
            // 
            // btnSize
            // 
            this.btnSize.AutoHeight = false;
            this.btnSize.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btnSize.Name = "btnSize";
            // 
            // colD_Bom_Small_Accessories_MaterialColorName
            // 
            this.colD_Bom_Small_Accessories_MaterialColorName.AppearanceHeader.Options.UseTextOptions = true;
            this.colD_Bom_Small_Accessories_MaterialColorName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colD_Bom_Small_Accessories_MaterialColorName.Caption = "辅料颜色";
            this.colD_Bom_Small_Accessories_MaterialColorName.FieldName = "MaterialColorName";
            this.colD_Bom_Small_Accessories_MaterialColorName.Name = "colD_Bom_Small_Accessories_MaterialColorName";
            this.colD_Bom_Small_Accessories_MaterialColorName.OptionsColumn.AllowEdit = false;
            this.colD_Bom_Small_Accessories_MaterialColorName.OptionsColumn.ReadOnly = true;
            this.colD_Bom_Small_Accessories_MaterialColorName.Visible = true;
            this.colD_Bom_Small_Accessories_MaterialColorName.VisibleIndex = 2;
            this.colD_Bom_Small_Accessories_MaterialColorName.Width = 78;
            // 
            // colD_Bom_Small_Accessories_Spec
            // 
            this.colD_Bom_Small_Accessories_Spec.AppearanceHeader.Options.UseTextOptions = true;
            this.colD_Bom_Small_Accessories_Spec.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colD_Bom_Small_Accessories_Spec.Caption = "规格";
            this.colD_Bom_Small_Accessories_Spec.FieldName = "Spec";
            this.colD_Bom_Small_Accessories_Spec.Name = "colD_Bom_Small_Accessories_Spec";
            this.colD_Bom_Small_Accessories_Spec.OptionsColumn.AllowEdit = false;
            this.colD_Bom_Small_Accessories_Spec.OptionsColumn.ReadOnly = true;
            this.colD_Bom_Small_Accessories_Spec.Visible = true;
            this.colD_Bom_Small_Accessories_Spec.VisibleIndex = 5;
            this.colD_Bom_Small_Accessories_Spec.Width = 96;
            // 
            // colD_Bom_Small_Accessories_UnitName
            // 
            this.colD_Bom_Small_Accessories_UnitName.AppearanceHeader.Options.UseTextOptions = true;
            this.colD_Bom_Small_Accessories_UnitName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colD_Bom_Small_Accessories_UnitName.Caption = "单位";
            this.colD_Bom_Small_Accessories_UnitName.FieldName = "UnitName";
            this.colD_Bom_Small_Accessories_UnitName.Name = "colD_Bom_Small_Accessories_UnitName";
            this.colD_Bom_Small_Accessories_UnitName.OptionsColumn.AllowEdit = false;
            this.colD_Bom_Small_Accessories_UnitName.OptionsColumn.ReadOnly = true;
            this.colD_Bom_Small_Accessories_UnitName.Visible = true;
            this.colD_Bom_Small_Accessories_UnitName.VisibleIndex = 6;
            this.colD_Bom_Small_Accessories_UnitName.Width = 57;
            // 
            // colD_Bom_Small_Accessories_Rate
            // 
            this.colD_Bom_Small_Accessories_Rate.AppearanceHeader.Options.UseTextOptions = true;
            this.colD_Bom_Small_Accessories_Rate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colD_Bom_Small_Accessories_Rate.Caption = "用料比例";
            this.colD_Bom_Small_Accessories_Rate.FieldName = "Rate";
            this.colD_Bom_Small_Accessories_Rate.Name = "colD_Bom_Small_Accessories_Rate";
            this.colD_Bom_Small_Accessories_Rate.Visible = true;
            this.colD_Bom_Small_Accessories_Rate.VisibleIndex = 7;
            this.colD_Bom_Small_Accessories_Rate.Width = 95;
            // 
            // colD_Bom_Small_Accessories_Qty
            // 
            this.colD_Bom_Small_Accessories_Qty.AppearanceHeader.Options.UseTextOptions = true;
            this.colD_Bom_Small_Accessories_Qty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colD_Bom_Small_Accessories_Qty.Caption = "单件用量";
            this.colD_Bom_Small_Accessories_Qty.FieldName = "Qty";
            this.colD_Bom_Small_Accessories_Qty.Name = "colD_Bom_Small_Accessories_Qty";
            this.colD_Bom_Small_Accessories_Qty.Visible = true;
            this.colD_Bom_Small_Accessories_Qty.VisibleIndex = 8;
            this.colD_Bom_Small_Accessories_Qty.Width = 83;
            // 
            // colD_Bom_Small_Accessories_Price
            // 
            this.colD_Bom_Small_Accessories_Price.AppearanceHeader.Options.UseTextOptions = true;
            this.colD_Bom_Small_Accessories_Price.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colD_Bom_Small_Accessories_Price.Caption = "单价";
            this.colD_Bom_Small_Accessories_Price.FieldName = "Price";
            this.colD_Bom_Small_Accessories_Price.Name = "colD_Bom_Small_Accessories_Price";
            this.colD_Bom_Small_Accessories_Price.Visible = true;
            this.colD_Bom_Small_Accessories_Price.VisibleIndex = 9;
            this.colD_Bom_Small_Accessories_Price.Width = 88;
            // 
            // colD_Bom_Small_Accessories_Amount
            // 
            this.colD_Bom_Small_Accessories_Amount.AppearanceHeader.Options.UseTextOptions = true;
            this.colD_Bom_Small_Accessories_Amount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colD_Bom_Small_Accessories_Amount.Caption = "金额";
            this.colD_Bom_Small_Accessories_Amount.FieldName = "Amount";
            this.colD_Bom_Small_Accessories_Amount.Name = "colD_Bom_Small_Accessories_Amount";
            this.colD_Bom_Small_Accessories_Amount.OptionsColumn.AllowEdit = false;
            this.colD_Bom_Small_Accessories_Amount.OptionsColumn.ReadOnly = true;
            this.colD_Bom_Small_Accessories_Amount.Visible = true;
            this.colD_Bom_Small_Accessories_Amount.VisibleIndex = 10;
            this.colD_Bom_Small_Accessories_Amount.Width = 106;
            // 
            // colD_Bom_Small_Accessories_Remark
            // 
            this.colD_Bom_Small_Accessories_Remark.AppearanceHeader.Options.UseTextOptions = true;
            this.colD_Bom_Small_Accessories_Remark.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colD_Bom_Small_Accessories_Remark.Caption = "备注";
            this.colD_Bom_Small_Accessories_Remark.FieldName = "Remark";
            this.colD_Bom_Small_Accessories_Remark.Name = "colD_Bom_Small_Accessories_Remark";
            this.colD_Bom_Small_Accessories_Remark.Visible = true;
            this.colD_Bom_Small_Accessories_Remark.VisibleIndex = 11;
            this.colD_Bom_Small_Accessories_Remark.Width = 305;
            // 
            // tab_Bom_Small_Packaging
            // 
            this.tab_Bom_Small_Packaging.Controls.Add(this.gcDetail_Bom_Small_Packaging);
            this.tab_Bom_Small_Packaging.Name = "tab_Bom_Small_Packaging";
            this.tab_Bom_Small_Packaging.Size = new System.Drawing.Size(615, 347);
            this.tab_Bom_Small_Packaging.Text = "包装材料清单";
            // 
            // gcDetail_Bom_Small_Packaging
            // 
            this.gcDetail_Bom_Small_Packaging.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDetail_Bom_Small_Packaging.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gcDetail_Bom_Small_Packaging.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gcDetail_Bom_Small_Packaging.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gcDetail_Bom_Small_Packaging.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gcDetail_Bom_Small_Packaging.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gcDetail_Bom_Small_Packaging.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gcDetail_Bom_Small_Packaging.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gcDetail_Bom_Small_Packaging.Location = new System.Drawing.Point(0, 0);
            this.gcDetail_Bom_Small_Packaging.MainView = this.gvDetail_Bom_Small_Packaging;
            this.gcDetail_Bom_Small_Packaging.Name = "gcDetail_Bom_Small_Packaging";
            this.gcDetail_Bom_Small_Packaging.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gcDetail_Bom_Small_Packaging.Size = new System.Drawing.Size(615, 347);
            this.gcDetail_Bom_Small_Packaging.TabIndex = 0;
            this.gcDetail_Bom_Small_Packaging.UseEmbeddedNavigator = true;
            this.gcDetail_Bom_Small_Packaging.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDetail_Bom_Small_Packaging});
            // 
            // gvDetail_Bom_Small_Packaging
            // 
            this.gvDetail_Bom_Small_Packaging.ColumnPanelRowHeight = 35;
            this.gvDetail_Bom_Small_Packaging.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colD_Bom_Small_Packaging_MaterialCode,
            this.colD_Bom_Small_Packaging_MaterialName,
            this.colD_Bom_Small_Packaging_Spec,
            this.colD_Bom_Small_Packaging_UnitName,
            this.colD_Bom_Small_Packaging_Rate,
            this.colD_Bom_Small_Packaging_Qty,
            this.colD_Bom_Small_Packaging_Price,
            this.colD_Bom_Small_Packaging_Amount,
            this.colD_Bom_Small_Packaging_Remark});
            this.gvDetail_Bom_Small_Packaging.GridControl = this.gcDetail_Bom_Small_Packaging;
            this.gvDetail_Bom_Small_Packaging.Name = "gvDetail_Bom_Small_Packaging";
            this.gvDetail_Bom_Small_Packaging.OptionsCustomization.AllowColumnMoving = false;
            this.gvDetail_Bom_Small_Packaging.OptionsCustomization.AllowFilter = false;
            this.gvDetail_Bom_Small_Packaging.OptionsCustomization.AllowGroup = false;
            this.gvDetail_Bom_Small_Packaging.OptionsCustomization.AllowSort = false;
            this.gvDetail_Bom_Small_Packaging.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvDetail_Bom_Small_Packaging.OptionsView.ColumnAutoWidth = false;
            this.gvDetail_Bom_Small_Packaging.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.gvDetail_Bom_Small_Packaging.OptionsView.ShowFooter = true;
            this.gvDetail_Bom_Small_Packaging.OptionsView.ShowGroupPanel = false;
            this.gvDetail_Bom_Small_Packaging.RowHeight = 35;
            this.gvDetail_Bom_Small_Packaging.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvDetail_Bom_Small_Packaging_CellValueChanged);
            // 
            // colD_Bom_Small_Packaging_MaterialCode
            // 
            this.colD_Bom_Small_Packaging_MaterialCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colD_Bom_Small_Packaging_MaterialCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colD_Bom_Small_Packaging_MaterialCode.Caption = "包装材料编号";
            this.colD_Bom_Small_Packaging_MaterialCode.FieldName = "MaterialCode";
            this.colD_Bom_Small_Packaging_MaterialCode.Name = "colD_Bom_Small_Packaging_MaterialCode";
            this.colD_Bom_Small_Packaging_MaterialCode.OptionsColumn.AllowEdit = false;
            this.colD_Bom_Small_Packaging_MaterialCode.OptionsColumn.ReadOnly = true;
            this.colD_Bom_Small_Packaging_MaterialCode.Visible = true;
            this.colD_Bom_Small_Packaging_MaterialCode.VisibleIndex = 0;
            this.colD_Bom_Small_Packaging_MaterialCode.Width = 120;
            // 
            // colD_Bom_Small_Packaging_MaterialName
            // 
            this.colD_Bom_Small_Packaging_MaterialName.AppearanceHeader.Options.UseTextOptions = true;
            this.colD_Bom_Small_Packaging_MaterialName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colD_Bom_Small_Packaging_MaterialName.Caption = "包装材料名称";
            this.colD_Bom_Small_Packaging_MaterialName.FieldName = "MaterialName";
            this.colD_Bom_Small_Packaging_MaterialName.Name = "colD_Bom_Small_Packaging_MaterialName";
            this.colD_Bom_Small_Packaging_MaterialName.OptionsColumn.AllowEdit = false;
            this.colD_Bom_Small_Packaging_MaterialName.OptionsColumn.ReadOnly = true;
            this.colD_Bom_Small_Packaging_MaterialName.Visible = true;
            this.colD_Bom_Small_Packaging_MaterialName.VisibleIndex = 1;
            this.colD_Bom_Small_Packaging_MaterialName.Width = 175;
            // 
            // colD_Bom_Small_Packaging_Spec
            // 
            this.colD_Bom_Small_Packaging_Spec.AppearanceHeader.Options.UseTextOptions = true;
            this.colD_Bom_Small_Packaging_Spec.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colD_Bom_Small_Packaging_Spec.Caption = "规格";
            this.colD_Bom_Small_Packaging_Spec.FieldName = "Spec";
            this.colD_Bom_Small_Packaging_Spec.Name = "colD_Bom_Small_Packaging_Spec";
            this.colD_Bom_Small_Packaging_Spec.OptionsColumn.AllowEdit = false;
            this.colD_Bom_Small_Packaging_Spec.OptionsColumn.ReadOnly = true;
            this.colD_Bom_Small_Packaging_Spec.Visible = true;
            this.colD_Bom_Small_Packaging_Spec.VisibleIndex = 2;
            this.colD_Bom_Small_Packaging_Spec.Width = 106;
            // 
            // colD_Bom_Small_Packaging_UnitName
            // 
            this.colD_Bom_Small_Packaging_UnitName.AppearanceHeader.Options.UseTextOptions = true;
            this.colD_Bom_Small_Packaging_UnitName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colD_Bom_Small_Packaging_UnitName.Caption = "单位";
            this.colD_Bom_Small_Packaging_UnitName.FieldName = "UnitName";
            this.colD_Bom_Small_Packaging_UnitName.Name = "colD_Bom_Small_Packaging_UnitName";
            this.colD_Bom_Small_Packaging_UnitName.OptionsColumn.AllowEdit = false;
            this.colD_Bom_Small_Packaging_UnitName.OptionsColumn.ReadOnly = true;
            this.colD_Bom_Small_Packaging_UnitName.Visible = true;
            this.colD_Bom_Small_Packaging_UnitName.VisibleIndex = 3;
            this.colD_Bom_Small_Packaging_UnitName.Width = 56;
            // 
            // colD_Bom_Small_Packaging_Rate
            // 
            this.colD_Bom_Small_Packaging_Rate.AppearanceHeader.Options.UseTextOptions = true;
            this.colD_Bom_Small_Packaging_Rate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colD_Bom_Small_Packaging_Rate.Caption = "用料比例";
            this.colD_Bom_Small_Packaging_Rate.FieldName = "Rate";
            this.colD_Bom_Small_Packaging_Rate.Name = "colD_Bom_Small_Packaging_Rate";
            this.colD_Bom_Small_Packaging_Rate.Visible = true;
            this.colD_Bom_Small_Packaging_Rate.VisibleIndex = 4;
            this.colD_Bom_Small_Packaging_Rate.Width = 103;
            // 
            // colD_Bom_Small_Packaging_Qty
            // 
            this.colD_Bom_Small_Packaging_Qty.AppearanceHeader.Options.UseTextOptions = true;
            this.colD_Bom_Small_Packaging_Qty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colD_Bom_Small_Packaging_Qty.Caption = "单件用量";
            this.colD_Bom_Small_Packaging_Qty.FieldName = "Qty";
            this.colD_Bom_Small_Packaging_Qty.Name = "colD_Bom_Small_Packaging_Qty";
            this.colD_Bom_Small_Packaging_Qty.Visible = true;
            this.colD_Bom_Small_Packaging_Qty.VisibleIndex = 5;
            this.colD_Bom_Small_Packaging_Qty.Width = 84;
            // 
            // colD_Bom_Small_Packaging_Price
            // 
            this.colD_Bom_Small_Packaging_Price.AppearanceHeader.Options.UseTextOptions = true;
            this.colD_Bom_Small_Packaging_Price.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colD_Bom_Small_Packaging_Price.Caption = "单价";
            this.colD_Bom_Small_Packaging_Price.FieldName = "Price";
            this.colD_Bom_Small_Packaging_Price.Name = "colD_Bom_Small_Packaging_Price";
            this.colD_Bom_Small_Packaging_Price.Visible = true;
            this.colD_Bom_Small_Packaging_Price.VisibleIndex = 6;
            this.colD_Bom_Small_Packaging_Price.Width = 68;
            // 
            // colD_Bom_Small_Packaging_Amount
            // 
            this.colD_Bom_Small_Packaging_Amount.AppearanceHeader.Options.UseTextOptions = true;
            this.colD_Bom_Small_Packaging_Amount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colD_Bom_Small_Packaging_Amount.Caption = "金额";
            this.colD_Bom_Small_Packaging_Amount.FieldName = "Amount";
            this.colD_Bom_Small_Packaging_Amount.Name = "colD_Bom_Small_Packaging_Amount";
            this.colD_Bom_Small_Packaging_Amount.OptionsColumn.AllowEdit = false;
            this.colD_Bom_Small_Packaging_Amount.OptionsColumn.ReadOnly = true;
            this.colD_Bom_Small_Packaging_Amount.Visible = true;
            this.colD_Bom_Small_Packaging_Amount.VisibleIndex = 7;
            this.colD_Bom_Small_Packaging_Amount.Width = 83;
            // 
            // colD_Bom_Small_Packaging_Remark
            // 
            this.colD_Bom_Small_Packaging_Remark.AppearanceHeader.Options.UseTextOptions = true;
            this.colD_Bom_Small_Packaging_Remark.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colD_Bom_Small_Packaging_Remark.Caption = "备注";
            this.colD_Bom_Small_Packaging_Remark.FieldName = "Remark";
            this.colD_Bom_Small_Packaging_Remark.Name = "colD_Bom_Small_Packaging_Remark";
            this.colD_Bom_Small_Packaging_Remark.Visible = true;
            this.colD_Bom_Small_Packaging_Remark.VisibleIndex = 8;
            this.colD_Bom_Small_Packaging_Remark.Width = 304;
            // 
            // gcDetail_Bom_Small_Color
            // 
            this.gcDetail_Bom_Small_Color.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDetail_Bom_Small_Color.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gcDetail_Bom_Small_Color.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gcDetail_Bom_Small_Color.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gcDetail_Bom_Small_Color.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gcDetail_Bom_Small_Color.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gcDetail_Bom_Small_Color.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gcDetail_Bom_Small_Color.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gcDetail_Bom_Small_Color.Location = new System.Drawing.Point(3, 3);
            this.gcDetail_Bom_Small_Color.MainView = this.gvDetail_Bom_Small_Color;
            this.gcDetail_Bom_Small_Color.Name = "gcDetail_Bom_Small_Color";
            this.gcDetail_Bom_Small_Color.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gcDetail_Bom_Small_Color.Size = new System.Drawing.Size(410, 168);
            this.gcDetail_Bom_Small_Color.TabIndex = 0;
            this.gcDetail_Bom_Small_Color.UseEmbeddedNavigator = true;
            this.gcDetail_Bom_Small_Color.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDetail_Bom_Small_Color});
            // 
            // gvDetail_Bom_Small_Color
            // 
            this.gvDetail_Bom_Small_Color.ColumnPanelRowHeight = 35;
            this.gvDetail_Bom_Small_Color.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colD_Bom_Small_Color_ColorCode,
            this.colD_Bom_Small_Color_ColorName});
            this.gvDetail_Bom_Small_Color.GridControl = this.gcDetail_Bom_Small_Color;
            this.gvDetail_Bom_Small_Color.Name = "gvDetail_Bom_Small_Color";
            this.gvDetail_Bom_Small_Color.OptionsCustomization.AllowColumnMoving = false;
            this.gvDetail_Bom_Small_Color.OptionsCustomization.AllowFilter = false;
            this.gvDetail_Bom_Small_Color.OptionsCustomization.AllowGroup = false;
            this.gvDetail_Bom_Small_Color.OptionsCustomization.AllowSort = false;
            this.gvDetail_Bom_Small_Color.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvDetail_Bom_Small_Color.OptionsView.ColumnAutoWidth = false;
            this.gvDetail_Bom_Small_Color.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.gvDetail_Bom_Small_Color.OptionsView.ShowFooter = true;
            this.gvDetail_Bom_Small_Color.OptionsView.ShowGroupPanel = false;
            this.gvDetail_Bom_Small_Color.RowHeight = 35;
            // 
            // colD_Bom_Small_Color_ColorCode
            // 
            this.colD_Bom_Small_Color_ColorCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colD_Bom_Small_Color_ColorCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colD_Bom_Small_Color_ColorCode.Caption = "颜色编号";
            this.colD_Bom_Small_Color_ColorCode.FieldName = "ColorCode";
            this.colD_Bom_Small_Color_ColorCode.Name = "colD_Bom_Small_Color_ColorCode";
            this.colD_Bom_Small_Color_ColorCode.OptionsColumn.AllowEdit = false;
            this.colD_Bom_Small_Color_ColorCode.OptionsColumn.ReadOnly = true;
            this.colD_Bom_Small_Color_ColorCode.Visible = true;
            this.colD_Bom_Small_Color_ColorCode.VisibleIndex = 0;
            this.colD_Bom_Small_Color_ColorCode.Width = 120;
            // 
            // colD_Bom_Small_Color_ColorName
            // 
            this.colD_Bom_Small_Color_ColorName.AppearanceHeader.Options.UseTextOptions = true;
            this.colD_Bom_Small_Color_ColorName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colD_Bom_Small_Color_ColorName.Caption = "颜色名称";
            this.colD_Bom_Small_Color_ColorName.FieldName = "ColorName";
            this.colD_Bom_Small_Color_ColorName.Name = "colD_Bom_Small_Color_ColorName";
            this.colD_Bom_Small_Color_ColorName.OptionsColumn.AllowEdit = false;
            this.colD_Bom_Small_Color_ColorName.OptionsColumn.ReadOnly = true;
            this.colD_Bom_Small_Color_ColorName.Visible = true;
            this.colD_Bom_Small_Color_ColorName.VisibleIndex = 1;
            this.colD_Bom_Small_Color_ColorName.Width = 120;
            // 
            // gcDetail_Bom_Small_Size
            // 
            this.gcDetail_Bom_Small_Size.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDetail_Bom_Small_Size.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gcDetail_Bom_Small_Size.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gcDetail_Bom_Small_Size.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gcDetail_Bom_Small_Size.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gcDetail_Bom_Small_Size.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gcDetail_Bom_Small_Size.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gcDetail_Bom_Small_Size.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gcDetail_Bom_Small_Size.Location = new System.Drawing.Point(3, 177);
            this.gcDetail_Bom_Small_Size.MainView = this.gvDetail_Bom_Small_Size;
            this.gcDetail_Bom_Small_Size.Name = "gcDetail_Bom_Small_Size";
            this.gcDetail_Bom_Small_Size.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gcDetail_Bom_Small_Size.Size = new System.Drawing.Size(410, 169);
            this.gcDetail_Bom_Small_Size.TabIndex = 0;
            this.gcDetail_Bom_Small_Size.UseEmbeddedNavigator = true;
            this.gcDetail_Bom_Small_Size.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDetail_Bom_Small_Size});
            // 
            // gvDetail_Bom_Small_Size
            // 
            this.gvDetail_Bom_Small_Size.ColumnPanelRowHeight = 35;
            this.gvDetail_Bom_Small_Size.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colD_Bom_Small_Size_SizeCode,
            this.colD_Bom_Small_Size_SizeName,
            this.colD_Bom_Small_Size_Weight});
            this.gvDetail_Bom_Small_Size.GridControl = this.gcDetail_Bom_Small_Size;
            this.gvDetail_Bom_Small_Size.Name = "gvDetail_Bom_Small_Size";
            this.gvDetail_Bom_Small_Size.OptionsCustomization.AllowColumnMoving = false;
            this.gvDetail_Bom_Small_Size.OptionsCustomization.AllowFilter = false;
            this.gvDetail_Bom_Small_Size.OptionsCustomization.AllowGroup = false;
            this.gvDetail_Bom_Small_Size.OptionsCustomization.AllowSort = false;
            this.gvDetail_Bom_Small_Size.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvDetail_Bom_Small_Size.OptionsView.ColumnAutoWidth = false;
            this.gvDetail_Bom_Small_Size.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.gvDetail_Bom_Small_Size.OptionsView.ShowFooter = true;
            this.gvDetail_Bom_Small_Size.OptionsView.ShowGroupPanel = false;
            this.gvDetail_Bom_Small_Size.RowHeight = 35;
            // 
            // colD_Bom_Small_Size_SizeCode
            // 
            this.colD_Bom_Small_Size_SizeCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colD_Bom_Small_Size_SizeCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colD_Bom_Small_Size_SizeCode.Caption = "尺码编号";
            this.colD_Bom_Small_Size_SizeCode.FieldName = "SizeCode";
            this.colD_Bom_Small_Size_SizeCode.Name = "colD_Bom_Small_Size_SizeCode";
            this.colD_Bom_Small_Size_SizeCode.OptionsColumn.AllowEdit = false;
            this.colD_Bom_Small_Size_SizeCode.OptionsColumn.ReadOnly = true;
            this.colD_Bom_Small_Size_SizeCode.Visible = true;
            this.colD_Bom_Small_Size_SizeCode.VisibleIndex = 0;
            this.colD_Bom_Small_Size_SizeCode.Width = 120;
            // 
            // colD_Bom_Small_Size_SizeName
            // 
            this.colD_Bom_Small_Size_SizeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colD_Bom_Small_Size_SizeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colD_Bom_Small_Size_SizeName.Caption = "尺码名称";
            this.colD_Bom_Small_Size_SizeName.FieldName = "SizeName";
            this.colD_Bom_Small_Size_SizeName.Name = "colD_Bom_Small_Size_SizeName";
            this.colD_Bom_Small_Size_SizeName.OptionsColumn.AllowEdit = false;
            this.colD_Bom_Small_Size_SizeName.OptionsColumn.ReadOnly = true;
            this.colD_Bom_Small_Size_SizeName.Visible = true;
            this.colD_Bom_Small_Size_SizeName.VisibleIndex = 1;
            this.colD_Bom_Small_Size_SizeName.Width = 120;
            // 
            // colD_Bom_Small_Size_Weight
            // 
            this.colD_Bom_Small_Size_Weight.AppearanceHeader.Options.UseTextOptions = true;
            this.colD_Bom_Small_Size_Weight.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colD_Bom_Small_Size_Weight.Caption = "下机克重";
            this.colD_Bom_Small_Size_Weight.FieldName = "Weight";
            this.colD_Bom_Small_Size_Weight.Name = "colD_Bom_Small_Size_Weight";
            this.colD_Bom_Small_Size_Weight.Visible = true;
            this.colD_Bom_Small_Size_Weight.VisibleIndex = 2;
            this.colD_Bom_Small_Size_Weight.Width = 120;
            // 
            // panelControl3
            // 
            this.panelControl3.AutoSize = true;
            this.panelControl3.Controls.Add(this.layoutControl1);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Location = new System.Drawing.Point(0, 50);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(1068, 133);
            this.panelControl3.TabIndex = 115;
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 183);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.tableLayoutPanel2);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.xtraTabControl1);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1068, 349);
            this.splitContainerControl1.SplitterPosition = 416;
            this.splitContainerControl1.TabIndex = 116;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Controls.Add(this.gcDetail_Bom_Small_Size, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.gcDetail_Bom_Small_Color, 0, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(416, 349);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // frmBom_Small
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1070, 560);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("frmBom_Small.IconOptions.Icon")));
            this.Name = "frmBom_Small";
            this.Text = "物料清单";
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
            ((System.ComponentModel.ISupportInitialize)(this.txts_EndDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_EndDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_DocNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_ProductCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_StartDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_StartDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSearch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDocNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRawMaterial_Amount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccessories_Amount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPackaging_Amount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFittings_Amount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemRemark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemAccessories_Amount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemDocNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemDocDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemProductCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemProductName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemRawMaterial_Amount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemPackaging_Amount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemFittings_Amount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTip.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.tab_Bom_Small_RawMaterial.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcDetail_Bom_Small_RawMaterial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetail_Bom_Small_RawMaterial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repM_Twist)).EndInit();
            this.tab_Bom_Small_Accessories.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcDetail_Bom_Small_Accessories)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetail_Bom_Small_Accessories)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSize)).EndInit();
            this.tab_Bom_Small_Packaging.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcDetail_Bom_Small_Packaging)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetail_Bom_Small_Packaging)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDetail_Bom_Small_Color)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetail_Bom_Small_Color)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDetail_Bom_Small_Size)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetail_Bom_Small_Size)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).EndInit();
            this.splitContainerControl1.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).EndInit();
            this.splitContainerControl1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btn_Clear;
        private DevExpress.XtraEditors.SimpleButton btn_Search;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraGrid.GridControl gcMainData;
        private DevExpress.XtraGrid.Views.Grid.GridView gvMainData;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.PictureEdit picTip;
        private DevExpress.XtraEditors.TextEdit txts_DocNo;
        private DevExpress.XtraEditors.TextEdit txts_ProductCode;
        private DevExpress.XtraGrid.Columns.GridColumn gc_DocNo;
        private DevExpress.XtraGrid.Columns.GridColumn gc_DocDate;
        private DevExpress.XtraGrid.Columns.GridColumn gc_ProductCode;
        private DevExpress.XtraGrid.Columns.GridColumn gc_ProductName;
        private DevExpress.XtraGrid.Columns.GridColumn gc_RawMaterial_Amount;
        private DevExpress.XtraGrid.Columns.GridColumn gc_Accessories_Amount;
        private DevExpress.XtraGrid.Columns.GridColumn gc_Packaging_Amount;
        private DevExpress.XtraGrid.Columns.GridColumn gc_Fittings_Amount;
        private DevExpress.XtraGrid.Columns.GridColumn gc_Remark;
        private DevExpress.XtraGrid.Columns.GridColumn gc_CreateUserName;
        private DevExpress.XtraGrid.Columns.GridColumn gc_CreateTime;
        private DevExpress.XtraGrid.Columns.GridColumn gc_FlagApp;
        private DevExpress.XtraLayout.LayoutControlItem layitemDocNo;
        private DevExpress.XtraEditors.TextEdit txtDocNo;
        private DevExpress.XtraLayout.LayoutControlItem layitemDocDate;
        private DevExpress.XtraLayout.LayoutControlItem layitemProductCode;
        private DevExpress.XtraLayout.LayoutControlItem layitemProductName;
        private DevExpress.XtraEditors.TextEdit txtProductName;
        private DevExpress.XtraLayout.LayoutControlItem layitemRawMaterial_Amount;
        private DevExpress.XtraEditors.TextEdit txtRawMaterial_Amount;
        private DevExpress.XtraLayout.LayoutControlItem layitemAccessories_Amount;
        private DevExpress.XtraEditors.TextEdit txtAccessories_Amount;
        private DevExpress.XtraLayout.LayoutControlItem layitemPackaging_Amount;
        private DevExpress.XtraEditors.TextEdit txtPackaging_Amount;
        private DevExpress.XtraLayout.LayoutControlItem layitemFittings_Amount;
        private DevExpress.XtraEditors.TextEdit txtFittings_Amount;
        private DevExpress.XtraLayout.LayoutControlItem layitemRemark;
        private DevExpress.XtraEditors.PictureEdit picSearch;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraGrid.GridControl gcDetail_Bom_Small_Color;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDetail_Bom_Small_Color;
        private DevExpress.XtraGrid.Columns.GridColumn colD_Bom_Small_Color_ColorCode;
        private DevExpress.XtraGrid.Columns.GridColumn colD_Bom_Small_Color_ColorName;
        private DevExpress.XtraGrid.GridControl gcDetail_Bom_Small_Size;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDetail_Bom_Small_Size;
        private DevExpress.XtraGrid.Columns.GridColumn colD_Bom_Small_Size_SizeCode;
        private DevExpress.XtraGrid.Columns.GridColumn colD_Bom_Small_Size_SizeName;
        private DevExpress.XtraGrid.Columns.GridColumn colD_Bom_Small_Size_Weight;
        private DevExpress.XtraTab.XtraTabPage tab_Bom_Small_RawMaterial;
        private DevExpress.XtraGrid.GridControl gcDetail_Bom_Small_RawMaterial;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDetail_Bom_Small_RawMaterial;
        private DevExpress.XtraGrid.Columns.GridColumn colD_Bom_Small_RawMaterial_MaterialCode;
        private DevExpress.XtraGrid.Columns.GridColumn colD_Bom_Small_RawMaterial_MaterialName;
        private DevExpress.XtraGrid.Columns.GridColumn colD_Bom_Small_RawMaterial_ColorName;
        private DevExpress.XtraGrid.Columns.GridColumn colD_Bom_Small_RawMaterial_SupplierName;
        private DevExpress.XtraGrid.Columns.GridColumn colD_Bom_Small_RawMaterial_Twist;
        private DevExpress.XtraGrid.Columns.GridColumn colD_Bom_Small_RawMaterial_UnitName;
        private DevExpress.XtraGrid.Columns.GridColumn colD_Bom_Small_RawMaterial_Rate;
        private DevExpress.XtraGrid.Columns.GridColumn colD_Bom_Small_RawMaterial_Qty;
        private DevExpress.XtraGrid.Columns.GridColumn colD_Bom_Small_RawMaterial_Price;
        private DevExpress.XtraGrid.Columns.GridColumn colD_Bom_Small_RawMaterial_Amount;
        private DevExpress.XtraGrid.Columns.GridColumn colD_Bom_Small_RawMaterial_Remark;
        private DevExpress.XtraTab.XtraTabPage tab_Bom_Small_Accessories;
        private DevExpress.XtraGrid.GridControl gcDetail_Bom_Small_Accessories;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDetail_Bom_Small_Accessories;
        private DevExpress.XtraGrid.Columns.GridColumn colD_Bom_Small_Accessories_MaterialCode;
        private DevExpress.XtraGrid.Columns.GridColumn colD_Bom_Small_Accessories_MaterialName;
        private DevExpress.XtraGrid.Columns.GridColumn colD_Bom_Small_Accessories_ColorName;
        private DevExpress.XtraGrid.Columns.GridColumn colD_Bom_Small_Accessories_SizeName;
        private DevExpress.XtraGrid.Columns.GridColumn colD_Bom_Small_Accessories_MaterialColorName;
        private DevExpress.XtraGrid.Columns.GridColumn colD_Bom_Small_Accessories_Spec;
        private DevExpress.XtraGrid.Columns.GridColumn colD_Bom_Small_Accessories_UnitName;
        private DevExpress.XtraGrid.Columns.GridColumn colD_Bom_Small_Accessories_Rate;
        private DevExpress.XtraGrid.Columns.GridColumn colD_Bom_Small_Accessories_Qty;
        private DevExpress.XtraGrid.Columns.GridColumn colD_Bom_Small_Accessories_Price;
        private DevExpress.XtraGrid.Columns.GridColumn colD_Bom_Small_Accessories_Amount;
        private DevExpress.XtraGrid.Columns.GridColumn colD_Bom_Small_Accessories_Remark;
        private DevExpress.XtraTab.XtraTabPage tab_Bom_Small_Packaging;
        private DevExpress.XtraGrid.GridControl gcDetail_Bom_Small_Packaging;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDetail_Bom_Small_Packaging;
        private DevExpress.XtraGrid.Columns.GridColumn colD_Bom_Small_Packaging_MaterialCode;
        private DevExpress.XtraGrid.Columns.GridColumn colD_Bom_Small_Packaging_MaterialName;
        private DevExpress.XtraGrid.Columns.GridColumn colD_Bom_Small_Packaging_Spec;
        private DevExpress.XtraGrid.Columns.GridColumn colD_Bom_Small_Packaging_UnitName;
        private DevExpress.XtraGrid.Columns.GridColumn colD_Bom_Small_Packaging_Rate;
        private DevExpress.XtraGrid.Columns.GridColumn colD_Bom_Small_Packaging_Qty;
        private DevExpress.XtraGrid.Columns.GridColumn colD_Bom_Small_Packaging_Price;
        private DevExpress.XtraGrid.Columns.GridColumn colD_Bom_Small_Packaging_Amount;
        private DevExpress.XtraGrid.Columns.GridColumn colD_Bom_Small_Packaging_Remark;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repM_FlagApp;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraEditors.DateEdit txts_EndDate;
        private DevExpress.XtraEditors.DateEdit txts_StartDate;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private DevExpress.XtraEditors.DateEdit txtDocDate;
        private DevExpress.XtraEditors.ButtonEdit txtProductCode;
        private DevExpress.XtraEditors.MemoEdit txtRemark;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repM_Twist;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnColor;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnSize;
    }
}
