/*
 * Builds the main MDI window. The constructor asks LoadModuleHelper for the local modules and
 * loads each one, in ascending Sort order, into the navigation bar and the ribbon submenu,
 * together with its functions. ShowChildForm is passed as the callback for opening a function. A
 * change of active navigation group goes to ShowModule, which keeps one maximized module view and
 * refreshes it for that group. OnShown selects the first group, if there is one.
 */
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraNavBar;
using RALDAREN.WinFramework.Library;
using RALDAREN.WinFramework.Models;
using System;
using System.Linq;
using System.Windows.Forms;

namespace RALDAREN.WinFramework.Main
{
    /// <summary>
    /// 主窗体: the modules in a navigation bar and a menu, each function's form as an MDI child.
    /// </summary>
    public class frmMain : XtraForm, IMain
    {
        private RibbonControl ribbon;
        private BarSubItem bsiModules;
        private NavBarControl navBar;
        /// <summary>
        /// Holds the nav bar, ribbon, submenu and callback given in the constructor.
        /// </summary>
        private readonly LoadModuleHelper _LoadModule;
        /// <summary>
        /// Created lazily by ShowModule and created again once the user has closed it.
        /// </summary>
        private frmModuleViewEx _ModuleView;

        /// <summary>
        /// 已加载的模块
        /// </summary>
        public ModuleFunctionsPool Modules { get; private set; }

        public frmMain()
        {
            InitializeComponent();
            // Must come after InitializeComponent, because navBar, ribbon and bsiModules are still
            // null before it runs.
            _LoadModule = new LoadModuleHelper(navBar, ribbon, bsiModules, ShowChildForm);
            Modules = _LoadModule.GetLocalAllModules();
            // Each module is loaded before its own functions.
            foreach (Library.Module m in Modules.Modules.OrderBy(o => o.Sort))
            {
                _LoadModule.LoadModule(m);
                foreach (ModuleFunction fun in m.FunctionCollection)
                {
                    _LoadModule.LoadFun(fun);
                }
            }
            // Subscribed only after all groups exist, so every later change of active group is
            // shown in the module view.
            navBar.ActiveGroupChanged += (s, e) => ShowModule(e.Group);
            // With no logged-in user, the title stays as InitializeComponent set it.
            if (Loginer.CurrentLoginer != null)
            {
                Text = string.Format("服装ERP - {0} [{1}]", Loginer.CurrentLoginer.BusinessName, Loginer.CurrentLoginer.UserName);
            }
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // With no modules there are no groups, and Groups[0] would throw.
            if (navBar.Groups.Count > 0)
            {
                navBar.ActiveGroup = navBar.Groups[0];
            }
        }

        /// <summary>
        /// 显示模块界面
        /// </summary>
        public void ShowModule(NavBarGroup group)
        {
            // A closed MDI child is disposed, so the view is rebuilt rather than reused.
            if (_ModuleView == null || _ModuleView.IsDisposed)
            {
                _ModuleView = new frmModuleViewEx(this);
                _ModuleView.MdiParent = this;
                _ModuleView.WindowState = FormWindowState.Maximized;
                _ModuleView.Show();
            }
            // Runs on every call, including the one that just created the view.
            _ModuleView.UpdateModule(group);
        }

        /// <summary>
        /// 打开功能窗体; a form of that type that is already open is brought to the front.
        /// </summary>
        public void ShowChildForm(ModuleFunction fun)
        {
            if (fun == null)
            {
                return;
            }
            // Matches the exact runtime type, so each form type has at most one open instance.
            Form child = MdiChildren.FirstOrDefault(f => f.GetType() == fun.FormType);
            if (child == null)
            {
                // FormType needs a public parameterless constructor, or Activator throws here.
                child = (Form)Activator.CreateInstance(fun.FormType);
                child.MdiParent = this;
                child.WindowState = FormWindowState.Maximized;
                child.Show();
            }
            child.Activate();
        }

        private void InitializeComponent()
        {
            this.ribbon = new RibbonControl();
            this.bsiModules = new BarSubItem();
            this.navBar = new NavBarControl();
            this.SuspendLayout();
            this.bsiModules.Caption = "功能菜单";
            this.ribbon.Items.Add(this.bsiModules);
            this.ribbon.Dock = DockStyle.Top;
            this.navBar.Dock = DockStyle.Left;
            this.navBar.Name = "navBar";
            this.navBar.Width = 200;
            this.ClientSize = new System.Drawing.Size(1200, 760);
            this.Controls.Add(this.navBar);
            this.Controls.Add(this.ribbon);
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.ribbon;
            this.Name = "frmMain";
            this.Text = "服装ERP";
            this.WindowState = FormWindowState.Maximized;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
