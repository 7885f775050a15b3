using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using RALDAREN.WinFramework.Business;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using TORDALIA.CommonModels;
using Xunit;
using static TORDALIA.Module.ClothingERP.Models.PrOrder.MatchProcessPriceExtensions;
using Emp = TORDALIA.Module.ClothingERP.Models.Employee;
using Order = TORDALIA.Module.ClothingERP.Models.Order;
using Pr = TORDALIA.Module.ClothingERP.Models.PrOrder;
using Product = TORDALIA.Module.ClothingERP.Models.Product;
using Wo = TORDALIA.Module.ClothingERP.Models.WorkOrder;
using Wp = TORDALIA.Module.ClothingERP.Models.WorkPrice;

namespace ERP.Tests
{
    /// <summary>
    /// The six Production functions that the first commit lacked, as the main window opens them, over a style
    /// with two processes and a customer order of it; and the rules of the price book.
    /// </summary>
    [Collection("server")]
    public class ProductionFormsTests
    {
        readonly string Style, CustomerOrder;
        readonly ServerFixture Server;

        public ProductionFormsTests(ServerFixture server)
        {
            // Each test has its own style, so the lists they read hold only their own documents.
            Style = "P" + Guid.NewGuid().ToString("N").Substring(0, 6);
            Server = server;
            CustomerOrder = MakeStyleAndCustomerOrder();
        }

        /// <summary>The test's style (one colour, sizes S and M, processes 01 裁剪 and 02 缝制) and a customer order of it, S 30 and M 20.</summary>
        private string MakeStyleAndCustomerOrder()
        {
            new bllProduct().Create(new Product.DataCreate
            {
                ProductCode = Style,
                ProductName = "无缝内衣",
                DetailsSize = new List<Product.DetailSize> { new Product.DetailSize { SizeCode = "S", SizeName = "S" }, new Product.DetailSize { SizeCode = "M", SizeName = "M" } },
                DetailsColor = new List<Product.DetailColor> { new Product.DetailColor { ColorCode = "03", ColorName = "红色" } },
                DetailProcess = new List<Product.DetailProcess>
                {
                    new Product.DetailProcess { ProcessCode = "01", ProcessName = "裁剪", Price = 0.5m, Sort = 1 },
                    new Product.DetailProcess { ProcessCode = "02", ProcessName = "缝制", Price = 1.2m, Sort = 2 },
                }
            });
            return new bllOrder().Create(new Order.DataCreate
            {
                DocNo = "SO-" + Style,
                DocDate = DateTime.Today,
                CustomerCode = "C001",
                CustomerName = "广州华美服饰有限公司",
                DetailOrders = new List<Order.DetailOrders>
                {
                    new Order.DetailOrders { ProductCode = Style, ProductName = "无缝内衣", ColorCode = "03", ColorName = "红色", SizeCode = "S", SizeName = "S", Qty = 30 },
                    new Order.DetailOrders { ProductCode = Style, ProductName = "无缝内衣", ColorCode = "03", ColorName = "红色", SizeCode = "M", SizeName = "M", Qty = 20 },
                }
            }).DocNo;
        }

        private static Form OpenFunction(string function) => Ui.OpenFunction("生产管理", function);

        private static T Field<T>(object owner, string name)
            => (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);

        /// <summary>A chooser dialog: the rows whose field has the value are checked (or the first such row focused), then 确定; other dialogs are confirmed.</summary>
        private static Action<Form> Choose(string field, string value)
        {
            return dialog =>
            {
                GridView view = (GridView)Ui.AllControls(dialog).OfType<GridControl>().FirstOrDefault()?.MainView;
                for (int i = (view?.RowCount ?? 0) - 1; i >= 0; i--)
                {
                    object row = view.GetRow(i);
                    if (!Equals(row.GetType().GetProperty(field).GetValue(row), value)) continue;
                    row.GetType().GetProperty("IsCheck")?.SetValue(row, true);
                    view.FocusedRowHandle = i;
                }
                ((Button)dialog.AcceptButton).PerformClick();
            };
        }

        /// <summary>Clicks the grid's navigator button with that hint (添加 shows as "+").</summary>
        private static void Navigate(Form form, string grid, string hint)
            => Ui.AllControls(Ui.Find<GridControl>(form, grid)).OfType<ToolStrip>().SelectMany(t => t.Items.Cast<ToolStripItem>()).First(i => i.ToolTipText == hint).PerformClick();

        private static void PressEnter(Control editor)
            => typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(editor, new object[] { new KeyEventArgs(Keys.Enter) });

        /// <summary>An approved seamless order of the test's customer order: one bundle per colour and size.</summary>
        private Pr.DataDetail ApprovedOrder()
        {
            var bll = new bllPrOrder();
            var lines = new[] { ("S", 30), ("M", 20) }.Select(l => new Pr.DetailOrders { RowID = "**" + l.Item1, ProductCode = Style, ColorCode = "03", SizeCode = l.Item1, Qty = l.Item2, OrderDocNo = CustomerOrder }).ToList();
            Pr.DataListItem made = bll.Create(new Pr.DataCreate
            {
                DocDate = DateTime.Today,
                ProductCode = Style,
                RefDocNo = CustomerOrder,
                DetailOrders = lines,
                DetailOrder_Basket = lines.Select(l => new Pr.DetailOrder_Basket { Pr_OrdersDTO = l.RowID, ProductCode = Style, ColorCode = "03", SizeCode = l.SizeCode, Qty = l.Qty }).ToList(),
                DetailOrder_Process = bll.MatchProcessPrice(lines.Select(l => l.GetMatchPrice()).ToList()).SelectMany(m => m.GetDetailOrder_Process()).ToList(),
            });
            bll.Approve(new Req_AppData { Id = made.RowID, FlagApp = "Y" });
            return bll.GetDataDetail(new Req_ByID { Id = made.RowID });
        }

        private string Employee()
        {
            string code = "E" + Style;
            new bllEmployee().Create(new Emp.DataCreate { EmptyCode = code, EmptyName = "张三", DepartCode = "D03", DepartName = "缝制车间" });
            return code;
        }

        [Fact]
        public void Price_book_is_made_from_the_order_and_its_processes_and_is_locked_while_approved()
        {
            var bll = new bllWorkPrice();
            List<string> messages = Ui.Answering(() =>
            {
                using (Form form = OpenFunction("工价薄"))
                {
                    Ui.ClickMenu(form, "新增");
                    Ui.Find<ButtonEdit>(form, "txtRefDocNo").PerformClick(null);
                    Assert.Equal(Style, Ui.Find<TextEdit>(form, "txtProductCode").Text);
                    Navigate(form, "gcDetail_WorkPrices", "添加");
                    GridView view = (GridView)Ui.Find<GridControl>(form, "gcDetail_WorkPrices").MainView;
                    Assert.Equal(4, view.RowCount);  // two processes by two sizes
                    for (int i = 0; i < view.RowCount; i++)
                        view.SetRowCellValue(i, "Price", (string)view.GetRowCellValue(i, "ProcessCode") == "02" ? 0.8m : 0.4m);
                    Ui.ClickMenu(form, "保存");
                    Wp.DataListItem saved = bll.SearchList(new Wp.Req_SearchList { ProductCode = Style }).Single();
                    Wp.DataDetail detail = bll.GetDataDetail(new Req_ByID { Id = saved.RowID });
                    Assert.Equal(CustomerOrder, detail.RefDocNo);
                    Assert.Equal(0.8m, detail.DetailWorkPrices.Single(d => d.ProcessCode == "02" && d.SizeCode == "M").Price);

                    Ui.ClickMenu(form, "审核");
                    Assert.Equal("Y", bll.GetDataDetail(new Req_ByID { Id = saved.RowID }).FlagApp);
                    Ui.ClickMenu(form, "修改");
                    Ui.ClickMenu(form, "删除");
                    Assert.NotNull(bll.GetDataDetail(new Req_ByID { Id = saved.RowID }).RowID);

                    Ui.ClickMenu(form, "反审核");
                    Ui.ClickMenu(form, "删除");
                    Assert.Empty(bll.SearchList(new Wp.Req_SearchList { ProductCode = Style }));
                }
            }, Choose("DocNo", CustomerOrder));
            Assert.Equal(new[] { "单据已审核，无法执行修改！", "单据已审核，无法执行删除！", "确定要删除数据吗?", "删除成功！" }, messages);
        }

        [Fact]
        public void Seamless_order_takes_the_customer_order_lines_with_the_price_book_prices_and_gets_bundles_on_save()
        {
            new bllWorkPrice().Create(new Wp.DataCreate
            {
                DocDate = DateTime.Today, RefDocNo = CustomerOrder, ProductCode = Style,
                DetailWorkPrices = new List<Wp.DetailWorkPrices> { new Wp.DetailWorkPrices { ProcessCode = "02", ProcessName = "缝制", Price = 0.9m } }
            });
            var bll = new bllPrOrder();
            Ui.Answering(() =>
            {
                using (Form form = OpenFunction("生产单(无缝)"))
                {
                    Ui.ClickMenu(form, "新增");
                    Ui.Find<BaseEdit>(form, "txtCustomerCode").EditValue = "C001";
                    Ui.Find<ButtonEdit>(form, "txtProductCode").EditValue = Style;
                    Navigate(form, "gcDetail_Orders", "客户订单");
                    Assert.Equal(2, ((GridView)Ui.Find<GridControl>(form, "gcDetail_Orders").MainView).RowCount);
                    Ui.ClickMenu(form, "保存");
                }
            }, Choose("DocNo", CustomerOrder));
            Pr.DataListItem saved = bll.SearchList(new Pr.Req_SearchList { ProductCode = Style }).Single();
            Pr.DataDetail order = bll.GetDataDetail(new Req_ByID { Id = saved.RowID });
            Assert.Equal(50, order.TotalQty);
            Assert.Equal(2, order.DetailOrder_Basket.Select(b => b.Barcode).Distinct().Count(b => !string.IsNullOrEmpty(b)));
            Pr.DetailOrders small = order.DetailOrders.Single(l => l.SizeCode == "S");
            var steps = order.DetailOrder_Process.Where(p => p.Pr_OrdersDTO == small.RowID).ToList();
            Assert.Equal(0.9m, steps.Single(p => p.ProcessCode == "02").Price);  // the price book's, not the style's 1.2
            Assert.Equal(0.5m, steps.Single(p => p.ProcessCode == "01").Price);

            Ui.Answering(() =>
            {
                using (Form form = OpenFunction("生产单(无缝)"))
                {
                    Ui.Find<TextEdit>(form, "txts_ProductCode").Text = Style;
                    Ui.Find<SimpleButton>(form, "btn_Search").PerformClick();
                    Ui.ClickMenu(form, "审核");
                    // The list shows the cutting-bed number the approval gave, without searching again.
                    Assert.Equal(bll.GetDataDetail(new Req_ByID { Id = saved.RowID }).CuttingMachine, ((GridView)Ui.Find<GridControl>(form, "gcMainData").MainView).GetFocusedRowCellValue("CuttingMachine"));
                }
            });
            Assert.Equal("Y", bll.GetDataDetail(new Req_ByID { Id = saved.RowID }).FlagApp);
            Assert.Equal(2, bll.GetPrint_Data(new Req_ByID { Id = saved.RowID }).Count);
        }

        [Fact]
        public void Scanning_a_worker_and_a_bundle_reports_the_work_which_is_corrected_synced_and_deleted()
        {
            Pr.DataDetail order = ApprovedOrder();
            Pr.DetailOrder_Basket bundle = order.DetailOrder_Basket.Single(b => b.SizeCode == "S");
            string worker = Employee();
            var bll = new bllWorkOrder();
            List<string> messages = Ui.Answering(() =>
            {
                using (Form form = OpenFunction("扫码报工"))
                {
                    TextEdit code = Ui.Find<TextEdit>(form, "txtEmpCode"), barcode = Ui.Find<TextEdit>(form, "txtBarcode");
                    code.Text = worker;
                    PressEnter(code);
                    Assert.StartsWith("张三", Ui.Find<TextEdit>(form, "txtEmpName").Text);
                    Ui.Find<BaseEdit>(form, "txtProcessCode").EditValue = "02";
                    barcode.Text = bundle.Barcode;
                    PressEnter(barcode);
                    GridView view = (GridView)Ui.Find<GridControl>(form, "gcData").MainView;
                    Assert.Equal(bundle.Barcode, view.GetRowCellValue(0, "Barcode"));

                    view.SetRowCellValue(0, "Qty", 28);
                    Wo.WorkOrder stored = bll.Search(new Wo.Req_Search { Barcode = bundle.Barcode }).Single();
                    Assert.Equal(28 * 1.2m, stored.Amount);

                    // The order's price changes: 同步工价 takes it over.
                    var prOrders = new bllPrOrder();
                    prOrders.UnApprove(new Req_UnAppData { Id = order.RowID });
                    Pr.DataDetail changed = prOrders.GetDataDetail(new Req_ByID { Id = order.RowID });
                    changed.DetailOrder_Process.ForEach(p => p.Price = p.ProcessCode == "02" ? 1.5m : p.Price);
                    prOrders.Update(RALDAREN.WinFramework.Common.ExtensionsConvertObject.ConvertObject<Pr.DataDetail, Pr.DataUpdate>(changed));
                    Ui.Find<SimpleButton>(form, "btn_SyncPrice").PerformClick();
                    Assert.Equal(1.5m, view.GetRowCellValue(0, "Price"));
                    Assert.Equal(28 * 1.5m, bll.Search(new Wo.Req_Search { Barcode = bundle.Barcode }).Single().Amount);

                    Ui.Find<SimpleButton>(form, "btn_Delete").PerformClick();
                    Assert.Empty(bll.Search(new Wo.Req_Search { Barcode = bundle.Barcode }));
                }
            });
            Assert.Equal(new[] { "同步成功！", "确定要删除数据吗?", "删除成功！" }, messages);
        }

        [Fact]
        public void A_bundle_of_a_seamless_and_of_a_seamed_order_of_the_same_day_are_each_booked_to_their_own_order()
        {
            // As the steps run: the day's first orders of both kinds, on a freshly started stand-in.
            try
            {
                using (new ServerFixture())
                {
                    MakeStyleAndCustomerOrder();
                    bllPrOrder seamlessOrders = new bllPrOrder();
                    bllPrOrderYF seamedOrders = new bllPrOrderYF();
                    Pr.DataDetail seamless = SavedAndApproved("生产单(无缝)", seamlessOrders.SearchList, seamlessOrders.GetDataDetail, form =>
                    {
                        Ui.Find<BaseEdit>(form, "txtCustomerCode").EditValue = "C001";
                        Ui.Find<ButtonEdit>(form, "txtProductCode").EditValue = Style;
                        Navigate(form, "gcDetail_Orders", "客户订单");
                    }, Choose("DocNo", CustomerOrder));
                    // The seamed order takes the customer order's M line only.
                    Pr.DataDetail seamed = SavedAndApproved("生产单(有缝)", seamedOrders.SearchList, seamedOrders.GetDataDetail, form =>
                    {
                        Ui.Find<BaseEdit>(form, "txtCustomerCode").EditValue = "C001";
                        Ui.Find<ButtonEdit>(form, "txtRefDocNo").PerformClick(null);
                        Navigate(form, "gcDetail_Orders", "客户订单");
                    }, dialog => (dialog.GetType().Name == "frmDialog_ChooseOrderColorSize" ? Choose("SizeCode", "M") : Choose("DocNo", CustomerOrder))(dialog));
                    Pr.DetailOrder_Basket seamedBundle = seamed.DetailOrder_Basket.Single(), seamlessBundle = seamless.DetailOrder_Basket.First();
                    Assert.Equal(("M", 20, "S", 30), (seamedBundle.SizeCode, seamedBundle.Qty, seamlessBundle.SizeCode, seamlessBundle.Qty));
                    string worker = Employee();
                    Ui.Answering(() =>
                    {
                        using (Form form = OpenFunction("扫码报工"))
                        {
                            TextEdit code = Ui.Find<TextEdit>(form, "txtEmpCode"), barcode = Ui.Find<TextEdit>(form, "txtBarcode");
                            code.Text = worker;
                            PressEnter(code);
                            Ui.Find<BaseEdit>(form, "txtProcessCode").EditValue = "02";
                            GridView view = (GridView)Ui.Find<GridControl>(form, "gcData").MainView;
                            foreach (var (order, bundle) in new[] { (seamed, seamedBundle), (seamless, seamlessBundle) })
                            {
                                barcode.Text = bundle.Barcode;
                                PressEnter(barcode);
                                var booked = (Wo.WorkOrder)view.GetRow(0);
                                Assert.Equal((order.DocNo, bundle.BaskNo, bundle.ColorCode, bundle.SizeCode, bundle.Qty), (booked.Pr_DocNo, booked.BaskNo, booked.ColorCode, booked.SizeCode, booked.Qty));
                            }
                            Assert.Equal(2, view.RowCount);
                        }
                    });
                }
            }
            finally
            {
                Server.Use();
            }
        }

        /// <summary>A new order made on the function's form by <paramref name="fill"/>, saved and approved there; its stored detail.</summary>
        private Pr.DataDetail SavedAndApproved(string function, Func<Pr.Req_SearchList, List<Pr.DataListItem>> search, Func<Req_ByID, Pr.DataDetail> detail,
            Action<Form> fill, Action<Form> dialog)
        {
            Ui.Answering(() =>
            {
                using (Form form = OpenFunction(function))
                {
                    Ui.ClickMenu(form, "新增");
                    fill(form);
                    Ui.ClickMenu(form, "保存");
                    Ui.ClickMenu(form, "审核");
                }
            }, dialog);
            Pr.DataDetail stored = detail(new Req_ByID { Id = search(new Pr.Req_SearchList { ProductCode = Style }).Single().RowID });
            Assert.Equal("Y", stored.FlagApp);
            return stored;
        }

        [Fact]
        public void Progress_report_shows_each_bundle_with_its_work_per_process_and_a_barcode_opens_its_QR_code()
        {
            Pr.DataDetail order = ApprovedOrder();
            string barcode = order.DetailOrder_Basket.Single(b => b.SizeCode == "S").Barcode;
            new bllWorkOrder().GenerateWorkOrder(new Wo.Req_ScanCodeBarCode { WorkID = Employee(), BarCode = barcode, ProcessCode = "02" });
            var shown = new List<string>();
            Ui.Answering(() =>
            {
                using (Form form = OpenFunction("生产进度报表"))
                {
                    Ui.Find<ButtonEdit>(form, "txts_ProductCode").EditValue = Style;
                    Ui.Find<SimpleButton>(form, "btn_Search").PerformClick();
                    GridControl grid = Ui.Find<GridControl>(form, "gc_Data");
                    DataTable table = (DataTable)grid.DataSource;
                    Assert.Equal(2, table.Rows.Count);
                    DataRow row = table.Select($"Barcode = '{barcode}'").Single();
                    Assert.Equal(30, row["process_02_qty"]);
                    Assert.Equal(DBNull.Value, row["process_01_qty"]);

                    GridView view = (GridView)grid.MainView;
                    view.FocusedRowHandle = table.Rows.IndexOf(row);
                    view.FocusedColumn = view.Columns["Barcode"];
                    UserControl report = Ui.AllControls(form).OfType<UserControl>().Single(c => c.Name == "ucReport_PrOrder_Progress1");
                    report.GetType().GetMethod("gv_Data_DoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(report, new object[] { view, EventArgs.Empty });
                }
            }, dialog => { shown.Add(dialog.GetType().Name); dialog.Close(); });
            Assert.Equal(new[] { "frmDialog_ShowQRCode" }, shown);
        }

        [Fact]
        public void Production_order_list_finds_the_orders_by_its_filters()
        {
            Pr.DataDetail order = ApprovedOrder();
            Ui.Run(() =>
            {
                using (Form form = OpenFunction("清单\n生产单"))
                {
                    Ui.Find<TextEdit>(form, "txts_DocNo").Text = order.DocNo;
                    Ui.Find<SimpleButton>(form, "btn_Search").PerformClick();
                    GridView view = (GridView)Ui.Find<GridControl>(form, "gcSummary").MainView;
                    Assert.Equal(1, view.RowCount);
                    Assert.Equal(50, view.GetRowCellValue(0, "TotalQty"));
                    Assert.False(view.OptionsBehavior.Editable);

                    Ui.Find<TextEdit>(form, "txts_BatchNo").Text = "没有的批号";
                    Ui.Find<SimpleButton>(form, "btn_Search").PerformClick();
                    Assert.Equal(0, view.RowCount);
                }
            });
        }

        [Fact]
        public void Cutting_statistics_sum_the_orders_of_the_period_by_team_colour_and_size_and_price_the_contract()
        {
            Pr.DataDetail order = ApprovedOrder();
            Ui.Run(() =>
            {
                using (Form form = OpenFunction("打印\r\n裁床单统计表"))
                {
                    Ui.Find<ButtonEdit>(form, "txts_ProductCode").EditValue = Style;
                    Ui.Find<BaseEdit>(form, "txts_ProcessCode").EditValue = "02";
                    Ui.Find<SimpleButton>(form, "btn_Search").PerformClick();
                    Func<string, IList> data = name => (IList)Ui.Find<GridControl>(form, name).DataSource;
                    var sheet = data("gcReport1").Cast<TORDALIA.Module.ClothingERP.Models.RptCutReport.DataReport1.DetailItem>().Single();
                    Assert.Equal((order.CuttingMachine, 50), (sheet.CuttingMachine, sheet.Qty));
                    Assert.Equal(50, data("gcReport2").Cast<TORDALIA.Module.ClothingERP.Models.RptCutReport.DataReport2.DetailItem>().Single().Qty);
                    Assert.Equal(new[] { 30, 20 }, data("gcReport3").Cast<TORDALIA.Module.ClothingERP.Models.RptCutReport.DataReport3.DetailItem>().OrderBy(d => d.SizeOrder).Select(d => d.Qty));
                    Assert.Equal(50 * 1.2m, data("gcReport4").Cast<TORDALIA.Module.ClothingERP.Models.RptCutReport.DataReport4.DetailItem>().Single().Amount);
                }
            });
        }
    }
}
