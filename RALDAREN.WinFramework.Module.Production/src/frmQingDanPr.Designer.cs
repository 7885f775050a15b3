namespace RALDAREN.WinFramework.Module.Production
{
    partial class frmQingDanPr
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
            this.gcSummary = new DevExpress.XtraGrid.GridControl();
            this.gvSummary = new DevExpress.XtraGrid.Views.Grid.GridView();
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
            this.gc_FlagApp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_IsPrint = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repM_FlagApp = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.txts_DocNo = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem_DocNo = new DevExpress.XtraLayout.LayoutControlItem();
            this.txts_ProductCode = new RALDAREN.WinFramework.Library.UserControls.ProductEditor();
            this.layoutControlItem_ProductCode = new DevExpress.XtraLayout.LayoutControlItem();
            this.txts_CustomerCode = new RALDAREN.WinFramework.Library.UserControls.CustomerEditor();
            this.layoutControlItem_CustomerCode = new DevExpress.XtraLayout.LayoutControlItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.gcSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repM_FlagApp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_DocNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_DocNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_ProductCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_ProductCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_CustomerCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_CustomerCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_BatchNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_BatchNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_StartDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_StartDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_EndDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_EndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            this.pnlSearchButtons.SuspendLayout();
            this.panelControl2.SuspendLayout();
            this.SuspendLayout();
            // 
            // gcSummary
            // 
            this.gcSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcSummary.MainView = this.gvSummary;
            this.gcSummary.Name = "gcSummary";
            this.gcSummary.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repM_FlagApp});
            this.gcSummary.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSummary});
            // 
            // gvSummary
            // 
            this.gvSummary.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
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
            this.gc_FlagApp,
            this.gc_IsPrint,
            this.gc_Remark});
            this.gvSummary.GridControl = this.gcSummary;
            this.gvSummary.Name = "gvSummary";
            this.gvSummary.OptionsBehavior.Editable = false;
            this.gvSummary.OptionsView.ShowFooter = true;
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
            // gc_FlagApp
            // 
            this.gc_FlagApp.Caption = "审核";
            this.gc_FlagApp.FieldName = "FlagApp";
            this.gc_FlagApp.Name = "gc_FlagApp";
            this.gc_FlagApp.ColumnEdit = this.repM_FlagApp;
            this.gc_FlagApp.Visible = true;
            this.gc_FlagApp.VisibleIndex = 10;
            this.gc_FlagApp.Width = 50;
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
            // gc_Remark
            // 
            this.gc_Remark.Caption = "备注";
            this.gc_Remark.FieldName = "Remark";
            this.gc_Remark.Name = "gc_Remark";
            this.gc_Remark.Visible = true;
            this.gc_Remark.VisibleIndex = 12;
            this.gc_Remark.Width = 150;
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
            // txts_BatchNo
            // 
            this.txts_BatchNo.Name = "txts_BatchNo";
            // 
            // layoutControlItem_BatchNo
            // 
            this.layoutControlItem_BatchNo.Control = this.txts_BatchNo;
            this.layoutControlItem_BatchNo.Location = new System.Drawing.Point(0, 26);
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
            this.layoutControlItem_StartDate.Location = new System.Drawing.Point(230, 26);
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
            this.layoutControlItem_EndDate.Location = new System.Drawing.Point(460, 26);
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
            this.layoutControl2.Controls.Add(this.txts_BatchNo);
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
            this.layoutControlItem_CustomerCode,
            this.layoutControlItem_BatchNo,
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
            // frmQingDanPr controls
            // 
            this.Controls.Add(this.gcSummary);
            this.Controls.Add(this.panelControl2);
            // 
            // frmQingDanPr
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1070, 600);
            this.Name = "frmQingDanPr";
            this.Text = "清单-生产单";
            ((System.ComponentModel.ISupportInitialize)(this.gcSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repM_FlagApp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_DocNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_DocNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_ProductCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_ProductCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_CustomerCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_CustomerCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_BatchNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_BatchNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_StartDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_StartDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txts_EndDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_EndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            this.pnlSearchButtons.ResumeLayout(false);
            this.panelControl2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gcSummary;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSummary;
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
        private DevExpress.XtraGrid.Columns.GridColumn gc_FlagApp;
        private DevExpress.XtraGrid.Columns.GridColumn gc_IsPrint;
        private DevExpress.XtraGrid.Columns.GridColumn gc_Remark;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repM_FlagApp;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.TextEdit txts_DocNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_DocNo;
        private RALDAREN.WinFramework.Library.UserControls.ProductEditor txts_ProductCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_ProductCode;
        private RALDAREN.WinFramework.Library.UserControls.CustomerEditor txts_CustomerCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_CustomerCode;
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
    }
}
