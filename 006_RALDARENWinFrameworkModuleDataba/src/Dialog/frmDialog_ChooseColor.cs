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
    /// 选择颜色: lists every colour with a check column; the product's colours come in checked.
    /// </summary>
    public class frmDialog_ChooseColor : frmBaseDialog
    {
        /// <summary>
        /// A colour row; IsCheck is the grid's CheckBoxSelectorField.
        /// </summary>
        public class ColorItem : TORDALIA.Module.ClothingERP.Models.Color.DataListItem
        {
            public bool IsCheck { get; set; }
        }

        private List<ColorItem> _DataSource;
        private readonly List<string> _ColorCodes;

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraGrid.GridControl gcMainData;
        private DevExpress.XtraGrid.Views.Grid.GridView gvMainData;
        private DevExpress.XtraGrid.Columns.GridColumn gc_ColorCode;
        private DevExpress.XtraGrid.Columns.GridColumn gc_ColorName;
        private DevExpress.XtraEditors.SimpleButton btn_OK;
        private DevExpress.XtraEditors.SimpleButton btn_Cancel;

        private frmDialog_ChooseColor(List<string> colorCodes)
        {
            InitializeComponent();
            _ColorCodes = colorCodes ?? new List<string>();
            this.Load += frmDialog_ChooseColor_Load;
        }

        /// <summary>
        /// The checked colours when confirmed. When cancelled, the colours passed in, so the caller
        /// keeps what it has.
        /// </summary>
        public static List<ColorItem> Executte(List<string> colorCodes)
        {
            using (frmDialog_ChooseColor frm = new frmDialog_ChooseColor(colorCodes))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    return frm._DataSource.Where(w => w.IsCheck).ToList();
                }
                return frm._ColorCodes.Select(s => new ColorItem { ColorCode = s, IsCheck = true }).ToList();
            }
        }

        private void frmDialog_ChooseColor_Load(object sender, EventArgs e)
        {
            var list = new bllColor().GetList() ?? new List<TORDALIA.Module.ClothingERP.Models.Color.DataListItem>();
            _DataSource = ExectionsConvertObject.ConvertArray<TORDALIA.Module.ClothingERP.Models.Color.DataListItem, ColorItem>(list);
            foreach (var item in _DataSource)
            {
                item.IsCheck = _ColorCodes.Contains(item.ColorCode);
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
            this.gc_ColorCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_ColorName = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.gc_ColorCode,
            this.gc_ColorName});
            this.gvMainData.GridControl = this.gcMainData;
            this.gvMainData.Name = "gvMainData";
            this.gvMainData.OptionsSelection.CheckBoxSelectorColumnWidth = 25;
            this.gvMainData.OptionsSelection.CheckBoxSelectorField = "IsCheck";
            this.gvMainData.OptionsSelection.MultiSelect = true;
            this.gvMainData.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gvMainData.OptionsView.ShowGroupPanel = false;
            // 
            // gc_ColorCode
            // 
            this.gc_ColorCode.Caption = "颜色编码";
            this.gc_ColorCode.FieldName = "ColorCode";
            this.gc_ColorCode.Name = "gc_ColorCode";
            this.gc_ColorCode.OptionsColumn.AllowEdit = false;
            this.gc_ColorCode.Visible = true;
            this.gc_ColorCode.VisibleIndex = 1;
            this.gc_ColorCode.Width = 150;
            // 
            // gc_ColorName
            // 
            this.gc_ColorName.Caption = "颜色名称";
            this.gc_ColorName.FieldName = "ColorName";
            this.gc_ColorName.Name = "gc_ColorName";
            this.gc_ColorName.OptionsColumn.AllowEdit = false;
            this.gc_ColorName.Visible = true;
            this.gc_ColorName.VisibleIndex = 2;
            this.gc_ColorName.Width = 200;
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
            // frmDialog_ChooseColor
            // 
            this.AcceptButton = this.btn_OK;
            this.CancelButton = this.btn_Cancel;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(434, 441);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmDialog_ChooseColor";
            this.Text = "选择颜色";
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
