namespace RALDAREN.WinFramework.Module.Procurement
{
    partial class frmReport_Pro_Order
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReport_Pro_Order));
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue1 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            gc_Balance = new DevExpress.XtraGrid.Columns.GridColumn();
            tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            panelControl1 = new DevExpress.XtraEditors.PanelControl();
            btn_Clear = new DevExpress.XtraEditors.SimpleButton();
            btn_Search = new DevExpress.XtraEditors.SimpleButton();
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            txts_SupplierName = new DevExpress.XtraEditors.TextEdit();
            txts_SupplierCode = new Library.UserControls.SupplierEditor();
            txts_EndDte = new DevExpress.XtraEditors.DateEdit();
            txts_StartDate = new DevExpress.XtraEditors.DateEdit();
            txts_DocNo = new DevExpress.XtraEditors.TextEdit();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            picSearch = new DevExpress.XtraEditors.PictureEdit();
            gcSummary = new DevExpress.XtraGrid.GridControl();
            gvSummary = new DevExpress.XtraGrid.Views.Grid.GridView();
            gc_SupplierName = new DevExpress.XtraGrid.Columns.GridColumn();
            gc_DocNo = new DevExpress.XtraGrid.Columns.GridColumn();
            gc_DocDate = new DevExpress.XtraGrid.Columns.GridColumn();
            gc_Status = new DevExpress.XtraGrid.Columns.GridColumn();
            gc_ProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
            gc_ProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            gc_Spec = new DevExpress.XtraGrid.Columns.GridColumn();
            gc_ColorName = new DevExpress.XtraGrid.Columns.GridColumn();
            gc_SizeName = new DevExpress.XtraGrid.Columns.GridColumn();
            gc_Qty = new DevExpress.XtraGrid.Columns.GridColumn();
            gc_Price = new DevExpress.XtraGrid.Columns.GridColumn();
            gc_Amount = new DevExpress.XtraGrid.Columns.GridColumn();
            gc_Sync_Int_Qty = new DevExpress.XtraGrid.Columns.GridColumn();
            tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panelControl1).BeginInit();
            panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txts_SupplierName.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txts_SupplierCode.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txts_EndDte.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txts_EndDte.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txts_StartDate.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txts_StartDate.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txts_DocNo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)picSearch.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gcSummary).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gvSummary).BeginInit();
            SuspendLayout();
            // 
            // gc_Balance
            // 
            gc_Balance.AppearanceHeader.Options.UseTextOptions = true;
            gc_Balance.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gc_Balance.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            gc_Balance.Caption = "待入数量";
            gc_Balance.FieldName = "Balance";
            gc_Balance.Name = "gc_Balance";
            gc_Balance.OptionsColumn.AllowEdit = false;
            gc_Balance.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gc_Balance.OptionsColumn.ReadOnly = true;
            gc_Balance.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Balance", "合:{0:0.##}") });
            gc_Balance.Visible = true;
            gc_Balance.VisibleIndex = 13;
            gc_Balance.Width = 120;
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 1;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.Controls.Add(panelControl1, 0, 0);
            tableLayoutPanel1.Controls.Add(gcSummary, 0, 1);
            tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 2;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.Size = new System.Drawing.Size(883, 450);
            tableLayoutPanel1.TabIndex = 1;
            // 
            // panelControl1
            // 
            panelControl1.Controls.Add(btn_Clear);
            panelControl1.Controls.Add(btn_Search);
            panelControl1.Controls.Add(layoutControl1);
            panelControl1.Controls.Add(picSearch);
            panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            panelControl1.Location = new System.Drawing.Point(3, 3);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new System.Drawing.Size(877, 74);
            panelControl1.TabIndex = 0;
            // 
            // btn_Clear
            // 
            btn_Clear.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btn_Clear.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btn_Clear.ImageOptions.SvgImage");
            btn_Clear.Location = new System.Drawing.Point(706, 12);
            btn_Clear.Name = "btn_Clear";
            btn_Clear.Size = new System.Drawing.Size(110, 50);
            btn_Clear.TabIndex = 2;
            btn_Clear.Text = "清空";
            btn_Clear.Click += btn_Clear_Click;
            // 
            // btn_Search
            // 
            btn_Search.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btn_Search.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btn_Search.ImageOptions.SvgImage");
            btn_Search.Location = new System.Drawing.Point(590, 12);
            btn_Search.Name = "btn_Search";
            btn_Search.Size = new System.Drawing.Size(110, 50);
            btn_Search.TabIndex = 3;
            btn_Search.Text = "查找";
            btn_Search.Click += btn_Search_Click;
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(txts_SupplierName);
            layoutControl1.Controls.Add(txts_SupplierCode);
            layoutControl1.Controls.Add(txts_EndDte);
            layoutControl1.Controls.Add(txts_StartDate);
            layoutControl1.Controls.Add(txts_DocNo);
            layoutControl1.Location = new System.Drawing.Point(72, 5);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(560, 0, 650, 400);
            layoutControl1.Root = Root;
            layoutControl1.Size = new System.Drawing.Size(512, 64);
            layoutControl1.TabIndex = 1;
            layoutControl1.Text = "layoutControl1";
            // 
            // txts_SupplierName
            // 
            txts_SupplierName.Enabled = false;
            txts_SupplierName.Location = new System.Drawing.Point(176, 37);
            txts_SupplierName.Name = "txts_SupplierName";
            txts_SupplierName.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            txts_SupplierName.Properties.Appearance.Options.UseBackColor = true;
            txts_SupplierName.Size = new System.Drawing.Size(329, 20);
            txts_SupplierName.StyleController = layoutControl1;
            txts_SupplierName.TabIndex = 8;
            // 
            // txts_SupplierCode
            // 
            txts_SupplierCode.Location = new System.Drawing.Point(67, 37);
            txts_SupplierCode.Name = "txts_SupplierCode";
            txts_SupplierCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            txts_SupplierCode.Size = new System.Drawing.Size(99, 20);
            txts_SupplierCode.StyleController = layoutControl1;
            txts_SupplierCode.TabIndex = 7;
            // 
            // txts_EndDte
            // 
            txts_EndDte.EditValue = null;
            txts_EndDte.Location = new System.Drawing.Point(410, 7);
            txts_EndDte.Name = "txts_EndDte";
            txts_EndDte.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            txts_EndDte.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            txts_EndDte.Size = new System.Drawing.Size(95, 20);
            txts_EndDte.StyleController = layoutControl1;
            txts_EndDte.TabIndex = 6;
            // 
            // txts_StartDate
            // 
            txts_StartDate.EditValue = null;
            txts_StartDate.Location = new System.Drawing.Point(236, 7);
            txts_StartDate.Name = "txts_StartDate";
            txts_StartDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            txts_StartDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            txts_StartDate.Size = new System.Drawing.Size(104, 20);
            txts_StartDate.StyleController = layoutControl1;
            txts_StartDate.TabIndex = 5;
            // 
            // txts_DocNo
            // 
            txts_DocNo.Location = new System.Drawing.Point(67, 7);
            txts_DocNo.Name = "txts_DocNo";
            txts_DocNo.Size = new System.Drawing.Size(99, 20);
            txts_DocNo.StyleController = layoutControl1;
            txts_DocNo.TabIndex = 4;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1, layoutControlItem2, layoutControlItem3, layoutControlItem4, layoutControlItem5 });
            Root.Name = "Root";
            Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            Root.Size = new System.Drawing.Size(512, 64);
            Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = txts_DocNo;
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(169, 30);
            layoutControlItem1.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            layoutControlItem1.Text = "采购单号";
            layoutControlItem1.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = txts_StartDate;
            layoutControlItem2.Location = new System.Drawing.Point(169, 0);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(174, 30);
            layoutControlItem2.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            layoutControlItem2.Text = "起始日期";
            layoutControlItem2.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = txts_EndDte;
            layoutControlItem3.Location = new System.Drawing.Point(343, 0);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(165, 30);
            layoutControlItem3.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            layoutControlItem3.Text = "截止日期";
            layoutControlItem3.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = txts_SupplierCode;
            layoutControlItem4.Location = new System.Drawing.Point(0, 30);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(169, 30);
            layoutControlItem4.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            layoutControlItem4.Text = "供应商";
            layoutControlItem4.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = txts_SupplierName;
            layoutControlItem5.Location = new System.Drawing.Point(169, 30);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(339, 30);
            layoutControlItem5.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            layoutControlItem5.Text = "供应商名称";
            layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem5.TextVisible = false;
            // 
            // picSearch
            // 
            picSearch.EditValue = resources.GetObject("picSearch.EditValue");
            picSearch.Location = new System.Drawing.Point(6, 7);
            picSearch.Name = "picSearch";
            picSearch.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            picSearch.Properties.Appearance.Options.UseBackColor = true;
            picSearch.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            picSearch.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            picSearch.Size = new System.Drawing.Size(60, 60);
            picSearch.TabIndex = 0;
            // 
            // gcSummary
            // 
            gcSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            gcSummary.Location = new System.Drawing.Point(3, 83);
            gcSummary.MainView = gvSummary;
            gcSummary.Name = "gcSummary";
            gcSummary.Size = new System.Drawing.Size(877, 364);
            gcSummary.TabIndex = 1;
            gcSummary.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvSummary });
            // 
            // gvSummary
            // 
            gvSummary.ColumnPanelRowHeight = 35;
            gvSummary.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gc_SupplierName, gc_DocNo, gc_DocDate, gc_Status, gc_ProductCode, gc_ProductName, gc_Spec, gc_ColorName, gc_SizeName, gc_Qty, gc_Price, gc_Amount, gc_Sync_Int_Qty, gc_Balance });
            gridFormatRule1.ApplyToRow = true;
            gridFormatRule1.Column = gc_Balance;
            gridFormatRule1.Name = "Balance";
            formatConditionRuleValue1.Appearance.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Critical;
            formatConditionRuleValue1.Appearance.Options.UseForeColor = true;
            formatConditionRuleValue1.Condition = DevExpress.XtraEditors.FormatCondition.Greater;
            formatConditionRuleValue1.Value1 = "0";
            gridFormatRule1.Rule = formatConditionRuleValue1;
            gvSummary.FormatRules.Add(gridFormatRule1);
            gvSummary.GridControl = gcSummary;
            gvSummary.Name = "gvSummary";
            gvSummary.OptionsView.AllowCellMerge = true;
            gvSummary.OptionsView.ColumnAutoWidth = false;
            gvSummary.OptionsView.ShowFooter = true;
            gvSummary.OptionsView.ShowGroupPanel = false;
            gvSummary.RowHeight = 35;
            gvSummary.CellMerge += gvSummary_CellMerge;
            // 
            // gc_SupplierName
            // 
            gc_SupplierName.AppearanceHeader.Options.UseTextOptions = true;
            gc_SupplierName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gc_SupplierName.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            gc_SupplierName.Caption = "供应商";
            gc_SupplierName.FieldName = "SupplierName";
            gc_SupplierName.Name = "gc_SupplierName";
            gc_SupplierName.OptionsColumn.AllowEdit = false;
            gc_SupplierName.OptionsColumn.ReadOnly = true;
            gc_SupplierName.Visible = true;
            gc_SupplierName.VisibleIndex = 0;
            gc_SupplierName.Width = 160;
            // 
            // gc_DocNo
            // 
            gc_DocNo.AppearanceHeader.Options.UseTextOptions = true;
            gc_DocNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gc_DocNo.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            gc_DocNo.Caption = "采购单号";
            gc_DocNo.FieldName = "DocNo";
            gc_DocNo.Name = "gc_DocNo";
            gc_DocNo.OptionsColumn.AllowEdit = false;
            gc_DocNo.OptionsColumn.ReadOnly = true;
            gc_DocNo.Visible = true;
            gc_DocNo.VisibleIndex = 1;
            gc_DocNo.Width = 120;
            // 
            // gc_DocDate
            // 
            gc_DocDate.AppearanceHeader.Options.UseTextOptions = true;
            gc_DocDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gc_DocDate.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            gc_DocDate.Caption = "下单日期";
            gc_DocDate.FieldName = "DocDate";
            gc_DocDate.Name = "gc_DocDate";
            gc_DocDate.OptionsColumn.AllowEdit = false;
            gc_DocDate.OptionsColumn.ReadOnly = true;
            gc_DocDate.Visible = true;
            gc_DocDate.VisibleIndex = 2;
            gc_DocDate.Width = 120;
            // 
            // gc_Status
            // 
            gc_Status.AppearanceHeader.Options.UseTextOptions = true;
            gc_Status.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gc_Status.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            gc_Status.Caption = "订单状态";
            gc_Status.FieldName = "Status";
            gc_Status.Name = "gc_Status";
            gc_Status.OptionsColumn.AllowEdit = false;
            gc_Status.OptionsColumn.ReadOnly = true;
            gc_Status.Visible = true;
            gc_Status.VisibleIndex = 3;
            gc_Status.Width = 120;
            // 
            // gc_ProductCode
            // 
            gc_ProductCode.AppearanceHeader.Options.UseTextOptions = true;
            gc_ProductCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gc_ProductCode.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            gc_ProductCode.Caption = "款号";
            gc_ProductCode.FieldName = "ProductCode";
            gc_ProductCode.Name = "gc_ProductCode";
            gc_ProductCode.OptionsColumn.AllowEdit = false;
            gc_ProductCode.OptionsColumn.ReadOnly = true;
            gc_ProductCode.Visible = true;
            gc_ProductCode.VisibleIndex = 4;
            gc_ProductCode.Width = 120;
            // 
            // gc_ProductName
            // 
            gc_ProductName.AppearanceHeader.Options.UseTextOptions = true;
            gc_ProductName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gc_ProductName.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            gc_ProductName.Caption = "品名";
            gc_ProductName.FieldName = "ProductName";
            gc_ProductName.Name = "gc_ProductName";
            gc_ProductName.OptionsColumn.AllowEdit = false;
            gc_ProductName.OptionsColumn.ReadOnly = true;
            gc_ProductName.Visible = true;
            gc_ProductName.VisibleIndex = 5;
            gc_ProductName.Width = 120;
            // 
            // gc_Spec
            // 
            gc_Spec.AppearanceHeader.Options.UseTextOptions = true;
            gc_Spec.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gc_Spec.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            gc_Spec.Caption = "规格型号";
            gc_Spec.FieldName = "Spec";
            gc_Spec.Name = "gc_Spec";
            gc_Spec.OptionsColumn.AllowEdit = false;
            gc_Spec.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            gc_Spec.OptionsColumn.ReadOnly = true;
            gc_Spec.Visible = true;
            gc_Spec.VisibleIndex = 6;
            gc_Spec.Width = 120;
            // 
            // gc_ColorName
            // 
            gc_ColorName.AppearanceHeader.Options.UseTextOptions = true;
            gc_ColorName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gc_ColorName.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            gc_ColorName.Caption = "颜色";
            gc_ColorName.FieldName = "ColorName";
            gc_ColorName.Name = "gc_ColorName";
            gc_ColorName.OptionsColumn.AllowEdit = false;
            gc_ColorName.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            gc_ColorName.OptionsColumn.ReadOnly = true;
            gc_ColorName.Visible = true;
            gc_ColorName.VisibleIndex = 7;
            gc_ColorName.Width = 120;
            // 
            // gc_SizeName
            // 
            gc_SizeName.AppearanceHeader.Options.UseTextOptions = true;
            gc_SizeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gc_SizeName.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            gc_SizeName.Caption = "尺码";
            gc_SizeName.FieldName = "SizeName";
            gc_SizeName.Name = "gc_SizeName";
            gc_SizeName.OptionsColumn.AllowEdit = false;
            gc_SizeName.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gc_SizeName.OptionsColumn.ReadOnly = true;
            gc_SizeName.Visible = true;
            gc_SizeName.VisibleIndex = 8;
            gc_SizeName.Width = 120;
            // 
            // gc_Qty
            // 
            gc_Qty.AppearanceHeader.Options.UseTextOptions = true;
            gc_Qty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gc_Qty.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            gc_Qty.Caption = "采购数量";
            gc_Qty.FieldName = "Qty";
            gc_Qty.Name = "gc_Qty";
            gc_Qty.OptionsColumn.AllowEdit = false;
            gc_Qty.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gc_Qty.OptionsColumn.ReadOnly = true;
            gc_Qty.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Qty", "合:{0:0.##}") });
            gc_Qty.Visible = true;
            gc_Qty.VisibleIndex = 9;
            gc_Qty.Width = 120;
            // 
            // gc_Price
            // 
            gc_Price.AppearanceHeader.Options.UseTextOptions = true;
            gc_Price.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gc_Price.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            gc_Price.Caption = "采购单价";
            gc_Price.FieldName = "Price";
            gc_Price.Name = "gc_Price";
            gc_Price.OptionsColumn.AllowEdit = false;
            gc_Price.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gc_Price.OptionsColumn.ReadOnly = true;
            gc_Price.Visible = true;
            gc_Price.VisibleIndex = 10;
            gc_Price.Width = 120;
            // 
            // gc_Amount
            // 
            gc_Amount.AppearanceHeader.Options.UseTextOptions = true;
            gc_Amount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gc_Amount.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            gc_Amount.Caption = "采购金额";
            gc_Amount.FieldName = "Amount";
            gc_Amount.Name = "gc_Amount";
            gc_Amount.OptionsColumn.AllowEdit = false;
            gc_Amount.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gc_Amount.OptionsColumn.ReadOnly = true;
            gc_Amount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Amount", "合:{0:0.##}") });
            gc_Amount.Visible = true;
            gc_Amount.VisibleIndex = 11;
            gc_Amount.Width = 120;
            // 
            // gc_Sync_Int_Qty
            // 
            gc_Sync_Int_Qty.AppearanceHeader.Options.UseTextOptions = true;
            gc_Sync_Int_Qty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gc_Sync_Int_Qty.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            gc_Sync_Int_Qty.Caption = "已入数量";
            gc_Sync_Int_Qty.FieldName = "Sync_Int_Qty";
            gc_Sync_Int_Qty.Name = "gc_Sync_Int_Qty";
            gc_Sync_Int_Qty.OptionsColumn.AllowEdit = false;
            gc_Sync_Int_Qty.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gc_Sync_Int_Qty.OptionsColumn.ReadOnly = true;
            gc_Sync_Int_Qty.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Sync_Int_Qty", "合:{0:0.##}") });
            gc_Sync_Int_Qty.Visible = true;
            gc_Sync_Int_Qty.VisibleIndex = 12;
            gc_Sync_Int_Qty.Width = 120;
            // 
            // frmReport_Pro_Order
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(883, 450);
            Controls.Add(tableLayoutPanel1);
            IconOptions.Icon = (System.Drawing.Icon)resources.GetObject("frmReport_Pro_Order.IconOptions.Icon");
            Name = "frmReport_Pro_Order";
            Text = "成品采购报表";
            tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)panelControl1).EndInit();
            panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)txts_SupplierName.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txts_SupplierCode.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txts_EndDte.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txts_EndDte.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txts_StartDate.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txts_StartDate.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txts_DocNo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).EndInit();
            ((System.ComponentModel.ISupportInitialize)picSearch.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)gcSummary).EndInit();
            ((System.ComponentModel.ISupportInitialize)gvSummary).EndInit();
            ResumeLayout(false);
        }

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btn_Clear;
        private DevExpress.XtraEditors.SimpleButton btn_Search;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.TextEdit txts_SupplierName;
        private Library.UserControls.SupplierEditor txts_SupplierCode;
        private DevExpress.XtraEditors.DateEdit txts_EndDte;
        private DevExpress.XtraEditors.DateEdit txts_StartDate;
        private DevExpress.XtraEditors.TextEdit txts_DocNo;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.PictureEdit picSearch;
        private DevExpress.XtraGrid.GridControl gcSummary;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSummary;
        private DevExpress.XtraGrid.Columns.GridColumn gc_SupplierName;
        private DevExpress.XtraGrid.Columns.GridColumn gc_DocNo;
        private DevExpress.XtraGrid.Columns.GridColumn gc_DocDate;
        private DevExpress.XtraGrid.Columns.GridColumn gc_Status;
        private DevExpress.XtraGrid.Columns.GridColumn gc_ProductCode;
        private DevExpress.XtraGrid.Columns.GridColumn gc_ProductName;
        private DevExpress.XtraGrid.Columns.GridColumn gc_Spec;
        private DevExpress.XtraGrid.Columns.GridColumn gc_Qty;
        private DevExpress.XtraGrid.Columns.GridColumn gc_Price;
        private DevExpress.XtraGrid.Columns.GridColumn gc_Amount;
        private DevExpress.XtraGrid.Columns.GridColumn gc_Sync_Int_Qty;
        private DevExpress.XtraGrid.Columns.GridColumn gc_Balance;
        private DevExpress.XtraGrid.Columns.GridColumn gc_ColorName;
        private DevExpress.XtraGrid.Columns.GridColumn gc_SizeName;
    }
}
