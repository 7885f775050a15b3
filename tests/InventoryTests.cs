/*
 * Runs product and material stocktakes and the finished-goods purchase report from the main
 * window, then checks the stored documents through the bll classes. Rows reads the objects bound
 * to a grid, so dialog handlers can choose rows by their data and assertions can read report rows.
 * Count types a counted quantity into a stocktake line. The expected figures come from the seeded
 * storages, purchase orders and approved receipts.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using RALDAREN.WinFramework.Business;
using RALDAREN.WinFramework.Library.Dialogs;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using TORDALIA.CommonModels;
using WELVEVIA.SDK;
using Xunit;
using Inventory = TORDALIA.Module.ClothingERP.Models.Inventory;
using Product = TORDALIA.Module.ClothingERP.Models.Product;
using Report = TORDALIA.Module.ClothingERP.Models.Pro_Order.Report_Pro_Order;

namespace ERP.Tests
{
    /// <summary>
    /// The Inventory and Procurement modules as the main window opens them, against the seeded reference data,
    /// purchase orders and stock documents.
    /// </summary>
    [Collection("server")]
    public class InventoryTests
    {
        public InventoryTests(ServerFixture server) { }

        /// <summary>The rows a dialog's (or form's) grid shows.</summary>
        private static List<T> Rows<T>(Control root, string name = null)
        {
            // With no name the first grid under the root is taken; GetList resolves a
            // BindingSource or data member to the list it binds, and Cast throws if a row is not a
            // T.
            GridControl grid = name == null ? Ui.AllControls(root).OfType<GridControl>().First() : Ui.Find<GridControl>(root, name);
            return ((System.Collections.IEnumerable)ListBindingHelper.GetList(grid.DataSource)).Cast<T>().ToList();
        }

        /// <summary>Types a counted quantity into a line of the stocktake grid, as the user does.</summary>
        private static void Count(Form form, int line, decimal qty)
        {
            GridView view = (GridView)Ui.Find<GridControl>(form, "gcDetail_Inventorys").MainView;
            // The line is focused before its value is set, the way a user moves to it before
            // typing.
            view.FocusedRowHandle = line;
            view.SetRowCellValue(line, view.Columns["Qty"], qty);
        }

        [Fact]
        public void A_stocktake_of_chosen_product_lines_is_saved_approved_refused_changes_unapproved_and_deleted()
        {
            // A product with two colours and one size gives two stocktake lines, white then black,
            // once it is chosen.
            new bllProduct().Create(new Product.DataCreate
            {
                ProductName = "盘点衬衫", UnitCode = "01", UnitName = "件",
                DetailsColor = new List<Product.DetailColor> { new Product.DetailColor { ColorCode = "01", ColorName = "白色" }, new Product.DetailColor { ColorCode = "02", ColorName = "黑色" } },
                DetailsSize = new List<Product.DetailSize> { new Product.DetailSize { SizeCode = "M", SizeName = "M" } },
            });
            bllInventory bll = new bllInventory();
            // The documents present before the run are noted so the new one can be told apart.
            List<string> before = bll.SearchList(new Inventory.Req_SearchList()).Select(d => d.RowID).ToList();
            List<string> messages = Ui.Answering(() =>
            {
                using (Form form = Ui.OpenFunction("库存管理", "盘点单"))
                {
                    Ui.ClickMenu(form, "新增");
                    Ui.Find<BaseEdit>(form, "txtStorageCode").EditValue = "01";
                    // The + item on the line grid's own menu opens the product chooser, answered
                    // by the handler below.
                    Ui.ClickMenu(Ui.Find<GridControl>(form, "gcDetail_Inventorys"), "+");
                    Count(form, 0, 5);
                    Ui.ClickMenu(form, "保存");
                    Inventory.DataListItem saved = bll.SearchList(new Inventory.Req_SearchList()).Single(d => !before.Contains(d.RowID));
                    Inventory.DataDetail detail = bll.GetDataDetail(new Req_ByID { Id = saved.RowID });
                    // The document number and the product's code are the server's.
                    Assert.False(string.IsNullOrEmpty(detail.DocNo));
                    Assert.False(string.IsNullOrEmpty(detail.DetailInventorys[0].StockCode));
                    Assert.Equal(new[] { "白色", "黑色" }, detail.DetailInventorys.Select(d => d.ColorName));
                    // The new product has no book stock, so counting 5 leaves a balance of 5.
                    Assert.Equal(5, detail.DetailInventorys[0].Balance);

                    Ui.ClickMenu(form, "审核");
                    Assert.Equal("Y", bll.GetDataDetail(new Req_ByID { Id = saved.RowID }).FlagApp);
                    Ui.ClickMenu(form, "修改");
                    Count(form, 1, 9);
                    Assert.Equal("单据已审核，无法执行修改！", Assert.Throws<AjaxErrorException>(() => Ui.ClickMenu(form, "保存")).Response.msg);
                    Ui.ClickMenu(form, "取消");
                    Assert.Throws<AjaxErrorException>(() => Ui.ClickMenu(form, "删除"));
                    Assert.Equal(0, bll.GetDataDetail(new Req_ByID { Id = saved.RowID }).DetailInventorys[1].Qty);

                    Ui.ClickMenu(form, "反审核");
                    Assert.True(string.IsNullOrEmpty(bll.GetDataDetail(new Req_ByID { Id = saved.RowID }).FlagApp));
                    Ui.ClickMenu(form, "删除");
                    Assert.DoesNotContain(bll.SearchList(new Inventory.Req_SearchList()), d => d.RowID == saved.RowID);
                }
            }, dialog =>
            {
                if (dialog is frmDialog_ChooseProduct)
                {
                    GridView view = (GridView)Ui.AllControls(dialog).OfType<GridControl>().First().MainView;
                    // FindIndex gives the row's position in the bound list, which is used as the
                    // row handle.
                    view.FocusedRowHandle = Rows<Product.DialogChooseDataSource>(dialog).FindIndex(p => p.ProductName == "盘点衬衫");
                }
                ((Button)dialog.AcceptButton).PerformClick();
            });
            Assert.Equal("删除成功！", messages.Last());
        }

        [Fact]
        public void A_material_stocktake_takes_the_ticked_materials_with_their_book_stock_and_is_saved()
        {
            bllInventoryMaterial bll = new bllInventoryMaterial();
            Ui.Answering(() =>
            {
                using (Form form = Ui.OpenFunction("库存管理", "原/辅盘点单"))
                {
                    Ui.ClickMenu(form, "新增");
                    Ui.Find<BaseEdit>(form, "txtStorageCode").EditValue = "02";
                    Ui.ClickMenu(Ui.Find<GridControl>(form, "gcDetail_Inventorys"), "+");
                    Count(form, 0, 480);
                    Ui.ClickMenu(form, "保存");
                }
            }, dialog =>
            {
                // Only M001 and M002 are ticked, so the stocktake gets exactly those two lines.
                foreach (frmDialog_ChooseMaterial.CheckItem item in Rows<frmDialog_ChooseMaterial.CheckItem>(dialog).Where(m => m.MaterialCode == "M001" || m.MaterialCode == "M002"))
                    item.IsCheck = true;
                ((Button)dialog.AcceptButton).PerformClick();
            });
            // Single relies on this being the only material stocktake on the server.
            Inventory.DataListItem saved = bll.SearchList(new Inventory.Req_SearchList()).Single();
            Inventory.DataDetail detail = bll.GetDataDetail(new Req_ByID { Id = saved.RowID });
            Assert.Equal("原料仓", detail.StorageName);
            // The book stock is what the seeded, approved material receipt brought into that storage.
            Assert.Equal(new[] { ("M001", 500m, -20m), ("M002", 300m, 0m) }, detail.DetailInventorys.Select(d => (d.StockCode, d.Ivn_Qty, d.Balance)));
            Assert.Equal(new[] { "150cm", "145cm" }, detail.DetailInventorys.Select(d => d.Spec));
        }

        [Fact]
        public void The_purchase_report_shows_ordered_received_and_pending_quantities_of_the_chosen_order()
        {
            Ui.Answering(() =>
            {
                using (Form form = Ui.OpenFunction("采购管理", "成品采购报表"))
                {
                    // Clearing first empties the search fields, so only the document number
                    // filters the report.
                    Ui.Find<SimpleButton>(form, "btn_Clear").PerformClick();
                    Ui.Find<TextEdit>(form, "txts_DocNo").Text = "CG20261201001";
                    Ui.Find<SimpleButton>(form, "btn_Search").PerformClick();
                    // Each line reads ordered, received, pending, and pending is ordered less
                    // received: 200-120=80, 150-0=150, 100-100=0.
                    Assert.Equal(new[] { (200, 120, 80), (150, 0, 150), (100, 100, 0) },
                        Rows<Report>(form, "gcSummary").Select(r => (r.Qty.Value, r.Sync_Int_Qty.Value, r.Balance.Value)));
                }
            });
        }
    }
}
