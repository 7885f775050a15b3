/*
 * The product form's layout, built in code: a search page and an edit page. The search page has a
 * product-name filter box, search and clear buttons, and a read-only grid of product rows. The
 * edit page has a layout of product fields, an image box with upload and view buttons, and a tab
 * control holding editable color, size and process grids. InitializeComponent creates every
 * control, calls SuspendLayout and BeginInit on the containers and editors, and sets properties
 * and event wiring. It then calls EndInit and ResumeLayout in the same sequence. The base-class
 * containers pan_Summary, panelControl1, tp_Search, tp_Edit and tc_Data are filled here, and the
 * handlers wired here are defined in frmProduct_Detail.cs.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using RALDAREN.WinFramework.LibDevExpress.LibForm;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace RALDAREN.WinFramework.Module.Databasic
{
	public partial class frmProduct : frmBaseDataBusiness
	{
		/// <summary>
		/// Released by Dispose only when it is non-null.
		/// </summary>
		private IContainer components;

		private SimpleButton btn_Clear;

		private SimpleButton btn_Search;

		private TableLayoutPanel tableLayoutPanel1;

		private GridControl gcMainData;

		private GridView gvMainData;

		private PanelControl panelControl2;

		private PanelControl pnlInfo;

		private LabelControl labelControl6;

		private PictureEdit picTip;

		private GridColumn gc_ProductCode;

		private GridColumn gc_ProductName;

		private GridColumn gc_UnitCode;

		private GridColumn gc_UnitName;

		private GridColumn gc_CategoryCode;

		private GridColumn gc_CategoryName;

		private GridColumn gc_Spec;

		private GridColumn gc_Price;

		private GridColumn gc_MaxQty;

		private GridColumn gc_MinQty;

		private GridColumn gc_Remark;

		private GridColumn gc_Status;

		/// <summary>
		/// Product code box; it shows a prompt when empty, and frm_Load makes it read-only.
		/// </summary>
		private TextEdit txtProductCode;

		private TextEdit txtProductName;

		private TextEdit txtSpec;

		private TextEdit txtPrice;

		private TextEdit txtMaxQty;

		private TextEdit txtMinQty;

		private PictureEdit picSearch;

		private DevExpress.XtraLayout.LayoutControl layoutControl1;

		/// <summary>
		/// Stores "Y" when checked and "N" when unchecked; a null value is drawn as unchecked.
		/// </summary>
		private CheckEdit txtStatus;

		private MemoEdit txtRemark;

		private DevExpress.XtraLayout.LayoutControlGroup Root;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;

		private GridControl gcProcess;

		private GridView gvProcess;

		private GridColumn col_Process_ProcessCode;

		/// <summary>
		/// Button editor for the process-code column; frm_Load attaches the handler that opens the
		/// process chooser.
		/// </summary>
		private RepositoryItemButtonEdit btnProcessCode;

		private GridColumn col_Process_ProcessName;

		private GridColumn col_Process_WorkHours;

		private GridColumn col_Process_Price;

		private RepositoryItemLookUpEdit repD_ProcessType;

		private RepositoryItemButtonEdit repositoryItemButtonEdit2;

		private GridControl gcSize;

		private GridView gvSize;

		private GridColumn col_Size_SizeCode;

		private RepositoryItemButtonEdit btnSizeCode;

		private GridColumn col_Size_SizeName;

		private GridColumn col_Size_Remark;

		private GridControl gcColor;

		private GridView gvColor;

		private GridColumn colD_ColorCode;

		private RepositoryItemButtonEdit repD_ColorCode;

		private GridColumn colD_ColorName;

		private GridColumn colD_Remark;

		private DevExpress.XtraTab.XtraTabControl xtraTabControl1;

		private DevExpress.XtraTab.XtraTabPage xtraTabPage1;

		private SplitterControl splitterControl1;

		private DevExpress.XtraTab.XtraTabPage xtraTabPage2;

		private LookUpEdit txtUnitCode;

		private PanelControl panelControl3;

		/// <summary>
		/// Its text is sent as the search code by btn_Search_Click.
		/// </summary>
		private TextEdit txts_ProductName;

		private LabelControl lbls_ProductName;

		/// <summary>
		/// Tree lookup for the category; RefreshCategoryList sets its data source and its key,
		/// parent, value and display fields.
		/// </summary>
		private TreeListLookUpEdit txtCategoryCode;

		private DevExpress.XtraTreeList.TreeList treeListLookUpEdit1TreeList;

		private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1;

		private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn2;

		private GridColumn col_Process_IsLast;

		private RepositoryItemCheckEdit rep_Process_IsLast;

		private GridColumn col_Process_Sort;

		private System.Windows.Forms.Panel panel1;

		private SimpleButton btnViewPic;

		private SimpleButton btnUpload;

		private PictureEdit txtImgURL;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;

		/// <summary>
		/// Releases the component container only on explicit disposal, then lets the base form
		/// dispose the rest.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Settings are applied between BeginInit/SuspendLayout and EndInit/ResumeLayout, so the
		/// controls take them as one batch instead of laying out or initialising after each
		/// property.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDAREN.WinFramework.Module.Databasic.frmProduct));
			this.btn_Search = new DevExpress.XtraEditors.SimpleButton();
			this.btn_Clear = new DevExpress.XtraEditors.SimpleButton();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.gcMainData = new DevExpress.XtraGrid.GridControl();
			this.gvMainData = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gc_ProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gc_ProductName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gc_UnitCode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gc_UnitName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gc_CategoryCode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gc_CategoryName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gc_Spec = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gc_Price = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gc_MaxQty = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gc_MinQty = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gc_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gc_Status = new DevExpress.XtraGrid.Columns.GridColumn();
			this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
			this.txts_ProductName = new DevExpress.XtraEditors.TextEdit();
			this.lbls_ProductName = new DevExpress.XtraEditors.LabelControl();
			this.picSearch = new DevExpress.XtraEditors.PictureEdit();
			this.txtProductCode = new DevExpress.XtraEditors.TextEdit();
			this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			this.panel1 = new System.Windows.Forms.Panel();
			this.btnViewPic = new DevExpress.XtraEditors.SimpleButton();
			this.btnUpload = new DevExpress.XtraEditors.SimpleButton();
			this.txtImgURL = new DevExpress.XtraEditors.PictureEdit();
			this.txtProductName = new DevExpress.XtraEditors.TextEdit();
			this.txtSpec = new DevExpress.XtraEditors.TextEdit();
			this.txtPrice = new DevExpress.XtraEditors.TextEdit();
			this.txtMaxQty = new DevExpress.XtraEditors.TextEdit();
			this.txtMinQty = new DevExpress.XtraEditors.TextEdit();
			this.txtStatus = new DevExpress.XtraEditors.CheckEdit();
			this.txtRemark = new DevExpress.XtraEditors.MemoEdit();
			this.txtUnitCode = new DevExpress.XtraEditors.LookUpEdit();
			this.txtCategoryCode = new DevExpress.XtraEditors.TreeListLookUpEdit();
			this.treeListLookUpEdit1TreeList = new DevExpress.XtraTreeList.TreeList();
			this.treeListColumn1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.treeListColumn2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
			this.pnlInfo = new DevExpress.XtraEditors.PanelControl();
			this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
			this.picTip = new DevExpress.XtraEditors.PictureEdit();
			this.gcColor = new DevExpress.XtraGrid.GridControl();
			this.gvColor = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colD_ColorCode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repD_ColorCode = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.colD_ColorName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colD_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcSize = new DevExpress.XtraGrid.GridControl();
			this.gvSize = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.col_Size_SizeCode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.btnSizeCode = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.col_Size_SizeName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_Size_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcProcess = new DevExpress.XtraGrid.GridControl();
			this.gvProcess = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.col_Process_Sort = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_Process_ProcessCode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.btnProcessCode = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.col_Process_ProcessName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_Process_WorkHours = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_Process_Price = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_Process_IsLast = new DevExpress.XtraGrid.Columns.GridColumn();
			this.rep_Process_IsLast = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.repositoryItemButtonEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.repD_ProcessType = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
			this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
			this.splitterControl1 = new DevExpress.XtraEditors.SplitterControl();
			this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
			this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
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
			((System.ComponentModel.ISupportInitialize)(this.txts_ProductName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picSearch.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProductCode.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
			this.layoutControl1.SuspendLayout();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtImgURL.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProductName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSpec.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPrice.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMaxQty.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMinQty.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtStatus.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtUnitCode.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCategoryCode.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.treeListLookUpEdit1TreeList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlInfo)).BeginInit();
			this.pnlInfo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.picTip.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gcColor)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvColor)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repD_ColorCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gcSize)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvSize)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnSizeCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gcProcess)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvProcess)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnProcessCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rep_Process_IsLast)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repD_ProcessType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
			this.xtraTabControl1.SuspendLayout();
			this.xtraTabPage1.SuspendLayout();
			this.xtraTabPage2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
			this.panelControl3.SuspendLayout();
			base.SuspendLayout();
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
			this.btn_Search.Location = new System.Drawing.Point(348, 7);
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
			this.btn_Clear.Location = new System.Drawing.Point(464, 7);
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
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 85F));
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
			this.gcMainData.Size = new System.Drawing.Size(1062, 441);
			this.gcMainData.TabIndex = 2;
			this.gcMainData.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gvMainData});
			// 
			// gvMainData
			// 
			this.gvMainData.ColumnPanelRowHeight = 35;
			this.gvMainData.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.gc_ProductCode,
			this.gc_ProductName,
			this.gc_UnitCode,
			this.gc_UnitName,
			this.gc_CategoryCode,
			this.gc_CategoryName,
			this.gc_Spec,
			this.gc_Price,
			this.gc_MaxQty,
			this.gc_MinQty,
			this.gc_Remark,
			this.gc_Status});
			this.gvMainData.GridControl = this.gcMainData;
			this.gvMainData.Name = "gvMainData";
			this.gvMainData.OptionsBehavior.Editable = false;
			this.gvMainData.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.gvMainData.OptionsView.ColumnAutoWidth = false;
			this.gvMainData.OptionsView.ShowGroupPanel = false;
			this.gvMainData.RowHeight = 35;
			// 
			// gc_ProductCode
			// 
			this.gc_ProductCode.AppearanceHeader.Options.UseTextOptions = true;
			this.gc_ProductCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gc_ProductCode.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.gc_ProductCode.Caption = "产品编号";
			this.gc_ProductCode.FieldName = "ProductCode";
			this.gc_ProductCode.Name = "gc_ProductCode";
			this.gc_ProductCode.Visible = true;
			this.gc_ProductCode.VisibleIndex = 0;
			this.gc_ProductCode.Width = 120;
			// 
			// gc_ProductName
			// 
			this.gc_ProductName.AppearanceHeader.Options.UseTextOptions = true;
			this.gc_ProductName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gc_ProductName.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.gc_ProductName.Caption = "产品名称";
			this.gc_ProductName.FieldName = "ProductName";
			this.gc_ProductName.Name = "gc_ProductName";
			this.gc_ProductName.Visible = true;
			this.gc_ProductName.VisibleIndex = 1;
			this.gc_ProductName.Width = 120;
			// 
			// gc_UnitCode
			// 
			this.gc_UnitCode.AppearanceHeader.Options.UseTextOptions = true;
			this.gc_UnitCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gc_UnitCode.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.gc_UnitCode.Caption = "单位编号";
			this.gc_UnitCode.FieldName = "UnitCode";
			this.gc_UnitCode.Name = "gc_UnitCode";
			this.gc_UnitCode.Visible = true;
			this.gc_UnitCode.VisibleIndex = 2;
			this.gc_UnitCode.Width = 120;
			// 
			// gc_UnitName
			// 
			this.gc_UnitName.AppearanceHeader.Options.UseTextOptions = true;
			this.gc_UnitName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gc_UnitName.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.gc_UnitName.Caption = "单位名称";
			this.gc_UnitName.FieldName = "UnitName";
			this.gc_UnitName.Name = "gc_UnitName";
			this.gc_UnitName.Visible = true;
			this.gc_UnitName.VisibleIndex = 3;
			this.gc_UnitName.Width = 120;
			// 
			// gc_CategoryCode
			// 
			this.gc_CategoryCode.AppearanceHeader.Options.UseTextOptions = true;
			this.gc_CategoryCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gc_CategoryCode.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.gc_CategoryCode.Caption = "所属类别";
			this.gc_CategoryCode.FieldName = "CategoryCode";
			this.gc_CategoryCode.Name = "gc_CategoryCode";
			this.gc_CategoryCode.Visible = true;
			this.gc_CategoryCode.VisibleIndex = 4;
			this.gc_CategoryCode.Width = 120;
			// 
			// gc_CategoryName
			// 
			this.gc_CategoryName.AppearanceHeader.Options.UseTextOptions = true;
			this.gc_CategoryName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gc_CategoryName.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.gc_CategoryName.Caption = "类别名称";
			this.gc_CategoryName.FieldName = "CategoryName";
			this.gc_CategoryName.Name = "gc_CategoryName";
			this.gc_CategoryName.Visible = true;
			this.gc_CategoryName.VisibleIndex = 5;
			this.gc_CategoryName.Width = 120;
			// 
			// gc_Spec
			// 
			this.gc_Spec.AppearanceHeader.Options.UseTextOptions = true;
			this.gc_Spec.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gc_Spec.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.gc_Spec.Caption = "规格型号";
			this.gc_Spec.FieldName = "Spec";
			this.gc_Spec.Name = "gc_Spec";
			this.gc_Spec.Visible = true;
			this.gc_Spec.VisibleIndex = 6;
			this.gc_Spec.Width = 120;
			// 
			// gc_Price
			// 
			this.gc_Price.AppearanceHeader.Options.UseTextOptions = true;
			this.gc_Price.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gc_Price.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.gc_Price.Caption = "默认单价";
			this.gc_Price.FieldName = "Price";
			this.gc_Price.Name = "gc_Price";
			this.gc_Price.Visible = true;
			this.gc_Price.VisibleIndex = 7;
			this.gc_Price.Width = 120;
			// 
			// gc_MaxQty
			// 
			this.gc_MaxQty.AppearanceHeader.Options.UseTextOptions = true;
			this.gc_MaxQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gc_MaxQty.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.gc_MaxQty.Caption = "最大库存";
			this.gc_MaxQty.FieldName = "MaxQty";
			this.gc_MaxQty.Name = "gc_MaxQty";
			this.gc_MaxQty.Visible = true;
			this.gc_MaxQty.VisibleIndex = 8;
			this.gc_MaxQty.Width = 120;
			// 
			// gc_MinQty
			// 
			this.gc_MinQty.AppearanceHeader.Options.UseTextOptions = true;
			this.gc_MinQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gc_MinQty.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.gc_MinQty.Caption = "最小库存";
			this.gc_MinQty.FieldName = "MinQty";
			this.gc_MinQty.Name = "gc_MinQty";
			this.gc_MinQty.Visible = true;
			this.gc_MinQty.VisibleIndex = 9;
			this.gc_MinQty.Width = 120;
			// 
			// gc_Remark
			// 
			this.gc_Remark.AppearanceHeader.Options.UseTextOptions = true;
			this.gc_Remark.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gc_Remark.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.gc_Remark.Caption = "备注信息";
			this.gc_Remark.FieldName = "Remark";
			this.gc_Remark.Name = "gc_Remark";
			this.gc_Remark.Visible = true;
			this.gc_Remark.VisibleIndex = 10;
			this.gc_Remark.Width = 120;
			// 
			// gc_Status
			// 
			this.gc_Status.AppearanceHeader.Options.UseTextOptions = true;
			this.gc_Status.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gc_Status.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.gc_Status.Caption = "是否停用";
			this.gc_Status.FieldName = "Status";
			this.gc_Status.Name = "gc_Status";
			this.gc_Status.Visible = true;
			this.gc_Status.VisibleIndex = 11;
			this.gc_Status.Width = 120;
			// 
			// panelControl2
			// 
			this.panelControl2.Controls.Add(this.txts_ProductName);
			this.panelControl2.Controls.Add(this.lbls_ProductName);
			this.panelControl2.Controls.Add(this.picSearch);
			this.panelControl2.Controls.Add(this.btn_Clear);
			this.panelControl2.Controls.Add(this.btn_Search);
			this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl2.Location = new System.Drawing.Point(3, 3);
			this.panelControl2.Name = "panelControl2";
			this.panelControl2.Size = new System.Drawing.Size(1062, 79);
			this.panelControl2.TabIndex = 0;
			// 
			// txts_ProductName
			// 
			this.txts_ProductName.Location = new System.Drawing.Point(152, 30);
			this.txts_ProductName.Name = "txts_ProductName";
			this.txts_ProductName.Size = new System.Drawing.Size(123, 20);
			this.txts_ProductName.TabIndex = 17;
			// 
			// lbls_ProductName
			// 
			this.lbls_ProductName.Location = new System.Drawing.Point(98, 33);
			this.lbls_ProductName.Name = "lbls_ProductName";
			this.lbls_ProductName.Size = new System.Drawing.Size(48, 14);
			this.lbls_ProductName.TabIndex = 16;
			this.lbls_ProductName.Text = "产品名称";
			// 
			// picSearch
			// 
			this.picSearch.EditValue = ((object)(resources.GetObject("picSearch.EditValue")));
			this.picSearch.Location = new System.Drawing.Point(6, 7);
			this.picSearch.Name = "picSearch";
			this.picSearch.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.picSearch.Properties.Appearance.Options.UseBackColor = true;
			this.picSearch.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.picSearch.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
			this.picSearch.Size = new System.Drawing.Size(65, 65);
			this.picSearch.TabIndex = 15;
			// 
			// txtProductCode
			// 
			this.txtProductCode.Location = new System.Drawing.Point(87, 15);
			this.txtProductCode.Name = "txtProductCode";
			this.txtProductCode.Properties.MaxLength = 400;
			this.txtProductCode.Properties.NullValuePrompt = "*自动生成*";
			this.txtProductCode.Properties.ValidateOnEnterKey = true;
			this.txtProductCode.Size = new System.Drawing.Size(119, 20);
			this.txtProductCode.StyleController = this.layoutControl1;
			this.txtProductCode.TabIndex = 1;
			// 
			// layoutControl1
			// 
			this.layoutControl1.Controls.Add(this.panel1);
			this.layoutControl1.Controls.Add(this.txtImgURL);
			this.layoutControl1.Controls.Add(this.txtProductCode);
			this.layoutControl1.Controls.Add(this.txtProductName);
			this.layoutControl1.Controls.Add(this.txtSpec);
			this.layoutControl1.Controls.Add(this.txtPrice);
			this.layoutControl1.Controls.Add(this.txtMaxQty);
			this.layoutControl1.Controls.Add(this.txtMinQty);
			this.layoutControl1.Controls.Add(this.txtStatus);
			this.layoutControl1.Controls.Add(this.txtRemark);
			this.layoutControl1.Controls.Add(this.txtUnitCode);
			this.layoutControl1.Controls.Add(this.txtCategoryCode);
			this.layoutControl1.Location = new System.Drawing.Point(5, 5);
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1910, 144, 650, 400);
			this.layoutControl1.Root = this.Root;
			this.layoutControl1.Size = new System.Drawing.Size(771, 153);
			this.layoutControl1.TabIndex = 110;
			this.layoutControl1.Text = "layoutControl1";
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.btnViewPic);
			this.panel1.Controls.Add(this.btnUpload);
			this.panel1.Location = new System.Drawing.Point(640, 113);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(119, 28);
			this.panel1.TabIndex = 14;
			// 
			// btnViewPic
			// 
			this.btnViewPic.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.btnViewPic.Location = new System.Drawing.Point(59, 2);
			this.btnViewPic.Name = "btnViewPic";
			this.btnViewPic.Size = new System.Drawing.Size(57, 23);
			this.btnViewPic.TabIndex = 1;
			this.btnViewPic.Text = "查看大图";
			this.btnViewPic.Click += new System.EventHandler(this.btnViewPic_Click);
			// 
			// btnUpload
			// 
			this.btnUpload.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.btnUpload.Location = new System.Drawing.Point(3, 3);
			this.btnUpload.Name = "btnUpload";
			this.btnUpload.Size = new System.Drawing.Size(50, 23);
			this.btnUpload.TabIndex = 0;
			this.btnUpload.Text = "上传";
			this.btnUpload.Click += new System.EventHandler(this.btnUpload_Click);
			// 
			// txtImgURL
			// 
			this.txtImgURL.Location = new System.Drawing.Point(640, 12);
			this.txtImgURL.Name = "txtImgURL";
			this.txtImgURL.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
			this.txtImgURL.Size = new System.Drawing.Size(119, 97);
			this.txtImgURL.StyleController = this.layoutControl1;
			this.txtImgURL.TabIndex = 13;
			// 
			// txtProductName
			// 
			this.txtProductName.Location = new System.Drawing.Point(288, 15);
			this.txtProductName.Name = "txtProductName";
			this.txtProductName.Properties.Appearance.BackColor = System.Drawing.Color.Honeydew;
			this.txtProductName.Properties.Appearance.Options.UseBackColor = true;
			this.txtProductName.Properties.MaxLength = 400;
			this.txtProductName.Properties.ValidateOnEnterKey = true;
			this.txtProductName.Size = new System.Drawing.Size(122, 20);
			this.txtProductName.StyleController = this.layoutControl1;
			this.txtProductName.TabIndex = 2;
			this.txtProductName.EditValueChanged += new System.EventHandler(this.txtProductName_EditValueChanged);
			// 
			// txtSpec
			// 
			this.txtSpec.Location = new System.Drawing.Point(288, 45);
			this.txtSpec.Name = "txtSpec";
			this.txtSpec.Properties.MaxLength = 400;
			this.txtSpec.Properties.ValidateOnEnterKey = true;
			this.txtSpec.Size = new System.Drawing.Size(122, 20);
			this.txtSpec.StyleController = this.layoutControl1;
			this.txtSpec.TabIndex = 7;
			// 
			// txtPrice
			// 
			this.txtPrice.Location = new System.Drawing.Point(492, 45);
			this.txtPrice.Name = "txtPrice";
			this.txtPrice.Properties.MaxLength = 400;
			this.txtPrice.Properties.ValidateOnEnterKey = true;
			this.txtPrice.Size = new System.Drawing.Size(141, 20);
			this.txtPrice.StyleController = this.layoutControl1;
			this.txtPrice.TabIndex = 8;
			// 
			// txtMaxQty
			// 
			this.txtMaxQty.Location = new System.Drawing.Point(87, 75);
			this.txtMaxQty.Name = "txtMaxQty";
			this.txtMaxQty.Properties.MaxLength = 400;
			this.txtMaxQty.Properties.ValidateOnEnterKey = true;
			this.txtMaxQty.Size = new System.Drawing.Size(119, 20);
			this.txtMaxQty.StyleController = this.layoutControl1;
			this.txtMaxQty.TabIndex = 9;
			// 
			// txtMinQty
			// 
			this.txtMinQty.Location = new System.Drawing.Point(288, 75);
			this.txtMinQty.Name = "txtMinQty";
			this.txtMinQty.Properties.MaxLength = 400;
			this.txtMinQty.Properties.ValidateOnEnterKey = true;
			this.txtMinQty.Size = new System.Drawing.Size(122, 20);
			this.txtMinQty.StyleController = this.layoutControl1;
			this.txtMinQty.TabIndex = 10;
			// 
			// txtStatus
			// 
			this.txtStatus.EditValue = null;
			this.txtStatus.Location = new System.Drawing.Point(492, 75);
			this.txtStatus.Name = "txtStatus";
			this.txtStatus.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
			this.txtStatus.Properties.Caption = "停用";
			this.txtStatus.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
			this.txtStatus.Properties.ValueChecked = "Y";
			this.txtStatus.Properties.ValueUnchecked = "N";
			this.txtStatus.Size = new System.Drawing.Size(141, 20);
			this.txtStatus.StyleController = this.layoutControl1;
			this.txtStatus.TabIndex = 12;
			// 
			// txtRemark
			// 
			this.txtRemark.Location = new System.Drawing.Point(87, 105);
			this.txtRemark.Name = "txtRemark";
			this.txtRemark.Properties.MaxLength = 400;
			this.txtRemark.Properties.ValidateOnEnterKey = true;
			this.txtRemark.Size = new System.Drawing.Size(546, 33);
			this.txtRemark.StyleController = this.layoutControl1;
			this.txtRemark.TabIndex = 11;
			// 
			// txtUnitCode
			// 
			this.txtUnitCode.Location = new System.Drawing.Point(492, 15);
			this.txtUnitCode.Name = "txtUnitCode";
			this.txtUnitCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.txtUnitCode.Properties.MaxLength = 400;
			this.txtUnitCode.Properties.NullText = "";
			this.txtUnitCode.Properties.ValidateOnEnterKey = true;
			this.txtUnitCode.Size = new System.Drawing.Size(141, 20);
			this.txtUnitCode.StyleController = this.layoutControl1;
			this.txtUnitCode.TabIndex = 3;
			this.txtUnitCode.EditValueChanged += new System.EventHandler(this.txtUnitCode_EditValueChanged);
			// 
			// txtCategoryCode
			// 
			this.txtCategoryCode.Location = new System.Drawing.Point(87, 45);
			this.txtCategoryCode.Name = "txtCategoryCode";
			this.txtCategoryCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.txtCategoryCode.Properties.MaxLength = 400;
			this.txtCategoryCode.Properties.NullText = "";
			this.txtCategoryCode.Properties.TreeList = this.treeListLookUpEdit1TreeList;
			this.txtCategoryCode.Properties.ValidateOnEnterKey = true;
			this.txtCategoryCode.Size = new System.Drawing.Size(119, 20);
			this.txtCategoryCode.StyleController = this.layoutControl1;
			this.txtCategoryCode.TabIndex = 5;
			this.txtCategoryCode.EditValueChanged += new System.EventHandler(this.txtCategoryCode_EditValueChanged);
			// 
			// treeListLookUpEdit1TreeList
			// 
			this.treeListLookUpEdit1TreeList.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
			this.treeListColumn1,
			this.treeListColumn2});
			this.treeListLookUpEdit1TreeList.Location = new System.Drawing.Point(0, 0);
			this.treeListLookUpEdit1TreeList.Name = "treeListLookUpEdit1TreeList";
			this.treeListLookUpEdit1TreeList.OptionsView.ShowIndentAsRowStyle = true;
			this.treeListLookUpEdit1TreeList.Size = new System.Drawing.Size(400, 200);
			this.treeListLookUpEdit1TreeList.TabIndex = 0;
			// 
			// treeListColumn1
			// 
			this.treeListColumn1.Caption = "类别编号";
			this.treeListColumn1.FieldName = "CategoryCode";
			this.treeListColumn1.Name = "treeListColumn1";
			this.treeListColumn1.Visible = true;
			this.treeListColumn1.VisibleIndex = 0;
			// 
			// treeListColumn2
			// 
			this.treeListColumn2.Caption = "类别名称";
			this.treeListColumn2.FieldName = "CategoryName";
			this.treeListColumn2.Name = "treeListColumn2";
			this.treeListColumn2.Visible = true;
			this.treeListColumn2.VisibleIndex = 1;
			// 
			// Root
			// 
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem1,
			this.layoutControlItem2,
			this.layoutControlItem3,
			this.layoutControlItem4,
			this.layoutControlItem5,
			this.layoutControlItem6,
			this.layoutControlItem7,
			this.layoutControlItem8,
			this.layoutControlItem9,
			this.layoutControlItem10,
			this.layoutControlItem11,
			this.layoutControlItem12});
			this.Root.Name = "Root";
			this.Root.Size = new System.Drawing.Size(771, 153);
			this.Root.TextVisible = false;
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.txtProductCode;
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(201, 30);
			this.layoutControlItem1.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
			this.layoutControlItem1.Text = "产品编号";
			this.layoutControlItem1.TextSize = new System.Drawing.Size(60, 14);
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.txtProductName;
			this.layoutControlItem2.Location = new System.Drawing.Point(201, 0);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(204, 30);
			this.layoutControlItem2.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
			this.layoutControlItem2.Text = "产品名称";
			this.layoutControlItem2.TextSize = new System.Drawing.Size(60, 14);
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.txtUnitCode;
			this.layoutControlItem3.Location = new System.Drawing.Point(405, 0);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(223, 30);
			this.layoutControlItem3.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
			this.layoutControlItem3.Text = "单位编码";
			this.layoutControlItem3.TextSize = new System.Drawing.Size(60, 14);
			// 
			// layoutControlItem4
			// 
			this.layoutControlItem4.Control = this.txtCategoryCode;
			this.layoutControlItem4.Location = new System.Drawing.Point(0, 30);
			this.layoutControlItem4.Name = "layoutControlItem4";
			this.layoutControlItem4.Size = new System.Drawing.Size(201, 30);
			this.layoutControlItem4.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
			this.layoutControlItem4.Text = "所属品类";
			this.layoutControlItem4.TextSize = new System.Drawing.Size(60, 14);
			// 
			// layoutControlItem5
			// 
			this.layoutControlItem5.Control = this.txtSpec;
			this.layoutControlItem5.Location = new System.Drawing.Point(201, 30);
			this.layoutControlItem5.Name = "layoutControlItem5";
			this.layoutControlItem5.Size = new System.Drawing.Size(204, 30);
			this.layoutControlItem5.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
			this.layoutControlItem5.Text = "规格型号";
			this.layoutControlItem5.TextSize = new System.Drawing.Size(60, 14);
			// 
			// layoutControlItem6
			// 
			this.layoutControlItem6.Control = this.txtPrice;
			this.layoutControlItem6.Location = new System.Drawing.Point(405, 30);
			this.layoutControlItem6.Name = "layoutControlItem6";
			this.layoutControlItem6.Size = new System.Drawing.Size(223, 30);
			this.layoutControlItem6.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
			this.layoutControlItem6.Text = "销售单价";
			this.layoutControlItem6.TextSize = new System.Drawing.Size(60, 14);
			// 
			// layoutControlItem7
			// 
			this.layoutControlItem7.Control = this.txtMaxQty;
			this.layoutControlItem7.Location = new System.Drawing.Point(0, 60);
			this.layoutControlItem7.Name = "layoutControlItem7";
			this.layoutControlItem7.Size = new System.Drawing.Size(201, 30);
			this.layoutControlItem7.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
			this.layoutControlItem7.Text = "最大库存数";
			this.layoutControlItem7.TextSize = new System.Drawing.Size(60, 14);
			// 
			// layoutControlItem8
			// 
			this.layoutControlItem8.Control = this.txtMinQty;
			this.layoutControlItem8.Location = new System.Drawing.Point(201, 60);
			this.layoutControlItem8.Name = "layoutControlItem8";
			this.layoutControlItem8.Size = new System.Drawing.Size(204, 30);
			this.layoutControlItem8.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
			this.layoutControlItem8.Text = "最小库存数";
			this.layoutControlItem8.TextSize = new System.Drawing.Size(60, 14);
			// 
			// layoutControlItem9
			// 
			this.layoutControlItem9.Control = this.txtStatus;
			this.layoutControlItem9.Location = new System.Drawing.Point(405, 60);
			this.layoutControlItem9.Name = "layoutControlItem9";
			this.layoutControlItem9.Size = new System.Drawing.Size(223, 30);
			this.layoutControlItem9.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
			this.layoutControlItem9.Text = " ";
			this.layoutControlItem9.TextSize = new System.Drawing.Size(60, 14);
			// 
			// layoutControlItem10
			// 
			this.layoutControlItem10.Control = this.txtRemark;
			this.layoutControlItem10.Location = new System.Drawing.Point(0, 90);
			this.layoutControlItem10.Name = "layoutControlItem10";
			this.layoutControlItem10.Size = new System.Drawing.Size(628, 43);
			this.layoutControlItem10.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
			this.layoutControlItem10.Text = "备注信息";
			this.layoutControlItem10.TextSize = new System.Drawing.Size(60, 14);
			// 
			// layoutControlItem11
			// 
			this.layoutControlItem11.Control = this.txtImgURL;
			this.layoutControlItem11.Location = new System.Drawing.Point(628, 0);
			this.layoutControlItem11.Name = "layoutControlItem11";
			this.layoutControlItem11.Size = new System.Drawing.Size(123, 101);
			this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem11.TextVisible = false;
			// 
			// layoutControlItem12
			// 
			this.layoutControlItem12.Control = this.panel1;
			this.layoutControlItem12.Location = new System.Drawing.Point(628, 101);
			this.layoutControlItem12.Name = "layoutControlItem12";
			this.layoutControlItem12.Size = new System.Drawing.Size(123, 32);
			this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem12.TextVisible = false;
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
			this.labelControl6.Size = new System.Drawing.Size(108, 14);
			this.labelControl6.TabIndex = 8;
			this.labelControl6.Text = "产品档案定义和维护";
			// 
			// picTip
			// 
			this.picTip.EditValue = ((object)(resources.GetObject("picTip.EditValue")));
			this.picTip.Location = new System.Drawing.Point(9, 9);
			this.picTip.Name = "picTip";
			this.picTip.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.picTip.Properties.Appearance.Options.UseBackColor = true;
			this.picTip.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.picTip.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
			this.picTip.Size = new System.Drawing.Size(32, 32);
			this.picTip.TabIndex = 0;
			// 
			// gcColor
			// 
			this.gcColor.Dock = System.Windows.Forms.DockStyle.Left;
			this.gcColor.EmbeddedNavigator.Buttons.Append.Visible = false;
			this.gcColor.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
			this.gcColor.EmbeddedNavigator.Buttons.Edit.Visible = false;
			this.gcColor.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
			this.gcColor.EmbeddedNavigator.Buttons.NextPage.Visible = false;
			this.gcColor.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
			this.gcColor.EmbeddedNavigator.Buttons.Remove.Visible = false;
			this.gcColor.Location = new System.Drawing.Point(12, 12);
			this.gcColor.MainView = this.gvColor;
			this.gcColor.Name = "gcColor";
			this.gcColor.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.repD_ColorCode});
			this.gcColor.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.gcColor.Size = new System.Drawing.Size(386, 273);
			this.gcColor.TabIndex = 12;
			this.gcColor.UseEmbeddedNavigator = true;
			this.gcColor.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gvColor});
			// 
			// gvColor
			// 
			this.gvColor.ColumnPanelRowHeight = 35;
			this.gvColor.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colD_ColorCode,
			this.colD_ColorName,
			this.colD_Remark});
			this.gvColor.GridControl = this.gcColor;
			this.gvColor.Name = "gvColor";
			this.gvColor.OptionsCustomization.AllowColumnMoving = false;
			this.gvColor.OptionsCustomization.AllowFilter = false;
			this.gvColor.OptionsCustomization.AllowGroup = false;
			this.gvColor.OptionsCustomization.AllowSort = false;
			this.gvColor.OptionsNavigation.EnterMoveNextColumn = true;
			this.gvColor.OptionsView.ColumnAutoWidth = false;
			this.gvColor.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
			this.gvColor.OptionsView.ShowFooter = true;
			this.gvColor.OptionsView.ShowGroupPanel = false;
			this.gvColor.RowHeight = 35;
			// 
			// colD_ColorCode
			// 
			this.colD_ColorCode.AppearanceHeader.Options.UseTextOptions = true;
			this.colD_ColorCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colD_ColorCode.Caption = "颜色编码";
			this.colD_ColorCode.ColumnEdit = this.repD_ColorCode;
			this.colD_ColorCode.FieldName = "ColorCode";
			this.colD_ColorCode.Name = "colD_ColorCode";
			this.colD_ColorCode.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
			new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "ColorCode", "条数:{0}")});
			this.colD_ColorCode.Visible = true;
			this.colD_ColorCode.VisibleIndex = 0;
			this.colD_ColorCode.Width = 89;
			// 
			// repD_ColorCode
			// 
			this.repD_ColorCode.AutoHeight = false;
			this.repD_ColorCode.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.repD_ColorCode.Name = "repD_ColorCode";
			// 
			// colD_ColorName
			// 
			this.colD_ColorName.AppearanceHeader.Options.UseTextOptions = true;
			this.colD_ColorName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colD_ColorName.Caption = "颜色名称";
			this.colD_ColorName.FieldName = "ColorName";
			this.colD_ColorName.Name = "colD_ColorName";
			this.colD_ColorName.OptionsColumn.AllowEdit = false;
			this.colD_ColorName.OptionsColumn.ReadOnly = true;
			this.colD_ColorName.Visible = true;
			this.colD_ColorName.VisibleIndex = 1;
			this.colD_ColorName.Width = 96;
			// 
			// colD_Remark
			// 
			this.colD_Remark.AppearanceHeader.Options.UseTextOptions = true;
			this.colD_Remark.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colD_Remark.Caption = "备注信息";
			this.colD_Remark.FieldName = "Remark";
			this.colD_Remark.Name = "colD_Remark";
			this.colD_Remark.Visible = true;
			this.colD_Remark.VisibleIndex = 2;
			this.colD_Remark.Width = 150;
			// 
			// gcSize
			// 
			this.gcSize.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gcSize.EmbeddedNavigator.Buttons.Append.Visible = false;
			this.gcSize.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
			this.gcSize.EmbeddedNavigator.Buttons.Edit.Visible = false;
			this.gcSize.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
			this.gcSize.EmbeddedNavigator.Buttons.NextPage.Visible = false;
			this.gcSize.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
			this.gcSize.EmbeddedNavigator.Buttons.Remove.Visible = false;
			this.gcSize.Location = new System.Drawing.Point(408, 12);
			this.gcSize.MainView = this.gvSize;
			this.gcSize.Name = "gcSize";
			this.gcSize.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.btnSizeCode});
			this.gcSize.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.gcSize.Size = new System.Drawing.Size(646, 273);
			this.gcSize.TabIndex = 13;
			this.gcSize.UseEmbeddedNavigator = true;
			this.gcSize.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gvSize});
			// 
			// gvSize
			// 
			this.gvSize.ColumnPanelRowHeight = 35;
			this.gvSize.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.col_Size_SizeCode,
			this.col_Size_SizeName,
			this.col_Size_Remark});
			this.gvSize.GridControl = this.gcSize;
			this.gvSize.Name = "gvSize";
			this.gvSize.OptionsCustomization.AllowColumnMoving = false;
			this.gvSize.OptionsCustomization.AllowFilter = false;
			this.gvSize.OptionsCustomization.AllowGroup = false;
			this.gvSize.OptionsCustomization.AllowSort = false;
			this.gvSize.OptionsNavigation.EnterMoveNextColumn = true;
			this.gvSize.OptionsView.ColumnAutoWidth = false;
			this.gvSize.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
			this.gvSize.OptionsView.ShowFooter = true;
			this.gvSize.OptionsView.ShowGroupPanel = false;
			this.gvSize.RowHeight = 35;
			// 
			// col_Size_SizeCode
			// 
			this.col_Size_SizeCode.AppearanceHeader.Options.UseTextOptions = true;
			this.col_Size_SizeCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.col_Size_SizeCode.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.col_Size_SizeCode.Caption = "尺码编号";
			this.col_Size_SizeCode.ColumnEdit = this.btnSizeCode;
			this.col_Size_SizeCode.FieldName = "SizeCode";
			this.col_Size_SizeCode.Name = "col_Size_SizeCode";
			this.col_Size_SizeCode.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
			new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "ColorCode", "条数:{0}")});
			this.col_Size_SizeCode.Visible = true;
			this.col_Size_SizeCode.VisibleIndex = 0;
			// 
			// btnSizeCode
			// 
			this.btnSizeCode.AutoHeight = false;
			this.btnSizeCode.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.btnSizeCode.Name = "btnSizeCode";
			// 
			// col_Size_SizeName
			// 
			this.col_Size_SizeName.AppearanceHeader.Options.UseTextOptions = true;
			this.col_Size_SizeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.col_Size_SizeName.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.col_Size_SizeName.Caption = "尺码名称";
			this.col_Size_SizeName.FieldName = "SizeName";
			this.col_Size_SizeName.Name = "col_Size_SizeName";
			this.col_Size_SizeName.OptionsColumn.AllowEdit = false;
			this.col_Size_SizeName.OptionsColumn.ReadOnly = true;
			this.col_Size_SizeName.Visible = true;
			this.col_Size_SizeName.VisibleIndex = 1;
			this.col_Size_SizeName.Width = 68;
			// 
			// col_Size_Remark
			// 
			this.col_Size_Remark.AppearanceHeader.Options.UseTextOptions = true;
			this.col_Size_Remark.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.col_Size_Remark.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.col_Size_Remark.Caption = "备注信息";
			this.col_Size_Remark.FieldName = "Remark";
			this.col_Size_Remark.Name = "col_Size_Remark";
			this.col_Size_Remark.Visible = true;
			this.col_Size_Remark.VisibleIndex = 2;
			this.col_Size_Remark.Width = 150;
			// 
			// gcProcess
			// 
			this.gcProcess.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gcProcess.EmbeddedNavigator.Buttons.Append.Visible = false;
			this.gcProcess.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
			this.gcProcess.EmbeddedNavigator.Buttons.Edit.Visible = false;
			this.gcProcess.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
			this.gcProcess.EmbeddedNavigator.Buttons.NextPage.Visible = false;
			this.gcProcess.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
			this.gcProcess.EmbeddedNavigator.Buttons.Remove.Visible = false;
			this.gcProcess.Location = new System.Drawing.Point(12, 12);
			this.gcProcess.MainView = this.gvProcess;
			this.gcProcess.Name = "gcProcess";
			this.gcProcess.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.repositoryItemButtonEdit2,
			this.btnProcessCode,
			this.repD_ProcessType,
			this.rep_Process_IsLast});
			this.gcProcess.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.gcProcess.Size = new System.Drawing.Size(943, 336);
			this.gcProcess.TabIndex = 14;
			this.gcProcess.UseEmbeddedNavigator = true;
			this.gcProcess.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gvProcess});
			// 
			// gvProcess
			// 
			this.gvProcess.ColumnPanelRowHeight = 35;
			this.gvProcess.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.col_Process_Sort,
			this.col_Process_ProcessCode,
			this.col_Process_ProcessName,
			this.col_Process_WorkHours,
			this.col_Process_Price,
			this.col_Process_IsLast});
			this.gvProcess.GridControl = this.gcProcess;
			this.gvProcess.Name = "gvProcess";
			this.gvProcess.OptionsCustomization.AllowColumnMoving = false;
			this.gvProcess.OptionsCustomization.AllowFilter = false;
			this.gvProcess.OptionsCustomization.AllowGroup = false;
			this.gvProcess.OptionsCustomization.AllowSort = false;
			this.gvProcess.OptionsNavigation.EnterMoveNextColumn = true;
			this.gvProcess.OptionsView.ColumnAutoWidth = false;
			this.gvProcess.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
			this.gvProcess.OptionsView.ShowFooter = true;
			this.gvProcess.OptionsView.ShowGroupPanel = false;
			this.gvProcess.RowHeight = 35;
			// 
			// col_Process_Sort
			// 
			this.col_Process_Sort.AppearanceHeader.Options.UseTextOptions = true;
			this.col_Process_Sort.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.col_Process_Sort.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.col_Process_Sort.Caption = "工序排序";
			this.col_Process_Sort.FieldName = "Sort";
			this.col_Process_Sort.Name = "col_Process_Sort";
			this.col_Process_Sort.Visible = true;
			this.col_Process_Sort.VisibleIndex = 0;
			this.col_Process_Sort.Width = 65;
			// 
			// col_Process_ProcessCode
			// 
			this.col_Process_ProcessCode.AppearanceHeader.Options.UseTextOptions = true;
			this.col_Process_ProcessCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.col_Process_ProcessCode.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.col_Process_ProcessCode.Caption = " 工序编号";
			this.col_Process_ProcessCode.ColumnEdit = this.btnProcessCode;
			this.col_Process_ProcessCode.FieldName = "ProcessCode";
			this.col_Process_ProcessCode.Name = "col_Process_ProcessCode";
			this.col_Process_ProcessCode.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
			new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "ProcessCode", "共{0}条")});
			this.col_Process_ProcessCode.Visible = true;
			this.col_Process_ProcessCode.VisibleIndex = 1;
			this.col_Process_ProcessCode.Width = 86;
			// 
			// btnProcessCode
			// 
			this.btnProcessCode.AutoHeight = false;
			this.btnProcessCode.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.btnProcessCode.Name = "btnProcessCode";
			// 
			// col_Process_ProcessName
			// 
			this.col_Process_ProcessName.AppearanceHeader.Options.UseTextOptions = true;
			this.col_Process_ProcessName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.col_Process_ProcessName.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.col_Process_ProcessName.Caption = "工序名称";
			this.col_Process_ProcessName.FieldName = "ProcessName";
			this.col_Process_ProcessName.Name = "col_Process_ProcessName";
			this.col_Process_ProcessName.OptionsColumn.AllowEdit = false;
			this.col_Process_ProcessName.Visible = true;
			this.col_Process_ProcessName.VisibleIndex = 2;
			this.col_Process_ProcessName.Width = 116;
			// 
			// col_Process_WorkHours
			// 
			this.col_Process_WorkHours.AppearanceHeader.Options.UseTextOptions = true;
			this.col_Process_WorkHours.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.col_Process_WorkHours.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.col_Process_WorkHours.Caption = "工时";
			this.col_Process_WorkHours.FieldName = "WorkHours";
			this.col_Process_WorkHours.Name = "col_Process_WorkHours";
			this.col_Process_WorkHours.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
			new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "WorkHours", "合:{0:0.##}")});
			this.col_Process_WorkHours.Visible = true;
			this.col_Process_WorkHours.VisibleIndex = 3;
			this.col_Process_WorkHours.Width = 91;
			// 
			// col_Process_Price
			// 
			this.col_Process_Price.AppearanceHeader.Options.UseTextOptions = true;
			this.col_Process_Price.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.col_Process_Price.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.col_Process_Price.Caption = "工价";
			this.col_Process_Price.FieldName = "Price";
			this.col_Process_Price.Name = "col_Process_Price";
			this.col_Process_Price.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
			new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Price", "合:{0:0.##}")});
			this.col_Process_Price.Visible = true;
			this.col_Process_Price.VisibleIndex = 4;
			this.col_Process_Price.Width = 97;
			// 
			// col_Process_IsLast
			// 
			this.col_Process_IsLast.AppearanceHeader.Options.UseTextOptions = true;
			this.col_Process_IsLast.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.col_Process_IsLast.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.col_Process_IsLast.Caption = "最后工序";
			this.col_Process_IsLast.ColumnEdit = this.rep_Process_IsLast;
			this.col_Process_IsLast.FieldName = "IsLast";
			this.col_Process_IsLast.Name = "col_Process_IsLast";
			this.col_Process_IsLast.Visible = true;
			this.col_Process_IsLast.VisibleIndex = 5;
			// 
			// rep_Process_IsLast
			// 
			this.rep_Process_IsLast.AutoHeight = false;
			this.rep_Process_IsLast.Name = "rep_Process_IsLast";
			// 
			// repositoryItemButtonEdit2
			// 
			this.repositoryItemButtonEdit2.AutoHeight = false;
			this.repositoryItemButtonEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.repositoryItemButtonEdit2.Name = "repositoryItemButtonEdit2";
			// 
			// repD_ProcessType
			// 
			this.repD_ProcessType.AutoHeight = false;
			this.repD_ProcessType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repD_ProcessType.Name = "repD_ProcessType";
			// 
			// xtraTabControl1
			// 
			this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.xtraTabControl1.Location = new System.Drawing.Point(0, 209);
			this.xtraTabControl1.Name = "xtraTabControl1";
			this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
			this.xtraTabControl1.Size = new System.Drawing.Size(1068, 323);
			this.xtraTabControl1.TabIndex = 114;
			this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
			this.xtraTabPage1,
			this.xtraTabPage2});
			// 
			// xtraTabPage1
			// 
			this.xtraTabPage1.Controls.Add(this.gcSize);
			this.xtraTabPage1.Controls.Add(this.splitterControl1);
			this.xtraTabPage1.Controls.Add(this.gcColor);
			this.xtraTabPage1.Name = "xtraTabPage1";
			this.xtraTabPage1.Padding = new System.Windows.Forms.Padding(12);
			this.xtraTabPage1.Size = new System.Drawing.Size(1066, 297);
			this.xtraTabPage1.Text = "颜色尺码";
			// 
			// splitterControl1
			// 
			this.splitterControl1.Location = new System.Drawing.Point(398, 12);
			this.splitterControl1.Name = "splitterControl1";
			this.splitterControl1.Size = new System.Drawing.Size(10, 273);
			this.splitterControl1.TabIndex = 13;
			this.splitterControl1.TabStop = false;
			// 
			// xtraTabPage2
			// 
			this.xtraTabPage2.Controls.Add(this.gcProcess);
			this.xtraTabPage2.Name = "xtraTabPage2";
			this.xtraTabPage2.Padding = new System.Windows.Forms.Padding(12);
			this.xtraTabPage2.Size = new System.Drawing.Size(967, 360);
			this.xtraTabPage2.Text = "工序信息";
			// 
			// panelControl3
			// 
			this.panelControl3.Controls.Add(this.layoutControl1);
			this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl3.Location = new System.Drawing.Point(0, 50);
			this.panelControl3.Name = "panelControl3";
			this.panelControl3.Size = new System.Drawing.Size(1068, 159);
			this.panelControl3.TabIndex = 115;
			// 
			// frmProduct
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1070, 560);
			this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("frmProduct.IconOptions.Icon")));
			this.Name = "frmProduct";
			this.Text = "产品档案";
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
			this.panelControl2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txts_ProductName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picSearch.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProductCode.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
			this.layoutControl1.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtImgURL.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProductName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSpec.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPrice.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMaxQty.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMinQty.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtStatus.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtUnitCode.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCategoryCode.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.treeListLookUpEdit1TreeList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlInfo)).EndInit();
			this.pnlInfo.ResumeLayout(false);
			this.pnlInfo.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picTip.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gcColor)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvColor)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repD_ColorCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gcSize)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvSize)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnSizeCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gcProcess)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvProcess)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnProcessCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rep_Process_IsLast)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repD_ProcessType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
			this.xtraTabControl1.ResumeLayout(false);
			this.xtraTabPage1.ResumeLayout(false);
			this.xtraTabPage2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
			this.panelControl3.ResumeLayout(false);
			base.ResumeLayout(false);
		}
	}
}
