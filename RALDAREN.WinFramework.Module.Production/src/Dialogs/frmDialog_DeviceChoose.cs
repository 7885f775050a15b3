/*
 * Lets the user tick loom devices in a grid and hands the ticked rows back to the caller. Execute
 * builds the form and shows it modally. On Load, the form fetches devices through bllLoomDevices
 * using a default search request, wraps each one as a CheckItem and binds the list to the grid.
 * The OK button filters that same list by IsCheck, stores the matches in SelectData and sets
 * DialogResult, which closes the form so Execute can read SelectData.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using RALDAREN.WinFramework.Business;
using RALDAREN.WinFramework.Common;
using RALDAREN.WinFramework.LibDevExpress.LibForm;
using RALDAREN.WinFramework.Library;
using RALDAREN.WinFramework.LibDevExpress.Common;
using DevExpress.XtraGrid.Views.Base.ViewInfo;
using Msg = RALDAREN.WinFramework.LibDevExpress.Common.Msg;
using TORDALIA.Module.ClothingERP.Models;
using LoomDevices = TORDALIA.Module.ClothingERP.Models.LoomDevices;
using System.ComponentModel;

namespace RALDAREN.WinFramework.Module.Production.Dialogs
{
    /// <summary>
    /// Modal picker for loom devices. Its constructor is private, so callers open it only through
    /// Execute.
    /// </summary>
    public class frmDialog_DeviceChoose : frmBaseDialog
    {
       
        /// <summary>
        /// These are the very CheckItem objects behind the grid's rows, so IsCheck values ticked in
        /// the checkbox column are read back from this list on OK.
        /// </summary>
        private List<CheckItem> _DataSource;
        /// <summary>
        /// IsCheck is the grid's CheckBoxSelectorField. Ticking a row writes to it, so renaming it
        /// breaks selection.
        /// </summary>
        public class CheckItem : LoomDevices.DataListItem
        {
            public bool IsCheck { get; set; }
        }

        /// <summary>
        /// Stays null unless OK was clicked with at least one row ticked; Execute reads it only
        /// after an OK result.
        /// </summary>
        List<CheckItem> SelectData;

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private RALDAREN.WinFramework.Library.MyControl.GridViewCommonSettingV2 gridViewCommonSettingV21;
        private DevExpress.XtraGrid.GridControl gcMainData;
        private DevExpress.XtraGrid.Views.Grid.GridView gvMainData;
        private DevExpress.XtraGrid.Columns.GridColumn gc_DeviceCode;
        private DevExpress.XtraGrid.Columns.GridColumn gc_DeviceName;
        private DevExpress.XtraGrid.Columns.GridColumn gc_Price;
        private DevExpress.XtraGrid.Columns.GridColumn gc_StyleDescription;
        private DevExpress.XtraGrid.Columns.GridColumn gc_DeptID;
        private DevExpress.XtraGrid.Columns.GridColumn gc_Remark;
        private DevExpress.XtraEditors.SimpleButton btn_OK;

        private frmDialog_DeviceChoose()
        {
            InitializeComponent();
            // Loading is tied to the Load event, so the device fetch runs when ShowDialog first
            // displays the form, not at construction.
            this.Load += FrmDialog_DeviceChoose_Load;

        }

        private void FrmDialog_DeviceChoose_Load(object sender, EventArgs e)
        {
            LoadData();
           
        }

        /// <summary>
        /// Returns true only when the user confirmed at least one row. In that case data holds the
        /// ticked items; otherwise it is null.
        /// </summary>
        public static bool Execute(out List<CheckItem> data)
        {
            var frm = new frmDialog_DeviceChoose();

            // ShowDialog blocks until the form closes: either btn_OK_Click sets OK, or the user
            // closes the window, which yields Cancel and leaves data null.
            var res = frm.ShowDialog();
            data = null;
            if (res == DialogResult.OK)
            {
                data = frm.SelectData;
            }

            return res == DialogResult.OK;
        }

        private void LoadData()
        {
            LoomDevices.Req_SearchList dt = new LoomDevices.Req_SearchList();
            var list = new bllLoomDevices().SearchList(dt);
            // The rows are converted to CheckItem so each device has an IsCheck flag for the grid
            // to bind to.
            _DataSource = ExtensionsConvertObject.ConvertArray<LoomDevices.DataListItem, CheckItem>(list);
            // A BindingSource with a null data member binds to the list itself, so each grid row
            // is one CheckItem from _DataSource.
            gcMainData.DataSource = new System.Windows.Forms.BindingSource(_DataSource, null);
        }

        private void btn_OK_Click(object sender, EventArgs e)
        {
            // An empty selection keeps the dialog open with a warning instead of returning an
            // empty list.
            var res = _DataSource.Where(w => w.IsCheck).ToList();
            if (res.Count == 0)
            {
                Msg.Warning("没有选择数据");
                return;
            }
            // SelectData must be set before DialogResult. Setting DialogResult closes the modal
            // form, and Execute then reads SelectData.
            SelectData = res;
            DialogResult = DialogResult.OK;
        }

        protected override void Dispose(bool disposing)
        {
            // components owns non-visual parts such as gridViewCommonSettingV21, which
            // InitializeComponent creates with it as container.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDialog_DeviceChoose));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.gridViewCommonSettingV21 = new RALDAREN.WinFramework.Library.MyControl.GridViewCommonSettingV2(this.components);
            this.gcMainData = new DevExpress.XtraGrid.GridControl();
            this.gvMainData = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gc_DeviceCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_DeviceName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_Price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_StyleDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_DeptID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btn_OK = new DevExpress.XtraEditors.SimpleButton();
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
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 439);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(873, 59);
            this.panelControl1.TabIndex = 0;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.gcMainData);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(873, 439);
            this.panelControl2.TabIndex = 1;
            // 
            // gcMainData
            // 
            this.gcMainData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcMainData.Location = new System.Drawing.Point(2, 2);
            this.gcMainData.MainView = this.gvMainData;
            this.gcMainData.Name = "gcMainData";
            this.gcMainData.Size = new System.Drawing.Size(869, 435);
            this.gcMainData.TabIndex = 3;
            this.gcMainData.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvMainData});
            // 
            // gvMainData
            // 
            this.gvMainData.ColumnPanelRowHeight = 35;
            this.gvMainData.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gc_DeviceCode,
            this.gc_DeviceName,
            this.gc_Price,
            this.gc_StyleDescription,
            this.gc_DeptID,
            this.gc_Remark});
            this.gridViewCommonSettingV21.GetCommonSetting(this.gvMainData).ColumnAutoWidth = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewCommonSettingV21.GetCommonSetting(this.gvMainData).RowHeight = 35;
            this.gridViewCommonSettingV21.GetCommonSetting(this.gvMainData).ShowFooter = DevExpress.Utils.DefaultBoolean.Default;
            this.gridViewCommonSettingV21.GetCommonSetting(this.gvMainData).ShowGroupPanel = DevExpress.Utils.DefaultBoolean.False;
            this.gvMainData.GridControl = this.gcMainData;
            this.gvMainData.IndicatorWidth = 27;
            this.gvMainData.Name = "gvMainData";
            this.gvMainData.OptionsBehavior.Editable = false;
            this.gvMainData.OptionsSelection.CheckBoxSelectorColumnWidth = 25;
            this.gvMainData.OptionsSelection.CheckBoxSelectorField = "IsCheck";
            this.gvMainData.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvMainData.OptionsSelection.MultiSelect = true;
            this.gvMainData.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gvMainData.OptionsView.ColumnAutoWidth = false;
            this.gvMainData.OptionsView.ShowGroupPanel = false;
            this.gvMainData.RowHeight = 35;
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
            this.gc_DeviceCode.VisibleIndex = 1;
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
            this.gc_DeviceName.VisibleIndex = 2;
            this.gc_DeviceName.Width = 120;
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
            // btn_OK
            // 
            this.btn_OK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_OK.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btn_OK.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btn_Search.ImageOptions.Image")));
            this.btn_OK.Location = new System.Drawing.Point(751, 4);
            this.btn_OK.Name = "btn_OK";
            this.btn_OK.Size = new System.Drawing.Size(110, 50);
            this.btn_OK.TabIndex = 2;
            this.btn_OK.Text = "确认";
            this.btn_OK.Click += new System.EventHandler(this.btn_OK_Click);
            // 
            // frmDialog_DeviceChoose
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(873, 498);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("frmDialog_DeviceChoose.IconOptions.Icon")));
            this.Name = "frmDialog_DeviceChoose";
            this.Text = "织机选择";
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
