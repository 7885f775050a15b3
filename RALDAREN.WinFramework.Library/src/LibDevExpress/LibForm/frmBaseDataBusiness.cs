/*
 * Base for record maintenance forms that switch between a search page and an edit page and drive
 * ribbon buttons from a form state. OnLoad is skipped in the designer. It runs InitAuthorize, the
 * subclass's InitializeForm and then InitButton, binds the summary grid to DataSource, refreshes
 * buttons on row focus and list changes, and sets the state to None. Each state change picks the
 * tab, applies read-only rules and re-evaluates the button rules. A button exists only if both the
 * form and the user hold its authority.
 */
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using RALDAREN.WinFramework.Business;
using RALDAREN.WinFramework.Core;
using RALDAREN.WinFramework.Core.Authority;
using RALDAREN.WinFramework.Core.RibbonButton;
using RALDAREN.WinFramework.Library.Config.RibbonButtons;
using RALDAREN.WinFramework.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace RALDAREN.WinFramework.LibDevExpress.LibForm
{
    /// <summary>
    /// 数据维护窗体基类: a search page with the summary grid over DataSource, an edit page with the
    /// record's editors, and the add / edit / delete / view / save / cancel buttons, enabled by
    /// CurrentDataState.
    /// </summary>
    public class frmBaseDataBusiness : frmBaseChild
    {
        /// <summary>
        /// 用户权限 that some forms check by name; the values are the extension bits they register.
        /// </summary>
        public enum Enum_UserAuthority
        {
            /// <summary>
            /// Cast to int by UserAuthorityExist(Enum_UserAuthority) and tested bitwise against the
            /// user's rights.
            /// </summary>
            工价单修改权限 = ExtensionAuthoritys.UserDef1,
            修改件数 = ExtensionAuthoritys.UserDef2
        }

        protected RibbonControl ribbonControl;
        /// <summary>
        /// pan_Summary sits on tp_Edit and holds the record editors that DataStateChanged makes
        /// read-only; panelControl1 sits on tp_Search.
        /// </summary>
        protected PanelControl pan_Summary;
        protected PanelControl panelControl1;
        protected XtraTabControl tc_Data;
        protected XtraTabPage tp_Search;
        protected XtraTabPage tp_Edit;

        /// <summary>
        /// 列表数据, shown by _SummaryGrid
        /// </summary>
        protected BindingSource DataSource = new BindingSource();
        /// <summary>
        /// Set by the subclass in InitializeForm; OnLoad binds it to DataSource only if it is not
        /// null.
        /// </summary>
        protected GridControl _SummaryGrid;
        protected GridView _SummaryView;
        /// <summary>
        /// 当前编辑的数据
        /// </summary>
        protected object _EditData;
        /// <summary>
        /// Kept at the same indexes as the items inserted into ribbonControl.Items, with one entry
        /// per button that passed the authority checks.
        /// </summary>
        protected readonly RibbonButtonCollection _Buttons = new RibbonButtonCollection();

        /// <summary>
        /// Starts at None without calling DataStateChanged; the assignment in OnLoad runs the first
        /// state change.
        /// </summary>
        private FormDataState _CurrentDataState = FormDataState.None;
        /// <summary>
        /// Both control lists only grow and are read on each state change.
        /// </summary>
        private readonly List<Control> _ControlsOnAddKey = new List<Control>();
        private readonly List<Control> _ControlsOnlyRead = new List<Control>();
        /// <summary>
        /// Keyed by the exact int; a repeated key keeps the last description.
        /// </summary>
        private readonly Dictionary<int, string> _ExtensionAuthority = new Dictionary<int, string>();
        /// <summary>
        /// Null means unrestricted: there is no login, the user is an administrator, or
        /// InitAuthorize has not run yet.
        /// </summary>
        private List<TORDALIA.Module.Winform.Models.System.Res_AuthorizeValue> _UserAuthority;

        /// <summary>
        /// 窗体的公共权限: which common buttons the form has.
        /// </summary>
        protected int FormCommonAuthority { get; private set; } = (int)CommonAuthoritys.Default;

        public frmBaseDataBusiness()
        {
            InitializeComponent();
        }

        public FormDataState CurrentDataState
        {
            get { return _CurrentDataState; }
            set
            {
                // The field is written before DataStateChanged runs, so that method's IsAdd and
                // IsAddOrEdit checks read the new state.
                _CurrentDataState = value;
                DataStateChanged(value);
            }
        }

        public bool IsAdd { get { return CurrentDataState == FormDataState.Add; } }

        public bool IsAddOrEdit { get { return CurrentDataState == FormDataState.Add || CurrentDataState == FormDataState.Edit; } }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // In the designer nothing below runs, so the server call in InitAuthorize stays out of
            // design time.
            if (isDesignTime)
            {
                return;
            }
            // The order matters. InitButton filters buttons by the rights loaded here, and
            // InitializeForm runs before it, so a subclass can add authorities and set grids
            // before buttons are checked.
            InitAuthorize();
            InitializeForm();
            InitButton();
            if (_SummaryGrid != null)
            {
                _SummaryGrid.DataSource = DataSource;
            }
            if (_SummaryView != null)
            {
                // The edit, delete and view rules depend on the focused position, so a focus
                // change re-evaluates them.
                _SummaryView.FocusedRowChanged += (s, a) => UpdateButtonEnable(EnumUpdateButtonMode.ByBrowsingMode);
            }
            // List changes alter Count and Position, so rules are re-evaluated here too.
            DataSource.ListChanged += (s, a) => UpdateButtonEnable(EnumUpdateButtonMode.ByBrowsingMode);
            // Runs DataStateChanged once: the search page shows, the edit page is disabled and the
            // editors are read-only.
            CurrentDataState = FormDataState.None;
        }

        #region 子类实现
        /// <summary>
        /// 初始化窗体: the subclass sets _SummaryGrid/_SummaryView and fills its lookups here.
        /// </summary>
        protected virtual void InitializeForm() { }

        /// <summary>
        /// 保存前的检查; false refuses the save.
        /// </summary>
        protected virtual bool ValidateBeforeSave() { return true; }

        protected virtual void DoAdd(object sender) { }
        protected virtual void DoEdit(object sender) { }
        protected virtual void DoSave(object sender) { }
        protected virtual void DoDelete(object sender) { }
        /// <summary>
        /// 查看: the subclass loads the focused record; here only editing ends (退出编辑).
        /// </summary>
        protected virtual void DoView(object sender) { CurrentDataState = FormDataState.View; }
        /// <summary>
        /// A parameterless call for subclass code that passes null as sender.
        /// </summary>
        protected void DoView() { DoView(null); }
        protected virtual void DoApproval(object sender) { }
        protected virtual void DoUnApproval(object sender) { }
        protected virtual void DoPreview(object sender) { }

        /// <summary>
        /// 取消编辑: back to the record that was focused, or to the search page.
        /// </summary>
        protected virtual void DoCancel(object sender)
        {
            // Cancelling an edit of a listed record returns to viewing it through DoView, so an
            // override can reload the record. Cancelling an add, or an edit with no current row,
            // goes back to None and the search page.
            if (CurrentDataState == FormDataState.Edit && DataSource.Current != null)
            {
                DoView(sender);
            }
            else
            {
                CurrentDataState = FormDataState.None;
            }
        }

        /// <summary>
        /// 状态改变: the edit page opens for add, edit and view, with its editors read-only while
        /// viewing; key fields only take input when adding.
        /// </summary>
        protected virtual void DataStateChanged(FormDataState NewState)
        {
            // View counts as in-edit so the edit page opens, but only Add and Edit make editors
            // writable.
            bool inEdit = NewState == FormDataState.Add || NewState == FormDataState.Edit || NewState == FormDataState.View;
            tp_Edit.PageEnabled = inEdit;
            tc_Data.SelectedTabPage = inEdit ? tp_Edit : tp_Search;
            // The order sets precedence: the whole panel first, then key controls, writable only
            // when adding, then always-read-only controls last so they win. Example: in Edit,
            // panel editors are writable, while key controls and read-only controls are not.
            SetEditorsReadOnly(pan_Summary, !IsAddOrEdit);
            foreach (Control c in _ControlsOnAddKey)
            {
                SetReadOnly(c, !IsAdd);
            }
            foreach (Control c in _ControlsOnlyRead)
            {
                SetReadOnly(c, true);
            }
            UpdateButtonEnable(EnumUpdateButtonMode.ByBrowsingMode);
        }
        #endregion

        #region 权限
        /// <summary>
        /// 初始化权限: the user's rights on this form, from the server (an administrator has all).
        /// </summary>
        public virtual void InitAuthorize()
        {
            // Leaves _UserAuthority null, which UserAuthorityExist treats as holding every right.
            if (Loginer.CurrentLoginer == null || Loginer.CurrentLoginer.IsAdmin)
            {
                return;
            }
            // The module is matched by the subclass's assembly name and the function by its full
            // type name, so each concrete form class looks up its own rights.
            string moduleID = GetType().Assembly.GetName().Name;
            var module = new bllSystem().GetCurrentUserAuthorize().FirstOrDefault(m => m.ModuleID == moduleID);
            // A missing module or function gives an empty list, under which UserAuthorityExist
            // refuses every right.
            _UserAuthority = module?.Functions?.Where(f => f.FunctionID == GetType().FullName).ToList()
                ?? new List<TORDALIA.Module.Winform.Models.System.Res_AuthorizeValue>();
        }

        protected void AddCommonAuthority(int authority)
        {
            // Bits are only added, never removed; a bit must be added before InitButton for its
            // buttons to appear.
            FormCommonAuthority |= authority;
        }

        protected void AddExtensionAuthorize(int authority, string description)
        {
            _ExtensionAuthority[authority] = description;
        }

        /// <summary>
        /// 窗体是否有该权限 (common or extension).
        /// </summary>
        protected bool FormAuthorityExist(int authority)
        {
            // A common right needs every one of its bits set: with 0b1011 set, 0b0011 passes and
            // 0b0100 falls back to an exact key lookup among extension rights. An authority of 0
            // always passes.
            return (FormCommonAuthority & authority) == authority || _ExtensionAuthority.ContainsKey(authority);
        }

        /// <summary>
        /// 当前用户是否有该权限
        /// </summary>
        protected bool UserAuthorityExist(int authority)
        {
            if (_UserAuthority == null)
            {
                return true;
            }
            // One entry must hold all the requested bits; bits spread over two entries do not
            // combine.
            return _UserAuthority.Any(a => (a.AuthorizeValue & authority) == authority);
        }

        protected bool UserAuthorityExist(Enum_UserAuthority authority)
        {
            return UserAuthorityExist((int)authority);
        }
        #endregion

        #region 按钮
        /// <summary>
        /// 初始化按钮: the common buttons the form has and the user may use.
        /// </summary>
        public virtual void InitButton()
        {
            // Every button in All needs an entry in the dictionary below, or the lookup throws
            // KeyNotFoundException.
            var common = RibbonCommonButtons.CommonButtons.All;
            Dictionary<string, Action<object>> actions = new Dictionary<string, Action<object>>
            {
                { RibbonCommonButtons.CommonButtons.btnADD.name, DoAdd },
                { RibbonCommonButtons.CommonButtons.btnEdit.name, DoEdit },
                { RibbonCommonButtons.CommonButtons.btnDelete.name, DoDelete },
                { RibbonCommonButtons.CommonButtons.btnView.name, DoView },
                { RibbonCommonButtons.CommonButtons.btnSave.name, DoSave },
                { RibbonCommonButtons.CommonButtons.btnCancel.name, DoCancel },
                { RibbonCommonButtons.CommonButtons.btnApproval.name, DoApproval },
                { RibbonCommonButtons.CommonButtons.btnUnApproval.name, DoUnApproval },
                { RibbonCommonButtons.CommonButtons.btnPreview.name, DoPreview },
            };
            foreach (var b in common)
            {
                // act is declared inside the loop, so each click handler keeps its own action and
                // receives the clicked BarItem as sender.
                Action<object> act = actions[b.name];
                // Common buttons also go through InsertButton and are left out when the form or
                // the user lacks b.Authority.
                AddButton(new RibbonItemButton
                {
                    name = b.name,
                    Caption = b.Caption,
                    SvgImage = DevExpress.Images.ImageResourceCache.Default.GetSvgImageById(b.ImageID)
                }, b.Authority, (s, e) => act(e.Item), DefaultButtonRule(b.name), false);
            }
        }

        /// <summary>
        /// 默认的按钮规则: new only when not editing; edit, delete, view and the approval buttons need
        /// a focused row; save and cancel only while adding or editing.
        /// </summary>
        private Func<bool> DefaultButtonRule(string name)
        {
            if (name == RibbonCommonButtons.CommonButtons.btnADD.name)
            {
                return () => !IsAddOrEdit;
            }
            if (name == RibbonCommonButtons.CommonButtons.btnSave.name || name == RibbonCommonButtons.CommonButtons.btnCancel.name)
            {
                return () => IsAddOrEdit;
            }
            // Example: an empty list has Position -1, so edit, delete and view stay disabled. With
            // three rows and Position 2, they are enabled when the form is neither adding nor
            // editing.
            return () => !IsAddOrEdit && DataSource.Position >= 0 && DataSource.Position < DataSource.Count;
        }

        protected void AddButton(RibbonItemButton button, int authority, ItemClickEventHandler onClick, Func<bool> enableRule, bool beginGroup)
        {
            // Appends at the end of both the ribbon items and _Buttons.
            InsertButton(_Buttons.Count, button, authority, onClick, enableRule, beginGroup);
        }

        protected void InsertAfterButton(string afterName, RibbonItemButton button, int authority, ItemClickEventHandler onClick, Func<bool> enableRule, bool beginGroup)
        {
            int i = _Buttons.FindIndex(b => b.Button.name == afterName);
            // Example: afterName found at index 2 inserts at 3; an unknown name appends at the
            // end.
            InsertButton(i < 0 ? _Buttons.Count : i + 1, button, authority, onClick, enableRule, beginGroup);
        }

        protected void InsertAfterButton(string afterName, RibbonItemButton button, int authority, string caption, ItemClickEventHandler onClick, Func<bool> enableRule)
        {
            // Registering the authority first makes the form check pass, so only the user's rights
            // decide whether the button appears.
            AddExtensionAuthorize(authority, caption);
            InsertAfterButton(afterName, button, authority, onClick, enableRule, button.BeginGroup);
        }

        private void InsertButton(int index, RibbonItemButton button, int authority, ItemClickEventHandler onClick, Func<bool> enableRule, bool beginGroup)
        {
            // A refused button leaves no ribbon item and no entry, so GetButtonByName returns null
            // for it.
            if (!FormAuthorityExist(authority) || !UserAuthorityExist(authority))
            {
                return;
            }
            BarButtonItem item = new BarButtonItem { Name = button.name, Caption = button.Caption, Tag = button };
            item.ImageOptions.SvgImage = button.SvgImage;
            if (button.LoadImage != null)
            {
                item.Glyph = button.LoadImage;
            }
            item.ItemClick += onClick;
            // The same index is used for ribbonControl.Items and _Buttons.
            ribbonControl.Items.Insert(index, item);
            // A null rule means always enabled, and OnRefreshButtonStatus may then replace the
            // rule by button name.
            _Buttons.Insert(index, new RibbonButtonEntry(button, item, OnRefreshButtonStatus(button.name, enableRule ?? (() => true))));
            // Enabled is set at once from the rule, without waiting for a state change.
            item.Enabled = _Buttons[index].IsEnabled();
        }

        /// <summary>
        /// 按钮状态规则: a subclass may replace the rule of a button by its name.
        /// </summary>
        protected virtual Func<bool> OnRefreshButtonStatus(string btnName, Func<bool> defaultFunc)
        {
            return defaultFunc;
        }

        /// <summary>
        /// 刷新按钮状态
        /// </summary>
        protected void UpdateButtonEnable(EnumUpdateButtonMode mode)
        {
            foreach (RibbonButtonEntry b in _Buttons)
            {
                // Each rule runs on every refresh and reads the state at that moment.
                b.Item.Enabled = b.IsEnabled();
            }
        }
        #endregion

        #region 编辑辅助
        /// <summary>
        /// 主键控件: editable only while adding.
        /// </summary>
        protected void AddControlsOnAddKey(params Control[] controls)
        {
            // Takes effect at the next state change.
            _ControlsOnAddKey.AddRange(controls);
        }

        /// <summary>
        /// 只读控件: never editable.
        /// </summary>
        protected void AddControlsOnlyRead(params Control[] controls)
        {
            _ControlsOnlyRead.AddRange(controls);
        }

        /// <summary>
        /// 登记编辑数据
        /// </summary>
        public virtual void RegisterEditData(object editData)
        {
            _EditData = editData;
        }

        /// <summary>
        /// 提交编辑: the editors' pending input is written to the bound data.
        /// </summary>
        protected void DoValidate()
        {
            // ValidateChildren raises validation on the form's child controls, which lets bindings
            // that update on validation write their pending input.
            ValidateChildren();
        }

        /// <summary>
        /// 更新当前行: the saved list item replaces the focused row of the list.
        /// </summary>
        protected void UpdateCurrentItem(object item)
        {
            int i = DataSource.Position;
            // Position -1 means there is no current row, as in an empty list, so the item is
            // appended instead.
            if (i < 0)
            {
                DataSource.Add(item);
                return;
            }
            // The focused slot is replaced in place, and RefreshData makes the summary view show
            // the new item.
            DataSource[i] = item;
            _SummaryView?.RefreshData();
        }

        protected void UpdateCurrentItem<T>(T item)
        {
            // Boxes the item and forwards it to the object overload.
            UpdateCurrentItem((object)item);
        }

        private static void SetEditorsReadOnly(Control parent, bool readOnly)
        {
            foreach (Control c in parent.Controls)
            {
                // Recurses only into controls that are neither editors nor GridView grids, so an
                // editor's own child controls are left alone.
                if (!SetReadOnly(c, readOnly))
                {
                    SetEditorsReadOnly(c, readOnly);
                }
            }
        }

        private static bool SetReadOnly(Control c, bool readOnly)
        {
            if (c is BaseEdit edit)
            {
                edit.Properties.ReadOnly = readOnly;
                return true;
            }
            if (c is GridControl grid && grid.MainView is GridView view)
            {
                // A grid's read-only state is its GridView's Editable flag, inverted; a grid whose
                // main view is not a GridView is searched as a container.
                view.OptionsBehavior.Editable = !readOnly;
                return true;
            }
            return false;
        }
        #endregion

        /// <summary>
        /// tc_Data is added before ribbonControl. WinForms docks the later-added control first, so
        /// the ribbon takes the top and the tabs fill the rest.
        /// </summary>
        private void InitializeComponent()
        {
            this.ribbonControl = new RibbonControl();
            this.tc_Data = new XtraTabControl();
            this.tp_Search = new XtraTabPage();
            this.tp_Edit = new XtraTabPage();
            this.panelControl1 = new PanelControl();
            this.pan_Summary = new PanelControl();
            this.SuspendLayout();
            this.ribbonControl.Dock = DockStyle.Top;
            this.ribbonControl.Name = "ribbonControl";
            this.panelControl1.Dock = DockStyle.Fill;
            this.panelControl1.Name = "panelControl1";
            this.pan_Summary.Dock = DockStyle.Fill;
            this.pan_Summary.Name = "pan_Summary";
            this.tp_Search.Controls.Add(this.panelControl1);
            this.tp_Search.Name = "tp_Search";
            this.tp_Search.Text = "查询";
            this.tp_Edit.Controls.Add(this.pan_Summary);
            this.tp_Edit.Name = "tp_Edit";
            this.tp_Edit.Text = "编辑";
            this.tc_Data.Dock = DockStyle.Fill;
            this.tc_Data.Name = "tc_Data";
            this.tc_Data.TabPages.AddRange(new XtraTabPage[] { this.tp_Search, this.tp_Edit });
            this.ClientSize = new System.Drawing.Size(1070, 600);
            this.Controls.Add(this.tc_Data);
            this.Controls.Add(this.ribbonControl);
            this.Name = "frmBaseDataBusiness";
            this.ResumeLayout(false);
        }
    }

    /// <summary>
    /// 窗体按钮 and the rule that enables it.
    /// </summary>
    public class RibbonButtonEntry
    {
        public RibbonButtonEntry(RibbonItemButton button, BarButtonItem item, Func<bool> rule)
        {
            Button = button;
            Item = item;
            // The rule is stored as given and called through IsEnabled() on each refresh.
            IsEnabled = rule;
        }
        public RibbonItemButton Button { get; private set; }
        public BarButtonItem Item { get; private set; }
        public Func<bool> IsEnabled { get; private set; }
    }

    public class RibbonButtonCollection : List<RibbonButtonEntry>
    {
        /// <summary>
        /// 按名称取按钮; null when the form doesn't have it.
        /// </summary>
        public BarButtonItem GetButtonByName(string name)
        {
            // The first entry with a matching name wins.
            return this.FirstOrDefault(b => b.Button.name == name)?.Item;
        }
    }
}
