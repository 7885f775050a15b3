using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using RALDAREN.WinFramework.Business;
using RALDAREN.WinFramework.Library;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using TORDALIA.CommonModels;
using Xunit;
using Inventory = TORDALIA.Module.ClothingERP.Models.Inventory;
using Loom = TORDALIA.Module.ClothingERP.Models.LoomDevices;
using Product = TORDALIA.Module.ClothingERP.Models.Product;

namespace ERP.Tests
{
    /// <summary>
    /// The data pages: the Databasic forms as the main window opens them, and the approval rules of the base.
    /// </summary>
    [Collection("server")]
    public class DataPageTests
    {
        const string Databasic = "RALDAREN.WinFramework.Module.Databasic";

        public DataPageTests(ServerFixture server)
        {
        }

        /// <summary>The function's form, made as the main window's ShowChildForm makes it.</summary>
        private static Form OpenFunction(string formName)
        {
            ModuleFunction fun = new LoadModuleHelper().GetLocalAllModules().GetFunctionFormProvider(Databasic, Databasic + "." + formName);
            Form form = (Form)Activator.CreateInstance(fun.FormType);
            form.Show();
            return form;
        }

        [Fact]
        public void Looms_are_added_changed_and_deleted_and_an_empty_required_field_is_refused()
        {
            bllLoomDevices bll = new bllLoomDevices();
            List<string> messages = Ui.Answering(() =>
            {
                using (Form form = OpenFunction("frmLoomDevices"))
                {
                    Ui.ClickMenu(form, "新增");
                    Ui.Find<TextEdit>(form, "txtDeviceCode").Text = "L-100";
                    Ui.Find<TextEdit>(form, "txtDeviceName").Text = "测试织机";
                    Ui.Find<BaseEdit>(form, "txtStyleDescription").EditValue = "1";
                    Ui.Find<BaseEdit>(form, "txtDeptID").EditValue = "D01";
                    Ui.ClickMenu(form, "保存");
                    Loom.DataListItem saved = bll.SearchList(new Loom.Req_SearchList { DeviceCode = "L-100" }).Single();
                    Assert.Equal("测试织机", saved.DeviceName);
                    Assert.Equal("D01", saved.DeptID);
                    Assert.False(Ui.MenuEnabled(form, "保存"));

                    Ui.ClickMenu(form, "修改");
                    Ui.Find<TextEdit>(form, "txtDeviceName").Text = "二号织机";
                    Ui.ClickMenu(form, "保存");
                    Assert.Equal("二号织机", bll.GetDataDetail(new Req_ByID { Id = saved.ID }).DeviceName);

                    Ui.ClickMenu(form, "修改");
                    Ui.Find<TextEdit>(form, "txtDeviceName").Text = "";
                    Ui.ClickMenu(form, "保存");
                    Assert.True(Ui.MenuEnabled(form, "保存"));
                    Assert.Equal("二号织机", bll.GetDataDetail(new Req_ByID { Id = saved.ID }).DeviceName);
                    Ui.ClickMenu(form, "取消");

                    Ui.Find<SimpleButton>(form, "btn_Search").PerformClick();
                    Ui.ClickMenu(form, "删除");
                    Assert.Empty(bll.SearchList(new Loom.Req_SearchList { DeviceCode = "L-100" }));
                }
            });
            Assert.Contains(messages, m => m.Contains("必填"));
            Assert.Equal("删除成功！", messages.Last());
        }

        [Fact]
        public void Products_are_added_changed_copied_and_deleted()
        {
            bllProduct bll = new bllProduct();
            List<string> messages = Ui.Answering(() =>
            {
                using (Form form = OpenFunction("frmProduct"))
                {
                    Ui.ClickMenu(form, "新增");
                    Ui.ClickMenu(form, "保存");
                    Assert.True(Ui.MenuEnabled(form, "保存"));
                    Ui.Find<TextEdit>(form, "txtProductName").Text = "纯棉衬衫";
                    Ui.Find<TextEdit>(form, "txtRemark").Text = "夏款";
                    Ui.ClickMenu(form, "保存");
                    Product.DataListItem saved = bll.SearchList(new Product.Req_SearchList()).Single(p => p.ProductName == "纯棉衬衫");

                    Ui.ClickMenu(form, "修改");
                    Ui.Find<TextEdit>(form, "txtProductName").Text = "纯棉衬衫A";
                    Ui.ClickMenu(form, "保存");
                    Assert.Equal("纯棉衬衫A", bll.GetDataDetail(new Req_ByID { Id = saved.RowID }).ProductName);

                    Ui.ClickMenu(form, "复制");
                    Product.DataListItem copy = bll.SearchList(new Product.Req_SearchList()).Single(p => p.ProductName == "纯棉衬衫B");
                    Assert.NotEqual(saved.RowID, copy.RowID);
                    Assert.Equal("夏款", bll.GetDataDetail(new Req_ByID { Id = copy.RowID }).Remark);

                    Ui.ClickMenu(form, "删除");
                    Assert.DoesNotContain(bll.SearchList(new Product.Req_SearchList()), p => p.RowID == copy.RowID);
                    Assert.Contains(bll.SearchList(new Product.Req_SearchList()), p => p.RowID == saved.RowID);
                }
            }, dialog => { Ui.Find<TextEdit>(dialog, "txt_ProductName").Text = "纯棉衬衫B"; ((Button)dialog.AcceptButton).PerformClick(); });
            Assert.Contains(messages, m => m.Contains("必填"));
            Assert.Equal("删除成功！", messages.Last());
        }

        /// <summary>A page over stock-takes on the approval base, as frmInventory joins it.</summary>
        private class StockTakePage : frmBaseDataBusinessApprovalEx
        {
            private readonly GridControl grid = new GridControl { Dock = DockStyle.Fill };
            private readonly GridView view = new GridView();

            public StockTakePage()
            {
                grid.MainView = view;
                view.Columns.Add(new GridColumn { FieldName = "DocNo", Caption = "单号", Visible = true });
                panelControl1.Controls.Add(grid);
            }

            protected override void InitializeForm()
            {
                _bus = new bllInventory();
                _SummaryGrid = grid;
                _SummaryView = view;
            }

            public void Show(List<Inventory.DataListItem> rows) => DataSource.DataSource = rows;
        }

        [Fact]
        public void Approval_base_approves_and_unapproves_the_focused_record_and_switches_the_two_buttons()
        {
            bllInventory bll = new bllInventory();
            Inventory.DataListItem doc = bll.Create(new Inventory.DataCreate { DocNo = "PD-1", DocDate = DateTime.Today });
            List<string> messages = Ui.Answering(() =>
            {
                using (StockTakePage page = new StockTakePage())
                {
                    page.Show();
                    page.Show(bll.SearchList(new Inventory.Req_SearchList { DocNo = "PD-1" }));
                    Assert.True(Ui.MenuEnabled(page, "审核"));
                    Assert.False(Ui.MenuEnabled(page, "反审核"));

                    Ui.ClickMenu(page, "审核");
                    Assert.Equal("Y", bll.GetDataDetail(new Req_ByID { Id = doc.RowID }).FlagApp);
                    Assert.False(Ui.MenuEnabled(page, "审核"));
                    Assert.True(Ui.MenuEnabled(page, "反审核"));

                    Ui.ClickMenu(page, "反审核");
                    Assert.True(string.IsNullOrEmpty(bll.GetDataDetail(new Req_ByID { Id = doc.RowID }).FlagApp));
                    Assert.True(Ui.MenuEnabled(page, "审核"));
                    Assert.False(Ui.MenuEnabled(page, "反审核"));
                }
            });
            Assert.Empty(messages);
        }
    }
}
