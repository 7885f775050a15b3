/*
 * Manages bank account records on a form with a search page and an edit page. The search page's
 * grid shows the list from bllAccountItem.SearchList, and the edit page binds one DataDetail to
 * the txt-prefixed editors. InitializeForm hands the grid and view to the base form and loads the
 * first list. DoView, DoAdd and DoEdit each set CurrentDataState first, then replace EditData and
 * bind it. DoSave checks the required fields, converts EditData to a create or update model and
 * patches the list. It then calls DoView to reload the saved row, while the bank type handler
 * keeps EditData's type name in step during add or edit.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using RALDAREN.WinFramework.Business;
using RALDAREN.WinFramework.Common;
using RALDAREN.WinFramework.Core;
using RALDAREN.WinFramework.LibDevExpress;
using RALDAREN.WinFramework.LibDevExpress.Common;
using RALDAREN.WinFramework.LibDevExpress.Controls;
using RALDAREN.WinFramework.LibDevExpress.LibForm;
using TORDALIA.CommonModels;
using TORDALIA.Module.ClothingERP.Models.AccountItem;
using TORDALIA.Module.Winform.Models.CommonDict;

namespace RALDAREN.WinFramework.Module.Financial
{
    /// <summary>
    /// Account list form: the search page lists accounts, and the edit page views, adds, edits and
    /// deletes one account through bllAccountItem.
    /// </summary>
    public class frmAccountItem : frmBaseDataBusiness
    {
        #region 构造方法
        /// <summary>
        /// The designer controls are built before anything else runs. The Load handler attached
        /// here has an empty body, so this class does its own setup in InitializeForm instead.
        /// </summary>
        public frmAccountItem()
        {
            InitializeComponent();
            this.Load += new EventHandler(frm_Load);
        }
        #endregion

        #region Form加载事件
        private void frm_Load(object sender, EventArgs e)
        {
        }
        #endregion

        #region 初始化窗体（必须重写）
        /// <summary>
        /// Created in InitializeForm and used for every search, read, create, update and delete
        /// call in this form; it is null before that method runs.
        /// </summary>
        private bllAccountItem bll = null;
        /// <summary>
        /// The record shown on the edit panel. DoView and DoEdit replace it with a fresh server
        /// read, and DoAdd replaces it with an empty DataDetail. The bank type handler writes into
        /// it, and DoSave converts it for the server.
        /// </summary>
        private DataDetail EditData = null;
        /// <summary>
        /// Called by the base form. The grid and view are assigned here so the base class can use
        /// them, and the lookup is bound before the first list load.
        /// </summary>
        protected override void InitializeForm()
        {
            bll = new bllAccountItem();

            //查询数据列表控件
            this._SummaryGrid = this.gcMainData;
            this._SummaryView = gvMainData;

            //配置新增时清空的控件
            AddControlsOnAddKey();

            //配置只读控件
            AddControlsOnlyRead(txtDocNo);

            //配置下拉列表框数据
            RALDAREN.WinFramework.Library.DataBinderTools.Bound.BoundCommonDictDataID(this.txtBankType, EnumCommonDicData.C_270112, false);

            // The initial list uses a request with no criteria set, the same as the search button.
            var list = bll.SearchList(new Req_SearchList());
            // After this first load, DoSave and DoDelete change rows through DataSource directly
            // instead of searching again.
            this.DataSource.DataSource = list;
        }
        #endregion

        #region 数据查询事件
        private void btn_Search_Click(object sender, EventArgs e)
        {
            // Each click fetches the list again and replaces the whole source, so rows added or
            // removed locally give way to what the server returns.
            var list = bll.SearchList(new Req_SearchList());
            this.DataSource.DataSource = list;
        }
        #endregion

        #region 编辑数据之前进行验证
        /// <summary>
        /// Returns true only when both editors pass; DoSave stops on false.
        /// </summary>
        protected override bool ValidateBeforeSave()
        {
            // Single & rather than && so both required fields are checked and both show their
            // warning together, even when the first one fails.
            return LibraryTools.IsNotEmpBaseEdit(this.txtBankName, "必填！", LibraryTools.IntRuler.NotEmpty)
                & LibraryTools.IsNotEmpBaseEdit(this.txtBankType, "必填！", LibraryTools.IntRuler.NotEmpty);
        }
        #endregion

        #region 编辑数据时绑定数据到编辑面板
        /// <summary>
        /// Called after every change of EditData in DoView, DoAdd and DoEdit. If EditData is
        /// changed without this call, the panel keeps showing the previous record.
        /// </summary>
        public void DoBoundEditData()
        {
            // The "txt" prefix is passed to the binder, and every editor on pan_Summary follows
            // that naming.
            LibraryTools.DoBindingEditorPanel(pan_Summary, this.EditData, "txt");
        }
        #endregion

        #region 数据查看（重载）
        protected override void DoView(object sender)
        {
            // Current is the focused list row. The cast yields null both when there is no row and
            // when the row is of another type, and either case ends with a warning.
            var item = this.DataSource.Current as DataListItem;
            if (item == null)
            {
                Msg.Warning("没有选择数据！");
                return;
            }
            // The state is set before the record is loaded and bound, so the panel opens
            // read-only.
            this.CurrentDataState = FormDataState.Browse;
            // The grid row is a DataListItem, not a DataDetail, so the full detail is read again
            // by RowID instead of being taken from the row.
            this.EditData = bll.GetDataDetail(new Req_ByID()
            {
                Id = item.RowID
            });

            DoBoundEditData();
        }
        #endregion

        #region 新增按钮事件（重载）
        protected override void DoAdd(object sender)
        {
            // Unlike view, edit and delete, adding needs no selected row.
            this.CurrentDataState = FormDataState.AddNew;
            // A fresh, empty detail is used. DocNo is left blank because txtDocNo is read-only and
            // prompts that the number is generated automatically.
            this.EditData = new DataDetail();
            DoBoundEditData();
        }
        #endregion

        #region 用于检索窗体的删除按钮事件（重载）
        protected override void DoDelete(object sender)
        {
            var item = this.DataSource.Current as DataListItem;
            if (item == null)
            {
                Msg.Warning("没有选择数据！");
                return;
            }

            // Nothing is sent to the server unless the user confirms.
            if (Msg.AskQuestion("确定要删除数据吗?"))
            {
                var b = bll.Delete(new Req_ByID()
                {
                    Id = item.RowID
                });
                // b is the server's delete result. On false, the list, panel and state stay as
                // they were and no message is shown.
                if (b)
                {
                    //删除DataTable数据行
                    DataSource.RemoveCurrent();
                    // RemoveCurrent moves Current to another row. In Browse the panel reloads that
                    // row, or warns if the list is now empty. In any other state the edit page is
                    // disabled so the deleted record can't be saved again.
                    if (this.CurrentDataState == FormDataState.Browse)
                    {
                        //刷新界面
                        this.DoView(null);
                    }
                    else
                    {
                        tp_Edit.PageEnabled = false;
                    }
                    // This runs after the panel refresh. In Browse, when the last row was deleted,
                    // DoView's no-selection warning appears before this message.
                    Msg.ShowInformation("删除成功！");
                }
            }
        }
        #endregion

        #region 编辑按钮事件（重载）
        protected override void DoEdit(object sender)
        {
            var item = this.DataSource.Current as DataListItem;
            if (item == null)
            {
                Msg.Warning("没有选择数据！");
                return;
            }

            // Edit state comes first so that, after binding, the bank type handler writes its name
            // into EditData.
            this.CurrentDataState = FormDataState.Edit;
            this.EditData = bll.GetDataDetail(new Req_ByID()
            {
                Id = item.RowID
            });

            DoBoundEditData();
        }
        #endregion

        #region 保存按钮事件（重载）

        protected override void DoSave(object sender)
        {
            // Editor values are validated before the required-field check. Saving stops without a
            // server call if bank name or type is empty.
            DoValidate();
            if (!ValidateBeforeSave())
            {
                return;
            }

            // The wait dialog is closed in finally, so a failing Create or Update still closes it.
            // The exception still propagates, and the list is left unchanged.
            WaitServer.ShowWait(this);
            try
            {
                // Create is used for a new record and Update otherwise.
                if (this.IsAdd) //新增数据
                {
                    // The grid receives the model that Create returns rather than EditData, so
                    // values the server sets, such as the document number, reach the new row.
                    var newModel = ExtensionsConvertObject.ConvertObject<DataDetail, DataCreate>(this.EditData);
                    var model = bll.Create(newModel);
                    // Example: with 3 rows, Add makes the new row index 3, which is Count - 1 on
                    // the next line.
                    DataSource.Add(model);
                    // The created record is appended to the list, so focusing its row makes
                    // it Current for the DoView call below, which re-reads it by RowID.
                    gvMainData.FocusedRowHandle = gvMainData.GetRowHandle(DataSource.Count - 1);//跳转到新增行
                }
                else //编辑数据
                {
                    var newModel = ExtensionsConvertObject.ConvertObject<DataDetail, DataUpdate>(this.EditData);
                    var model = bll.Update(newModel);
                    // Passes the model returned by Update, not EditData, so the grid row shows
                    // what came back from the server.
                    UpdateCurrentItem(model);
                }
                //刷新视图
                this.DoView(null);
            }
            finally
            {
                WaitServer.CloseWait();
            }
        }

        private void txtBankType_EditValueChanged(object sender, EventArgs e)
        {
            // Only while adding or editing. In Browse the value changes through binding, and
            // EditData must not be touched then.
            if (IsAddOrEdit)
            {
                // Returns the dictionary row behind the lookup's current value.
                var item = txtBankType.GetSelectedDataRow();
                // Null when the value is cleared; the old name is kept in that case.
                if (item != null)
                {
                    var item1 = item as DataItem;
                    // The grid's type columns are bound to BankType_Name, not the id, so the name
                    // is copied from the selected dictionary row. Without this, new or edited rows
                    // show an empty or stale type.
                    EditData.BankType_Name = item1.DictDescription;
                }
            }
        }
        #endregion

        #region 窗体设计器生成的代码
        /// <summary>
        /// Holds designer components such as gridViewSetting1, and is disposed with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        /// <summary>
        /// Given to the base form as _SummaryGrid in InitializeForm, together with gvMainData as
        /// _SummaryView.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gcMainData;
        private DevExpress.XtraGrid.Views.Grid.GridView gvMainData;
        private DevExpress.XtraEditors.PanelControl pnlInfo;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.PictureEdit picTip;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraGrid.Columns.GridColumn gc_DocNo;
        private DevExpress.XtraGrid.Columns.GridColumn gc_BankName;
        private DevExpress.XtraGrid.Columns.GridColumn gc_BankNumber;
        private DevExpress.XtraGrid.Columns.GridColumn gc_BankType;
        private DevExpress.XtraGrid.Columns.GridColumn gc_BankType_Name;
        private DevExpress.XtraGrid.Columns.GridColumn gc_BankUser;
        private DevExpress.XtraGrid.Columns.GridColumn gc_Balance;
        private DevExpress.XtraGrid.Columns.GridColumn gc_Remark;
        private DevExpress.XtraLayout.LayoutControlItem layitemDocNo;
        private DevExpress.XtraEditors.TextEdit txtDocNo;
        private DevExpress.XtraLayout.LayoutControlItem layitemBankName;
        private DevExpress.XtraEditors.TextEdit txtBankName;
        private DevExpress.XtraLayout.LayoutControlItem layitemBankNumber;
        private DevExpress.XtraEditors.TextEdit txtBankNumber;
        private DevExpress.XtraLayout.LayoutControlItem layitemBankType;
        private DevExpress.XtraLayout.LayoutControlItem layitemBankUser;
        private DevExpress.XtraEditors.TextEdit txtBankUser;
        private DevExpress.XtraLayout.LayoutControlItem layitemBalance;
        private DevExpress.XtraEditors.TextEdit txtBalance;
        private DevExpress.XtraLayout.LayoutControlItem layitemRemark;
        private GridViewSetting gridViewSetting1;
        private DevExpress.XtraEditors.MemoEdit txtRemark;
        /// <summary>
        /// Its items come from the common dictionary bound in InitializeForm, and its
        /// EditValueChanged event is wired to txtBankType_EditValueChanged below.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit txtBankType;

        /// <summary>
        /// Releases the designer container and its components, then lets the base form dispose the
        /// rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// pan_Summary, panelControl1, tp_Search, tp_Edit and tc_Data are inherited rather than
        /// created here. This method only gives them sizes, images and child controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAccountItem));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.gcMainData = new DevExpress.XtraGrid.GridControl();
            this.gvMainData = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gc_DocNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_BankName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_BankNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_BankType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_BankType_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_BankUser = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_Balance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.txtDocNo = new DevExpress.XtraEditors.TextEdit();
            this.txtBankName = new DevExpress.XtraEditors.TextEdit();
            this.txtBankNumber = new DevExpress.XtraEditors.TextEdit();
            this.txtBankUser = new DevExpress.XtraEditors.TextEdit();
            this.txtBalance = new DevExpress.XtraEditors.TextEdit();
            this.txtRemark = new DevExpress.XtraEditors.MemoEdit();
            this.txtBankType = new DevExpress.XtraEditors.LookUpEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layitemDocNo = new DevExpress.XtraLayout.LayoutControlItem();
            this.layitemBankUser = new DevExpress.XtraLayout.LayoutControlItem();
            this.layitemBankNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.layitemBankType = new DevExpress.XtraLayout.LayoutControlItem();
            this.layitemBankName = new DevExpress.XtraLayout.LayoutControlItem();
            this.layitemBalance = new DevExpress.XtraLayout.LayoutControlItem();
            this.layitemRemark = new DevExpress.XtraLayout.LayoutControlItem();
            this.pnlInfo = new DevExpress.XtraEditors.PanelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.picTip = new DevExpress.XtraEditors.PictureEdit();
            this.gridViewSetting1 = new GridViewSetting(this.components);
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankUser.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBalance.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemDocNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemBankUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemBankNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemBankType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemBankName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemBalance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemRemark)).BeginInit();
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
            this.tc_Data.AppearancePage.HeaderActive.BackColor = System.Drawing.Color.FromArgb(8, 65, 156);
            this.tc_Data.AppearancePage.HeaderActive.Options.UseBackColor = true;
            this.tc_Data.Size = new System.Drawing.Size(1070, 560);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.gcMainData, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 595F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1068, 532);
            this.tableLayoutPanel1.TabIndex = 2;
            // 
            // gcMainData
            // 
            this.gcMainData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcMainData.Location = new System.Drawing.Point(3, 3);
            this.gcMainData.MainView = this.gvMainData;
            this.gcMainData.Name = "gcMainData";
            this.gcMainData.Size = new System.Drawing.Size(1062, 526);
            this.gcMainData.TabIndex = 2;
            this.gcMainData.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvMainData});
            // 
            // gvMainData
            // 
            this.gvMainData.ColumnPanelRowHeight = 35;
            this.gvMainData.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gc_DocNo,
            this.gc_BankName,
            this.gc_BankNumber,
            this.gc_BankType,
            this.gc_BankType_Name,
            this.gc_BankUser,
            this.gc_Balance,
            this.gc_Remark});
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
            // gc_DocNo
            // 
            this.gc_DocNo.AppearanceHeader.Options.UseTextOptions = true;
            this.gc_DocNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gc_DocNo.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gc_DocNo.Caption = "编号";
            this.gc_DocNo.FieldName = "DocNo";
            this.gc_DocNo.Name = "gc_DocNo";
            this.gc_DocNo.Visible = true;
            this.gc_DocNo.VisibleIndex = 0;
            this.gc_DocNo.Width = 120;
            // 
            // gc_BankName
            // 
            this.gc_BankName.AppearanceHeader.Options.UseTextOptions = true;
            this.gc_BankName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gc_BankName.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gc_BankName.Caption = "开户行";
            this.gc_BankName.FieldName = "BankName";
            this.gc_BankName.Name = "gc_BankName";
            this.gc_BankName.Visible = true;
            this.gc_BankName.VisibleIndex = 1;
            this.gc_BankName.Width = 120;
            // 
            // gc_BankNumber
            // 
            this.gc_BankNumber.AppearanceHeader.Options.UseTextOptions = true;
            this.gc_BankNumber.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gc_BankNumber.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gc_BankNumber.Caption = "银行账号";
            this.gc_BankNumber.FieldName = "BankNumber";
            this.gc_BankNumber.Name = "gc_BankNumber";
            this.gc_BankNumber.Visible = true;
            this.gc_BankNumber.VisibleIndex = 2;
            this.gc_BankNumber.Width = 120;
            // 
            // gc_BankType
            // 
            this.gc_BankType.AppearanceHeader.Options.UseTextOptions = true;
            this.gc_BankType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gc_BankType.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gc_BankType.Caption = "账户类型";
            this.gc_BankType.FieldName = "BankType_Name";
            this.gc_BankType.Name = "gc_BankType";
            this.gc_BankType.Visible = true;
            this.gc_BankType.VisibleIndex = 3;
            this.gc_BankType.Width = 120;
            // 
            // gc_BankType_Name
            // 
            this.gc_BankType_Name.AppearanceHeader.Options.UseTextOptions = true;
            this.gc_BankType_Name.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gc_BankType_Name.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gc_BankType_Name.Caption = "账户类型名称";
            this.gc_BankType_Name.FieldName = "BankType_Name";
            this.gc_BankType_Name.Name = "gc_BankType_Name";
            this.gc_BankType_Name.Visible = true;
            this.gc_BankType_Name.VisibleIndex = 4;
            this.gc_BankType_Name.Width = 120;
            // 
            // gc_BankUser
            // 
            this.gc_BankUser.AppearanceHeader.Options.UseTextOptions = true;
            this.gc_BankUser.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gc_BankUser.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gc_BankUser.Caption = "开户名";
            this.gc_BankUser.FieldName = "BankUser";
            this.gc_BankUser.Name = "gc_BankUser";
            this.gc_BankUser.Visible = true;
            this.gc_BankUser.VisibleIndex = 5;
            this.gc_BankUser.Width = 120;
            // 
            // gc_Balance
            // 
            this.gc_Balance.AppearanceHeader.Options.UseTextOptions = true;
            this.gc_Balance.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gc_Balance.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gc_Balance.Caption = "当前余额";
            this.gc_Balance.FieldName = "Balance";
            this.gc_Balance.Name = "gc_Balance";
            this.gc_Balance.Visible = true;
            this.gc_Balance.VisibleIndex = 6;
            this.gc_Balance.Width = 120;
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
            this.gc_Remark.VisibleIndex = 7;
            this.gc_Remark.Width = 120;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txtDocNo);
            this.layoutControl1.Controls.Add(this.txtBankName);
            this.layoutControl1.Controls.Add(this.txtBankNumber);
            this.layoutControl1.Controls.Add(this.txtBankUser);
            this.layoutControl1.Controls.Add(this.txtBalance);
            this.layoutControl1.Controls.Add(this.txtRemark);
            this.layoutControl1.Controls.Add(this.txtBankType);
            this.layoutControl1.Location = new System.Drawing.Point(25, 60);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(454, 235);
            this.layoutControl1.TabIndex = 110;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // txtDocNo
            // 
            this.txtDocNo.Location = new System.Drawing.Point(84, 12);
            this.txtDocNo.Name = "txtDocNo";
            this.txtDocNo.Properties.NullValuePrompt = "*自动生成*";
            this.txtDocNo.Properties.ValidateOnEnterKey = true;
            this.txtDocNo.Size = new System.Drawing.Size(132, 20);
            this.txtDocNo.StyleController = this.layoutControl1;
            this.txtDocNo.TabIndex = 4;
            // 
            // txtBankName
            // 
            this.txtBankName.Location = new System.Drawing.Point(84, 36);
            this.txtBankName.Name = "txtBankName";
            this.txtBankName.Properties.Appearance.BackColor = System.Drawing.Color.Honeydew;
            this.txtBankName.Properties.Appearance.Options.UseBackColor = true;
            this.txtBankName.Properties.ValidateOnEnterKey = true;
            this.txtBankName.Size = new System.Drawing.Size(358, 20);
            this.txtBankName.StyleController = this.layoutControl1;
            this.txtBankName.TabIndex = 5;
            // 
            // txtBankNumber
            // 
            this.txtBankNumber.Location = new System.Drawing.Point(84, 60);
            this.txtBankNumber.Name = "txtBankNumber";
            this.txtBankNumber.Properties.ValidateOnEnterKey = true;
            this.txtBankNumber.Size = new System.Drawing.Size(358, 20);
            this.txtBankNumber.StyleController = this.layoutControl1;
            this.txtBankNumber.TabIndex = 6;
            // 
            // txtBankUser
            // 
            this.txtBankUser.Location = new System.Drawing.Point(84, 84);
            this.txtBankUser.Name = "txtBankUser";
            this.txtBankUser.Properties.ValidateOnEnterKey = true;
            this.txtBankUser.Size = new System.Drawing.Size(358, 20);
            this.txtBankUser.StyleController = this.layoutControl1;
            this.txtBankUser.TabIndex = 9;
            // 
            // txtBalance
            // 
            this.txtBalance.Location = new System.Drawing.Point(84, 108);
            this.txtBalance.Name = "txtBalance";
            this.txtBalance.Properties.ValidateOnEnterKey = true;
            this.txtBalance.Size = new System.Drawing.Size(358, 20);
            this.txtBalance.StyleController = this.layoutControl1;
            this.txtBalance.TabIndex = 10;
            // 
            // txtRemark
            // 
            this.txtRemark.Location = new System.Drawing.Point(84, 132);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Properties.ValidateOnEnterKey = true;
            this.txtRemark.Size = new System.Drawing.Size(358, 91);
            this.txtRemark.StyleController = this.layoutControl1;
            this.txtRemark.TabIndex = 11;
            // 
            // txtBankType
            // 
            this.txtBankType.Location = new System.Drawing.Point(292, 12);
            this.txtBankType.Name = "txtBankType";
            this.txtBankType.Properties.Appearance.BackColor = System.Drawing.Color.Honeydew;
            this.txtBankType.Properties.Appearance.Options.UseBackColor = true;
            this.txtBankType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBankType.Properties.NullText = "";
            this.txtBankType.Properties.ValidateOnEnterKey = true;
            this.txtBankType.Size = new System.Drawing.Size(150, 20);
            this.txtBankType.StyleController = this.layoutControl1;
            this.txtBankType.TabIndex = 7;
            this.txtBankType.EditValueChanged += new System.EventHandler(this.txtBankType_EditValueChanged);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layitemDocNo,
            this.layitemBankUser,
            this.layitemBankNumber,
            this.layitemBankType,
            this.layitemBankName,
            this.layitemBalance,
            this.layitemRemark});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(454, 235);
            this.Root.TextVisible = false;
            // 
            // layitemDocNo
            // 
            this.layitemDocNo.Control = this.txtDocNo;
            this.layitemDocNo.Location = new System.Drawing.Point(0, 0);
            this.layitemDocNo.Name = "labelControl5";
            this.layitemDocNo.Size = new System.Drawing.Size(208, 24);
            this.layitemDocNo.Text = "编号：";
            this.layitemDocNo.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layitemBankUser
            // 
            this.layitemBankUser.Control = this.txtBankUser;
            this.layitemBankUser.Location = new System.Drawing.Point(0, 72);
            this.layitemBankUser.Name = "labelControl5";
            this.layitemBankUser.Size = new System.Drawing.Size(434, 24);
            this.layitemBankUser.Text = "开户名：";
            this.layitemBankUser.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layitemBankNumber
            // 
            this.layitemBankNumber.Control = this.txtBankNumber;
            this.layitemBankNumber.Location = new System.Drawing.Point(0, 48);
            this.layitemBankNumber.Name = "labelControl5";
            this.layitemBankNumber.Size = new System.Drawing.Size(434, 24);
            this.layitemBankNumber.Text = "银行账号：";
            this.layitemBankNumber.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layitemBankType
            // 
            this.layitemBankType.Control = this.txtBankType;
            this.layitemBankType.Location = new System.Drawing.Point(208, 0);
            this.layitemBankType.Name = "labelControl5";
            this.layitemBankType.Size = new System.Drawing.Size(226, 24);
            this.layitemBankType.Text = "账户类型：";
            this.layitemBankType.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layitemBankName
            // 
            this.layitemBankName.Control = this.txtBankName;
            this.layitemBankName.Location = new System.Drawing.Point(0, 24);
            this.layitemBankName.Name = "labelControl5";
            this.layitemBankName.Size = new System.Drawing.Size(434, 24);
            this.layitemBankName.Text = "开户行：";
            this.layitemBankName.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layitemBalance
            // 
            this.layitemBalance.Control = this.txtBalance;
            this.layitemBalance.Location = new System.Drawing.Point(0, 96);
            this.layitemBalance.Name = "labelControl5";
            this.layitemBalance.Size = new System.Drawing.Size(434, 24);
            this.layitemBalance.Text = "当前余额：";
            this.layitemBalance.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layitemRemark
            // 
            this.layitemRemark.Control = this.txtRemark;
            this.layitemRemark.Location = new System.Drawing.Point(0, 120);
            this.layitemRemark.Name = "labelControl5";
            this.layitemRemark.Size = new System.Drawing.Size(434, 95);
            this.layitemRemark.Text = "备注信息：";
            this.layitemRemark.TextSize = new System.Drawing.Size(60, 14);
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
            this.labelControl6.Text = "账户列表";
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
            // frmAccountItem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1070, 560);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("frmAccountItem.IconOptions.Icon")));
            this.Name = "frmAccountItem";
            this.Text = "账户列表";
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDocNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankUser.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBalance.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemDocNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemBankUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemBankNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemBankType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemBankName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemBalance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemRemark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlInfo)).EndInit();
            this.pnlInfo.ResumeLayout(false);
            this.pnlInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picTip.Properties)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
