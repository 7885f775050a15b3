/*
 * Employee maintenance form that searches employees into a summary grid and shows or creates one
 * employee's detail record. That record fills an editor panel and five detail grids: education,
 * family, jobs, wages and attachments. InitializeForm binds the lookup editors, fills the
 * department tree and runs a first search, and btn_Search_Click repeats that search with the same
 * filter fields. DoView and DoAdd set the data state, put a record into EditData and call
 * DoBoundEditData, which binds the panel, the photo and the detail grids to it. DataStateChanged
 * allows detail-grid editing only in add or edit state, and two extra ribbon buttons, each gated
 * by its own extension permission, act on the selected summary row.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraTab;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using RALDAREN.WinFramework.Business;
using RALDAREN.WinFramework.Common;
using RALDAREN.WinFramework.Core;
using RALDAREN.WinFramework.Core.Authority;
using RALDAREN.WinFramework.LibDevExpress.Common;
using RALDAREN.WinFramework.LibDevExpress.LibForm;
using RALDAREN.WinFramework.Library;
using RALDAREN.WinFramework.Library.Config.RibbonButtons;
using TORDALIA.CommonModels;
using TORDALIA.Module.ClothingERP.Models.Employee;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace RALDAREN.WinFramework.Module.Production
{
    public partial class frmEmployee : frmBaseDataBusiness
    {
        /// <summary>
        /// Business object created once in the constructor and shared by the first load, the search
        /// button and DoView's detail fetch.
        /// </summary>
        bllEmployee bll;
        /// <summary>
        /// Holds the five detail grid views registered in the constructor; DataStateChanged sets
        /// its EnableEdit, so detail rows are editable only while adding or editing.
        /// </summary>
        GridViewDetailProvider gvDetailProvider;
        /// <summary>
        /// Record currently shown in the panel and detail grids. It is null until DoView or DoAdd
        /// assigns it, and DoBoundEditData and RefreshImage read it without a null check, so they
        /// must run only after one of those.
        /// </summary>
        DataDetail EditData;

        public frmEmployee()
        {
            InitializeComponent();
            Load += frm_Load;
            bll = new bllEmployee();
            // This list fixes which detail grids the provider controls; a new detail tab's view
            // has to be added here or its editing will not follow the form state.
            var viewDetailGridViews = new List<GridView> {
                gvDetail_EmployeeEducation,
                gvDetail_EmployeeFamily,
                gvDetail_EmployeeJob,
                gvDetail_EmployeeWages,
                gvDetail_Attached,
            };
            gvDetailProvider = GridViewDetailProvider.Register(viewDetailGridViews.ToArray());
            // An empty ContextMenu is given to the photo editor, so right-clicking the picture
            // shows this empty menu instead of the editor's own one.
            ContextMenu myMenu = new ContextMenu();
            txtImgURL.Properties.ContextMenu = myMenu;
        }

        private void frm_Load(object sender, EventArgs e)
        {
            // Hands the main grid and its view to the base form's fields, which is how the base
            // learns which grid lists the records.
            _SummaryGrid = gcMainData;
            _SummaryView = gvMainData;

            AddControlsOnAddKey();
            // The employee code editor is registered with the base as read-only, so the code is
            // never typed in the panel.
            AddControlsOnlyRead(txtEmptyCode);
        }

        protected override void InitializeForm()
        {
            // Roles are bound for the panel editor and again for the grid repository item, so the
            // panel and the grid column draw on the same role list.
            DataBinderTools.Bound.BoundEmployeeRoles(txtRoleIDs.Properties);
            DataBinderTools.Bound.BoundEmployeeRoles(repM_RoleIDs);
            // Province, city and county are bound as one linked set for the edit panel; the search
            // panel's three editors get their own set further down.
            DataBinderTools.Bound.BoundXingZhengQuYu(txtProvince.Properties, txtCity.Properties, txtCounty.Properties);
            DataBinderTools.Bound.BoundCommonDictDataID(txtSex, EnumCommonDicData.数据字典ID_Sex, false);
            DataBinderTools.Bound.BoundCommonDictDataID(txtNationId, EnumCommonDicData.数据字典ID_Nation, true);
            DataBinderTools.Bound.BoundCommonDictDataID(txtEducation, EnumCommonDicData.数据字典ID_Education, true);
            DataBinderTools.Bound.BoundCommonDictDataID(txtMarriage, EnumCommonDicData.数据字典ID_Marriage, false);
            DataBinderTools.Bound.BoundCommonDictDataID(txtSalaryType, EnumCommonDicData.数据字典ID_SalaryType, false);
            DataBinderTools.Bound.BoundXingZhengQuYu(txts_Province.Properties, txts_City.Properties, txts_County.Properties);
            // The search-panel marriage and sex editors pass true as the last argument while the
            // edit-panel ones pass false, so the same dictionary is bound with different settings
            // in the two panels.
            DataBinderTools.Bound.BoundCommonDictDataID(txts_Marriage, EnumCommonDicData.数据字典ID_Marriage, true);
            DataBinderTools.Bound.BoundCommonDictDataID(txts_Sex, EnumCommonDicData.数据字典ID_Sex, true);
            DataBinderTools.Bound.BoundCheckEdit(txtResign.Properties);
            DataBinderTools.Bound.BoundCheckEdit(repM_IsAction);
            DataBinderTools.Bound.BoundProcess(repM_Processes);  DataBinderTools.Bound.BoundProcess(txtProcesses.Properties);  
            // The department tree is loaded before the first search so the department editor has
            // its data before any record is bound.
            RefreshDepart();

            // Same request as btn_Search_Click; the two blocks must be changed together.
            // Convert.ToString on an unset lookup returns an empty string rather than null, so an
            // untouched sex filter is sent as an empty string.
            var list = bll.SearchList(new Req_SearchList()
            {
                EmptyName = txts_EmptyName.Text,
                CardID = txts_CardID.Text,
                Sex = Convert.ToString(txts_Sex.EditValue),
                Marriage = Convert.ToString(txts_Marriage.EditValue),
                Province = Convert.ToString(txts_Province.EditValue),
                City = Convert.ToString(txts_City.EditValue),
                County = Convert.ToString(txts_County.EditValue),
                TelPhone = txts_TelPhone.Text,
            });
            // The result replaces the list in DataSource; DoView and both ribbon actions later
            // read DataSource.Current from it.
            DataSource.DataSource = list;
        }

        public override void InitAuthorize()
        {
            base.InitAuthorize();
            // The two extension permissions are separate bits. They are passed to AddButton below
            // to gate the QR code and unbind buttons, and must not clash with other permission
            // bits on this form.
            AddExtensionAuthorize((int)ExtensionAuthoritys.UserDef1, "查看绑定二维码");
            AddExtensionAuthorize((int)ExtensionAuthoritys.UserDef2, "解除微信绑定");
        }

        public override void InitButton()
        {
            base.InitButton();

            RibbonItemButton btnQRCode = new RibbonItemButton()
            {
                name = "showQRCode",
                Caption = "查看二维码",
                SvgImage = DevExpress.Images.ImageResourceCache.Default.GetSvgImageById("bo_contact"),
                BeginGroup = false
            };
            // The last lambda keeps the button usable only while IsAddOrEdit is false, so the QR
            // code can be fetched while browsing or viewing but not during an add or edit; the
            // permission bit is the one declared in InitAuthorize.
            AddButton(btnQRCode, (int)ExtensionAuthoritys.UserDef1, DoShowQRCode, () => { return !IsAddOrEdit; }, false);

            RibbonItemButton btnClearBound = new RibbonItemButton()
            {
                name = "unBound",
                Caption = "解除微信绑定",
                SvgImage = DevExpress.Images.ImageResourceCache.Default.GetSvgImageById("ungroup"),
                BeginGroup = false
            };
            // Same gating as the QR button, but tied to the second extension permission, so a user
            // can hold either action without the other.
            AddButton(btnClearBound, (int)ExtensionAuthoritys.UserDef2, DoClearBoundWX, () => { return !IsAddOrEdit; }, false);
        }

        private void DoClearBoundWX(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Both ribbon actions start with this guard: with no selected row, a warning is shown
            // and nothing is sent.
            var current = DataSource.Current as DataListItem;
            if (current == null) { Msg.Warning("没有选择数据！"); return; }

            // The employee name from the selected row is shown in the confirmation; answering no
            // leaves the binding untouched.
            if (Msg.AskQuestion($"请问确定要将<{current.EmptyName}>的微信进行解绑吗？"))
            {
                // The ID sent is the employee code, not the RowID that DoView uses. The
                // information message appears only after ClearWXBind returns.
                new bllMyUser().ClearWXBind(new Req_ByID() { Id = current.EmptyCode });
                Msg.ShowInformation("已清空微信绑定信息");
            }
        }

        private void DoShowQRCode(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var current = DataSource.Current as DataListItem;
            if (current == null) { Msg.Warning("没有选择数据！"); return; }

            // Also keyed by EmptyCode; the returned string is passed as it is to the dialog's
            // Execute.
            var qrCodeStr = new bllMyUser().GetBindQRCodeStr(new Req_ByID() { Id = current.EmptyCode });
          
            SystemManagement.Dialogs.frmDialogQRCodeBindUser.Execute(qrCodeStr);
        }

        private void RefreshDepart()
        {
            // The department list is flat; KeyFieldName and ParentFieldName turn it into a tree,
            // so a row whose ParentID equals another row's DepartCode is shown beneath that row.
            var lstDepart = new bllDepartment().DepartmentList();
            txtDepartCode.Properties.DataSource = lstDepart;
            txtDepartCode.Properties.TreeList.KeyFieldName = "DepartCode";
            txtDepartCode.Properties.TreeList.ParentFieldName = "ParentID";
            // EditValue holds the DepartCode while the editor displays DepartName, so the bound
            // record stores codes, not names.
            txtDepartCode.Properties.ValueMember = "DepartCode";
            txtDepartCode.Properties.DisplayMember = "DepartName";
        }

        protected override void DataStateChanged(FormDataState NewState)
        {
            // The base handles the state change first; the detail provider then follows
            // IsAddOrEdit so the detail grids match the new state.
            base.DataStateChanged(NewState);
            gvDetailProvider.EnableEdit = IsAddOrEdit;
            // Set to true on every state change, so the photo preview stays clickable in view
            // state as well as during add and edit.
            btnImagePreview.Enabled = true;
        }

        #region 基本数据

        private void btn_Search_Click(object sender, EventArgs e)
        {
            // Builds the same filter as the first load in InitializeForm from the search-panel
            // editors and replaces the summary list with the result.
            var list = bll.SearchList(new Req_SearchList()
            {
                EmptyName = txts_EmptyName.Text,
                CardID = txts_CardID.Text,
                Sex = Convert.ToString(txts_Sex.EditValue),
                Marriage = Convert.ToString(txts_Marriage.EditValue),
                Province = Convert.ToString(txts_Province.EditValue),
                City = Convert.ToString(txts_City.EditValue),
                County = Convert.ToString(txts_County.EditValue),
                TelPhone = txts_TelPhone.Text,
            });
            DataSource.DataSource = list;
        }

        private void btn_Clear_Click(object sender, EventArgs e)
        {
            // Clears the editors in panelControl2 but does not search again; the grid keeps its
            // last results until the search button is clicked.
            panelControl2.DoClearPanel();
        }

        protected override bool ValidateBeforeSave()
        {
            bool result = true;

            // The single ampersand evaluates every check even after one fails, so all invalid
            // fields are marked at once. With && the first failure would stop the chain and hide
            // later errors.
            result = result
            & txtEmptyName.IsNotEmpBaseEdit("必填！")
            & txtCardID.ValidateBaseEdit(sender =>
            {
                var cardID = txtCardID.EditValue.ToStringEx();
                // The ID card is optional: blank or whitespace passes, and only a non-empty value
                // is format-checked. For example, "abc" fails with the format message, while an
                // empty field is accepted.
                if (!string.IsNullOrWhiteSpace(cardID) && !RegexHelper.IsMatchCardID(cardID))
                {
                    return (false, "身份证号格式不正确");
                }
                return (true, "");
            })

            & txtTelPhone.IsNotEmpBaseEdit("必填！")
            & txtTelPhone.ValidateBaseEdit(sender =>
            {
                var mobile = txtTelPhone.EditValue.ToStringEx();
                if (!string.IsNullOrWhiteSpace(mobile) && !RegexHelper.IsMatchMobile(mobile))
                {
                    return (false, "手机号码格式不正确");
                }
                return (true, "");
            });

            return result;
        }

        #region 员工资料_明细

        public void DoBoundEditData()
        {
            // Binds EditData to the editors of pan_Summary using the "txt" prefix, then loads the
            // photo; both read EditData, so it must already be set.
            this.pan_Summary.DoBindingEditorPanel(EditData, "txt");
            RefreshImage();

            // Each BindingSource is created on the first bind and reused afterwards; only its
            // DataSource is swapped, so every grid keeps the same binding source object across
            // view and add.
            if (_bindingSourceEmployeeEducation == null) _bindingSourceEmployeeEducation = new BindingSource();
            _bindingSourceEmployeeEducation.DataSource = EditData.DetailEmployeeEducation;
            gcDetail_EmployeeEducation.DataSource = _bindingSourceEmployeeEducation;

            if (_bindingSourceEmployeeFamily == null) _bindingSourceEmployeeFamily = new BindingSource();
            _bindingSourceEmployeeFamily.DataSource = EditData.DetailEmployeeFamily;
            gcDetail_EmployeeFamily.DataSource = _bindingSourceEmployeeFamily;

            if (_bindingSourceEmployeeJob == null) _bindingSourceEmployeeJob = new BindingSource();
            _bindingSourceEmployeeJob.DataSource = EditData.DetailEmployeeJob;
            gcDetail_EmployeeJob.DataSource = _bindingSourceEmployeeJob;

            if (_bindingSourceEmployeeWages == null) _bindingSourceEmployeeWages = new BindingSource();
            _bindingSourceEmployeeWages.DataSource = EditData.DetailEmployeeWages;
            gcDetail_EmployeeWages.DataSource = _bindingSourceEmployeeWages;

            if (_bindingSourceAttached == null) _bindingSourceAttached = new BindingSource();
            _bindingSourceAttached.DataSource = EditData.DetailAttached;
            gcDetail_Attached.DataSource = _bindingSourceAttached;

            // The checked-combo editors for roles and processes are refreshed after all binding is
            // done so their text matches the newly bound values.
            this.txtRoleIDs.RefreshEditValue();     this.txtProcesses.RefreshEditValue();
        }

        private void RefreshImage()
        {
            // Clearing the image when ImgURL is blank or null keeps a photo from an earlier record
            // from staying on screen.
            if (string.IsNullOrWhiteSpace(EditData.ImgURL))
            {
                this.txtImgURL.Image = null;
                return;
            }
            //显示缩略图
            var thumURL = Tools.ConvertImgUrlToThumURL(EditData.ImgURL, txtImgURL.Width, txtImgURL.Height);
            // The thumbnail path is appended to Globals.ServerHost, and LoadAsync returns at once;
            // the picture appears when the download finishes.
            txtImgURL.LoadAsync(Globals.ServerHost + thumURL);
        }

        /// <summary>
        /// The detail binding sources stay null until the first DoBoundEditData call creates them.
        /// </summary>
        BindingSource _bindingSourceEmployeeEducation;
        BindingSource _bindingSourceEmployeeFamily;
        BindingSource _bindingSourceEmployeeJob;
        BindingSource _bindingSourceEmployeeWages;

        BindingSource _bindingSourceAttached;

        protected override void DoView(object sender)
        {
            var current = DataSource.Current as DataListItem;
            // Same guard as the ribbon actions: viewing needs a selected summary row.
            if (current == null) { Msg.Warning("没有选择数据！"); return; }

            CurrentDataState = FormDataState.View;
            // The detail is fetched by RowID, whereas the ribbon actions key on EmptyCode.
            EditData = bll.GetDataDetail(new Req_ByID() { Id = current.RowID });
            DoBoundEditData();
        }
        protected override void DoAdd(object sender)
        {
            CurrentDataState = FormDataState.Add;
            // A fresh DataDetail replaces any record being viewed; DoBoundEditData then rebinds
            // the panel, photo and all five detail grids to it.
            EditData = new DataDetail();

            DoBoundEditData();
        }
        #endregion
        #endregion

        /// <summary>
        /// Container for the form's designer-created components.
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
        /// <summary>
        /// The txts_ editors are the search criteria read by both search requests; the txt editors
        /// are the edit panel bound to EditData.
        /// </summary>
        private TextEdit txts_EmptyName;
        private TextEdit txts_CardID;
        private TextEdit txts_TelPhone;
        private GridColumn gc_EmptyCode;
        private GridColumn gc_EmptyName;
        private GridColumn gc_PinyinCode;
        private GridColumn gc_CardID;
        private GridColumn gc_Sex;
        private GridColumn gc_Marriage;
        private GridColumn gc_Age;
        private GridColumn gc_ProvinceName;
        private GridColumn gc_CityName;
        private GridColumn gc_CountyName;
        private GridColumn gc_Address;
        private GridColumn gc_Contact;
        private GridColumn gc_TelPhone;
        private GridColumn gc_InDate;
        private GridColumn gc_DepartName;
        private GridColumn gc_Birthday;
        private GridColumn gc_SalaryType;
        private GridColumn gc_Dorm;
        private GridColumn gc_Position;
        private GridColumn gc_JobName;
        private LayoutControlItem layitemEmptyCode;
        private TextEdit txtEmptyCode;
        private LayoutControlItem layitemEmptyName;
        private TextEdit txtEmptyName;
        private LayoutControlItem layitemCardID;
        private TextEdit txtCardID;
        private LayoutControlItem layitemSex;
        private LayoutControlItem layitemMarriage;
        private LayoutControlItem layitemAge;
        private TextEdit txtAge;
        private LayoutControlItem layitemEducation;
        private LayoutControlItem layitemProvince;
        private LayoutControlItem layitemCity;
        private LayoutControlItem layitemCounty;
        private LayoutControlItem layitemAddress;
        private TextEdit txtAddress;
        private LayoutControlItem layitemZipCode;
        private TextEdit txtZipCode;
        private LayoutControlItem layitemSkill;
        private TextEdit txtSkill;
        private LayoutControlItem layitemAwardCertificate;
        private TextEdit txtAwardCertificate;
        private LayoutControlItem layitemContact;
        private TextEdit txtContact;
        private LayoutControlItem layitemContactTelPhone;
        private TextEdit txtContactTelPhone;
        private LayoutControlItem layitemIntroducer;
        private TextEdit txtIntroducer;
        private LayoutControlItem layitemTelPhone;
        private TextEdit txtTelPhone;
        private LayoutControlItem layitemInDate;
        private LayoutControlItem layitemCardStartTime;
        private LayoutControlItem layitemCardEndTime;
        private LayoutControlItem layitemRemark;
        private LayoutControlItem layitemImgURL;
        private LayoutControlItem layitemWorking;
        private TextEdit txtWorking;
        private LayoutControlItem layitemResign;
        private LayoutControlItem layitemOutDate;
        private LayoutControlItem layitemDepartCode;
        private LayoutControlItem layitemBirthday;
        private LayoutControlItem layitemNewAddress;
        private TextEdit txtNewAddress;
        private LayoutControlItem layitemSalaryType;
        private LayoutControlItem layitemNationId;
        private LayoutControlItem layitemDorm;
        private TextEdit txtDorm;
        private LayoutControlItem layitemPositionId;
        private TextEdit txtPositionId;
        private LayoutControlItem layitemJobId;
        private TextEdit txtJobId;
        private PictureEdit picSearch;
        private LayoutControl layoutControl1;
        private LayoutControlGroup Root;
        private XtraTabPage tab_EmployeeEducation;
        private GridControl gcDetail_EmployeeEducation;
        private GridView gvDetail_EmployeeEducation;
        private GridColumn colD_EmployeeEducation_StartDate;
        private GridColumn colD_EmployeeEducation_EndDate;
        private GridColumn colD_EmployeeEducation_School;
        private GridColumn colD_EmployeeEducation_Profession;
        private GridColumn colD_EmployeeEducation_Education;
        private XtraTabPage tab_EmployeeFamily;
        private GridControl gcDetail_EmployeeFamily;
        private GridView gvDetail_EmployeeFamily;
        private GridColumn colD_EmployeeFamily_UserName;
        private GridColumn colD_EmployeeFamily_RelationShip;
        private GridColumn colD_EmployeeFamily_Age;
        private GridColumn colD_EmployeeFamily_Job;
        private GridColumn colD_EmployeeFamily_Remark;
        private XtraTabPage tab_EmployeeJob;
        private GridControl gcDetail_EmployeeJob;
        private GridView gvDetail_EmployeeJob;
        private GridColumn colD_EmployeeJob_StartDate;
        private GridColumn colD_EmployeeJob_EndDate;
        private GridColumn colD_EmployeeJob_CompanyName;
        private GridColumn colD_EmployeeJob_WorkJob;
        private GridColumn colD_EmployeeJob_WorkWage;
        private GridColumn colD_EmployeeJob_Remark;
        private XtraTabPage tab_EmployeeWages;
        private GridControl gcDetail_EmployeeWages;
        private GridView gvDetail_EmployeeWages;
        private GridColumn colD_EmployeeWages_AttendDays;
        private GridColumn colD_EmployeeWages_BaseWages;
        private GridColumn colD_EmployeeWages_Subsidies_Social;
        private GridColumn colD_EmployeeWages_Subsidies_Rest;
        private GridColumn colD_EmployeeWages_Subsidies_Meal;
        private GridColumn colD_EmployeeWages_Subsidies_Housing;
        private GridColumn colD_EmployeeWages_Subsidies_Years;
        private GridColumn colD_EmployeeWages_IsAction;
        private GridColumn colD_EmployeeWages_Remark;
        private XtraTabPage tab_Attached;
        private GridControl gcDetail_Attached;
        private GridView gvDetail_Attached;
        private GridColumn colD_Attached_Attached_TypeID;
        private GridColumn colD_Attached_Attached_TypeName;
        private GridColumn colD_Attached_ImgURL;
        private GridColumn colD_Attached_Remark;
        private XtraTabControl xtraTabControl1;
        private PanelControl panelControl3;
        private MemoEdit txtRemark;
        /// <summary>
        /// Photo editor that gets the empty context menu in the constructor and the asynchronously
        /// loaded thumbnail in RefreshImage.
        /// </summary>
        private PictureEdit txtImgURL;
        private LayoutControl layoutControl2;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layoutControlItem8;
        private LookUpEdit txtProvince;
        private LookUpEdit txtCity;
        private LookUpEdit txtCounty;
        private LookUpEdit txtNationId;
        private LookUpEdit txtEducation;
        private LookUpEdit txtMarriage;
        private CheckEdit txtResign;
        private DateEdit txtOutDate;
        private LookUpEdit txtSalaryType;
        private DateEdit txtCardEndTime;
        private DateEdit txtInDate;
        private DateEdit txtCardStartTime;
        private LookUpEdit txtSex;
        private DateEdit txtBirthday;
        /// <summary>
        /// Department tree lookup whose data, key, parent and display fields are set in
        /// RefreshDepart rather than in the designer.
        /// </summary>
        private TreeListLookUpEdit txtDepartCode;
        private TreeList treeListLookUpEdit1TreeList;
        private TreeListColumn treeListColumn1;
        private TreeListColumn treeListColumn2;
        private LookUpEdit txts_Province;
        private LookUpEdit txts_City;
        private LookUpEdit txts_County;
        private LookUpEdit txts_Sex;
        private LookUpEdit txts_Marriage;
        private RepositoryItemCheckEdit repM_IsAction;
        /// <summary>
        /// Panel role editor, bound with the role list in InitializeForm and refreshed at the end
        /// of DoBoundEditData.
        /// </summary>
        private CheckedComboBoxEdit txtRoleIDs;
        private LayoutControlItem layoutControlItem9;
        private GridColumn gc_RoleIDs;
        /// <summary>
        /// Grid repository item bound to the same role source as the panel role editor.
        /// </summary>
        private RepositoryItemCheckedComboBoxEdit repM_RoleIDs;
        private Panel panel1;
        /// <summary>
        /// Preview button that DataStateChanged enables on every state change.
        /// </summary>
        private SimpleButton btnImagePreview;
        private SimpleButton btn_uploadImage;
        private LayoutControlItem layoutControlItem10;
        private GridColumn gc_Processes;
        /// <summary>
        /// Grid repository item for processes, bound with the same process source as the panel's
        /// txtProcesses.
        /// </summary>
        private RepositoryItemCheckedComboBoxEdit repM_Processes;
        private CheckedComboBoxEdit txtProcesses;
        private LayoutControlItem layoutControlItem11;
    }
}
