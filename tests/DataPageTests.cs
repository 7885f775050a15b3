/*
 * Drives the 基础资料 data forms for looms and products from the main window, clicking menu items and
 * filling editors as a user would. Each step is then checked against what the server stored, read
 * through the matching bll class. Each test runs inside Ui.Answering, whose returned message texts
 * are checked after the form closes. The product test also passes a handler that fills and accepts
 * the copy dialog. Order inside a test matters: each step acts on the record the form holds after
 * the previous one, so the change, delete and copy steps reach the record just created.
 */
using DevExpress.XtraEditors;
using RALDAREN.WinFramework.Business;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using TORDALIA.CommonModels;
using Xunit;
using Loom = TORDALIA.Module.ClothingERP.Models.LoomDevices;
using Product = TORDALIA.Module.ClothingERP.Models.Product;

namespace ERP.Tests
{
    /// <summary>
    /// The data pages: the Databasic forms as the main window opens them.
    /// </summary>
    [Collection("server")]
    public class DataPageTests
    {
        /// <summary>
        /// The fixture parameter only makes xUnit supply the collection's shared server fixture;
        /// nothing is kept from it.
        /// </summary>
        public DataPageTests(ServerFixture server)
        {
        }

        private static Form OpenFunction(string function) => Ui.OpenFunction("基础资料", function);

        [Fact]
        public void Looms_are_added_changed_and_deleted_and_an_empty_required_field_is_refused()
        {
            // The business object reads the server directly, so the assertions check what was
            // stored rather than what the form shows.
            bllLoomDevices bll = new bllLoomDevices();
            List<string> messages = Ui.Answering(() =>
            {
                using (Form form = OpenFunction("织机管理"))
                {
                    Ui.ClickMenu(form, "新增");
                    Ui.Find<TextEdit>(form, "txtDeviceCode").Text = "L-100";
                    Ui.Find<TextEdit>(form, "txtDeviceName").Text = "测试织机";
                    Ui.Find<BaseEdit>(form, "txtStyleDescription").EditValue = "1";
                    Ui.Find<BaseEdit>(form, "txtDeptID").EditValue = "D01";
                    Ui.ClickMenu(form, "保存");
                    // Single throws unless exactly one loom has this code, so no loom with it may
                    // remain from an earlier run.
                    Loom.DataListItem saved = bll.SearchList(new Loom.Req_SearchList { DeviceCode = "L-100" }).Single();
                    Assert.Equal("测试织机", saved.DeviceName);
                    Assert.Equal("D01", saved.DeptID);
                    // After a successful save the form leaves edit mode and 保存 is disabled; the
                    // refused save below leaves it enabled instead.
                    Assert.False(Ui.MenuEnabled(form, "保存"));

                    Ui.ClickMenu(form, "修改");
                    Ui.Find<TextEdit>(form, "txtDeviceName").Text = "二号织机";
                    Ui.ClickMenu(form, "保存");
                    Assert.Equal("二号织机", bll.GetDataDetail(new Req_ByID { Id = saved.ID }).DeviceName);

                    Ui.ClickMenu(form, "修改");
                    // Blanking the required name gets the save refused: 保存 stays enabled, the
                    // stored name keeps its last saved value, and 取消 then drops the unsaved edit.
                    Ui.Find<TextEdit>(form, "txtDeviceName").Text = "";
                    Ui.ClickMenu(form, "保存");
                    Assert.True(Ui.MenuEnabled(form, "保存"));
                    Assert.Equal("二号织机", bll.GetDataDetail(new Req_ByID { Id = saved.ID }).DeviceName);
                    Ui.ClickMenu(form, "取消");

                    // The search by a loom type and a department finds the loom.
                    Ui.Find<DevExpress.XtraTab.XtraTabControl>(form, "tc_Data").SelectedTabPage = Ui.Find<DevExpress.XtraTab.XtraTabPage>(form, "tp_Search");
                    Ui.Find<BaseEdit>(form, "txts_StyleDescription").EditValue = "1";
                    Ui.Find<BaseEdit>(form, "txts_DeptID").EditValue = "D01";
                    Ui.Find<SimpleButton>(form, "btn_Search").PerformClick();
                    Assert.Equal("L-100", ((DevExpress.XtraGrid.Views.Grid.GridView)Ui.Find<DevExpress.XtraGrid.GridControl>(form, "gcMainData").MainView).GetRowCellValue(0, "DeviceCode"));
                    // 删除 removes the loom the form holds, which the empty search then confirms.
                    Ui.ClickMenu(form, "删除");
                    Assert.Empty(bll.SearchList(new Loom.Req_SearchList { DeviceCode = "L-100" }));
                }
            });
            // The refused save raised a message containing 必填, and the deletion's confirmation is
            // the last message of the run.
            Assert.Contains(messages, m => m.Contains("必填"));
            Assert.Equal("删除成功！", messages.Last());
        }

        [Fact]
        public void Products_are_added_changed_copied_and_deleted()
        {
            bllProduct bll = new bllProduct();
            List<string> messages = Ui.Answering(() =>
            {
                using (Form form = OpenFunction("产品档案"))
                {
                    Ui.ClickMenu(form, "新增");
                    // Saving a blank new product is refused and leaves 保存 enabled; this is where
                    // the 必填 message checked at the end comes from.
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

                    // 复制 opens a dialog which the handler below answers with the new name; the
                    // copy gets its own RowID but keeps the original's remark.
                    Ui.ClickMenu(form, "复制");
                    Product.DataListItem copy = bll.SearchList(new Product.Req_SearchList()).Single(p => p.ProductName == "纯棉衬衫B");
                    Assert.NotEqual(saved.RowID, copy.RowID);
                    Assert.Equal("夏款", bll.GetDataDetail(new Req_ByID { Id = copy.RowID }).Remark);

                    // The form now holds the copy, so 删除 removes it and leaves the original in
                    // place.
                    Ui.ClickMenu(form, "删除");
                    Assert.DoesNotContain(bll.SearchList(new Product.Req_SearchList()), p => p.RowID == copy.RowID);
                    Assert.Contains(bll.SearchList(new Product.Req_SearchList()), p => p.RowID == saved.RowID);
                }
            }, dialog => { Ui.Find<TextEdit>(dialog, "txt_ProductName").Text = "纯棉衬衫B"; ((Button)dialog.AcceptButton).PerformClick(); });
            Assert.Contains(messages, m => m.Contains("必填"));
            Assert.Equal("删除成功！", messages.Last());
        }
    }
}
