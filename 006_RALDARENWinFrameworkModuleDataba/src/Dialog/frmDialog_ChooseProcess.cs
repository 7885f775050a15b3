using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using RALDAREN.WinFramework.Business;
using RALDAREN.WinFramework.Common;
using RALDAREN.WinFramework.LibDevExpress.LibForm;

namespace RALDAREN.WinFramework.Module.Databasic.Dialog
{
    /// <summary>
    /// 选择工序: lists every process with a check column; the product's processes come in checked.
    /// </summary>
    public class frmDialog_ChooseProcess : frmBaseDialog
    {
        /// <summary>
        /// A process row; IsCheck is the grid's CheckBoxSelectorField.
        /// </summary>
        public class ProcessItem : TORDALIA.Module.ClothingERP.Models.Process.DataListItem
        {
            public bool IsCheck { get; set; }
        }

        private List<ProcessItem> _DataSource;
        private readonly List<string> _ProcessCodes;

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraGrid.GridControl gcMainData;
        private DevExpress.XtraGrid.Views.Grid.GridView gvMainData;
        private DevExpress.XtraGrid.Columns.GridColumn gc_ProcessCode;
        private DevExpress.XtraGrid.Columns.GridColumn gc_ProcessName;
        private DevExpress.XtraGrid.Columns.GridColumn gc_ProcessType;
        private DevExpress.XtraEditors.SimpleButton btn_OK;
        private DevExpress.XtraEditors.SimpleButton btn_Cancel;

        private frmDialog_ChooseProcess(List<string> processCodes)
        {
            InitializeComponent();
            _ProcessCodes = processCodes ?? new List<string>();
            this.Load += frmDialog_ChooseProcess_Load;
        }

        /// <summary>
        /// The checked processes when confirmed; null when cancelled.
        /// </summary>
        public static List<ProcessItem> Executte(List<string> processCodes)
        {
            using (frmDialog_ChooseProcess frm = new frmDialog_ChooseProcess(processCodes))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    return frm._DataSource.Where(w => w.IsCheck).ToList();
                }
                return null;
            }
        }

        private void frmDialog_ChooseProcess_Load(object sender, EventArgs e)
        {
            var list = new bllProcess().GetList() ?? new List<TORDALIA.Module.ClothingERP.Models.Process.DataListItem>();
            _DataSource = ExectionsConvertObject.ConvertArray<TORDALIA.Module.ClothingERP.Models.Process.DataListItem, ProcessItem>(list);
            foreach (var item in _DataSource)
            {
                item.IsCheck = _ProcessCodes.Contains(item.ProcessCode);
            }
            gcMainData.DataSource = new BindingSource(_DataSource, null);
        }

        private void btn_OK_Click(object sender, EventArgs e)
        {
            // A check still pending in the grid (Enter right after ticking) is written first.
            gvMainData.UpdateCurrentRow();
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Enter confirms also while the grid has the focus.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                btn_OK.PerformClick();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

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
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.gcMainData = new DevExpress.XtraGrid.GridControl();
            this.gvMainData = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gc_ProcessCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_ProcessName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_ProcessType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btn_OK = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcMainData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMainData)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btn_OK);
            this.panelControl1.Controls.Add(this.btn_Cancel);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 391);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(434, 50);
            this.panelControl1.TabIndex = 0;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.gcMainData);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(434, 391);
            this.panelControl2.TabIndex = 1;
            // 
            // gcMainData
            // 
            this.gcMainData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcMainData.Location = new System.Drawing.Point(2, 2);
            this.gcMainData.MainView = this.gvMainData;
            this.gcMainData.Name = "gcMainData";
            this.gcMainData.Size = new System.Drawing.Size(430, 387);
            this.gcMainData.TabIndex = 0;
            this.gcMainData.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvMainData});
            // 
            // gvMainData
            // 
            this.gvMainData.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gc_ProcessCode,
            this.gc_ProcessName,
            this.gc_ProcessType});
            this.gvMainData.GridControl = this.gcMainData;
            this.gvMainData.Name = "gvMainData";
            this.gvMainData.OptionsSelection.CheckBoxSelectorColumnWidth = 25;
            this.gvMainData.OptionsSelection.CheckBoxSelectorField = "IsCheck";
            this.gvMainData.OptionsSelection.MultiSelect = true;
            this.gvMainData.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gvMainData.OptionsView.ShowGroupPanel = false;
            // 
            // gc_ProcessCode
            // 
            this.gc_ProcessCode.Caption = "工序编码";
            this.gc_ProcessCode.FieldName = "ProcessCode";
            this.gc_ProcessCode.Name = "gc_ProcessCode";
            this.gc_ProcessCode.OptionsColumn.AllowEdit = false;
            this.gc_ProcessCode.Visible = true;
            this.gc_ProcessCode.VisibleIndex = 1;
            this.gc_ProcessCode.Width = 150;
            // 
            // gc_ProcessName
            // 
            this.gc_ProcessName.Caption = "工序名称";
            this.gc_ProcessName.FieldName = "ProcessName";
            this.gc_ProcessName.Name = "gc_ProcessName";
            this.gc_ProcessName.OptionsColumn.AllowEdit = false;
            this.gc_ProcessName.Visible = true;
            this.gc_ProcessName.VisibleIndex = 2;
            this.gc_ProcessName.Width = 150;
            // 
            // gc_ProcessType
            // 
            this.gc_ProcessType.Caption = "工序类型";
            this.gc_ProcessType.FieldName = "ProcessType";
            this.gc_ProcessType.Name = "gc_ProcessType";
            this.gc_ProcessType.OptionsColumn.AllowEdit = false;
            this.gc_ProcessType.Visible = true;
            this.gc_ProcessType.VisibleIndex = 3;
            this.gc_ProcessType.Width = 100;
            // 
            // btn_OK
            // 
            this.btn_OK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_OK.Location = new System.Drawing.Point(226, 10);
            this.btn_OK.Name = "btn_OK";
            this.btn_OK.Size = new System.Drawing.Size(90, 30);
            this.btn_OK.TabIndex = 0;
            this.btn_OK.Text = "确定(&K)";
            this.btn_OK.Click += new System.EventHandler(this.btn_OK_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Location = new System.Drawing.Point(326, 10);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(90, 30);
            this.btn_Cancel.TabIndex = 1;
            this.btn_Cancel.Text = "取消(&C)";
            // 
            // frmDialog_ChooseProcess
            // 
            this.AcceptButton = this.btn_OK;
            this.CancelButton = this.btn_Cancel;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(434, 441);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmDialog_ChooseProcess";
            this.Text = "选择工序";
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcMainData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMainData)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
