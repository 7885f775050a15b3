/*
 * Exercises the outsourcing functions end to end: each test opens a form through the Ui helper,
 * drives its menus and grids, and then reads the stored documents back through the business
 * classes to check what the form saved. Send-outs, cutting send-outs and returns are built on
 * production or customer orders whose document numbers are fixed per test, so choosers and
 * searches see only that test's rows. ApprovedSendOut and PartlyReturned build the starting state
 * through the business classes alone, with no form involved. The Choosing callback answers
 * whatever dialog a form opens while Ui.Answering runs.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using RALDAREN.WinFramework.Business;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using TORDALIA.CommonModels;
using Xunit;
using Cut = TORDALIA.Module.ClothingERP.Models.OutSourcingCut;
using Order = TORDALIA.Module.ClothingERP.Models.Order;
using Out = TORDALIA.Module.ClothingERP.Models.OutSourcing;
using PrOrder = TORDALIA.Module.ClothingERP.Models.PrOrder;
using Ret = TORDALIA.Module.ClothingERP.Models.OutSourced_Return;

namespace ERP.Tests
{
    /// <summary>
    /// 委外管理: its six functions as the main window opens them, over production and customer orders
    /// stored through the program's own business classes, and the garment factory G003 of the seed.
    /// </summary>
    [Collection("server")]
    public class OutsourcingTests
    {
        /// <summary>
        /// Every document here uses this supplier, so list lookups filter by it and then narrow by
        /// process list, remark or document number, because other tests write documents for the
        /// same supplier.
        /// </summary>
        const string Supplier = "G003";
        /// <summary>
        /// xUnit builds a new class instance for each test, so each test gets its own business
        /// object.
        /// </summary>
        private readonly bllOutSourcing bll = new bllOutSourcing();

        /// <summary>
        /// The ServerFixture is only requested so that the shared server of the "server" collection
        /// exists before any test runs; the constructor keeps nothing.
        /// </summary>
        public OutsourcingTests(ServerFixture server) { }

        private static Form OpenFunction(string function) => Ui.OpenFunction("委外管理", function);

        /// <summary>A production order with two baskets: B1 of 10 white S, B2 of 8 white M.</summary>
        private static void NewPrOrder(string docNo)
        {
            // The two baskets total 18, which is the quantity the send-out tests expect.
            new bllPrOrder().Create(new PrOrder.DataCreate
            {
                DocNo = docNo, DocDate = DateTime.Today, CustomerCode = "C001", RefDocNo = "SO-" + docNo, ProductCode = "P01", ProductName = "衬衫",
                DetailOrder_Basket = new List<PrOrder.DetailOrder_Basket>
                {
                    new PrOrder.DetailOrder_Basket { BaskNo = "B1", ColorCode = "01", ColorName = "白色", SizeCode = "S", SizeName = "S", Qty = 10, ProductCode = "P01", ProductName = "衬衫" },
                    new PrOrder.DetailOrder_Basket { BaskNo = "B2", ColorCode = "01", ColorName = "白色", SizeCode = "M", SizeName = "M", Qty = 8, ProductCode = "P01", ProductName = "衬衫" },
                }
            });
        }

        /// <summary>An approved send-out of both baskets of a new production order, made through the business class.</summary>
        private Out.DataListItem ApprovedSendOut(string prDocNo)
        {
            NewPrOrder(prDocNo);
            // The chooser source returns one group per production order that still has quantity to
            // send; Single fails unless this order is the only match. Its Orders are the basket
            // lines with their Balance.
            var lines = bll.GetDialogChooseDataSource(new Out.Req_DialogChooseDataSource { DocNo = prDocNo }).Single().Orders;
            // Each line sends its whole Balance, so the send-out takes every basket still
            // outstanding.
            Out.DataListItem doc = bll.Create(new Out.DataCreate
            {
                DocDate = DateTime.Today, SupplierCode = Supplier, SupplierName = "深圳美衣成衣厂",
                DetailOutSourcings = lines.Select(l => new Out.DetailOutSourcings { Pr_OrderDTO = l.Pr_OrderDTO, Pr_DocNo = l.DocNo, ProductCode = l.ProductCode, ColorCode = l.ColorCode, SizeCode = l.SizeCode, SizeName = l.SizeName, BaskNo = l.BaskNo, Qty = l.Balance }).ToList()
            });
            // FlagApp "Y" approves the send-out. Returns need an approved send-out: the return
            // test shows that an unapproved one no longer appears in the return chooser.
            bll.Approval(new Req_AppData { Id = doc.RowID, FlagApp = "Y" });
            return doc;
        }

        /// <summary>Answers a chooser by checking the rows that pick selects (and filling a new status), other dialogs with OK.</summary>
        private static Action<Form> Choosing(Func<object, bool> pick, string status = null) => dialog =>
        {
            // Only a dialog with a txtStatus editor is affected; with the default null status,
            // that editor is cleared.
            foreach (TextEdit edit in Ui.AllControls(dialog).OfType<TextEdit>().Where(e => e.Name == "txtStatus"))
                edit.EditValue = status;
            // A dialog without a grid simply gets its accept button pressed.
            GridControl grid = Ui.AllControls(dialog).OfType<GridControl>().FirstOrDefault();
            if (grid != null)
                foreach (object row in Rows(grid).Where(pick))
                    row.GetType().GetProperty("IsCheck").SetValue(row, true);
            ((Button)dialog.AcceptButton).PerformClick();
        };

        /// <summary>
        /// A grid's DataSource is either a BindingSource, whose List is used, or the list itself;
        /// both are read as an IList.
        /// </summary>
        private static IEnumerable<object> Rows(GridControl grid) => ((IList)(grid.DataSource is BindingSource bs ? bs.List : grid.DataSource)).Cast<object>();

        /// <summary>
        /// Reads a property by name through reflection; a missing name makes GetProperty return
        /// null and the call throw.
        /// </summary>
        private static object Value(object row, string name) => row.GetType().GetProperty(name).GetValue(row);

        [Fact]
        public void A_send_out_takes_the_baskets_still_to_send_and_is_approved_set_to_a_status_and_unapproved()
        {
            // Each test uses its own production order number, so the chooser filters in Choosing
            // match only this test's rows.
            NewPrOrder("PR-WF1");
            // Ui.Answering runs the form steps, hands every dialog to the Choosing callback, and
            // returns the message texts that the assertions below inspect.
            List<string> messages = Ui.Answering(() =>
            {
                using (Form form = OpenFunction("委外外发"))
                {
                    Ui.ClickMenu(form, "新增");
                    Ui.Find<BaseEdit>(form, "txtSupplierCode").EditValue = Supplier;
                    Ui.Find<TextEdit>(form, "txtProcessList").Text = "缝制WF1";
                    // The "+" on the detail grid opens the basket chooser, where Choosing ticks
                    // the rows of PR-WF1.
                    Ui.ClickMenu(Ui.Find<GridControl>(form, "gcDetail_OutSourcings"), "+");
                    Ui.ClickMenu(form, "保存");
                    Out.DataListItem saved = bll.SearchList(new Out.Req_SearchList { SupplierCode = Supplier }).Single(d => d.ProcessList == "缝制WF1");
                    Assert.StartsWith("WF", saved.DocNo);
                    // 18 is B1's 10 plus B2's 8, so both baskets were taken in full.
                    Assert.Equal(18, saved.TotalQty);
                    Assert.Equal(new[] { "B1", "B2" }, bll.GetDataDetail(new Req_ByID { Id = saved.RowID }).DetailOutSourcings.Select(l => l.BaskNo));
                    // After saving, the chooser has nothing left for PR-WF1, because the send-out
                    // consumed the whole balance.
                    Assert.Empty(bll.GetDialogChooseDataSource(new Out.Req_DialogChooseDataSource { DocNo = "PR-WF1" }));

                    Ui.ClickMenu(form, "审核");
                    Assert.Equal("Y", bll.GetDataDetail(new Req_ByID { Id = saved.RowID }).FlagApp);
                    // Editing an approved send-out is refused with a message, which is checked
                    // after the form closes, and 保存 stays disabled.
                    Ui.ClickMenu(form, "修改");
                    Assert.False(Ui.MenuEnabled(form, "保存"));

                    // The status dialog opened by 更新状态 gets 已完成 from Choosing's second argument;
                    // both the lines and the header take that status.
                    Ui.ClickMenu(form, "更新状态");
                    Out.DataDetail detail = bll.GetDataDetail(new Req_ByID { Id = saved.RowID });
                    Assert.All(detail.DetailOutSourcings, l => Assert.Equal("已完成", l.Status));
                    Assert.Equal("已完成", detail.Status);

                    // Unapproval clears FlagApp to null or empty, and only then can the document
                    // be deleted.
                    Ui.ClickMenu(form, "反审核");
                    Assert.True(string.IsNullOrEmpty(bll.GetDataDetail(new Req_ByID { Id = saved.RowID }).FlagApp));
                    Ui.ClickMenu(form, "删除");
                    // Deleting the send-out returns both baskets to the chooser: 10 + 8 = 18
                    // again.
                    Assert.Equal(18, bll.GetDialogChooseDataSource(new Out.Req_DialogChooseDataSource { DocNo = "PR-WF1" }).Single().Orders.Sum(o => o.Balance));
                }
            }, Choosing(row => "PR-WF1".Equals(Value(row, row.GetType().GetProperty("PrDocNo") != null ? "PrDocNo" : "DocNo")), "已完成"));
            // The refusal from the 修改 step above must be among the messages, and the deletion's
            // confirmation must be the last one.
            Assert.Contains("单据已审核，无法执行修改！", messages);
            Assert.Equal("删除成功！", messages.Last());
        }

        [Fact]
        public void A_cutting_send_out_takes_the_customer_order_lines_still_to_send_and_is_approved()
        {
            // The customer order has two lines, 20 + 15 = 35, which the cutting send-out is
            // expected to take in full.
            new bllOrder().Create(new Order.DataCreate
            {
                DocNo = "SO-WC1", DocDate = DateTime.Today, CustomerCode = "C001",
                DetailOrders = new List<Order.DetailOrders>
                {
                    new Order.DetailOrders { ProductCode = "P02", ProductName = "西裤", ColorCode = "02", ColorName = "黑色", SizeCode = "S", SizeName = "S", Qty = 20 },
                    new Order.DetailOrders { ProductCode = "P02", ProductName = "西裤", ColorCode = "02", ColorName = "黑色", SizeCode = "M", SizeName = "M", Qty = 15 },
                }
            });
            bllOutSourcingCut cut = new bllOutSourcingCut();
            List<string> messages = Ui.Answering(() =>
            {
                using (Form form = OpenFunction("外发裁床单"))
                {
                    Ui.ClickMenu(form, "新增");
                    Ui.Find<BaseEdit>(form, "txtSupplierCode").EditValue = Supplier;
                    Ui.Find<TextEdit>(form, "txtRemark").Text = "裁剪WC1";
                    Ui.ClickMenu(Ui.Find<GridControl>(form, "gcDetail_OutSourcings"), "+");
                    Ui.ClickMenu(form, "保存");
                    Cut.DataListItem saved = cut.SearchList(new Cut.Req_SearchList { SupplierCode = Supplier }).Single(d => d.Remark == "裁剪WC1");
                    Assert.StartsWith("WC", saved.DocNo);
                    Assert.Equal(35, saved.TotalQty);
                    // Once saved, the cutting send-out has used up SO-WC1, so its chooser is
                    // empty.
                    Assert.Empty(cut.GetDialogChooseDataSource(new Cut.Req_DialogChooseDataSource { DocNo = "SO-WC1" }));

                    Ui.ClickMenu(form, "审核");
                    Assert.Equal("Y", cut.GetDataDetail(new Req_ByID { Id = saved.RowID }).FlagApp);
                    // After approval the 审核 menu item is disabled.
                    Assert.False(Ui.MenuEnabled(form, "审核"));
                }
            }, Choosing(row => "SO-WC1".Equals(Value(row, "DocNo"))));
            // This whole flow must run without any message box.
            Assert.Empty(messages);
        }

        [Fact]
        public void A_return_takes_part_of_an_approved_send_out_and_only_what_is_still_out()
        {
            // Starts from an approved send-out of B1 (10) and B2 (8).
            Out.DataListItem sent = ApprovedSendOut("PR-WH1");
            bllOutSourced_Return ret = new bllOutSourced_Return();
            List<string> messages = Ui.Answering(() =>
            {
                using (Form form = OpenFunction("委外回货"))
                {
                    Ui.ClickMenu(form, "新增");
                    Ui.Find<BaseEdit>(form, "txtSupplierCode").EditValue = Supplier;
                    Ui.ClickMenu(Ui.Find<GridControl>(form, "gcDetail_OutSourced_Returns"), "+");
                    // Choosing a send-out line fills the return header with that send-out's
                    // document number.
                    Assert.Equal(sent.DocNo, Ui.Find<TextEdit>(form, "txtPr_OutSourcingDocNo").Text);
                    Ui.ClickMenu(form, "保存");
                    Ui.ClickMenu(form, "审核");
                }
            }, Choosing(row => "PR-WH1".Equals(Value(row, "Pr_DocNo")) && "B1".Equals(Value(row, "BaskNo"))));
            Assert.Empty(messages);

            Ret.DataListItem back = ret.SearchList(new Ret.Req_SearchList { SupplierCode = Supplier }).Single(r => r.Pr_OutSourcingDocNo == sent.DocNo);
            Assert.Equal("Y", back.FlagApp);
            // 10 is B1's full quantity, the only line returned.
            Assert.Equal(10, back.TotalQty);
            // The return chooser now offers only what is still out for this send-out.
            Ret.DialogChooseDataSource left = ret.GetDialogChooseDataSources(new Ret.Req_DialogChooseDataSource { SupplierCode = Supplier, DocNo = sent.DocNo }).Single();
            Assert.Equal(new[] { "B2" }, left.Orders.Select(o => o.BaskNo));
            // B2's 8 is untouched, so its Balance is still 8.
            Assert.Equal(8, left.Orders.Single().Balance);

            // Unapproving the send-out removes it from the return chooser, even though B2 is still
            // outstanding. This query passes no supplier code.
            bll.UnApproval(new Req_UnAppData { Id = sent.RowID });
            Assert.Empty(ret.GetDialogChooseDataSources(new Ret.Req_DialogChooseDataSource { DocNo = sent.DocNo }));
        }

        /// <summary>A send-out of which 6 of basket B1 came back.</summary>
        private Out.DataListItem PartlyReturned(string prDocNo)
        {
            Out.DataListItem sent = ApprovedSendOut(prDocNo);
            // The return line is tied to the send-out line through its Pr_OutSourcingsDTO, which
            // is taken from the chooser row for B1.
            var line = new bllOutSourced_Return().GetDialogChooseDataSources(new Ret.Req_DialogChooseDataSource { DocNo = sent.DocNo }).Single().Orders.Single(o => o.BaskNo == "B1");
            // The return is created without being approved; the report and list tests still expect
            // its 6 to appear as returned quantity.
            new bllOutSourced_Return().Create(new Ret.DataCreate
            {
                DocDate = DateTime.Today, SupplierCode = Supplier, Pr_OutSourcingDTO = sent.RowID, Pr_OutSourcingDocNo = sent.DocNo,
                DetailOutSourced_Returns = new List<Ret.DetailOutSourced_Returns> { new Ret.DetailOutSourced_Returns { Pr_OutSourcingsDTO = line.Pr_OutSourcingsDTO, Pr_OutSourcingDTO = sent.RowID, BaskNo = "B1", RefQty = 10, Qty = 6 } }
            });
            return sent;
        }

        [Fact]
        public void The_completion_report_shows_what_was_sent_returned_and_is_still_out()
        {
            Out.DataListItem sent = PartlyReturned("PR-WR1");
            Ui.Run(() =>
            {
                using (Form form = OpenFunction("加工回货完成情况"))
                {
                    Ui.Find<TextEdit>(form, "txts_DocNo").Text = sent.DocNo;
                    Ui.Find<SimpleButton>(form, "btn_Search").PerformClick();
                    var rows = Rows(Ui.Find<GridControl>(form, "gcSummary")).Select(r => (Value(r, "SizeCode"), Value(r, "Qty"), Value(r, "Sync_ReturnQty"), Value(r, "Balance"), Value(r, "Status"))).ToList();
                    // Expected rows: S sent 10, 6 returned, balance 4, 部分回货; M sent 8, none
                    // returned, balance 8, 未回货. The cells are compared as boxed objects, so the
                    // columns must hold int values to compare equal.
                    Assert.Equal(new (object, object, object, object, object)[] { ("S", 10, 6, 4, "部分回货"), ("M", 8, 0, 8, "未回货") }, rows);
                }
            });
        }

        [Fact]
        public void The_lists_show_each_kind_of_send_out_with_its_lines_and_what_came_back()
        {
            Out.DataListItem sent = PartlyReturned("PR-WL1");
            // A cutting send-out of 5 from a customer order, created unapproved and with no
            // returns, so its list should show 0 returned.
            Cut.DataListItem cut = new bllOutSourcingCut().Create(new Cut.DataCreate
            {
                DocDate = DateTime.Today, SupplierCode = Supplier, ProcessList = "裁剪WL1",
                DetailOutSourcings = new List<Cut.DetailOutSourcings> { new Cut.DetailOutSourcings { DocNo = "SO-WL1", ProductCode = "P02", SizeCode = "S", Qty = 5 } }
            });
            Ui.Run(() =>
            {
                // Each pass opens one list function by its caption, including the embedded
                // newline, and gives the document number to search for and the returned quantity
                // expected on its detail lines.
                foreach ((string name, string docNo, int returned) in new[] { ("清单\n委外加工单", sent.DocNo, 6), ("清单\n外发裁床单", cut.DocNo, 0) })
                {
                    using (Form form = OpenFunction(name))
                    {
                        Ui.Find<TextEdit>(form, "txts_DocNo").Text = docNo;
                        Ui.Find<SimpleButton>(form, "btn_Search").PerformClick();
                        // The search must give exactly one summary row, and it must be the
                        // document searched for.
                        Assert.Equal(docNo, Value(Rows(Ui.Find<GridControl>(form, "gcSummary")).Single(), "DocNo"));
                        // Sync_ReturnQty is read as a nullable int, so empty cells count as 0; the
                        // expected sums are 6 for the send-out and 0 for the cut.
                        Assert.Equal(returned, Rows(Ui.Find<GridControl>(form, "gcDetail")).Sum(l => (int?)Value(l, "Sync_ReturnQty") ?? 0));
                    }
                }
            });
        }
    }
}
