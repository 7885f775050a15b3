namespace RALDAREN.WinFramework.Module.Production
{
    partial class ucReport_PrOrder_Progress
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

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucReport_PrOrder_Progress));
            tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            pnlSearch = new DevExpress.XtraEditors.PanelControl();
            btn_Clear = new DevExpress.XtraEditors.SimpleButton();
            btn_Search = new DevExpress.XtraEditors.SimpleButton();
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            txts_CuttingMachine = new DevExpress.XtraEditors.TextEdit();
            txts_BatchNo = new DevExpress.XtraEditors.TextEdit();
            txts_Barcode = new DevExpress.XtraEditors.TextEdit();
            txts_SizeCode = new DevExpress.XtraEditors.LookUpEdit();
            txts_ColorCode = new DevExpress.XtraEditors.LookUpEdit();
            txts_PrDocNo = new DevExpress.XtraEditors.TextEdit();
            txts_ProductName = new DevExpress.XtraEditors.TextEdit();
            txts_ProductCode = new Library.UserControls.ProductEditor();
            txts_EndDate = new DevExpress.XtraEditors.DateEdit();
            txts_StartDate = new DevExpress.XtraEditors.DateEdit();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            picSearch = new DevExpress.XtraEditors.PictureEdit();
            gc_Data = new DevExpress.XtraGrid.GridControl();
            gv_Data = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gc_DocNo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gc_DocDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gc_CustomerName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gc_DeliveryDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gc_Barcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gc_RefDocNo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gc_RefQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gc_Qty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gc_ProductCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gc_ProductName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            col_ColorName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            col_SizeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pnlSearch).BeginInit();
            pnlSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txts_CuttingMachine.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txts_BatchNo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txts_Barcode.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txts_SizeCode.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txts_ColorCode.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txts_PrDocNo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txts_ProductName.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txts_ProductCode.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txts_EndDate.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txts_EndDate.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txts_StartDate.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txts_StartDate.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)picSearch.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gc_Data).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gv_Data).BeginInit();
            SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 1;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.Controls.Add(pnlSearch, 0, 0);
            tableLayoutPanel1.Controls.Add(gc_Data, 0, 1);
            tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 2;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel1.Size = new System.Drawing.Size(1058, 321);
            tableLayoutPanel1.TabIndex = 0;
            // 
            // pnlSearch
            // 
            pnlSearch.Controls.Add(btn_Clear);
            pnlSearch.Controls.Add(btn_Search);
            pnlSearch.Controls.Add(layoutControl1);
            pnlSearch.Controls.Add(picSearch);
            pnlSearch.Dock = System.Windows.Forms.DockStyle.Top;
            pnlSearch.Location = new System.Drawing.Point(3, 3);
            pnlSearch.Name = "pnlSearch";
            pnlSearch.Size = new System.Drawing.Size(1052, 79);
            pnlSearch.TabIndex = 0;
            // 
            // btn_Clear
            // 
            btn_Clear.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btn_Clear.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btn_Clear.ImageOptions.SvgImage");
            btn_Clear.Location = new System.Drawing.Point(757, 26);
            btn_Clear.Name = "btn_Clear";
            btn_Clear.Size = new System.Drawing.Size(94, 43);
            btn_Clear.TabIndex = 2;
            btn_Clear.Text = "清空";
            btn_Clear.Click += btn_Clear_Click;
            // 
            // btn_Search
            // 
            btn_Search.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btn_Search.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btn_Search.ImageOptions.SvgImage");
            btn_Search.Location = new System.Drawing.Point(657, 26);
            btn_Search.Name = "btn_Search";
            btn_Search.Size = new System.Drawing.Size(94, 43);
            btn_Search.TabIndex = 3;
            btn_Search.Text = "查找";
            btn_Search.Click += btn_Search_Click;
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(txts_CuttingMachine);
            layoutControl1.Controls.Add(txts_BatchNo);
            layoutControl1.Controls.Add(txts_Barcode);
            layoutControl1.Controls.Add(txts_SizeCode);
            layoutControl1.Controls.Add(txts_ColorCode);
            layoutControl1.Controls.Add(txts_PrDocNo);
            layoutControl1.Controls.Add(txts_ProductName);
            layoutControl1.Controls.Add(txts_ProductCode);
            layoutControl1.Controls.Add(txts_EndDate);
            layoutControl1.Controls.Add(txts_StartDate);
            layoutControl1.Location = new System.Drawing.Point(67, 3);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(3300, 217, 650, 400);
            layoutControl1.Root = Root;
            layoutControl1.Size = new System.Drawing.Size(585, 71);
            layoutControl1.TabIndex = 1;
            layoutControl1.Text = "layoutControl1";
            // 
            // txts_CuttingMachine
            // 
            txts_CuttingMachine.Location = new System.Drawing.Point(489, 53);
            txts_CuttingMachine.Name = "txts_CuttingMachine";
            txts_CuttingMachine.Size = new System.Drawing.Size(75, 20);
            txts_CuttingMachine.StyleController = layoutControl1;
            txts_CuttingMachine.TabIndex = 14;
            // 
            // txts_BatchNo
            // 
            txts_BatchNo.Location = new System.Drawing.Point(366, 53);
            txts_BatchNo.Name = "txts_BatchNo";
            txts_BatchNo.Size = new System.Drawing.Size(83, 20);
            txts_BatchNo.StyleController = layoutControl1;
            txts_BatchNo.TabIndex = 13;
            // 
            // txts_Barcode
            // 
            txts_Barcode.Location = new System.Drawing.Point(76, 32);
            txts_Barcode.Name = "txts_Barcode";
            txts_Barcode.Size = new System.Drawing.Size(214, 20);
            txts_Barcode.StyleController = layoutControl1;
            txts_Barcode.TabIndex = 8;
            // 
            // txts_SizeCode
            // 
            txts_SizeCode.Location = new System.Drawing.Point(178, 53);
            txts_SizeCode.Name = "txts_SizeCode";
            txts_SizeCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            txts_SizeCode.Size = new System.Drawing.Size(112, 20);
            txts_SizeCode.StyleController = layoutControl1;
            txts_SizeCode.TabIndex = 12;
            // 
            // txts_ColorCode
            // 
            txts_ColorCode.Location = new System.Drawing.Point(76, 53);
            txts_ColorCode.Name = "txts_ColorCode";
            txts_ColorCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            txts_ColorCode.Size = new System.Drawing.Size(72, 20);
            txts_ColorCode.StyleController = layoutControl1;
            txts_ColorCode.TabIndex = 11;
            // 
            // txts_PrDocNo
            // 
            txts_PrDocNo.Location = new System.Drawing.Point(366, 4);
            txts_PrDocNo.Name = "txts_PrDocNo";
            txts_PrDocNo.Size = new System.Drawing.Size(198, 20);
            txts_PrDocNo.StyleController = layoutControl1;
            txts_PrDocNo.TabIndex = 10;
            // 
            // txts_ProductName
            // 
            txts_ProductName.Location = new System.Drawing.Point(180, 6);
            txts_ProductName.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            txts_ProductName.Name = "txts_ProductName";
            txts_ProductName.Properties.ReadOnly = true;
            txts_ProductName.Size = new System.Drawing.Size(108, 20);
            txts_ProductName.StyleController = layoutControl1;
            txts_ProductName.TabIndex = 9;
            // 
            // txts_ProductCode
            // 
            txts_ProductCode.Location = new System.Drawing.Point(78, 6);
            txts_ProductCode.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            txts_ProductCode.Name = "txts_ProductCode";
            txts_ProductCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            txts_ProductCode.Size = new System.Drawing.Size(68, 20);
            txts_ProductCode.StyleController = layoutControl1;
            txts_ProductCode.TabIndex = 4;
            txts_ProductCode.OnSelectChanged += txts_ProductCode_OnSelectChanged;
            // 
            // txts_EndDate
            // 
            txts_EndDate.EditValue = null;
            txts_EndDate.Location = new System.Drawing.Point(491, 30);
            txts_EndDate.Name = "txts_EndDate";
            txts_EndDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            txts_EndDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            txts_EndDate.Size = new System.Drawing.Size(71, 20);
            txts_EndDate.StyleController = layoutControl1;
            txts_EndDate.TabIndex = 2;
            // 
            // txts_StartDate
            // 
            txts_StartDate.EditValue = null;
            txts_StartDate.Location = new System.Drawing.Point(368, 30);
            txts_StartDate.Name = "txts_StartDate";
            txts_StartDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            txts_StartDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            txts_StartDate.Size = new System.Drawing.Size(79, 20);
            txts_StartDate.StyleController = layoutControl1;
            txts_StartDate.TabIndex = 0;
            // 
            // Root
            // 
            Root.AppearanceItemCaption.Options.UseTextOptions = true;
            Root.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1, layoutControlItem2, layoutControlItem7, layoutControlItem9, layoutControlItem4, layoutControlItem6, layoutControlItem5, layoutControlItem10, layoutControlItem3, layoutControlItem8 });
            Root.Name = "Root";
            Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            Root.Size = new System.Drawing.Size(568, 77);
            Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = txts_StartDate;
            layoutControlItem1.Location = new System.Drawing.Point(290, 24);
            layoutControlItem1.MaxSize = new System.Drawing.Size(159, 24);
            layoutControlItem1.MinSize = new System.Drawing.Size(159, 24);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(159, 25);
            layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem1.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            layoutControlItem1.Text = "排单日期";
            layoutControlItem1.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = txts_EndDate;
            layoutControlItem2.Location = new System.Drawing.Point(449, 24);
            layoutControlItem2.MinSize = new System.Drawing.Size(85, 24);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(115, 25);
            layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem2.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            layoutControlItem2.Text = "至";
            layoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem2.TextSize = new System.Drawing.Size(31, 12);
            layoutControlItem2.TextToControlDistance = 5;
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = txts_ProductCode;
            layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new System.Drawing.Size(148, 28);
            layoutControlItem7.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            layoutControlItem7.Text = "款号";
            layoutControlItem7.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem9
            // 
            layoutControlItem9.Control = txts_ProductName;
            layoutControlItem9.Location = new System.Drawing.Point(148, 0);
            layoutControlItem9.Name = "layoutControlItem9";
            layoutControlItem9.Size = new System.Drawing.Size(142, 28);
            layoutControlItem9.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            layoutControlItem9.Text = "品名";
            layoutControlItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem9.TextSize = new System.Drawing.Size(21, 12);
            layoutControlItem9.TextToControlDistance = 5;
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = txts_ColorCode;
            layoutControlItem4.Location = new System.Drawing.Point(0, 49);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(148, 24);
            layoutControlItem4.Text = "颜色";
            layoutControlItem4.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = txts_BatchNo;
            layoutControlItem6.Location = new System.Drawing.Point(290, 49);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(159, 24);
            layoutControlItem6.Text = "缸号/批号";
            layoutControlItem6.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = txts_SizeCode;
            layoutControlItem5.Location = new System.Drawing.Point(148, 49);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(142, 24);
            layoutControlItem5.Text = "尺码";
            layoutControlItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem5.TextSize = new System.Drawing.Size(21, 12);
            layoutControlItem5.TextToControlDistance = 5;
            // 
            // layoutControlItem10
            // 
            layoutControlItem10.Control = txts_CuttingMachine;
            layoutControlItem10.Location = new System.Drawing.Point(449, 49);
            layoutControlItem10.Name = "layoutControlItem10";
            layoutControlItem10.Size = new System.Drawing.Size(115, 24);
            layoutControlItem10.Text = "裁床号";
            layoutControlItem10.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem10.TextSize = new System.Drawing.Size(31, 12);
            layoutControlItem10.TextToControlDistance = 5;
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = txts_PrDocNo;
            layoutControlItem3.Location = new System.Drawing.Point(290, 0);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(274, 24);
            layoutControlItem3.Text = "生产订单号";
            layoutControlItem3.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.Control = txts_Barcode;
            layoutControlItem8.Location = new System.Drawing.Point(0, 28);
            layoutControlItem8.MaxSize = new System.Drawing.Size(290, 21);
            layoutControlItem8.MinSize = new System.Drawing.Size(290, 21);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Size = new System.Drawing.Size(290, 21);
            layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem8.Text = "条码号";
            layoutControlItem8.TextSize = new System.Drawing.Size(60, 14);
            // 
            // picSearch
            // 
            picSearch.EditValue = resources.GetObject("picSearch.EditValue");
            picSearch.Location = new System.Drawing.Point(5, 6);
            picSearch.Name = "picSearch";
            picSearch.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            picSearch.Properties.Appearance.Options.UseBackColor = true;
            picSearch.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            picSearch.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            picSearch.Size = new System.Drawing.Size(51, 51);
            picSearch.TabIndex = 0;
            // 
            // gc_Data
            // 
            gc_Data.Dock = System.Windows.Forms.DockStyle.Fill;
            gc_Data.Location = new System.Drawing.Point(3, 88);
            gc_Data.MainView = gv_Data;
            gc_Data.Name = "gc_Data";
            gc_Data.Size = new System.Drawing.Size(1052, 230);
            gc_Data.TabIndex = 1;
            gc_Data.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gv_Data });
            // 
            // gv_Data
            // 
            gv_Data.BandPanelRowHeight = 30;
            gv_Data.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] { gridBand1, gridBand2 });
            gv_Data.ColumnPanelRowHeight = 30;
            gv_Data.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] { gc_DocNo, gc_DocDate, gc_CustomerName, gc_DeliveryDate, gc_ProductCode, gc_ProductName, col_ColorName, col_SizeName, gc_Barcode, gc_RefDocNo, gc_RefQty, gc_Qty });
            gv_Data.DetailHeight = 300;
            gv_Data.GridControl = gc_Data;
            gv_Data.Name = "gv_Data";
            gv_Data.OptionsBehavior.Editable = false;
            gv_Data.OptionsBehavior.ReadOnly = true;
            gv_Data.OptionsDetail.EnableMasterViewMode = false;
            gv_Data.OptionsDetail.ShowDetailTabs = false;
            gv_Data.OptionsSelection.EnableAppearanceFocusedCell = false;
            gv_Data.OptionsView.ColumnAutoWidth = false;
            gv_Data.OptionsView.EnableAppearanceEvenRow = true;
            gv_Data.OptionsView.EnableAppearanceOddRow = true;
            gv_Data.OptionsView.ShowFooter = true;
            gv_Data.OptionsView.ShowGroupPanel = false;
            gv_Data.RowHeight = 30;
            gv_Data.DoubleClick += gv_Data_DoubleClick;
            // 
            // gridBand1
            // 
            gridBand1.AppearanceHeader.Options.UseTextOptions = true;
            gridBand1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridBand1.Caption = "基本信息";
            gridBand1.Columns.Add(gc_DocNo);
            gridBand1.Columns.Add(gc_DocDate);
            gridBand1.Columns.Add(gc_CustomerName);
            gridBand1.Columns.Add(gc_DeliveryDate);
            gridBand1.Columns.Add(gc_Barcode);
            gridBand1.Columns.Add(gc_RefDocNo);
            gridBand1.Columns.Add(gc_RefQty);
            gridBand1.Columns.Add(gc_Qty);
            gridBand1.Name = "gridBand1";
            gridBand1.VisibleIndex = 0;
            gridBand1.Width = 585;
            // 
            // gc_DocNo
            // 
            gc_DocNo.AppearanceHeader.Options.UseTextOptions = true;
            gc_DocNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gc_DocNo.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            gc_DocNo.Caption = "生产单号";
            gc_DocNo.FieldName = "DocNo";
            gc_DocNo.MinWidth = 17;
            gc_DocNo.Name = "gc_DocNo";
            gc_DocNo.OptionsColumn.AllowEdit = false;
            gc_DocNo.OptionsColumn.ReadOnly = true;
            gc_DocNo.Width = 87;
            // 
            // gc_DocDate
            // 
            gc_DocDate.AppearanceHeader.Options.UseTextOptions = true;
            gc_DocDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gc_DocDate.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            gc_DocDate.Caption = "排单时间";
            gc_DocDate.FieldName = "DocDate";
            gc_DocDate.MinWidth = 17;
            gc_DocDate.Name = "gc_DocDate";
            gc_DocDate.OptionsColumn.AllowEdit = false;
            gc_DocDate.OptionsColumn.ReadOnly = true;
            gc_DocDate.Visible = true;
            gc_DocDate.Width = 69;
            // 
            // gc_CustomerName
            // 
            gc_CustomerName.AppearanceHeader.Options.UseTextOptions = true;
            gc_CustomerName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gc_CustomerName.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            gc_CustomerName.Caption = "客户名称";
            gc_CustomerName.FieldName = "CustomerName";
            gc_CustomerName.MinWidth = 17;
            gc_CustomerName.Name = "gc_CustomerName";
            gc_CustomerName.OptionsColumn.AllowEdit = false;
            gc_CustomerName.OptionsColumn.ReadOnly = true;
            gc_CustomerName.Visible = true;
            gc_CustomerName.Width = 154;
            // 
            // gc_DeliveryDate
            // 
            gc_DeliveryDate.AppearanceHeader.Options.UseTextOptions = true;
            gc_DeliveryDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gc_DeliveryDate.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            gc_DeliveryDate.Caption = "交货日期";
            gc_DeliveryDate.FieldName = "DeliveryDate";
            gc_DeliveryDate.MinWidth = 17;
            gc_DeliveryDate.Name = "gc_DeliveryDate";
            gc_DeliveryDate.OptionsColumn.AllowEdit = false;
            gc_DeliveryDate.OptionsColumn.ReadOnly = true;
            gc_DeliveryDate.Visible = true;
            gc_DeliveryDate.Width = 69;
            // 
            // gc_Barcode
            // 
            gc_Barcode.AppearanceHeader.Options.UseTextOptions = true;
            gc_Barcode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gc_Barcode.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            gc_Barcode.Caption = "生产条码";
            gc_Barcode.FieldName = "Barcode";
            gc_Barcode.MinWidth = 17;
            gc_Barcode.Name = "gc_Barcode";
            gc_Barcode.OptionsColumn.AllowEdit = false;
            gc_Barcode.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gc_Barcode.OptionsColumn.ReadOnly = true;
            gc_Barcode.Visible = true;
            gc_Barcode.Width = 81;
            // 
            // gc_RefDocNo
            // 
            gc_RefDocNo.AppearanceHeader.Options.UseTextOptions = true;
            gc_RefDocNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gc_RefDocNo.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            gc_RefDocNo.Caption = "订单编号";
            gc_RefDocNo.FieldName = "RefDocNo";
            gc_RefDocNo.MinWidth = 17;
            gc_RefDocNo.Name = "gc_RefDocNo";
            gc_RefDocNo.OptionsColumn.AllowEdit = false;
            gc_RefDocNo.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gc_RefDocNo.OptionsColumn.ReadOnly = true;
            gc_RefDocNo.Visible = true;
            gc_RefDocNo.Width = 90;
            // 
            // gc_RefQty
            // 
            gc_RefQty.AppearanceHeader.Options.UseTextOptions = true;
            gc_RefQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gc_RefQty.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            gc_RefQty.Caption = "订单数量";
            gc_RefQty.FieldName = "RefQty";
            gc_RefQty.MinWidth = 17;
            gc_RefQty.Name = "gc_RefQty";
            gc_RefQty.OptionsColumn.AllowEdit = false;
            gc_RefQty.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gc_RefQty.OptionsColumn.ReadOnly = true;
            gc_RefQty.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "RefQty", "{0}") });
            gc_RefQty.Visible = true;
            gc_RefQty.Width = 64;
            // 
            // gc_Qty
            // 
            gc_Qty.AppearanceHeader.Options.UseTextOptions = true;
            gc_Qty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gc_Qty.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            gc_Qty.Caption = "排单数量";
            gc_Qty.FieldName = "Qty";
            gc_Qty.MinWidth = 17;
            gc_Qty.Name = "gc_Qty";
            gc_Qty.OptionsColumn.AllowEdit = false;
            gc_Qty.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gc_Qty.OptionsColumn.ReadOnly = true;
            gc_Qty.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Qty", "{0}") });
            gc_Qty.Visible = true;
            gc_Qty.Width = 58;
            // 
            // gridBand2
            // 
            gridBand2.AppearanceHeader.Options.UseTextOptions = true;
            gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridBand2.Caption = "款式信息";
            gridBand2.Columns.Add(gc_ProductCode);
            gridBand2.Columns.Add(gc_ProductName);
            gridBand2.Columns.Add(col_ColorName);
            gridBand2.Columns.Add(col_SizeName);
            gridBand2.Name = "gridBand2";
            gridBand2.VisibleIndex = 1;
            gridBand2.Width = 275;
            // 
            // gc_ProductCode
            // 
            gc_ProductCode.AppearanceHeader.Options.UseTextOptions = true;
            gc_ProductCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gc_ProductCode.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            gc_ProductCode.Caption = "款号";
            gc_ProductCode.FieldName = "ProductCode";
            gc_ProductCode.MinWidth = 17;
            gc_ProductCode.Name = "gc_ProductCode";
            gc_ProductCode.OptionsColumn.AllowEdit = false;
            gc_ProductCode.OptionsColumn.ReadOnly = true;
            gc_ProductCode.Width = 90;
            // 
            // gc_ProductName
            // 
            gc_ProductName.AppearanceHeader.Options.UseTextOptions = true;
            gc_ProductName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gc_ProductName.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            gc_ProductName.Caption = "品名";
            gc_ProductName.FieldName = "ProductName";
            gc_ProductName.MinWidth = 17;
            gc_ProductName.Name = "gc_ProductName";
            gc_ProductName.OptionsColumn.AllowEdit = false;
            gc_ProductName.OptionsColumn.ReadOnly = true;
            gc_ProductName.Visible = true;
            gc_ProductName.Width = 103;
            // 
            // col_ColorName
            // 
            col_ColorName.AppearanceHeader.Options.UseTextOptions = true;
            col_ColorName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            col_ColorName.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            col_ColorName.Caption = "颜色";
            col_ColorName.FieldName = "ColorCode";
            col_ColorName.MinWidth = 17;
            col_ColorName.Name = "col_ColorName";
            col_ColorName.Visible = true;
            col_ColorName.Width = 86;
            // 
            // col_SizeName
            // 
            col_SizeName.AppearanceHeader.Options.UseTextOptions = true;
            col_SizeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            col_SizeName.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            col_SizeName.Caption = "尺码";
            col_SizeName.FieldName = "SizeCode";
            col_SizeName.MinWidth = 17;
            col_SizeName.Name = "col_SizeName";
            col_SizeName.Visible = true;
            col_SizeName.Width = 86;
            // 
            // ucReport_PrOrder_Progress
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(tableLayoutPanel1);
            Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Name = "ucReport_PrOrder_Progress";
            Size = new System.Drawing.Size(1058, 321);
            tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pnlSearch).EndInit();
            pnlSearch.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)txts_CuttingMachine.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txts_BatchNo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txts_Barcode.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txts_SizeCode.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txts_ColorCode.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txts_PrDocNo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txts_ProductName.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txts_ProductCode.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txts_EndDate.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txts_EndDate.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txts_StartDate.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txts_StartDate.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem9).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem10).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).EndInit();
            ((System.ComponentModel.ISupportInitialize)picSearch.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)gc_Data).EndInit();
            ((System.ComponentModel.ISupportInitialize)gv_Data).EndInit();
            ResumeLayout(false);
        }
        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.PanelControl pnlSearch;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.TextEdit txts_Barcode;
        private DevExpress.XtraEditors.DateEdit txts_EndDate;
        private DevExpress.XtraEditors.DateEdit txts_StartDate;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.PictureEdit picSearch;
        private DevExpress.XtraEditors.SimpleButton btn_Clear;
        private DevExpress.XtraEditors.SimpleButton btn_Search;
        private Library.UserControls.ProductEditor txts_ProductCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.TextEdit txts_ProductName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.TextEdit txts_CuttingMachine;
        private DevExpress.XtraEditors.TextEdit txts_BatchNo;
        private DevExpress.XtraEditors.LookUpEdit txts_SizeCode;
        private DevExpress.XtraEditors.LookUpEdit txts_ColorCode;
        private DevExpress.XtraEditors.TextEdit txts_PrDocNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraGrid.GridControl gc_Data;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gv_Data;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gc_DocNo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gc_DocDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gc_CustomerName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gc_DeliveryDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gc_Barcode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gc_RefDocNo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gc_RefQty;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gc_Qty;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gc_ProductCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gc_ProductName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col_ColorName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col_SizeName;
    }
}
