using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraNavBar;
using RALDAREN.WinFramework.Library;
using RALDAREN.WinFramework.Main;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ERP.Tests
{
    /// <summary>
    /// The program's start: module discovery, navigation, the module view and the login window.
    /// </summary>
    [Collection("server")]
    public class StartTests
    {
        const string Databasic = "RALDAREN.WinFramework.Module.Databasic";

        public StartTests(ServerFixture server) { }

        [Fact]
        public void Built_modules_are_found_and_those_without_functions_dropped()
        {
            ModuleFunctionsPool pool = new LoadModuleHelper().GetLocalAllModules();
            RALDAREN.WinFramework.Library.Module databasic = pool.Modules[Databasic];
            // The Databasic module must list exactly these two functions, in this order; the later
            // tests expect the same order.
            Assert.Equal(new[] { "织机管理", "产品档案" }, databasic.FunctionCollection.Select(f => f.FunctionName));
            Assert.DoesNotContain(pool.Modules, m => m.FunctionCollection.Count == 0);
            // SystemManagement is missing from the full pool but present in the system-only pool
            // checked on the next line.
            Assert.Null(pool.Modules["RALDAREN.WinFramework.Module.SystemManagement"]);
            Assert.NotNull(new LoadModuleHelper().GetLocalOnlySystemModules().Modules["RALDAREN.WinFramework.Module.SystemManagement"]);
        }

        [Fact]
        public void Navigation_and_menu_list_the_functions_and_a_click_asks_to_show_it()
        {
            Ui.Run(() =>
            {
                NavBarControl nav = new NavBarControl();
                RibbonControl ribbon = new RibbonControl();
                BarSubItem menu = new BarSubItem { Caption = "功能菜单" };
                ribbon.Items.Add(menu);
                List<ModuleFunction> shown = new List<ModuleFunction>();
                // The helper is bound to these controls, and shown.Add is its callback, so every
                // function it is asked to show ends up in the shown list.
                LoadModuleHelper helper = new LoadModuleHelper(nav, ribbon, menu, shown.Add);
                RALDAREN.WinFramework.Library.Module databasic = helper.GetLocalAllModules().Modules[Databasic];
                helper.LoadModule(databasic);
                foreach (ModuleFunction f in databasic.FunctionCollection) helper.LoadFun(f);

                // After loading one module and each of its functions, the bar holds a single
                // group, captioned with the module's name, with one link per function in load
                // order.
                NavBarGroup group = nav.Groups.Single();
                Assert.Equal(databasic.ModuleName, group.Caption);
                Assert.Equal(new[] { "织机管理", "产品档案" }, group.ItemLinks.Select(l => l.Caption));
                // The sub-menu lists the functions in the reverse of their load order.
                BarSubItem sub = (BarSubItem)menu.ItemLinks.Single().Item;
                Assert.Equal(new[] { "产品档案", "织机管理" }, sub.ItemLinks.Select(l => l.Item.Caption));
                Ui.ClickMenu(ribbon, "织机管理");
                // The single entry proves that one click on the menu item passes exactly that
                // function to the callback once.
                Assert.Equal("织机管理", shown.Single().FunctionName);
            });
        }

        [Fact]
        public void Main_window_shows_the_module_buttons_and_opens_the_chosen_form()
        {
            Ui.Answering(() =>
            {
                frmMain main = new frmMain();
                // The finally block closes the main window even when an assertion fails, so no
                // window stays open for the next tests.
                try
                {
                    main.Show();
                    NavBarControl nav = Ui.Find<NavBarControl>(main, "navBar");
                    // Activating the group whose Tag is the module name opens exactly one
                    // frmModuleViewEx child, as Single on the next line requires.
                    nav.ActiveGroup = nav.Groups.Single(g => (string)g.Tag == Databasic);
                    frmModuleViewEx view = main.MdiChildren.OfType<frmModuleViewEx>().Single();
                    SimpleButton[] buttons = Ui.AllControls(view).OfType<SimpleButton>().ToArray();
                    Assert.Equal(new[] { "织机管理", "产品档案" }, buttons.Select(b => b.Text));
                    buttons[1].PerformClick();
                    Assert.Contains(main.MdiChildren, f => f.GetType().Name == "frmProduct");
                    // A second click on the 产品档案 button must not open another frmProduct: the
                    // child opened by the first click is the only one.
                    buttons[1].PerformClick();
                    Assert.Single(main.MdiChildren, f => f.GetType().Name == "frmProduct");
                }
                finally { main.Close(); }
            });
        }

        [Fact]
        public void Login_window_refuses_a_wrong_password_or_an_empty_field_and_accepts_the_right_one()
        {
            List<string> messages = Ui.Answering(() =>
            {
                using (frmLogin login = new frmLogin())
                {
                    login.Show();
                    TextEdit account = Ui.Find<TextEdit>(login, "txtAccount"), password = Ui.Find<TextEdit>(login, "txtPassword");
                    LookUpEdit business = Ui.Find<LookUpEdit>(login, "txtBusinessCode");
                    SimpleButton ok = Ui.Find<SimpleButton>(login, "btnLogin");
                    account.Text = ServerFixture.Account;
                    // The first click, with only the account filled, yields the password prompt,
                    // the first message checked at the end.
                    ok.PerformClick();
                    password.Text = "wrong";
                    business.EditValue = ServerFixture.BusinessCode;
                    // With a wrong password and the seeded business code, the click yields the
                    // wrong-account-or-password message, and the window stays open.
                    ok.PerformClick();
                    Assert.NotEqual(DialogResult.OK, login.DialogResult);
                    password.Text = ServerFixture.Password;
                    ok.PerformClick();
                    Assert.Equal(DialogResult.OK, login.DialogResult);
                }
            });
            Assert.Equal(new[] { "请输入密码！", "账号或密码错误！" }, messages);
        }
    }
}
