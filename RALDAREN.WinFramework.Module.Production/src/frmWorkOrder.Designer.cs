namespace RALDAREN.WinFramework.Module.Production
{
    partial class frmWorkOrder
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
            this.gcData = new DevExpress.XtraGrid.GridControl();
            this.gvData = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gc_DocDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_EmptyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_DepartName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_ProcessName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_Barcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_Pr_DocNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_ProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_ColorName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_SizeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_BaskNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_RefQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_Qty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_LossQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_Price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_Amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_SubmissionTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.txts_StartDate = new DevExpress.XtraEditors.DateEdit();
            this.layoutControlItem_StartDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.txts_EndDate = new DevExpress.XtraEditors.DateEdit();
            this.layoutControlItem_EndDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.txts_Pr_DocNo = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem_Pr_DocNo = new DevExpress.XtraLayout.LayoutControlItem();
            this.txts_Barcode = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem_Barcode = new DevExpress.XtraLayout.LayoutControlItem();
            this.txts_EmptyCode = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem_EmptyCode = new DevExpress.XtraLayout.LayoutControlItem();
            this.txts_ProductCode = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem_ProductCode = new DevExpress.XtraLayout.LayoutControlItem();
            this.btn_Search = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Clear = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Delete = new DevExpress.XtraEditors.SimpleButton();
            this.btn_SyncPrice = new DevExpress.XtraEditors.SimpleButton();
            this.pnlSearchButtons = new System.Windows.Forms.Panel();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.txtEmpCode = new DevExpress.XtraEditors.TextEdit();
            this.layitemEmpCode = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtEmpName = new DevExpress.XtraEditors.TextEdit();
            this.layitemEmpName = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtProcessCode = new DevExpress.XtraEditors.LookUpEdit();
            this.layitemProcessCode = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtBarcode = new DevExpress.XtraEditors.TextEdit();
            this.layitemBarcode = new DevExpress.XtraLayout.LayoutControlItem();
            this.pnlScan = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.gcData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_StartDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_StartDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_EndDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_EndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_Pr_DocNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Pr_DocNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_Barcode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Barcode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_EmptyCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_EmptyCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_ProductCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_ProductCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemEmpCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemEmpName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProcessCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemProcessCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBarcode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemBarcode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlScan)).BeginInit();
            this.layoutControl2.SuspendLayout();
            this.pnlSearchButtons.SuspendLayout();
            this.panelControl2.SuspendLayout();
            this.layoutControl1.SuspendLayout();
            this.pnlScan.SuspendLayout();
            this.SuspendLayout();
            // 
            // gcData
            // 
            this.gcData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcData.MainView = this.gvData;
            this.gcData.Name = "gcData";
            this.gcData.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvData});
            // 
            // gvData
            // 
            this.gvData.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gc_DocDate,
            this.gc_EmptyName,
            this.gc_DepartName,
            this.gc_ProcessName,
            this.gc_Barcode,
            this.gc_Pr_DocNo,
            this.gc_ProductCode,
            this.gc_ColorName,
            this.gc_SizeName,
            this.gc_BaskNo,
            this.gc_RefQty,
            this.gc_Qty,
            this.gc_LossQty,
            this.gc_Price,
            this.gc_Amount,
            this.gc_SubmissionTime});
            this.gvData.GridControl = this.gcData;
            this.gvData.Name = "gvData";
            this.gvData.OptionsBehavior.Editable = true;
            this.gvData.OptionsView.ShowFooter = true;
            this.gvData.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvData_CellValueChanged);
            // 
            // gc_DocDate
            // 
            this.gc_DocDate.Caption = "日期";
            this.gc_DocDate.FieldName = "DocDate";
            this.gc_DocDate.Name = "gc_DocDate";
            this.gc_DocDate.OptionsColumn.AllowEdit = false;
            this.gc_DocDate.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.gc_DocDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gc_DocDate.Visible = true;
            this.gc_DocDate.VisibleIndex = 0;
            this.gc_DocDate.Width = 100;
            // 
            // gc_EmptyName
            // 
            this.gc_EmptyName.Caption = "员工";
            this.gc_EmptyName.FieldName = "EmptyName";
            this.gc_EmptyName.Name = "gc_EmptyName";
            this.gc_EmptyName.OptionsColumn.AllowEdit = false;
            this.gc_EmptyName.Visible = true;
            this.gc_EmptyName.VisibleIndex = 1;
            this.gc_EmptyName.Width = 100;
            // 
            // gc_DepartName
            // 
            this.gc_DepartName.Caption = "部门";
            this.gc_DepartName.FieldName = "DepartName";
            this.gc_DepartName.Name = "gc_DepartName";
            this.gc_DepartName.OptionsColumn.AllowEdit = false;
            this.gc_DepartName.Visible = true;
            this.gc_DepartName.VisibleIndex = 2;
            this.gc_DepartName.Width = 100;
            // 
            // gc_ProcessName
            // 
            this.gc_ProcessName.Caption = "工序";
            this.gc_ProcessName.FieldName = "ProcessName";
            this.gc_ProcessName.Name = "gc_ProcessName";
            this.gc_ProcessName.OptionsColumn.AllowEdit = false;
            this.gc_ProcessName.Visible = true;
            this.gc_ProcessName.VisibleIndex = 3;
            this.gc_ProcessName.Width = 100;
            // 
            // gc_Barcode
            // 
            this.gc_Barcode.Caption = "条码";
            this.gc_Barcode.FieldName = "Barcode";
            this.gc_Barcode.Name = "gc_Barcode";
            this.gc_Barcode.OptionsColumn.AllowEdit = false;
            this.gc_Barcode.Visible = true;
            this.gc_Barcode.VisibleIndex = 4;
            this.gc_Barcode.Width = 150;
            // 
            // gc_Pr_DocNo
            // 
            this.gc_Pr_DocNo.Caption = "生产单号";
            this.gc_Pr_DocNo.FieldName = "Pr_DocNo";
            this.gc_Pr_DocNo.Name = "gc_Pr_DocNo";
            this.gc_Pr_DocNo.OptionsColumn.AllowEdit = false;
            this.gc_Pr_DocNo.Visible = true;
            this.gc_Pr_DocNo.VisibleIndex = 5;
            this.gc_Pr_DocNo.Width = 120;
            // 
            // gc_ProductCode
            // 
            this.gc_ProductCode.Caption = "款号";
            this.gc_ProductCode.FieldName = "ProductCode";
            this.gc_ProductCode.Name = "gc_ProductCode";
            this.gc_ProductCode.OptionsColumn.AllowEdit = false;
            this.gc_ProductCode.Visible = true;
            this.gc_ProductCode.VisibleIndex = 6;
            this.gc_ProductCode.Width = 100;
            // 
            // gc_ColorName
            // 
            this.gc_ColorName.Caption = "颜色";
            this.gc_ColorName.FieldName = "ColorName";
            this.gc_ColorName.Name = "gc_ColorName";
            this.gc_ColorName.OptionsColumn.AllowEdit = false;
            this.gc_ColorName.Visible = true;
            this.gc_ColorName.VisibleIndex = 7;
            this.gc_ColorName.Width = 100;
            // 
            // gc_SizeName
            // 
            this.gc_SizeName.Caption = "尺码";
            this.gc_SizeName.FieldName = "SizeName";
            this.gc_SizeName.Name = "gc_SizeName";
            this.gc_SizeName.OptionsColumn.AllowEdit = false;
            this.gc_SizeName.Visible = true;
            this.gc_SizeName.VisibleIndex = 8;
            this.gc_SizeName.Width = 100;
            // 
            // gc_BaskNo
            // 
            this.gc_BaskNo.Caption = "扎号";
            this.gc_BaskNo.FieldName = "BaskNo";
            this.gc_BaskNo.Name = "gc_BaskNo";
            this.gc_BaskNo.OptionsColumn.AllowEdit = false;
            this.gc_BaskNo.Visible = true;
            this.gc_BaskNo.VisibleIndex = 9;
            this.gc_BaskNo.Width = 100;
            // 
            // gc_RefQty
            // 
            this.gc_RefQty.Caption = "扎数量";
            this.gc_RefQty.FieldName = "RefQty";
            this.gc_RefQty.Name = "gc_RefQty";
            this.gc_RefQty.OptionsColumn.AllowEdit = false;
            this.gc_RefQty.Visible = true;
            this.gc_RefQty.VisibleIndex = 10;
            this.gc_RefQty.Width = 100;
            // 
            // gc_Qty
            // 
            this.gc_Qty.Caption = "报工数量";
            this.gc_Qty.FieldName = "Qty";
            this.gc_Qty.Name = "gc_Qty";
            this.gc_Qty.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Qty", "{0}")});
            this.gc_Qty.Visible = true;
            this.gc_Qty.VisibleIndex = 11;
            this.gc_Qty.Width = 100;
            // 
            // gc_LossQty
            // 
            this.gc_LossQty.Caption = "损耗数量";
            this.gc_LossQty.FieldName = "LossQty";
            this.gc_LossQty.Name = "gc_LossQty";
            this.gc_LossQty.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "LossQty", "{0}")});
            this.gc_LossQty.Visible = true;
            this.gc_LossQty.VisibleIndex = 12;
            this.gc_LossQty.Width = 100;
            // 
            // gc_Price
            // 
            this.gc_Price.Caption = "工价";
            this.gc_Price.FieldName = "Price";
            this.gc_Price.Name = "gc_Price";
            this.gc_Price.OptionsColumn.AllowEdit = false;
            this.gc_Price.Visible = true;
            this.gc_Price.VisibleIndex = 13;
            this.gc_Price.Width = 100;
            // 
            // gc_Amount
            // 
            this.gc_Amount.Caption = "金额";
            this.gc_Amount.FieldName = "Amount";
            this.gc_Amount.Name = "gc_Amount";
            this.gc_Amount.OptionsColumn.AllowEdit = false;
            this.gc_Amount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Amount", "{0}")});
            this.gc_Amount.Visible = true;
            this.gc_Amount.VisibleIndex = 14;
            this.gc_Amount.Width = 100;
            // 
            // gc_SubmissionTime
            // 
            this.gc_SubmissionTime.Caption = "报工时间";
            this.gc_SubmissionTime.FieldName = "SubmissionTime";
            this.gc_SubmissionTime.Name = "gc_SubmissionTime";
            this.gc_SubmissionTime.OptionsColumn.AllowEdit = false;
            this.gc_SubmissionTime.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.gc_SubmissionTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gc_SubmissionTime.Visible = true;
            this.gc_SubmissionTime.VisibleIndex = 15;
            this.gc_SubmissionTime.Width = 130;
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
            // txts_Pr_DocNo
            // 
            this.txts_Pr_DocNo.Name = "txts_Pr_DocNo";
            // 
            // layoutControlItem_Pr_DocNo
            // 
            this.layoutControlItem_Pr_DocNo.Control = this.txts_Pr_DocNo;
            this.layoutControlItem_Pr_DocNo.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem_Pr_DocNo.Name = "layoutControlItem_Pr_DocNo";
            this.layoutControlItem_Pr_DocNo.Size = new System.Drawing.Size(230, 24);
            this.layoutControlItem_Pr_DocNo.Text = "生产单号";
            this.layoutControlItem_Pr_DocNo.TextSize = new System.Drawing.Size(70, 14);
            // 
            // txts_Barcode
            // 
            this.txts_Barcode.Name = "txts_Barcode";
            // 
            // layoutControlItem_Barcode
            // 
            this.layoutControlItem_Barcode.Control = this.txts_Barcode;
            this.layoutControlItem_Barcode.Location = new System.Drawing.Point(230, 26);
            this.layoutControlItem_Barcode.Name = "layoutControlItem_Barcode";
            this.layoutControlItem_Barcode.Size = new System.Drawing.Size(230, 24);
            this.layoutControlItem_Barcode.Text = "条码";
            this.layoutControlItem_Barcode.TextSize = new System.Drawing.Size(70, 14);
            // 
            // txts_EmptyCode
            // 
            this.txts_EmptyCode.Name = "txts_EmptyCode";
            // 
            // layoutControlItem_EmptyCode
            // 
            this.layoutControlItem_EmptyCode.Control = this.txts_EmptyCode;
            this.layoutControlItem_EmptyCode.Location = new System.Drawing.Point(0, 52);
            this.layoutControlItem_EmptyCode.Name = "layoutControlItem_EmptyCode";
            this.layoutControlItem_EmptyCode.Size = new System.Drawing.Size(230, 24);
            this.layoutControlItem_EmptyCode.Text = "员工编码";
            this.layoutControlItem_EmptyCode.TextSize = new System.Drawing.Size(70, 14);
            // 
            // txts_ProductCode
            // 
            this.txts_ProductCode.Name = "txts_ProductCode";
            // 
            // layoutControlItem_ProductCode
            // 
            this.layoutControlItem_ProductCode.Control = this.txts_ProductCode;
            this.layoutControlItem_ProductCode.Location = new System.Drawing.Point(230, 52);
            this.layoutControlItem_ProductCode.Name = "layoutControlItem_ProductCode";
            this.layoutControlItem_ProductCode.Size = new System.Drawing.Size(230, 24);
            this.layoutControlItem_ProductCode.Text = "款号";
            this.layoutControlItem_ProductCode.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.txts_StartDate);
            this.layoutControl2.Controls.Add(this.txts_EndDate);
            this.layoutControl2.Controls.Add(this.txts_Pr_DocNo);
            this.layoutControl2.Controls.Add(this.txts_Barcode);
            this.layoutControl2.Controls.Add(this.txts_EmptyCode);
            this.layoutControl2.Controls.Add(this.txts_ProductCode);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup1;
            this.layoutControl2.Size = new System.Drawing.Size(480, 98);
            this.layoutControl2.Text = "layoutControl2";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem_StartDate,
            this.layoutControlItem_EndDate,
            this.layoutControlItem_Pr_DocNo,
            this.layoutControlItem_Barcode,
            this.layoutControlItem_EmptyCode,
            this.layoutControlItem_ProductCode});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(460, 78);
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
            // btn_Delete
            // 
            this.btn_Delete.Name = "btn_Delete";
            this.btn_Delete.Text = "删除";
            this.btn_Delete.Location = new System.Drawing.Point(210, 8);
            this.btn_Delete.Size = new System.Drawing.Size(90, 30);
            this.btn_Delete.Click += new System.EventHandler(this.btn_Delete_Click);
            // 
            // btn_SyncPrice
            // 
            this.btn_SyncPrice.Name = "btn_SyncPrice";
            this.btn_SyncPrice.Text = "同步工价";
            this.btn_SyncPrice.Location = new System.Drawing.Point(310, 8);
            this.btn_SyncPrice.Size = new System.Drawing.Size(90, 30);
            this.btn_SyncPrice.Click += new System.EventHandler(this.btn_SyncPrice_Click);
            // 
            // pnlSearchButtons
            // 
            this.pnlSearchButtons.Controls.Add(this.btn_Search);
            this.pnlSearchButtons.Controls.Add(this.btn_Clear);
            this.pnlSearchButtons.Controls.Add(this.btn_Delete);
            this.pnlSearchButtons.Controls.Add(this.btn_SyncPrice);
            this.pnlSearchButtons.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlSearchButtons.Name = "pnlSearchButtons";
            this.pnlSearchButtons.Size = new System.Drawing.Size(420, 40);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.layoutControl2);
            this.panelControl2.Controls.Add(this.pnlSearchButtons);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1000, 102);
            // 
            // txtEmpCode
            // 
            this.txtEmpCode.Name = "txtEmpCode";
            this.txtEmpCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtEmpCode_KeyDown);
            // 
            // layitemEmpCode
            // 
            this.layitemEmpCode.Control = this.txtEmpCode;
            this.layitemEmpCode.Location = new System.Drawing.Point(0, 0);
            this.layitemEmpCode.Name = "layitemEmpCode";
            this.layitemEmpCode.Size = new System.Drawing.Size(240, 24);
            this.layitemEmpCode.Text = "员工码";
            this.layitemEmpCode.TextSize = new System.Drawing.Size(70, 14);
            // 
            // txtEmpName
            // 
            this.txtEmpName.Name = "txtEmpName";
            // 
            // layitemEmpName
            // 
            this.layitemEmpName.Control = this.txtEmpName;
            this.layitemEmpName.Location = new System.Drawing.Point(240, 0);
            this.layitemEmpName.Name = "layitemEmpName";
            this.layitemEmpName.Size = new System.Drawing.Size(240, 24);
            this.layitemEmpName.Text = "员工";
            this.layitemEmpName.TextSize = new System.Drawing.Size(70, 14);
            // 
            // txtProcessCode
            // 
            this.txtProcessCode.Name = "txtProcessCode";
            this.txtProcessCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtProcessCode.Properties.NullText = "";
            // 
            // layitemProcessCode
            // 
            this.layitemProcessCode.Control = this.txtProcessCode;
            this.layitemProcessCode.Location = new System.Drawing.Point(480, 0);
            this.layitemProcessCode.Name = "layitemProcessCode";
            this.layitemProcessCode.Size = new System.Drawing.Size(240, 24);
            this.layitemProcessCode.Text = "工序";
            this.layitemProcessCode.TextSize = new System.Drawing.Size(70, 14);
            // 
            // txtBarcode
            // 
            this.txtBarcode.Name = "txtBarcode";
            this.txtBarcode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBarcode_KeyDown);
            // 
            // layitemBarcode
            // 
            this.layitemBarcode.Control = this.txtBarcode;
            this.layitemBarcode.Location = new System.Drawing.Point(720, 0);
            this.layitemBarcode.Name = "layitemBarcode";
            this.layitemBarcode.Size = new System.Drawing.Size(240, 24);
            this.layitemBarcode.Text = "扎条码";
            this.layitemBarcode.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txtEmpCode);
            this.layoutControl1.Controls.Add(this.txtEmpName);
            this.layoutControl1.Controls.Add(this.txtProcessCode);
            this.layoutControl1.Controls.Add(this.txtBarcode);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(980, 46);
            this.layoutControl1.Text = "layoutControl1";
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layitemEmpCode,
            this.layitemEmpName,
            this.layitemProcessCode,
            this.layitemBarcode});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(960, 26);
            this.Root.TextVisible = false;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // pnlScan
            // 
            this.pnlScan.Controls.Add(this.layoutControl1);
            this.pnlScan.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlScan.Name = "pnlScan";
            this.pnlScan.Size = new System.Drawing.Size(1000, 50);
            // 
            // frmWorkOrder controls
            // 
            this.Controls.Add(this.gcData);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.pnlScan);
            // 
            // frmWorkOrder
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1070, 600);
            this.Name = "frmWorkOrder";
            this.Text = "扫码报工";
            ((System.ComponentModel.ISupportInitialize)(this.gcData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_StartDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_StartDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_EndDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_EndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_Pr_DocNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Pr_DocNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_Barcode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Barcode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_EmptyCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_EmptyCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_ProductCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_ProductCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemEmpCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemEmpName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProcessCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemProcessCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBarcode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemBarcode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlScan)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            this.pnlSearchButtons.ResumeLayout(false);
            this.panelControl2.ResumeLayout(false);
            this.layoutControl1.ResumeLayout(false);
            this.pnlScan.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gcData;
        private DevExpress.XtraGrid.Views.Grid.GridView gvData;
        private DevExpress.XtraGrid.Columns.GridColumn gc_DocDate;
        private DevExpress.XtraGrid.Columns.GridColumn gc_EmptyName;
        private DevExpress.XtraGrid.Columns.GridColumn gc_DepartName;
        private DevExpress.XtraGrid.Columns.GridColumn gc_ProcessName;
        private DevExpress.XtraGrid.Columns.GridColumn gc_Barcode;
        private DevExpress.XtraGrid.Columns.GridColumn gc_Pr_DocNo;
        private DevExpress.XtraGrid.Columns.GridColumn gc_ProductCode;
        private DevExpress.XtraGrid.Columns.GridColumn gc_ColorName;
        private DevExpress.XtraGrid.Columns.GridColumn gc_SizeName;
        private DevExpress.XtraGrid.Columns.GridColumn gc_BaskNo;
        private DevExpress.XtraGrid.Columns.GridColumn gc_RefQty;
        private DevExpress.XtraGrid.Columns.GridColumn gc_Qty;
        private DevExpress.XtraGrid.Columns.GridColumn gc_LossQty;
        private DevExpress.XtraGrid.Columns.GridColumn gc_Price;
        private DevExpress.XtraGrid.Columns.GridColumn gc_Amount;
        private DevExpress.XtraGrid.Columns.GridColumn gc_SubmissionTime;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.DateEdit txts_StartDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_StartDate;
        private DevExpress.XtraEditors.DateEdit txts_EndDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_EndDate;
        private DevExpress.XtraEditors.TextEdit txts_Pr_DocNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_Pr_DocNo;
        private DevExpress.XtraEditors.TextEdit txts_Barcode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_Barcode;
        private DevExpress.XtraEditors.TextEdit txts_EmptyCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_EmptyCode;
        private DevExpress.XtraEditors.TextEdit txts_ProductCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_ProductCode;
        private DevExpress.XtraEditors.SimpleButton btn_Search;
        private DevExpress.XtraEditors.SimpleButton btn_Clear;
        private DevExpress.XtraEditors.SimpleButton btn_Delete;
        private DevExpress.XtraEditors.SimpleButton btn_SyncPrice;
        private System.Windows.Forms.Panel pnlSearchButtons;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.TextEdit txtEmpCode;
        private DevExpress.XtraLayout.LayoutControlItem layitemEmpCode;
        private DevExpress.XtraEditors.TextEdit txtEmpName;
        private DevExpress.XtraLayout.LayoutControlItem layitemEmpName;
        private DevExpress.XtraEditors.LookUpEdit txtProcessCode;
        private DevExpress.XtraLayout.LayoutControlItem layitemProcessCode;
        private DevExpress.XtraEditors.TextEdit txtBarcode;
        private DevExpress.XtraLayout.LayoutControlItem layitemBarcode;
        private DevExpress.XtraEditors.PanelControl pnlScan;
    }
}
