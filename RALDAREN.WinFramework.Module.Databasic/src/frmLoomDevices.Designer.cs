namespace RALDAREN.WinFramework.Module.Databasic
{
    partial class frmLoomDevices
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLoomDevices));
            this.btn_Search = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Clear = new DevExpress.XtraEditors.SimpleButton();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.gcMainData = new DevExpress.XtraGrid.GridControl();
            this.gvMainData = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gc_DeviceCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_DeviceName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_Sort = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_Price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_StyleDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_DeptID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_UpdateUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_UpdateTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.txts_DeviceCode = new DevExpress.XtraEditors.TextEdit();
            this.txts_DeviceName = new DevExpress.XtraEditors.TextEdit();
            this.txts_StyleDescription = new DevExpress.XtraEditors.LookUpEdit();
            this.txts_DeptID = new DevExpress.XtraEditors.TreeListLookUpEdit();
            this.treeListLookUpEdit1TreeList = new DevExpress.XtraTreeList.TreeList();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.picSearch = new DevExpress.XtraEditors.PictureEdit();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.txtDeviceCode = new DevExpress.XtraEditors.TextEdit();
            this.txtDeviceName = new DevExpress.XtraEditors.TextEdit();
            this.txtSort = new DevExpress.XtraEditors.TextEdit();
            this.txtPrice = new DevExpress.XtraEditors.TextEdit();
            this.txtRemark = new DevExpress.XtraEditors.MemoEdit();
            this.txtStyleDescription = new DevExpress.XtraEditors.LookUpEdit();
            this.txtDeptID = new DevExpress.XtraEditors.TreeListLookUpEdit();
            this.treeList1 = new DevExpress.XtraTreeList.TreeList();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layitemDeviceCode = new DevExpress.XtraLayout.LayoutControlItem();
            this.layitemDeviceName = new DevExpress.XtraLayout.LayoutControlItem();
            this.layitemPrice = new DevExpress.XtraLayout.LayoutControlItem();
            this.layitemSort = new DevExpress.XtraLayout.LayoutControlItem();
            this.layitemRemark = new DevExpress.XtraLayout.LayoutControlItem();
            this.layitemStyleDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.layitemDeptID = new DevExpress.XtraLayout.LayoutControlItem();
            this.pnlInfo = new DevExpress.XtraEditors.PanelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.picTip = new DevExpress.XtraEditors.PictureEdit();
            this.gridViewSetting1 = new RALDAREN.WinFramework.LibDevExpress.Controls.GridViewSetting(this.components);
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
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txts_DeviceCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_DeviceName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_StyleDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_DeptID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListLookUpEdit1TreeList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSearch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeviceCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeviceName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSort.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStyleDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeptID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeList1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemDeviceCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemDeviceName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemSort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemRemark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemStyleDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemDeptID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlInfo)).BeginInit();
            this.pnlInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picTip.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // pan_Summary
            // 
            this.pan_Summary.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.pan_Summary.Appearance.Options.UseBackColor = true;
            this.pan_Summary.Controls.Add(this.layoutControl1);
            this.pan_Summary.Controls.Add(this.pnlInfo);
            this.pan_Summary.Size = new System.Drawing.Size(1068, 532);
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
            this.btn_Search.Location = new System.Drawing.Point(555, 12);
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
            this.btn_Clear.Location = new System.Drawing.Point(675, 12);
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
            this.gcMainData.Location = new System.Drawing.Point(3, 83);
            this.gcMainData.MainView = this.gvMainData;
            this.gcMainData.Name = "gcMainData";
            this.gcMainData.Size = new System.Drawing.Size(1062, 446);
            this.gcMainData.TabIndex = 2;
            this.gcMainData.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvMainData});
            // 
            // gvMainData
            // 
            this.gvMainData.ColumnPanelRowHeight = 35;
            this.gvMainData.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gc_DeviceCode,
            this.gc_DeviceName,
            this.gc_Sort,
            this.gc_Price,
            this.gc_StyleDescription,
            this.gc_DeptID,
            this.gc_Remark,
            this.gc_UpdateUserName,
            this.gc_UpdateTime});
            this.gridViewSetting1.SetEnableDataEmptyWarning(this.gvMainData, true);
            this.gvMainData.GridControl = this.gcMainData;
            this.gvMainData.IndicatorWidth = 27;
            this.gvMainData.Name = "gvMainData";
            this.gvMainData.OptionsBehavior.Editable = false;
            this.gvMainData.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvMainData.OptionsView.ColumnAutoWidth = false;
            this.gvMainData.OptionsView.ShowGroupPanel = false;
            this.gvMainData.RowHeight = 35;
            this.gridViewSetting1.SetShowLineNumber(this.gvMainData, true);
            // 
            // gc_DeviceCode
            // 
            this.gc_DeviceCode.AppearanceHeader.Options.UseTextOptions = true;
            this.gc_DeviceCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gc_DeviceCode.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gc_DeviceCode.Caption = "设备编码";
            this.gc_DeviceCode.FieldName = "DeviceCode";
            this.gc_DeviceCode.Name = "gc_DeviceCode";
            this.gc_DeviceCode.Visible = true;
            this.gc_DeviceCode.VisibleIndex = 0;
            this.gc_DeviceCode.Width = 120;
            // 
            // gc_DeviceName
            // 
            this.gc_DeviceName.AppearanceHeader.Options.UseTextOptions = true;
            this.gc_DeviceName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gc_DeviceName.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gc_DeviceName.Caption = "设备名称";
            this.gc_DeviceName.FieldName = "DeviceName";
            this.gc_DeviceName.Name = "gc_DeviceName";
            this.gc_DeviceName.Visible = true;
            this.gc_DeviceName.VisibleIndex = 1;
            this.gc_DeviceName.Width = 120;
            // 
            // gc_Sort
            // 
            this.gc_Sort.AppearanceHeader.Options.UseTextOptions = true;
            this.gc_Sort.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gc_Sort.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gc_Sort.Caption = "序号";
            this.gc_Sort.FieldName = "Sort";
            this.gc_Sort.Name = "gc_Sort";
            this.gc_Sort.Visible = true;
            this.gc_Sort.VisibleIndex = 2;
            this.gc_Sort.Width = 120;
            // 
            // gc_Price
            // 
            this.gc_Price.AppearanceHeader.Options.UseTextOptions = true;
            this.gc_Price.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gc_Price.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gc_Price.Caption = "机台费";
            this.gc_Price.FieldName = "Price";
            this.gc_Price.Name = "gc_Price";
            this.gc_Price.Visible = true;
            this.gc_Price.VisibleIndex = 3;
            this.gc_Price.Width = 120;
            // 
            // gc_StyleDescription
            // 
            this.gc_StyleDescription.AppearanceHeader.Options.UseTextOptions = true;
            this.gc_StyleDescription.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gc_StyleDescription.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gc_StyleDescription.Caption = "机型";
            this.gc_StyleDescription.FieldName = "StyleDescription";
            this.gc_StyleDescription.Name = "gc_StyleDescription";
            this.gc_StyleDescription.Visible = true;
            this.gc_StyleDescription.VisibleIndex = 4;
            this.gc_StyleDescription.Width = 120;
            // 
            // gc_DeptID
            // 
            this.gc_DeptID.AppearanceHeader.Options.UseTextOptions = true;
            this.gc_DeptID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gc_DeptID.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gc_DeptID.Caption = "部门";
            this.gc_DeptID.FieldName = "DeptID";
            this.gc_DeptID.Name = "gc_DeptID";
            this.gc_DeptID.Visible = true;
            this.gc_DeptID.VisibleIndex = 5;
            this.gc_DeptID.Width = 120;
            // 
            // gc_Remark
            // 
            this.gc_Remark.AppearanceHeader.Options.UseTextOptions = true;
            this.gc_Remark.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gc_Remark.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gc_Remark.Caption = "备注描述";
            this.gc_Remark.FieldName = "Remark";
            this.gc_Remark.Name = "gc_Remark";
            this.gc_Remark.Visible = true;
            this.gc_Remark.VisibleIndex = 6;
            this.gc_Remark.Width = 120;
            // 
            // gc_UpdateUserName
            // 
            this.gc_UpdateUserName.AppearanceHeader.Options.UseTextOptions = true;
            this.gc_UpdateUserName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gc_UpdateUserName.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gc_UpdateUserName.Caption = "修改人姓名";
            this.gc_UpdateUserName.FieldName = "UpdateUserName";
            this.gc_UpdateUserName.Name = "gc_UpdateUserName";
            this.gc_UpdateUserName.Visible = true;
            this.gc_UpdateUserName.VisibleIndex = 7;
            this.gc_UpdateUserName.Width = 120;
            // 
            // gc_UpdateTime
            // 
            this.gc_UpdateTime.AppearanceHeader.Options.UseTextOptions = true;
            this.gc_UpdateTime.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gc_UpdateTime.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gc_UpdateTime.Caption = "修改时间";
            this.gc_UpdateTime.FieldName = "UpdateTime";
            this.gc_UpdateTime.Name = "gc_UpdateTime";
            this.gc_UpdateTime.Visible = true;
            this.gc_UpdateTime.VisibleIndex = 8;
            this.gc_UpdateTime.Width = 120;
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
            this.panelControl2.Size = new System.Drawing.Size(1062, 74);
            this.panelControl2.TabIndex = 0;
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.txts_DeviceCode);
            this.layoutControl2.Controls.Add(this.txts_DeviceName);
            this.layoutControl2.Controls.Add(this.txts_StyleDescription);
            this.layoutControl2.Controls.Add(this.txts_DeptID);
            this.layoutControl2.Location = new System.Drawing.Point(77, 2);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup1;
            this.layoutControl2.Size = new System.Drawing.Size(472, 69);
            this.layoutControl2.TabIndex = 16;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // txts_DeviceCode
            // 
            this.txts_DeviceCode.Location = new System.Drawing.Point(72, 12);
            this.txts_DeviceCode.Name = "txts_DeviceCode";
            this.txts_DeviceCode.Properties.MaxLength = 400;
            this.txts_DeviceCode.Properties.ValidateOnEnterKey = true;
            this.txts_DeviceCode.Size = new System.Drawing.Size(161, 20);
            this.txts_DeviceCode.StyleController = this.layoutControl2;
            this.txts_DeviceCode.TabIndex = 1;
            // 
            // txts_DeviceName
            // 
            this.txts_DeviceName.Location = new System.Drawing.Point(297, 12);
            this.txts_DeviceName.Name = "txts_DeviceName";
            this.txts_DeviceName.Properties.MaxLength = 400;
            this.txts_DeviceName.Properties.ValidateOnEnterKey = true;
            this.txts_DeviceName.Size = new System.Drawing.Size(163, 20);
            this.txts_DeviceName.StyleController = this.layoutControl2;
            this.txts_DeviceName.TabIndex = 2;
            // 
            // txts_StyleDescription
            // 
            this.txts_StyleDescription.Location = new System.Drawing.Point(72, 36);
            this.txts_StyleDescription.Name = "txts_StyleDescription";
            this.txts_StyleDescription.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txts_StyleDescription.Properties.MaxLength = 400;
            this.txts_StyleDescription.Properties.NullText = "";
            this.txts_StyleDescription.Properties.ValidateOnEnterKey = true;
            this.txts_StyleDescription.Size = new System.Drawing.Size(161, 20);
            this.txts_StyleDescription.StyleController = this.layoutControl2;
            this.txts_StyleDescription.TabIndex = 4;
            // 
            // txts_DeptID
            // 
            this.txts_DeptID.Location = new System.Drawing.Point(297, 36);
            this.txts_DeptID.Name = "txts_DeptID";
            this.txts_DeptID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txts_DeptID.Properties.MaxLength = 400;
            this.txts_DeptID.Properties.NullText = "";
            this.txts_DeptID.Properties.TreeList = this.treeListLookUpEdit1TreeList;
            this.txts_DeptID.Properties.ValidateOnEnterKey = true;
            this.txts_DeptID.Size = new System.Drawing.Size(163, 20);
            this.txts_DeptID.StyleController = this.layoutControl2;
            this.txts_DeptID.TabIndex = 5;
            // 
            // treeListLookUpEdit1TreeList
            // 
            this.treeListLookUpEdit1TreeList.Location = new System.Drawing.Point(0, 0);
            this.treeListLookUpEdit1TreeList.Name = "treeListLookUpEdit1TreeList";
            this.treeListLookUpEdit1TreeList.OptionsView.ShowIndentAsRowStyle = true;
            this.treeListLookUpEdit1TreeList.Size = new System.Drawing.Size(400, 200);
            this.treeListLookUpEdit1TreeList.TabIndex = 0;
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
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(472, 69);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.txts_DeviceCode;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(225, 24);
            this.layoutControlItem1.Text = "设备编码";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.txts_DeviceName;
            this.layoutControlItem2.Location = new System.Drawing.Point(225, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(227, 24);
            this.layoutControlItem2.Text = "设备名称";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.txts_StyleDescription;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(225, 25);
            this.layoutControlItem3.Text = "机型";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.txts_DeptID;
            this.layoutControlItem4.Location = new System.Drawing.Point(225, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(227, 25);
            this.layoutControlItem4.Text = "部门";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(48, 14);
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
            this.layoutControl1.Controls.Add(this.txtDeviceCode);
            this.layoutControl1.Controls.Add(this.txtDeviceName);
            this.layoutControl1.Controls.Add(this.txtSort);
            this.layoutControl1.Controls.Add(this.txtPrice);
            this.layoutControl1.Controls.Add(this.txtRemark);
            this.layoutControl1.Controls.Add(this.txtStyleDescription);
            this.layoutControl1.Controls.Add(this.txtDeptID);
            this.layoutControl1.Location = new System.Drawing.Point(25, 60);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1348, 648, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(587, 185);
            this.layoutControl1.TabIndex = 110;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // txtDeviceCode
            // 
            this.txtDeviceCode.Location = new System.Drawing.Point(72, 12);
            this.txtDeviceCode.Name = "txtDeviceCode";
            this.txtDeviceCode.Properties.ValidateOnEnterKey = true;
            this.txtDeviceCode.Size = new System.Drawing.Size(191, 20);
            this.txtDeviceCode.StyleController = this.layoutControl1;
            this.txtDeviceCode.TabIndex = 4;
            // 
            // txtDeviceName
            // 
            this.txtDeviceName.Location = new System.Drawing.Point(72, 36);
            this.txtDeviceName.Name = "txtDeviceName";
            this.txtDeviceName.Properties.Appearance.BackColor = System.Drawing.Color.Honeydew;
            this.txtDeviceName.Properties.Appearance.Options.UseBackColor = true;
            this.txtDeviceName.Properties.ValidateOnEnterKey = true;
            this.txtDeviceName.Size = new System.Drawing.Size(191, 20);
            this.txtDeviceName.StyleController = this.layoutControl1;
            this.txtDeviceName.TabIndex = 5;
            // 
            // txtSort
            // 
            this.txtSort.Location = new System.Drawing.Point(498, 12);
            this.txtSort.Name = "txtSort";
            this.txtSort.Properties.Appearance.BackColor = System.Drawing.Color.Honeydew;
            this.txtSort.Properties.Appearance.Options.UseBackColor = true;
            this.txtSort.Properties.ValidateOnEnterKey = true;
            this.txtSort.Size = new System.Drawing.Size(77, 20);
            this.txtSort.StyleController = this.layoutControl1;
            this.txtSort.TabIndex = 6;
            // 
            // txtPrice
            // 
            this.txtPrice.Location = new System.Drawing.Point(498, 36);
            this.txtPrice.Name = "txtPrice";
            this.txtPrice.Properties.ValidateOnEnterKey = true;
            this.txtPrice.Size = new System.Drawing.Size(77, 20);
            this.txtPrice.StyleController = this.layoutControl1;
            this.txtPrice.TabIndex = 7;
            // 
            // txtRemark
            // 
            this.txtRemark.Location = new System.Drawing.Point(72, 60);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Properties.ValidateOnEnterKey = true;
            this.txtRemark.Size = new System.Drawing.Size(503, 113);
            this.txtRemark.StyleController = this.layoutControl1;
            this.txtRemark.TabIndex = 11;
            // 
            // txtStyleDescription
            // 
            this.txtStyleDescription.Location = new System.Drawing.Point(327, 12);
            this.txtStyleDescription.Name = "txtStyleDescription";
            this.txtStyleDescription.Properties.Appearance.BackColor = System.Drawing.Color.Honeydew;
            this.txtStyleDescription.Properties.Appearance.Options.UseBackColor = true;
            this.txtStyleDescription.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtStyleDescription.Properties.NullText = "";
            this.txtStyleDescription.Properties.ValidateOnEnterKey = true;
            this.txtStyleDescription.Size = new System.Drawing.Size(107, 20);
            this.txtStyleDescription.StyleController = this.layoutControl1;
            this.txtStyleDescription.TabIndex = 8;
            // 
            // txtDeptID
            // 
            this.txtDeptID.Location = new System.Drawing.Point(327, 36);
            this.txtDeptID.Name = "txtDeptID";
            this.txtDeptID.Properties.Appearance.BackColor = System.Drawing.Color.Honeydew;
            this.txtDeptID.Properties.Appearance.Options.UseBackColor = true;
            this.txtDeptID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDeptID.Properties.NullText = "";
            this.txtDeptID.Properties.TreeList = this.treeList1;
            this.txtDeptID.Properties.ValidateOnEnterKey = true;
            this.txtDeptID.Size = new System.Drawing.Size(107, 20);
            this.txtDeptID.StyleController = this.layoutControl1;
            this.txtDeptID.TabIndex = 9;
            // 
            // treeList1
            // 
            this.treeList1.Location = new System.Drawing.Point(0, 0);
            this.treeList1.Name = "treeList1";
            this.treeList1.OptionsView.ShowIndentAsRowStyle = true;
            this.treeList1.Size = new System.Drawing.Size(400, 200);
            this.treeList1.TabIndex = 0;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layitemDeviceCode,
            this.layitemDeviceName,
            this.layitemPrice,
            this.layitemSort,
            this.layitemRemark,
            this.layitemStyleDescription,
            this.layitemDeptID});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(587, 185);
            this.Root.TextVisible = false;
            // 
            // layitemDeviceCode
            // 
            this.layitemDeviceCode.Control = this.txtDeviceCode;
            this.layitemDeviceCode.Location = new System.Drawing.Point(0, 0);
            this.layitemDeviceCode.Name = "labelControl5";
            this.layitemDeviceCode.Size = new System.Drawing.Size(255, 24);
            this.layitemDeviceCode.Text = "设备编码";
            this.layitemDeviceCode.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layitemDeviceName
            // 
            this.layitemDeviceName.Control = this.txtDeviceName;
            this.layitemDeviceName.Location = new System.Drawing.Point(0, 24);
            this.layitemDeviceName.Name = "item0";
            this.layitemDeviceName.Size = new System.Drawing.Size(255, 24);
            this.layitemDeviceName.Text = "设备名称";
            this.layitemDeviceName.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layitemPrice
            // 
            this.layitemPrice.Control = this.txtPrice;
            this.layitemPrice.Location = new System.Drawing.Point(426, 24);
            this.layitemPrice.Name = "item2";
            this.layitemPrice.Size = new System.Drawing.Size(141, 24);
            this.layitemPrice.Text = "机台费";
            this.layitemPrice.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layitemSort
            // 
            this.layitemSort.Control = this.txtSort;
            this.layitemSort.CustomizationFormText = "序号";
            this.layitemSort.Location = new System.Drawing.Point(426, 0);
            this.layitemSort.Name = "item1";
            this.layitemSort.Size = new System.Drawing.Size(141, 24);
            this.layitemSort.Text = "序号";
            this.layitemSort.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layitemRemark
            // 
            this.layitemRemark.Control = this.txtRemark;
            this.layitemRemark.Location = new System.Drawing.Point(0, 48);
            this.layitemRemark.Name = "item6";
            this.layitemRemark.Size = new System.Drawing.Size(567, 117);
            this.layitemRemark.Text = "备注描述";
            this.layitemRemark.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layitemStyleDescription
            // 
            this.layitemStyleDescription.Control = this.txtStyleDescription;
            this.layitemStyleDescription.Location = new System.Drawing.Point(255, 0);
            this.layitemStyleDescription.Name = "item3";
            this.layitemStyleDescription.Size = new System.Drawing.Size(171, 24);
            this.layitemStyleDescription.Text = "机型";
            this.layitemStyleDescription.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layitemDeptID
            // 
            this.layitemDeptID.Control = this.txtDeptID;
            this.layitemDeptID.Location = new System.Drawing.Point(255, 24);
            this.layitemDeptID.Name = "item4";
            this.layitemDeptID.Size = new System.Drawing.Size(171, 24);
            this.layitemDeptID.Text = "部门ID";
            this.layitemDeptID.TextSize = new System.Drawing.Size(48, 14);
            // 
            // pnlInfo
            // 
            this.pnlInfo.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlInfo.Appearance.Options.UseBackColor = true;
            this.pnlInfo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlInfo.Controls.Add(this.labelControl6);
            this.pnlInfo.Controls.Add(this.picTip);
            this.pnlInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlInfo.Location = new System.Drawing.Point(0, 0);
            this.pnlInfo.Name = "pnlInfo";
            this.pnlInfo.Size = new System.Drawing.Size(1068, 50);
            this.pnlInfo.TabIndex = 109;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(56, 24);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(48, 14);
            this.labelControl6.TabIndex = 8;
            this.labelControl6.Text = "功能描述";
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
            // frmLoomDevices
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1070, 560);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("frmLoomDevices.IconOptions.Icon")));
            this.Name = "frmLoomDevices";
            this.Text = "织机管理";
            this.pan_Summary.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.tp_Search.ResumeLayout(false);
            this.tp_Edit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tc_Data)).EndInit();
            this.tc_Data.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcMainData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMainData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txts_DeviceCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_DeviceName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_StyleDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_DeptID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListLookUpEdit1TreeList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSearch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDeviceCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeviceName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSort.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStyleDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeptID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeList1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemDeviceCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemDeviceName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemSort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemRemark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemStyleDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemDeptID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlInfo)).EndInit();
            this.pnlInfo.ResumeLayout(false);
            this.pnlInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picTip.Properties)).EndInit();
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
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.TextEdit txts_DeviceCode;
        private DevExpress.XtraEditors.TextEdit txts_DeviceName;
        private DevExpress.XtraGrid.Columns.GridColumn gc_DeviceCode;
        private DevExpress.XtraGrid.Columns.GridColumn gc_DeviceName;
        private DevExpress.XtraGrid.Columns.GridColumn gc_Sort;
        private DevExpress.XtraGrid.Columns.GridColumn gc_Price;
        private DevExpress.XtraGrid.Columns.GridColumn gc_StyleDescription;
        private DevExpress.XtraGrid.Columns.GridColumn gc_DeptID;
        private DevExpress.XtraGrid.Columns.GridColumn gc_Remark;
        private DevExpress.XtraGrid.Columns.GridColumn gc_UpdateUserName;
        private DevExpress.XtraGrid.Columns.GridColumn gc_UpdateTime;
        private DevExpress.XtraLayout.LayoutControlItem layitemDeviceCode;
        private DevExpress.XtraEditors.TextEdit txtDeviceCode;
        private DevExpress.XtraLayout.LayoutControlItem layitemDeviceName;
        private DevExpress.XtraEditors.TextEdit txtDeviceName;
        private DevExpress.XtraLayout.LayoutControlItem layitemSort;
        private DevExpress.XtraEditors.TextEdit txtSort;
        private DevExpress.XtraLayout.LayoutControlItem layitemPrice;
        private DevExpress.XtraEditors.TextEdit txtPrice;
        private DevExpress.XtraLayout.LayoutControlItem layitemStyleDescription;
        private DevExpress.XtraLayout.LayoutControlItem layitemDeptID;
        private DevExpress.XtraLayout.LayoutControlItem layitemRemark;
        private DevExpress.XtraEditors.PictureEdit picSearch;
        private RALDAREN.WinFramework.LibDevExpress.Controls.GridViewSetting gridViewSetting1;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.MemoEdit txtRemark;
        private DevExpress.XtraEditors.LookUpEdit txtStyleDescription;
        private DevExpress.XtraEditors.LookUpEdit txts_StyleDescription;
        private DevExpress.XtraEditors.TreeListLookUpEdit txts_DeptID;
        private DevExpress.XtraTreeList.TreeList treeListLookUpEdit1TreeList;
        private DevExpress.XtraEditors.TreeListLookUpEdit txtDeptID;
        private DevExpress.XtraTreeList.TreeList treeList1;
    }
}
