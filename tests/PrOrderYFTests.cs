/*
 * Drives the seamed production order form (生产单(有缝)) through the Ui helper and checks the stored
 * result through bllPrOrderYF. The constructor gives each test a fresh style code, with two priced
 * processes, and a customer order of it for sizes S 100 and M 60. NewOrderFromCustomerOrder builds
 * and saves an order on the form, with ChooseAllOrAccept answering the choosers it opens. The
 * tests then approve it, reprice it, change a basket quantity, print it, or copy its rows, and
 * inspect both the stored detail and the form's private EditData.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using RALDAREN.WinFramework.Business;
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using TORDALIA.CommonModels;
using Xunit;
using Order = TORDALIA.Module.ClothingERP.Models.Order;
using PrOrder = TORDALIA.Module.ClothingERP.Models.PrOrder;
using Product = TORDALIA.Module.ClothingERP.Models.Product;
using WorkPrice = TORDALIA.Module.ClothingERP.Models.WorkPrice;

namespace ERP.Tests
{
    /// <summary>
    /// 生产单(有缝) as the main window opens it: lines from a stored customer order, matched process prices,
    /// approval, basket quantities, the cutting ticket and row copy.
    /// </summary>
    [Collection("server")]
    public class PrOrderYFTests
    {
        /// <summary>
        /// A random six-character suffix makes the style, and the batch number set from it, unique
        /// per test, so the BatchNo search finds only this test's order.
        /// </summary>
        private readonly string _product = "YF-" + Guid.NewGuid().ToString("N").Substring(0, 6);
        private readonly bllPrOrderYF _bll = new bllPrOrderYF();
        /// <summary>
        /// The customer order number as assigned by Create, checked against the lines and the
        /// header of the new order.
        /// </summary>
        private readonly string _orderNo;

        /// <summary>A style with two processes (裁剪 0.5, 缝制 1.2) and a customer order of it in two sizes.</summary>
        public PrOrderYFTests(ServerFixture server)
        {
            // The style's process prices add up to 0.5 + 1.2 = 1.7 per piece, the rate used unless
            // the price book overrides it.
            new bllProduct().Create(new Product.DataCreate
            {
                ProductCode = _product, ProductName = "有缝衬衫",
                DetailProcess = new List<Product.DetailProcess>
                {
                    new Product.DetailProcess { ProcessCode = "01", ProcessName = "裁剪", WorkHours = 0.1m, Price = 0.5m, Sort = 1, IsLast = "N" },
                    new Product.DetailProcess { ProcessCode = "02", ProcessName = "缝制", WorkHours = 0.3m, Price = 1.2m, Sort = 2, IsLast = "Y" },
                }
            });
            // S 100 and M 60 give the total of 160 expected after saving.
            _orderNo = new bllOrder().Create(new Order.DataCreate
            {
                DocNo = "SO-" + _product, DocDate = DateTime.Today, CustomerCode = "C001", CustomerName = "广州华美服饰有限公司",
                DetailOrders = new List<Order.DetailOrders>
                {
                    new Order.DetailOrders { ProductCode = _product, ColorCode = "01", ColorName = "白色", SizeCode = "S", SizeName = "S", Qty = 100 },
                    new Order.DetailOrders { ProductCode = _product, ColorCode = "01", ColorName = "白色", SizeCode = "M", SizeName = "M", Qty = 60 },
                }
            }).DocNo;
        }

        private static Form OpenFunction() => Ui.OpenFunction("生产管理", "生产单(有缝)");

        /// <summary>
        /// Returns the grid's MainView, which must be a GridView.
        /// </summary>
        private static GridView View(Form form, string grid) => (GridView)Ui.Find<GridControl>(form, grid).MainView;

        /// <summary>
        /// EditData is the form's non-public in-memory document. Reading it through reflection
        /// shows what the form holds before or apart from what was saved; the read fails if the
        /// field is missing.
        /// </summary>
        private static PrOrder.DataDetail EditData(Form form)
            => (PrOrder.DataDetail)form.GetType().GetField("EditData", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);

        /// <summary>Ticks the chooser's rows of this test's style and confirms, as a user would.</summary>
        private void ChooseAll(Form dialog)
        {
            GridControl grid = Ui.AllControls(dialog).OfType<GridControl>().First();
            // The chooser's DataSource must be a BindingSource. Only rows of this test's style are
            // ticked, because customer orders of other tests may be listed too.
            foreach (object row in ((IList)((BindingSource)grid.DataSource).List).Cast<object>().Where(r => (string)r.GetType().GetProperty("ProductCode").GetValue(r) == _product))
                row.GetType().GetProperty("IsCheck").SetValue(row, true);
            ((Button)dialog.AcceptButton).PerformClick();
        }

        /// <summary>A new order of customer C001 with the lines of its customer order, saved; returns its list row.</summary>
        private PrOrder.DataListItem NewOrderFromCustomerOrder(Form form)
        {
            Ui.ClickMenu(form, "新增");
            Ui.Find<BaseEdit>(form, "txtCustomerCode").EditValue = "C001";
            // The batch number is set to the style code so that the search at the end can find
            // this order alone.
            Ui.Find<BaseEdit>(form, "txtBatchNo").EditValue = _product;
            // The button of txtRefDocNo opens the customer order chooser; ChooseAllOrAccept
            // focuses this style's row there and confirms.
            Ui.Find<ButtonEdit>(form, "txtRefDocNo").PerformClick(null);
            // The customer order navigator button is found through the Tag of its ToolStripItem, a
            // NavigatorButtonBase whose own Tag is "kehudingdan".
            ToolStripItem fromOrders = Ui.AllControls(Ui.Find<GridControl>(form, "gcDetail_Orders")).OfType<ToolStrip>()
                .SelectMany(t => t.Items.Cast<ToolStripItem>()).First(i => (i.Tag as DevExpress.XtraEditors.NavigatorButtonBase)?.Tag as string == "kehudingdan");
            fromOrders.PerformClick();
            Ui.ClickMenu(form, "保存");
            // Single requires exactly one saved order with this batch number.
            return _bll.SearchList(new PrOrder.Req_SearchList { BatchNo = _product }).Single();
        }

        [Fact]
        public void An_order_made_from_a_customer_order_is_saved_approved_and_unapproved()
        {
            PrOrder.DataListItem saved = null;
            Ui.Answering(() =>
            {
                using (Form form = OpenFunction())
                {
                    saved = NewOrderFromCustomerOrder(form);
                    PrOrder.DataDetail detail = _bll.GetDataDetail(new Req_ByID { Id = saved.RowID });
                    // The lines keep the customer order's order: S then M, with their quantities.
                    Assert.Equal(new[] { "S:100", "M:60" }, detail.DetailOrders.Select(l => l.SizeCode + ":" + l.Qty));
                    // Both lines and the header refer to the customer order, and the header's
                    // product is the style; the four values are compared as one sequence.
                    Assert.Equal(new[] { _orderNo, _orderNo, _orderNo, _product }, detail.DetailOrders.Select(l => l.OrderDocNo).Concat(new[] { detail.RefDocNo, detail.ProductCode }));
                    Assert.Equal(160, detail.TotalQty);
                    Assert.Equal(2, detail.DetailOrder_Basket.Count);
                    // Every basket and every process row points at the RowID of one of the saved
                    // lines, so the links survive the save.
                    Assert.All(detail.DetailOrder_Basket, b => Assert.Contains(b.Pr_OrdersDTO, detail.DetailOrders.Select(l => l.RowID)));
                    Assert.All(detail.DetailOrder_Process, p => Assert.Contains(p.Pr_OrdersDTO, detail.DetailOrders.Select(l => l.RowID)));

                    Ui.ClickMenu(form, "审核");
                    Assert.Equal("Y", _bll.GetDataDetail(new Req_ByID { Id = saved.RowID }).FlagApp);
                    // After approval the list's focused row shows the cutting machine that was
                    // stored, without a new search.
                    Assert.Equal(_bll.GetDataDetail(new Req_ByID { Id = saved.RowID }).CuttingMachine, View(form, "gcMainData").GetFocusedRowCellValue("CuttingMachine"));
                    Assert.False(Ui.MenuEnabled(form, "审核"));

                    Ui.ClickMenu(form, "反审核");
                    // Unapproval may leave FlagApp null or empty; both compare as "".
                    Assert.Equal("", _bll.GetDataDetail(new Req_ByID { Id = saved.RowID }).FlagApp ?? "");
                    // The search fields are on the tp_Search page, so that page is selected before
                    // searching.
                    Ui.Find<DevExpress.XtraTab.XtraTabControl>(form, "tc_Data").SelectedTabPage = Ui.Find<DevExpress.XtraTab.XtraTabPage>(form, "tp_Search");
                    Ui.Find<TextEdit>(form, "txts_DocNo").Text = detail.DocNo;
                    Ui.Find<SimpleButton>(form, "btn_Search").PerformClick();
                    // The search by document number must list only the saved order.
                    Assert.Equal(new[] { saved.RowID }, ((IEnumerable)((BindingSource)Ui.Find<GridControl>(form, "gcMainData").DataSource).List).Cast<PrOrder.DataListItem>().Select(r => r.RowID));
                    Ui.ClickMenu(form, "删除");
                }
            }, ChooseAllOrAccept);
            // After 删除 no order with this batch number remains.
            Assert.Empty(_bll.SearchList(new PrOrder.Req_SearchList { BatchNo = _product }));
        }

        private void ChooseAllOrAccept(Form dialog)
        {
            // Dialogs are told apart by their type name: the colour and size chooser gets the rows
            // of this style ticked, the other chooser gets the single row of this style focused,
            // and any other dialog is confirmed.
            if (dialog.GetType().Name == "frmDialog_ChooseOrderColorSize") ChooseAll(dialog);
            else if (dialog.GetType().Name == "frmDialog_ChooseOrderColorSizeEx")
            {
                GridView view = (GridView)Ui.AllControls(dialog).OfType<GridControl>().First().MainView;
                // Single fails unless the style appears in exactly one row of that chooser.
                view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).Single(i => (string)view.GetRowCellValue(i, "ProductCode") == _product);
                ((Button)dialog.AcceptButton).PerformClick();
            }
            else ((Button)dialog.AcceptButton).PerformClick();
        }

        [Fact]
        public void Process_prices_are_matched_from_the_price_book_and_refreshed()
        {
            // A price book entry for process 02 at size M only, at 1.5, which should override the
            // style's 1.2 for the M line and leave S alone.
            new bllWorkPrice().Create(new WorkPrice.DataCreate
            {
                ProductCode = _product,
                DetailWorkPrices = new List<WorkPrice.DetailWorkPrices> { new WorkPrice.DetailWorkPrices { ProcessCode = "02", SizeCode = "M", Price = 1.5m } }
            });
            Ui.Answering(() =>
            {
                using (Form form = OpenFunction())
                {
                    PrOrder.DataListItem saved = NewOrderFromCustomerOrder(form);
                    PrOrder.DataDetail detail = _bll.GetDataDetail(new Req_ByID { Id = saved.RowID });
                    // Lists one size's processes in Sort order as name and price, for example
                    // "裁剪0.5 缝制1.2".
                    string Prices(PrOrder.DataDetail d, string size) => string.Join(" ", d.DetailOrder_Process
                        .Where(p => p.Pr_OrdersDTO == d.DetailOrders.Single(l => l.SizeCode == size).RowID).OrderBy(p => p.Sort).Select(p => p.ProcessName + p.Price));
                    Assert.Equal("裁剪0.5 缝制1.2", Prices(detail, "S"));
                    Assert.Equal("裁剪0.5 缝制1.5", Prices(detail, "M"));
                    // Amount is quantity times the line's summed prices: 100 × 1.7 + 60 × (0.5 +
                    // 1.5) = 170 + 120 = 290.
                    Assert.Equal(100 * 1.7m + 60 * 2.0m, detail.TotalAmount);

                    // A second entry for process 01 with no size, at 0.6, which should apply to
                    // every size once the prices are refreshed.
                    new bllWorkPrice().Create(new WorkPrice.DataCreate
                    {
                        ProductCode = _product,
                        DetailWorkPrices = new List<WorkPrice.DetailWorkPrices> { new WorkPrice.DetailWorkPrices { ProcessCode = "01", Price = 0.6m } }
                    });
                    Ui.Find<SimpleButton>(form, "btn_refreshProcess").PerformClick();
                    // After the refresh, S's cutting price is 0.6 while its sewing price stays
                    // 1.2.
                    Assert.Equal("裁剪0.6 缝制1.2", Prices(_bll.GetDataDetail(new Req_ByID { Id = saved.RowID }), "S"));
                    // Still 4 process rows (2 lines × 2 processes), so the refresh replaces the
                    // rows instead of adding to them.
                    Assert.Equal(EditData(form).DetailOrder_Process.Count, 4);
                }
            }, ChooseAllOrAccept);
        }

        [Fact]
        public void A_basket_quantity_of_an_approved_order_is_changed_through_the_dialog()
        {
            Ui.Answering(() =>
            {
                using (Form form = OpenFunction())
                {
                    PrOrder.DataListItem saved = NewOrderFromCustomerOrder(form);
                    Ui.ClickMenu(form, "审核");
                    // The basket grid lies on xtraTabPage2, which is selected so the grid is
                    // shown.
                    Ui.Find<DevExpress.XtraTab.XtraTabControl>(form, "xtraTabControl1").SelectedTabPage = Ui.Find<DevExpress.XtraTab.XtraTabPage>(form, "xtraTabPage2");
                    GridView baskets = View(form, "gcDetail_Order_Basket");
                    DevExpress.Utils.Menu.DXPopupMenu menu = null;
                    // The context menu is captured when it is about to show, and Allow is set to
                    // false so it never opens on screen.
                    baskets.PopupMenuShowing += (s, e) => { menu = e.Menu; e.Allow = false; };
                    // Ui.Cells supplies a DataGridView for the basket grid. The protected
                    // OnMouseUp is called through reflection with a right click inside row 1's
                    // quantity cell, which brings up the menu for the M basket.
                    DataGridView grid = Ui.Cells(form, "gcDetail_Order_Basket");
                    int qty = grid.Columns.Cast<DataGridViewColumn>().Single(c => c.HeaderText == "数量").Index;
                    System.Drawing.Rectangle cell = grid.GetCellDisplayRectangle(qty, 1, false);
                    typeof(Control).GetMethod("OnMouseUp", BindingFlags.Instance | BindingFlags.NonPublic)
                        .Invoke(grid, new object[] { new MouseEventArgs(MouseButtons.Right, 1, cell.X + 5, cell.Y + 5, 0) });
                    DevExpress.Utils.Menu.DXMenuItem item = menu.Items.Single(i => i.Caption == "修改数量");
                    // DXMenuItem's PerformClick is not public, so it is invoked through
                    // reflection; it opens frmDialog_InputBasketQty, which the answer callback
                    // below fills with 45.
                    typeof(DevExpress.Utils.Menu.DXMenuItem).GetMethod("PerformClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(item, null);

                    PrOrder.DataDetail detail = _bll.GetDataDetail(new Req_ByID { Id = saved.RowID });
                    // Changing the basket from 60 to 45 also changes its order line, so both read
                    // 100 and 45.
                    Assert.Equal(new[] { 100, 45 }, detail.DetailOrder_Basket.Select(b => b.Qty.Value));
                    Assert.Equal(new[] { 100, 45 }, detail.DetailOrders.Select(l => l.Qty.Value));
                    // The new total is 100 + 45 = 145, both in storage and in the form's total
                    // field.
                    Assert.Equal(145, detail.TotalQty);
                    Assert.Equal("145", Ui.Find<TextEdit>(form, "txtTotalQty").Text);
                    // The form's EditData and the basket grid are refreshed too, not only the
                    // stored document.
                    Assert.Equal(45, EditData(form).DetailOrders[1].Qty);
                    Assert.Equal(45, baskets.GetRowCellValue(1, "Qty"));
                }
            }, dialog =>
            {
                // This callback handles only the quantity dialog; every other dialog goes to
                // ChooseAllOrAccept.
                if (dialog.Name != "frmDialog_InputBasketQty") { ChooseAllOrAccept(dialog); return; }
                Ui.Find<TextEdit>(dialog, "txt_Qty").Text = "45";
                Ui.Find<SimpleButton>(dialog, "btn_ok").PerformClick();
            });
        }

        [Fact]
        public void The_cutting_ticket_and_the_labels_print_the_order_and_mark_it_printed()
        {
            // Holds the text of each printed file, in print order: the cutting ticket first, then
            // the labels.
            var printed = new List<string>();
            PrOrder.DataListItem saved = null;
            Ui.Answering(() =>
            {
                using (Form form = OpenFunction())
                {
                    saved = NewOrderFromCustomerOrder(form);
                    Ui.ClickMenu(form, "审核");
                    // Both 打印裁床单 and 预览 open a frmPreview, so two files are expected.
                    Ui.ClickMenu(form, "打印裁床单");
                    Ui.ClickMenu(form, "预览");
                }
            }, dialog =>
            {
                if (dialog.Name != "frmPreview") { ChooseAllOrAccept(dialog); return; }
                Ui.Find<Button>(dialog, "btnPrint").PerformClick();
                // After btnPrint, the status label holds the file path after the "已打印: " prefix;
                // the file is read before the preview is closed.
                printed.Add(File.ReadAllText(Ui.Find<Label>(dialog, "lblStatus").Text.Substring("已打印: ".Length)));
                dialog.Close();
            });
            PrOrder.DataDetail detail = _bll.GetDataDetail(new Req_ByID { Id = saved.RowID });
            Assert.Equal(2, printed.Count);
            // The ticket is split on Environment.NewLine, whereas the labels further down are
            // split on '\n' alone.
            string[] ticket = printed[0].Split(new[] { Environment.NewLine }, StringSplitOptions.None);
            Assert.StartsWith("裁床单", ticket[0]);
            // One ticket line must start with the order's RowID and document number, separated by
            // a tab.
            Assert.Contains(ticket, l => l.StartsWith(saved.RowID + "\t" + detail.DocNo));
            // Each data section starts after its bracketed header; the rows are read from two
            // lines past the header.
            int d1 = Array.IndexOf(ticket, "[D1 (Matrix1)]"), d2 = Array.IndexOf(ticket, "[D2 (Data2)]");
            // D1: SizeOrder SizeCode SizeName ColorOrder ColorCode ColorName Qty; D2: BaskNo CuttingMachine ColorCode ColorName SizeCode SizeName Qty
            Assert.Equal(new[] { "1 S 1 01 100", "2 M 1 01 60" }, ticket.Skip(d1 + 2).Take(2).Select(r => Fields(r, 0, 1, 3, 4, 6)));
            // The baskets are numbered 001 and 002 and both carry the order's cutting machine.
            Assert.Equal(new[] { "001 " + detail.CuttingMachine + " 01 S 100", "002 " + detail.CuttingMachine + " 01 M 60" }, ticket.Skip(d2 + 2).Take(2).Select(r => Fields(r, 0, 1, 2, 4, 6)));
            // The labels have one line per basket, each starting with the document number and a
            // tab.
            Assert.Equal(2, printed[1].Split('\n').Count(l => l.StartsWith(detail.DocNo + "\t")));
            Assert.Equal("Y", detail.IsPrint);
        }

        /// <summary>
        /// Splits a tab-separated row and joins the chosen fields with spaces, for example fields
        /// 0, 1, 3, 4 and 6 give "1 S 1 01 100".
        /// </summary>
        private static string Fields(string row, params int[] index) => string.Join(" ", index.Select(i => row.Split('\t')[i]));

        [Fact]
        public void Order_lines_are_copied_with_their_processes_and_a_line_without_quantity_is_not()
        {
            List<string> messages = Ui.Answering(() =>
            {
                using (Form form = OpenFunction())
                {
                    PrOrder.DataListItem saved = NewOrderFromCustomerOrder(form);
                    // Copying needs the form in edit mode, which 修改 gives.
                    Ui.ClickMenu(form, "修改");
                    var copy = Ui.Find<RALDAREN.WinFramework.Library.MyControl.ucGridViewCopyData>(form, "ucGridViewCopyData1");
                    // Start and end handle 2 copy only the M line, which is appended as a third
                    // line.
                    Ui.Find<NumericUpDown>(copy, "txtStartHandle").Value = 2;
                    Ui.Find<NumericUpDown>(copy, "txtEndHandle").Value = 2;
                    copy.btn_Copy.PerformClick();
                    PrOrder.DataDetail edit = EditData(form);
                    PrOrder.DetailOrders line = edit.DetailOrders[2];
                    Assert.Equal("M:60", line.SizeCode + ":" + line.Qty);
                    // The copy is an unsaved line, so its RowID starts with "**".
                    Assert.StartsWith("**", line.RowID);
                    // The copy brings its own process rows, linked to the new RowID, and one more
                    // basket, making 3.
                    Assert.Equal(new[] { "裁剪", "缝制" }, edit.DetailOrder_Process.Where(p => p.Pr_OrdersDTO == line.RowID).Select(p => p.ProcessName));
                    Assert.Equal(3, edit.DetailOrder_Basket.Count);

                    // Setting the copy's quantity to 0 makes copying row 3 fail with the message
                    // checked at the end, so the line count stays 3.
                    line.Qty = 0;
                    Ui.Find<NumericUpDown>(copy, "txtEndHandle").Value = 3;
                    Ui.Find<NumericUpDown>(copy, "txtStartHandle").Value = 3;
                    copy.btn_Copy.PerformClick();
                    Assert.Equal(3, edit.DetailOrders.Count);
                    // The copy is saved with 10 pieces: 100 + 60 + 10 = 170, and 3 lines × 2
                    // processes = 6 linked process rows.
                    line.Qty = 10;
                    Ui.ClickMenu(form, "保存");
                    PrOrder.DataDetail detail = _bll.GetDataDetail(new Req_ByID { Id = saved.RowID });
                    Assert.Equal(new[] { "S:100", "M:60", "M:10" }, detail.DetailOrders.Select(l => l.SizeCode + ":" + l.Qty));
                    Assert.Equal(6, detail.DetailOrder_Process.Count(p => detail.DetailOrders.Any(l => l.RowID == p.Pr_OrdersDTO)));
                    Assert.Equal(170, detail.TotalQty);
                }
            }, ChooseAllOrAccept);
            Assert.Contains("无法复制数量为空的数据,出错行数：3", messages);
        }
    }
}
