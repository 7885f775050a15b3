/*
 * Maintains ledger accounts on a two-page form. The search page lists account rows from
 * bllLedgerAccounts, and the edit page binds one DataDetail record to the editors in pan_Summary.
 * DoView, DoAdd and DoEdit each set CurrentDataState first, then load or create EditData and call
 * DoBoundEditData, which binds the record and reloads the parent tree. The category and level
 * change handlers act only while adding or editing: the category fills in the debit/credit
 * direction and the level reloads the parent choices. DoSave validates, sends a create or update
 * request, puts the returned record into the list and then goes back to DoView.
 */
#region Using directives

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList;
using RALDAREN.WinFramework.Business;
using RALDAREN.WinFramework.Common;
using RALDAREN.WinFramework.Core;
using RALDAREN.WinFramework.LibDevExpress;
using RALDAREN.WinFramework.LibDevExpress.Common;
using RALDAREN.WinFramework.LibDevExpress.LibForm;
using RALDAREN.WinFramework.Library.DataBinderTools;
using TORDALIA.CommonModels;
using TORDALIA.Module.ClothingERP.Models.LedgerAccounts;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
#endregion
namespace RALDAREN.WinFramework.Module.Financial
{
    /// <summary>
    /// 会计科目
    /// </summary>
    public class frmLedgerAccounts : frmBaseDataBusiness
    {
        /// <summary>
        /// Created in InitializeForm. Every search, parent lookup, detail load, save and delete
        /// goes through it, so it must exist before RefreshParent first runs.
        /// </summary>
        bllLedgerAccounts bll;
        /// <summary>
        /// The record shown on the edit page. DoView and DoEdit replace it with a fresh copy from
        /// the service and DoAdd with an empty one. DoSave converts this object, not the editors,
        /// into the create or update request.
        /// </summary>
        DataDetail EditData;

        /// <summary>
        /// 创建科目父类的时候，根据科目类别选择对应借贷方向
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtAccount_Type_EditValueChanged(object sender, EventArgs e)
        {
            // The handler acts only while adding or editing. Viewing a record also changes this
            // editor's value, and that must not overwrite the direction stored with the record.
            if (IsAddOrEdit)
            {
                // Null when no category row is selected, for example after the editor is cleared;
                // the direction then keeps its previous value.
                object dr = txtAccount_Type.GetSelectedDataRow();
                if (dr != null)
                {
                    // The category's Code, not its display text, is what GetAccountDirection maps
                    // to a direction value.
                    EnumDataModel p_dr = dr as EnumDataModel;
                    // The direction editor is read-only (see InitializeForm), so picking a
                    // category is the only way the direction changes on this screen.
                    LibraryTools.SetEditorBindingValue(txtDicdirection
                        , EnumAccounts.GetAccountDirection(p_dr.Code)
                        );
                }
            }
        }
        /// <summary>
        /// 科目层级发生变化的时候，排除上级科目不一致
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtLevelID_EditValueChanged(object sender, EventArgs e)
        {
            // The parent list depends on the level. Changing the level therefore reloads the
            // choices, so a parent from the wrong level cannot be picked.
            if (IsAddOrEdit)//如果不是浏览状态
            {
                // RefreshParent reads txtLevelID.EditValue, so it sees the new level here. A
                // parent picked earlier stays in txtParentID; ValidateBeforeSave checks it against
                // the level at save time.
                RefreshParent();
            }
        }

        public frmLedgerAccounts()
        {
            InitializeComponent();
            // frm_Load has an empty body, so the real setup is in InitializeForm.
            this.Load += frm_Load;
        }

        void frm_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// _SummaryGrid and _SummaryView tell the base form which grid shows the list. The three
        /// lookups are filled from enums here, before any record is bound to them.
        /// </summary>
        protected override void InitializeForm()
        {
            bll = new bllLedgerAccounts();
            _SummaryGrid = gcMainData;
            _SummaryView = gvMainData;
            AddControlsOnAddKey(new Control[] {
               });
            // txtItemID shows its designer NullValuePrompt while empty, as on a new record, and
            // cannot be typed into.
            AddControlsOnlyRead(new Control[] {
                txtItemID,txtDicdirection
            });
            txtisBank.Properties.BoundCheckEdit();
            txtisCash.Properties.BoundCheckEdit();
            txtDicdirection.Properties.BoundCommonData<EnumAccountDirection>();
            this.txtAccount_Type.Properties.BoundCommonData<EnumAccounts>();
            // The level lookup is filled before the RefreshParent call below reads its value.
            this.txtLevelID.Properties.BoundCommonData<EnumAccountLevelID>();
            // The left grid lists the account categories from the same enum that fills the
            // category editor.
            var source = CommonDataTools.GetCommonData(typeof(EnumAccounts));
            gcSummary.DataSource = source;
            // The parent list is loaded once at start-up, using whatever level the editor holds
            // then. After that it reloads whenever a record is bound and when the level changes
            // during add or edit.
            RefreshParent();
        }

        private void RefreshParent()
        {
            // The level is read with ConvertEx.ToInt, so the service receives the level currently
            // shown; with level 2 selected the request carries LevelID 2.
            Req_GetLedgerAccount_Parent req_GetLedgerAccount_Parent = new Req_GetLedgerAccount_Parent()
            {
                LevelID = ConvertEx.ToInt(txtLevelID.EditValue)
            };
            // The tree needs ItemID as its key and ParentID as its parent link to build the
            // hierarchy. The lookup stores ItemID and shows ItemName.
            List<Dialog_ChooseParent> getParentID = bll.GetParentID(req_GetLedgerAccount_Parent);
            // The whole data source is replaced on each call. The field names below must match
            // properties of Dialog_ChooseParent, and the designer's tree columns show ItemCode and
            // ItemName from the same rows.
            txtParentID.Properties.DataSource = getParentID;

            txtParentID.Properties.TreeList.KeyFieldName = "ItemID";
            txtParentID.Properties.TreeList.ParentFieldName = "ParentID";
            txtParentID.Properties.ValueMember = "ItemID";
            txtParentID.Properties.DisplayMember = "ItemName";


        }

        /// <summary>
        /// Adds nothing to the base permission setup.
        /// </summary>
        public override void InitAuthorize()
        {
            base.InitAuthorize();
        }
        /// <summary>
        /// 搜索数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Search_Click(object sender, EventArgs e)
        {
            // The request carries no filters, so every search returns the full list.
            Req_SearchList req_SearchList = new Req_SearchList()
            {
            };
            var source = bll.SearchList(req_SearchList);
            // this.DataSource is the list whose Current row DoView, DoEdit and DoDelete read, so a
            // new search changes what they act on.
            this.DataSource.DataSource = source;
        }

        private void btn_Clear_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// 保存数据之前验证
        /// </summary>
        /// <returns></returns>
        protected override bool ValidateBeforeSave()
        {
            // Both checks run before they are combined, so both editors show their error marks at
            // the same time. Folding them into one && expression would hide the parent error while
            // the name is empty.
            bool b1 = LibraryTools.IsNotEmpBaseEdit(txtItemName, "必填！");
            // The lambda returns (isValid, message). An empty message goes with a valid result.
            bool b2 = LibraryTools.ValidateBaseEdit(txtParentID, edit =>
            {
                // Level 1 is a top-level account: it is valid only when no parent is chosen. Every
                // other level is valid only when a parent is chosen. The level is compared as
                // text, so the editor value must format as "1" for this branch to run.
                if (txtLevelID.EditValue.ToStringEx() == "1")
                {
                    // Level 1: an empty parent gives (true, ""). A parent such as "101" gives
                    // (false, message).
                    bool valueNull = string.IsNullOrWhiteSpace(txtParentID.EditValue.ToStringEx());
                    string ErrorMessage = "";
                    if (!valueNull)
                    {
                        ErrorMessage = "一级科目不需要再选择父级";
                    }
                    return (valueNull, ErrorMessage);
                }
                else
                {
                    // Any other level text, such as "2": an empty parent gives (false, "必填") and a
                    // chosen parent gives (true, "").
                    bool valueNull = string.IsNullOrWhiteSpace(txtParentID.EditValue.ToStringEx());
                    string ErrorMessage = "";
                    if (valueNull)
                    {
                        ErrorMessage = "必填";
                    }
                    return (!valueNull, ErrorMessage);

                }
            });
            // Save goes ahead only when the name is filled and the parent rule for the level
            // holds.
            return b1 && b2;
        }

        /// <summary>
        /// 记录绑定界面
        /// </summary>
        public void DoBoundEditData()
        {
            // The record is registered first, then bound to the editors, then the parent tree is
            // reloaded.
            this.RegisterEditData(EditData);
            //绑定界面
            LibraryTools.DoBindingEditorPanel(pan_Summary, EditData, "txt");
            // In browsing mode the level handler does not run, so this call is what makes the
            // parent tree match the bound record's level.
            RefreshParent();
        }
        //查看
        protected override void DoView(object sender)
        {
            // Current is null when the list is empty or no row is selected.
            var DataItem = this.DataSource.Current as DataListItem;
            if (DataItem == null)
            {
                Msg.Warning("没有选择数据！");
                return;
            }
            // The state is set before binding, so change handlers fired by the binding see
            // browsing mode and leave the loaded values alone.
            this.CurrentDataState = FormDataState.Browsing;
            // The detail is fetched by RowID from the service rather than taken from the list row,
            // so the page shows the stored record.
            EditData = bll.GetDataDetail(new TORDALIA.CommonModels.Req_ByID() { Id = DataItem.RowID });
            DoBoundEditData();
        }

        //新增
        protected override void DoAdd(object sender)
        {
            // Adding mode is set before the empty record is bound, so choosing a category on the
            // new record fills in the direction.
            this.CurrentDataState = FormDataState.Adding;

            // A new DataDetail has an empty ItemID, which leaves txtItemID showing its prompt.
            EditData = new DataDetail();
            DoBoundEditData();
        }

        //删除
        protected override void DoDelete(object sender)
        {
            var DataItem = this.DataSource.Current as DataListItem;
            if (DataItem == null)
            {
                Msg.Warning("没有选择数据！");
                return;
            }
            if (!Msg.AskQuestion("确定要删除数据吗?"))
            {
                return;
            }
            // Runs only after the user confirms. When the service returns false, the list is left
            // as it is and no message is shown.
            bool ret = bll.Delete(new TORDALIA.CommonModels.Req_ByID() { Id = DataItem.RowID });
            if (ret)
            {
                // Removing the row moves the current item to a neighbouring row. When no rows
                // remain, DoView shows its "no data selected" warning.
                this.DataSource.RemoveCurrent();
                // In browsing mode the detail page moves on to the new current row. In add or edit
                // mode the page holds unsaved input for the deleted row, so it is disabled
                // instead.
                if (this.CurrentDataState == FormDataState.Browsing)
                {
                    DoView(null);
                }
                else
                {
                    // Disabling the page keeps the unsaved input for the deleted row from being
                    // saved.
                    this.tp_Edit.PageEnabled = false;
                }
                Msg.ShowInformation("删除成功！");
            }
        }
        //修改
        protected override void DoEdit(object sender)
        {
            // Same flow as DoView, but Editing mode lets the category and level handlers update
            // the direction and the parent list.
            var DataItem = this.DataSource.Current as DataListItem;
            if (DataItem == null)
            {
                Msg.Warning("没有选择数据！");
                return;
            }
            this.CurrentDataState = FormDataState.Editing;
            // The record is reloaded from the service, so edits start from the stored values, not
            // from the list row.
            EditData = bll.GetDataDetail(new TORDALIA.CommonModels.Req_ByID() { Id = DataItem.RowID });
            DoBoundEditData();
        }
        /// <summary>
        /// 保存数据
        /// </summary>
        /// <param name="sender"></param>
        protected override void DoSave(object sender)
        {
            //界面数据合法性验证
            DoValidate();
            // Validation runs before the wait dialog opens, so an invalid form returns without
            // showing it.
            if (!ValidateBeforeSave())
            { return; }
            // Shown only after validation passes; the finally block below closes it.
            WaitServer.ShowWait(this);
            try
            {
                // IsAdd picks create; every other state goes to Update.
                if (IsAdd)
                {
                    // The screen record is converted into the create request. The saved result
                    // returned by the service, not the screen record, is added to the list.
                    var req = this.EditData.ConvertObject<DataDetail, TORDALIA.Module.ClothingERP.Models.LedgerAccounts.DataCreate>();
                    var ret = bll.Create(req);
                    // The returned object goes into the same list as the search results, so the
                    // grid's FieldNames must resolve on it.
                    this.DataSource.Add(ret);
                    // The new row is made current, so the DoView call below shows the saved
                    // record.
                    this.DataSource.Position = this.DataSource.IndexOf(ret);
                }
                else
                {
                    //更新数据
                    var req = this.EditData.ConvertObject<DataDetail, DataUpdate>();
                    // The update request is built from EditData, the record loaded by DoEdit plus
                    // the edits made on the page.
                    var ret = bll.Update(req);
                    // The current list row is replaced with the updated record returned by the
                    // service.
                    this.UpdateCurrentItem(ret);

                }
                // After a save the form returns to browsing and reloads the record from the
                // service.
                DoView(null);
            }
            finally
            {
                // The wait dialog is closed even when Create or Update throws.
                WaitServer.CloseWait();
            }
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Holds components such as gridViewSetting1 and is disposed together with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// components is disposed only when disposing is true and the container exists; the base
        /// form then releases its own resources.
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
        /// Builds both pages. The search page is split, with gcSummary on the left and gcMainData
        /// on the right. The edit page holds pnlInfo above layoutControl1. Every editor name starts
        /// with txt, the prefix DoBindingEditorPanel is given together with pan_Summary. The two
        /// EditValueChanged handlers are attached here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLedgerAccounts));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.txtAccount_Type = new DevExpress.XtraEditors.LookUpEdit();
            this.txtItemID = new DevExpress.XtraEditors.TextEdit();
            this.txtItemName = new DevExpress.XtraEditors.TextEdit();
            this.txtisBank = new DevExpress.XtraEditors.CheckEdit();
            this.txtisCash = new DevExpress.XtraEditors.CheckEdit();
            this.txtDicdirection = new DevExpress.XtraEditors.LookUpEdit();
            this.txtLevelID = new DevExpress.XtraEditors.LookUpEdit();
            this.txtParentID = new DevExpress.XtraEditors.TreeListLookUpEdit();
            this.treeListLookUpEdit1TreeList = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumn1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layitemItemID = new DevExpress.XtraLayout.LayoutControlItem();
            this.layitemDicdirection = new DevExpress.XtraLayout.LayoutControlItem();
            this.layitemItemName = new DevExpress.XtraLayout.LayoutControlItem();
            this.layitemParentID = new DevExpress.XtraLayout.LayoutControlItem();
            this.layitemisBank = new DevExpress.XtraLayout.LayoutControlItem();
            this.layitemisCash = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layitemLevelID = new DevExpress.XtraLayout.LayoutControlItem();
            this.pnlInfo = new DevExpress.XtraEditors.PanelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.picTip = new DevExpress.XtraEditors.PictureEdit();
            this.gridViewSetting1 = new RALDAREN.WinFramework.LibDevExpress.Controls.GridViewSetting(this.components);
            this.gvMainData = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gc_ItemID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_ItemName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_ParentID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_LevelID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_Dicdirection = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_Account_Type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_isBank = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_isCash = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcMainData = new DevExpress.XtraGrid.GridControl();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.gcSummary = new DevExpress.XtraGrid.GridControl();
            this.gvSummary = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gc_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pan_Summary.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.tp_Search.SuspendLayout();
            this.tp_Edit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tc_Data)).BeginInit();
            this.tc_Data.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccount_Type.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtisBank.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtisCash.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDicdirection.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLevelID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParentID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListLookUpEdit1TreeList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemItemID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemDicdirection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemItemName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemParentID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemisBank)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemisCash)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemLevelID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlInfo)).BeginInit();
            this.pnlInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picTip.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMainData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcMainData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).BeginInit();
            this.splitContainerControl1.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).BeginInit();
            this.splitContainerControl1.Panel2.SuspendLayout();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSummary)).BeginInit();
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
            this.panelControl1.Controls.Add(this.splitContainerControl1);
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
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txtAccount_Type);
            this.layoutControl1.Controls.Add(this.txtItemID);
            this.layoutControl1.Controls.Add(this.txtItemName);
            this.layoutControl1.Controls.Add(this.txtisBank);
            this.layoutControl1.Controls.Add(this.txtisCash);
            this.layoutControl1.Controls.Add(this.txtDicdirection);
            this.layoutControl1.Controls.Add(this.txtLevelID);
            this.layoutControl1.Controls.Add(this.txtParentID);
            this.layoutControl1.Location = new System.Drawing.Point(25, 60);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(622, 155, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(343, 190);
            this.layoutControl1.TabIndex = 110;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // txtAccount_Type
            // 
            this.txtAccount_Type.Location = new System.Drawing.Point(84, 12);
            this.txtAccount_Type.Name = "txtAccount_Type";
            this.txtAccount_Type.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtAccount_Type.Size = new System.Drawing.Size(247, 20);
            this.txtAccount_Type.StyleController = this.layoutControl1;
            this.txtAccount_Type.TabIndex = 12;
            this.txtAccount_Type.EditValueChanged += new System.EventHandler(this.txtAccount_Type_EditValueChanged);
            // 
            // txtItemID
            // 
            this.txtItemID.Location = new System.Drawing.Point(84, 36);
            this.txtItemID.Name = "txtItemID";
            this.txtItemID.Properties.NullValuePrompt = "*自动生成*";
            this.txtItemID.Properties.ValidateOnEnterKey = true;
            this.txtItemID.Size = new System.Drawing.Size(247, 20);
            this.txtItemID.StyleController = this.layoutControl1;
            this.txtItemID.TabIndex = 4;
            // 
            // txtItemName
            // 
            this.txtItemName.Location = new System.Drawing.Point(84, 60);
            this.txtItemName.Name = "txtItemName";
            this.txtItemName.Properties.Appearance.BackColor = System.Drawing.Color.Honeydew;
            this.txtItemName.Properties.Appearance.Options.UseBackColor = true;
            this.txtItemName.Properties.ValidateOnEnterKey = true;
            this.txtItemName.Size = new System.Drawing.Size(247, 20);
            this.txtItemName.StyleController = this.layoutControl1;
            this.txtItemName.TabIndex = 5;
            // 
            // txtisBank
            // 
            this.txtisBank.EditValue = null;
            this.txtisBank.Location = new System.Drawing.Point(87, 132);
            this.txtisBank.Name = "txtisBank";
            this.txtisBank.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.txtisBank.Properties.Caption = "银行科目";
            this.txtisBank.Size = new System.Drawing.Size(81, 20);
            this.txtisBank.StyleController = this.layoutControl1;
            this.txtisBank.TabIndex = 10;
            // 
            // txtisCash
            // 
            this.txtisCash.EditValue = null;
            this.txtisCash.Location = new System.Drawing.Point(245, 132);
            this.txtisCash.Name = "txtisCash";
            this.txtisCash.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.txtisCash.Properties.Caption = "现金科目";
            this.txtisCash.Size = new System.Drawing.Size(86, 20);
            this.txtisCash.StyleController = this.layoutControl1;
            this.txtisCash.TabIndex = 11;
            // 
            // txtDicdirection
            // 
            this.txtDicdirection.Location = new System.Drawing.Point(84, 156);
            this.txtDicdirection.Name = "txtDicdirection";
            this.txtDicdirection.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDicdirection.Properties.NullText = "";
            this.txtDicdirection.Properties.ValidateOnEnterKey = true;
            this.txtDicdirection.Size = new System.Drawing.Size(247, 20);
            this.txtDicdirection.StyleController = this.layoutControl1;
            this.txtDicdirection.TabIndex = 8;
            // 
            // txtLevelID
            // 
            this.txtLevelID.Location = new System.Drawing.Point(84, 84);
            this.txtLevelID.Name = "txtLevelID";
            this.txtLevelID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtLevelID.Properties.NullText = "";
            this.txtLevelID.Properties.ValidateOnEnterKey = true;
            this.txtLevelID.Size = new System.Drawing.Size(247, 20);
            this.txtLevelID.StyleController = this.layoutControl1;
            this.txtLevelID.TabIndex = 7;
            this.txtLevelID.EditValueChanged += new System.EventHandler(this.txtLevelID_EditValueChanged);
            // 
            // txtParentID
            // 
            this.txtParentID.Location = new System.Drawing.Point(84, 108);
            this.txtParentID.Name = "txtParentID";
            this.txtParentID.Properties.Appearance.BackColor = System.Drawing.Color.Honeydew;
            this.txtParentID.Properties.Appearance.Options.UseBackColor = true;
            this.txtParentID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtParentID.Properties.NullText = "";
            this.txtParentID.Properties.TreeList = this.treeListLookUpEdit1TreeList;
            this.txtParentID.Properties.ValidateOnEnterKey = true;
            this.txtParentID.Size = new System.Drawing.Size(247, 20);
            this.txtParentID.StyleController = this.layoutControl1;
            this.txtParentID.TabIndex = 6;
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
            this.treeListColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.treeListColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListColumn1.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn1.Caption = "科目编码";
            this.treeListColumn1.FieldName = "ItemCode";
            this.treeListColumn1.Name = "treeListColumn1";
            this.treeListColumn1.Visible = true;
            this.treeListColumn1.VisibleIndex = 0;
            // 
            // treeListColumn2
            // 
            this.treeListColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.treeListColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListColumn2.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.treeListColumn2.Caption = "科目名称";
            this.treeListColumn2.FieldName = "ItemName";
            this.treeListColumn2.Name = "treeListColumn2";
            this.treeListColumn2.Visible = true;
            this.treeListColumn2.VisibleIndex = 1;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layitemItemID,
            this.layitemDicdirection,
            this.layitemItemName,
            this.layitemParentID,
            this.layitemisBank,
            this.layitemisCash,
            this.emptySpaceItem1,
            this.emptySpaceItem2,
            this.layoutControlItem1,
            this.layitemLevelID});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(343, 190);
            this.Root.TextVisible = false;
            // 
            // layitemItemID
            // 
            this.layitemItemID.Control = this.txtItemID;
            this.layitemItemID.Location = new System.Drawing.Point(0, 24);
            this.layitemItemID.Name = "labelControl5";
            this.layitemItemID.Size = new System.Drawing.Size(323, 24);
            this.layitemItemID.Text = "科目编号：";
            this.layitemItemID.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layitemDicdirection
            // 
            this.layitemDicdirection.Control = this.txtDicdirection;
            this.layitemDicdirection.Location = new System.Drawing.Point(0, 144);
            this.layitemDicdirection.Name = "item0";
            this.layitemDicdirection.Size = new System.Drawing.Size(323, 26);
            this.layitemDicdirection.Text = "借贷方向：";
            this.layitemDicdirection.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layitemItemName
            // 
            this.layitemItemName.Control = this.txtItemName;
            this.layitemItemName.Location = new System.Drawing.Point(0, 48);
            this.layitemItemName.Name = "item3";
            this.layitemItemName.Size = new System.Drawing.Size(323, 24);
            this.layitemItemName.Text = "科目名称：";
            this.layitemItemName.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layitemParentID
            // 
            this.layitemParentID.Control = this.txtParentID;
            this.layitemParentID.Location = new System.Drawing.Point(0, 96);
            this.layitemParentID.Name = "item4";
            this.layitemParentID.Size = new System.Drawing.Size(323, 24);
            this.layitemParentID.Text = "上级科目：";
            this.layitemParentID.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layitemisBank
            // 
            this.layitemisBank.Control = this.txtisBank;
            this.layitemisBank.Location = new System.Drawing.Point(75, 120);
            this.layitemisBank.Name = "item1";
            this.layitemisBank.Size = new System.Drawing.Size(85, 24);
            this.layitemisBank.Text = "银行科目：";
            this.layitemisBank.TextSize = new System.Drawing.Size(0, 0);
            this.layitemisBank.TextVisible = false;
            // 
            // layitemisCash
            // 
            this.layitemisCash.Control = this.txtisCash;
            this.layitemisCash.Location = new System.Drawing.Point(233, 120);
            this.layitemisCash.Name = "item2";
            this.layitemisCash.Size = new System.Drawing.Size(90, 24);
            this.layitemisCash.Text = "现金科目：";
            this.layitemisCash.TextSize = new System.Drawing.Size(0, 0);
            this.layitemisCash.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 120);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(75, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(160, 120);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(73, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.txtAccount_Type;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(323, 24);
            this.layoutControlItem1.Text = "科目大类：";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layitemLevelID
            // 
            this.layitemLevelID.Control = this.txtLevelID;
            this.layitemLevelID.Location = new System.Drawing.Point(0, 72);
            this.layitemLevelID.Name = "item5";
            this.layitemLevelID.Size = new System.Drawing.Size(323, 24);
            this.layitemLevelID.Text = "科目层级：";
            this.layitemLevelID.TextSize = new System.Drawing.Size(60, 14);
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
            // gvMainData
            // 
            this.gvMainData.ColumnPanelRowHeight = 35;
            this.gvMainData.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gc_ItemID,
            this.gc_ItemName,
            this.gc_ParentID,
            this.gc_LevelID,
            this.gc_Dicdirection,
            this.gc_Account_Type,
            this.gc_isBank,
            this.gc_isCash});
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
            // gc_ItemID
            // 
            this.gc_ItemID.AppearanceHeader.Options.UseTextOptions = true;
            this.gc_ItemID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gc_ItemID.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gc_ItemID.Caption = "科目编号";
            this.gc_ItemID.FieldName = "ItemID";
            this.gc_ItemID.Name = "gc_ItemID";
            this.gc_ItemID.Visible = true;
            this.gc_ItemID.VisibleIndex = 0;
            this.gc_ItemID.Width = 120;
            // 
            // gc_ItemName
            // 
            this.gc_ItemName.AppearanceHeader.Options.UseTextOptions = true;
            this.gc_ItemName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gc_ItemName.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gc_ItemName.Caption = "科目名称";
            this.gc_ItemName.FieldName = "ItemName";
            this.gc_ItemName.Name = "gc_ItemName";
            this.gc_ItemName.Visible = true;
            this.gc_ItemName.VisibleIndex = 1;
            this.gc_ItemName.Width = 120;
            // 
            // gc_ParentID
            // 
            this.gc_ParentID.AppearanceHeader.Options.UseTextOptions = true;
            this.gc_ParentID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gc_ParentID.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gc_ParentID.Caption = "上级科目";
            this.gc_ParentID.FieldName = "ParentID";
            this.gc_ParentID.Name = "gc_ParentID";
            this.gc_ParentID.Visible = true;
            this.gc_ParentID.VisibleIndex = 2;
            this.gc_ParentID.Width = 120;
            // 
            // gc_LevelID
            // 
            this.gc_LevelID.AppearanceHeader.Options.UseTextOptions = true;
            this.gc_LevelID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gc_LevelID.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gc_LevelID.Caption = "科目层级";
            this.gc_LevelID.FieldName = "LevelID";
            this.gc_LevelID.Name = "gc_LevelID";
            this.gc_LevelID.Visible = true;
            this.gc_LevelID.VisibleIndex = 3;
            this.gc_LevelID.Width = 120;
            // 
            // gc_Dicdirection
            // 
            this.gc_Dicdirection.AppearanceHeader.Options.UseTextOptions = true;
            this.gc_Dicdirection.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gc_Dicdirection.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gc_Dicdirection.Caption = "借贷方向";
            this.gc_Dicdirection.FieldName = "Dicdirection";
            this.gc_Dicdirection.Name = "gc_Dicdirection";
            this.gc_Dicdirection.Visible = true;
            this.gc_Dicdirection.VisibleIndex = 4;
            this.gc_Dicdirection.Width = 120;
            // 
            // gc_Account_Type
            // 
            this.gc_Account_Type.AppearanceHeader.Options.UseTextOptions = true;
            this.gc_Account_Type.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gc_Account_Type.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gc_Account_Type.Caption = "科目分类";
            this.gc_Account_Type.FieldName = "Account_Type";
            this.gc_Account_Type.Name = "gc_Account_Type";
            this.gc_Account_Type.Visible = true;
            this.gc_Account_Type.VisibleIndex = 5;
            this.gc_Account_Type.Width = 120;
            // 
            // gc_isBank
            // 
            this.gc_isBank.AppearanceHeader.Options.UseTextOptions = true;
            this.gc_isBank.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gc_isBank.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gc_isBank.Caption = "银行科目";
            this.gc_isBank.FieldName = "isBank";
            this.gc_isBank.Name = "gc_isBank";
            this.gc_isBank.Visible = true;
            this.gc_isBank.VisibleIndex = 6;
            this.gc_isBank.Width = 120;
            // 
            // gc_isCash
            // 
            this.gc_isCash.AppearanceHeader.Options.UseTextOptions = true;
            this.gc_isCash.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gc_isCash.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gc_isCash.Caption = "现金科目";
            this.gc_isCash.FieldName = "isCash";
            this.gc_isCash.Name = "gc_isCash";
            this.gc_isCash.Visible = true;
            this.gc_isCash.VisibleIndex = 7;
            this.gc_isCash.Width = 120;
            // 
            // gcMainData
            // 
            this.gcMainData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcMainData.Location = new System.Drawing.Point(0, 0);
            this.gcMainData.MainView = this.gvMainData;
            this.gcMainData.Name = "gcMainData";
            this.gcMainData.Size = new System.Drawing.Size(837, 532);
            this.gcMainData.TabIndex = 2;
            this.gcMainData.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvMainData});
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.gcSummary);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.gcMainData);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1068, 532);
            this.splitContainerControl1.SplitterPosition = 221;
            this.splitContainerControl1.TabIndex = 3;
            // 
            // gcSummary
            // 
            this.gcSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcSummary.Location = new System.Drawing.Point(0, 0);
            this.gcSummary.MainView = this.gvSummary;
            this.gcSummary.Name = "gcSummary";
            this.gcSummary.Size = new System.Drawing.Size(221, 532);
            this.gcSummary.TabIndex = 0;
            this.gcSummary.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSummary});
            // 
            // gvSummary
            // 
            this.gvSummary.ColumnPanelRowHeight = 35;
            this.gvSummary.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gc_Name});
            this.gvSummary.GridControl = this.gcSummary;
            this.gvSummary.Name = "gvSummary";
            this.gvSummary.OptionsView.ColumnAutoWidth = false;
            this.gvSummary.OptionsView.ShowFooter = true;
            this.gvSummary.OptionsView.ShowGroupPanel = false;
            this.gvSummary.RowHeight = 35;
            // 
            // gc_Name
            // 
            this.gc_Name.AppearanceHeader.Options.UseTextOptions = true;
            this.gc_Name.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gc_Name.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gc_Name.Caption = "所属科目";
            this.gc_Name.FieldName = "Name";
            this.gc_Name.Name = "gc_Name";
            this.gc_Name.OptionsColumn.AllowEdit = false;
            this.gc_Name.OptionsColumn.ReadOnly = true;
            this.gc_Name.Visible = true;
            this.gc_Name.VisibleIndex = 0;
            this.gc_Name.Width = 183;
            // 
            // frmLedgerAccounts
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1070, 560);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("frmLedgerAccounts.IconOptions.Icon")));
            this.Name = "frmLedgerAccounts";
            this.Text = "会计科目";
            this.pan_Summary.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.tp_Search.ResumeLayout(false);
            this.tp_Edit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tc_Data)).EndInit();
            this.tc_Data.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtAccount_Type.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtisBank.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtisCash.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDicdirection.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLevelID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParentID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListLookUpEdit1TreeList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemItemID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemDicdirection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemItemName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemParentID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemisBank)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemisCash)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layitemLevelID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlInfo)).EndInit();
            this.pnlInfo.ResumeLayout(false);
            this.pnlInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picTip.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMainData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcMainData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).EndInit();
            this.splitContainerControl1.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).EndInit();
            this.splitContainerControl1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSummary)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl pnlInfo;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.PictureEdit picTip;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layitemItemID;
        private DevExpress.XtraEditors.TextEdit txtItemID;
        private DevExpress.XtraLayout.LayoutControlItem layitemItemName;
        private DevExpress.XtraEditors.TextEdit txtItemName;
        private DevExpress.XtraLayout.LayoutControlItem layitemParentID;
        private DevExpress.XtraLayout.LayoutControlItem layitemLevelID;
        private DevExpress.XtraLayout.LayoutControlItem layitemDicdirection;
        private DevExpress.XtraLayout.LayoutControlItem layitemisBank;
        private DevExpress.XtraLayout.LayoutControlItem layitemisCash;
        private RALDAREN.WinFramework.LibDevExpress.Controls.GridViewSetting gridViewSetting1;
        /// <summary>
        /// Handed to the base form as _SummaryGrid in InitializeForm. Its column FieldNames must
        /// match the list item properties.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gcMainData;
        private DevExpress.XtraGrid.Views.Grid.GridView gvMainData;
        private DevExpress.XtraGrid.Columns.GridColumn gc_ItemID;
        private DevExpress.XtraGrid.Columns.GridColumn gc_ItemName;
        private DevExpress.XtraGrid.Columns.GridColumn gc_ParentID;
        private DevExpress.XtraGrid.Columns.GridColumn gc_LevelID;
        private DevExpress.XtraGrid.Columns.GridColumn gc_Dicdirection;
        private DevExpress.XtraGrid.Columns.GridColumn gc_Account_Type;
        private DevExpress.XtraGrid.Columns.GridColumn gc_isBank;
        private DevExpress.XtraGrid.Columns.GridColumn gc_isCash;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        /// <summary>
        /// Filled once in InitializeForm with the category enum data shown in its Name column.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gcSummary;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSummary;
        private DevExpress.XtraGrid.Columns.GridColumn gc_Name;
        private DevExpress.XtraEditors.CheckEdit txtisBank;
        private DevExpress.XtraEditors.CheckEdit txtisCash;
        /// <summary>
        /// Read-only; its value changes only through txtAccount_Type_EditValueChanged or record
        /// binding.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit txtDicdirection;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        /// <summary>
        /// Its EditValueChanged sets the direction while adding or editing.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit txtAccount_Type;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        /// <summary>
        /// Its value drives both the parent list request and the level-1 rule in
        /// ValidateBeforeSave.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit txtLevelID;
        /// <summary>
        /// Stores ItemID and shows ItemName; RefreshParent replaces its source whenever the level
        /// or the bound record changes.
        /// </summary>
        private DevExpress.XtraEditors.TreeListLookUpEdit txtParentID;
        /// <summary>
        /// The dropdown tree of txtParentID; RefreshParent sets its key and parent fields at run
        /// time.
        /// </summary>
        private DevExpress.XtraTreeList.TreeList treeListLookUpEdit1TreeList;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn2;
    }
}
