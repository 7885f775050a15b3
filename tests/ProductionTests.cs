/*
 * Tests that drive the production forms, plus the customer-order form opened from 销售管理, as a user
 * would, and check both what the forms show and what the business classes then return. Each test
 * first prepares data through the bll classes. It then runs its steps inside Ui.Answering: the
 * first delegate opens a function's form, clicks menu items and types into cells, and the second
 * delegate answers each dialog that opens meanwhile. Answering returns the collected message
 * texts, and the tests assert on them afterwards. Every test belongs to the "server" collection,
 * so xUnit runs it one at a time with the others in that collection.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using RALDAREN.WinFramework.Business;
using RALDAREN.WinFramework.Library;
using RALDAREN.WinFramework.Library.Dialogs;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TORDALIA.CommonModels;
using Xunit;
using Bom = TORDALIA.Module.ClothingERP.Models.Bom_Small;
using Employee = TORDALIA.Module.ClothingERP.Models.Employee;
using Loom = TORDALIA.Module.ClothingERP.Models.LoomDevices;
using Order = TORDALIA.Module.ClothingERP.Models.Order;
using Product = TORDALIA.Module.ClothingERP.Models.Product;
using Stop = TORDALIA.Module.ClothingERP.Models.DeviceStop;

namespace ERP.Tests
{
    /// <summary>
    /// 生产管理 (and 销售管理's 客户订单): the forms as the main window opens them.
    /// </summary>
    [Collection("server")]
    public class ProductionTests
    {
        /// <summary>
        /// Fixes the menu group to 生产管理; the sales test calls Ui.OpenFunction itself to reach the
        /// same form through 销售管理.
        /// </summary>
        private static Form OpenFunction(string function) => Ui.OpenFunction("生产管理", function);

        /// <summary>
        /// The cast throws InvalidCastException if the grid's main view is not a GridView.
        /// </summary>
        private static GridView View(Control form, string grid) => (GridView)Ui.Find<GridControl>(form, grid).MainView;

        /// <summary>A style with one colour and two sizes, as 产品档案 makes it.</summary>
        private static void MakeProduct(string code)
        {
            // The code is looked up in an unfiltered search first, so P-01 and P-02 are created
            // only when absent and the tests can call this again.
            if (new bllProduct().SearchList(new Product.Req_SearchList()).Any(p => p.ProductCode == code)) return;
            // One colour times two sizes is what later makes '+' add two order lines and gives the
            // BOM two size rows; the price 12.5 is what the order amounts are checked against.
            new bllProduct().Create(new Product.DataCreate
            {
                ProductCode = code, ProductName = "衬衫" + code, Price = 12.5m,
                DetailsColor = new List<Product.DetailColor> { new Product.DetailColor { ColorCode = "01", ColorName = "白色" } },
                DetailsSize = new List<Product.DetailSize> { new Product.DetailSize { SizeCode = "M", SizeName = "M" }, new Product.DetailSize { SizeCode = "L", SizeName = "L" } }
            });
        }

        /// <summary>The product chooser focuses the style; it and other dialogs are confirmed (closed where they have no accept button).</summary>
        private static void ChooseStyle(Form dialog, string code)
        {
            // Takes the first grid whose view has a ProductCode column; a dialog without one, such
            // as a preview, gets no focusing and is only confirmed or closed.
            GridView products = Ui.AllControls(dialog).OfType<GridControl>().Select(g => (GridView)g.MainView).FirstOrDefault(v => v.Columns["ProductCode"] != null);
            if (products != null)
                products.FocusedRowHandle = Enumerable.Range(0, products.RowCount).First(i => (string)products.GetRowCellValue(i, "ProductCode") == code);
            // First in the line above throws if the style is not listed, which fails the test
            // rather than confirming another row.
            if (dialog.AcceptButton != null) ((Button)dialog.AcceptButton).PerformClick(); else dialog.Close();
        }

        [Fact]
        public void An_order_of_two_lines_is_saved_approved_unapproved_and_printed_and_refuses_edit_while_approved()
        {
            // The dialog handler below calls ChooseStyle for every dialog, so the preview dialog
            // is also confirmed or closed there.
            MakeProduct("P-01");
            bllOrder bll = new bllOrder();
            List<int> previewed = new List<int>();
            List<string> messages = Ui.Answering(() =>
            {
                using (Form form = OpenFunction("客户订单"))
                {
                    Ui.ClickMenu(form, "新增");
                    Ui.Find<BaseEdit>(form, "txtCustomerCode").EditValue = "C001";
                    // '+' opens the product chooser, answered with P-01, whose one colour and two
                    // sizes give the two lines.
                    Ui.ClickMenu(form, "+");
                    GridView lines = View(form, "gcDetail_Orders");
                    Assert.Equal(2, lines.RowCount);
                    // The quantities are typed into the grid's cells, as a user types them.
                    DataGridView cells = Ui.Cells(form, "gcDetail_Orders");
                    for (int i = 0; i < 2; i++)
                        Ui.TypeIntoCell(cells, i, "Qty", (i + 2).ToString());
                    Assert.Equal("5", Ui.Find<BaseEdit>(form, "txtTotalQty").Text);
                    Ui.ClickMenu(form, "保存");
                    // Takes the last entry of the unfiltered list as the order just saved, which
                    // depends on the list's order.
                    Order.DataListItem saved = bll.SearchList(new Order.Req_SearchList()).Last();
                    Order.DataDetail detail = bll.GetDataDetail(new Req_ByID { Id = saved.RowID });
                    Assert.False(string.IsNullOrEmpty(detail.DocNo));
                    Assert.Equal(new[] { 2, 3 }, detail.DetailOrders.Select(d => d.Qty ?? 0));
                    Assert.Equal(62.5m, detail.DetailOrders.Sum(d => d.Amount));

                    // Once approved, 修改 is refused; the refusal text is among the returned
                    // messages checked at the end, and 保存 stays disabled.
                    Ui.ClickMenu(form, "审核");
                    Assert.Equal("Y", bll.GetDataDetail(new Req_ByID { Id = saved.RowID }).FlagApp);
                    Ui.ClickMenu(form, "修改");
                    Assert.False(Ui.MenuEnabled(form, "保存"));

                    // The preview opens a dialog titled 预览, whose grid rows the handler records.
                    Ui.ClickMenu(form, "预览");
                    Ui.ClickMenu(form, "反审核");
                    Assert.True(string.IsNullOrEmpty(bll.GetDataDetail(new Req_ByID { Id = saved.RowID }).FlagApp));
                    // Edited with its line grid scrolled sideways, the grid is still drawn.
                    cells.CurrentCell = cells.Rows[0].Cells[cells.Columns.Count - 1];
                    // After unapproval editing is allowed again; an exception from DrawToBitmap
                    // while the last column is current would fail the test.
                    Ui.ClickMenu(form, "修改");
                    cells.DrawToBitmap(new System.Drawing.Bitmap(cells.Width, cells.Height), cells.ClientRectangle);
                    Assert.True(Ui.MenuEnabled(form, "保存"));
                }
            }, dialog =>
            {
                // The report's preview lists the order's lines.
                if (dialog.Text.StartsWith("预览"))
                    previewed.AddRange(Ui.AllControls(dialog).OfType<DataGridView>().Select(g => g.Rows.Count));
                // Confirms the product chooser and any other dialog; those with no accept button
                // are closed.
                ChooseStyle(dialog, "P-01");
            });
            Assert.Contains("单据已审核，无法执行修改！", messages);
            // The preview grid has one row for each of the two order lines.
            Assert.Contains(2, previewed);
        }

        [Fact]
        public void Two_presses_of_the_lines_minus_remove_the_clicked_line_and_then_the_line_the_grid_shows_as_current()
        {
            // Two colours and two sizes give four lines, unlike MakeProduct's style.
            new bllProduct().Create(new Product.DataCreate
            {
                ProductCode = "P-03", ProductName = "T恤",
                DetailsColor = new List<Product.DetailColor> { new Product.DetailColor { ColorCode = "01", ColorName = "白色" }, new Product.DetailColor { ColorCode = "02", ColorName = "黑色" } },
                DetailsSize = new List<Product.DetailSize> { new Product.DetailSize { SizeCode = "M", SizeName = "M" }, new Product.DetailSize { SizeCode = "L", SizeName = "L" } }
            });
            List<string> remaining = null;
            Ui.Answering(() =>
            {
                using (Form form = OpenFunction("客户订单"))
                {
                    Ui.ClickMenu(form, "新增");
                    Ui.ClickMenu(form, "+");
                    GridView lines = View(form, "gcDetail_Orders");
                    DataGridView cells = Ui.Cells(form, "gcDetail_Orders");
                    // Row 1 is clicked, so that line becomes the first one removed.
                    Ui.ClickCell(cells, 1, "ColorName");
                    // The first click after the chooser has closed gives the grid the keyboard.
                    Assert.True(cells.Focused);
                    // With the lines in the order 白色M, 白色L, 黑色M, 黑色L, the first press removes the
                    // clicked 白色L and the second removes 黑色M, the line now current at that
                    // position, which leaves the pair asserted below.
                    Ui.ClickMenu(form, "−");
                    Ui.ClickMenu(form, "−");
                    // Appending "" joins the two cell values as text, so a null cell adds nothing.
                    remaining = Enumerable.Range(0, lines.RowCount).Select(i => lines.GetRowCellValue(i, "ColorName") + "" + lines.GetRowCellValue(i, "SizeCode")).ToList();
                }
            }, dialog => ChooseStyle(dialog, "P-03"));
            Assert.Equal(new[] { "白色M", "黑色L" }, remaining);
        }

        [Fact]
        public void Sales_lists_the_customer_order_and_opens_its_form()
        {
            Ui.Answering(() =>
            {
                // Only checks that the form opens from the sales menu and that 新增 puts it into
                // editing, where 保存 is enabled.
                using (Form form = Ui.OpenFunction("销售管理", "客户订单"))
                {
                    Ui.ClickMenu(form, "新增");
                    Assert.True(Ui.MenuEnabled(form, "保存"));
                }
            });
        }

        [Fact]
        public void An_employee_gets_region_age_and_sex_from_the_id_card_and_an_invalid_number_is_refused()
        {
            bllEmployee bll = new bllEmployee();
            List<string> shown = new List<string>();
            List<string> messages = Ui.Answering(() =>
            {
                using (Form form = OpenFunction("人事档案"))
                {
                    Ui.ClickMenu(form, "新增");
                    Ui.Find<TextEdit>(form, "txtEmptyName").Text = "张三";
                    Ui.Find<TextEdit>(form, "txtTelPhone").Text = "13800000009";
                    TextEdit card = Ui.Find<TextEdit>(form, "txtCardID");
                    // A five-digit card number is refused on save with a message containing
                    // 身份证号格式不正确, and the form stays in editing, so 保存 remains enabled.
                    card.Text = "12345";
                    Ui.ClickMenu(form, "保存");
                    Assert.True(Ui.MenuEnabled(form, "保存"));

                    // In the 18-digit resident ID format, digits 7 to 14 give the birth date
                    // 19900101 and the odd 17th digit gives male; the region names asserted below
                    // come from the server. With a 1 January birthday the age is the plain year
                    // difference on any day.
                    card.Text = "440106199001011235";
                    // A wage standard typed into the new row of 工资标准 becomes one line of the employee.
                    DataGridView wages = Ui.Cells(form, "gcDetail_EmployeeWages");
                    // NewRowIndex is the grid's blank row for new entries, so typing there adds
                    // the single wage line checked below.
                    Ui.TypeIntoCell(wages, wages.NewRowIndex, "AttendDays", "26");
                    Ui.ClickMenu(form, "保存");
                    // Single throws unless exactly one saved employee has this card number.
                    Employee.DataListItem saved = bll.SearchList(new Employee.Req_SearchList()).Single(e => e.CardID == "440106199001011235");
                    Assert.Equal("广东省", saved.ProvinceName);
                    Assert.Equal("天河区", saved.CountyName);
                    Assert.Equal("男", saved.Sex);
                    Assert.Equal(new DateTime(1990, 1, 1), saved.Birthday);
                    Assert.Equal(DateTime.Today.Year - 1990, saved.Age);
                    Assert.False(string.IsNullOrEmpty(saved.EmptyCode));
                    Assert.Equal(saved.EmptyCode, Ui.Find<TextEdit>(form, "txtEmptyCode").Text);  // the edit page shows the code given
                    Assert.Equal((int?)26, bll.GetDataDetail(new Req_ByID { Id = saved.RowID }).DetailEmployeeWages.Single().AttendDays);

                    // Both items open dialogs or messages: the handler records every control's
                    // text and closes each dialog, and the unbinding's message must be the last
                    // one.
                    Ui.ClickMenu(form, "查看二维码");
                    Ui.ClickMenu(form, "解除微信绑定");
                }
            }, dialog =>
            {
                shown.AddRange(Ui.AllControls(dialog).Select(c => c.Text));
                dialog.Close();
            });
            // The WeChat-bind dialog showed the code the server gives this employee.
            Assert.Contains(shown, t => t.StartsWith("WXBIND:E"));
            Assert.Contains(messages, m => m.Contains("身份证号格式不正确"));
            Assert.Equal("已清空微信绑定信息", messages.Last());
        }

        [Fact]
        public void A_machine_stop_takes_the_looms_ticked_in_the_chooser_and_employees_typed_or_chosen_in_a_cell()
        {
            bllLoomDevices looms = new bllLoomDevices();
            // Three looms in department D01; the loom chooser below ticks rows 0 and 2, which the
            // saved lines expect as J-1 and J-3.
            foreach (string code in new[] { "J-1", "J-2", "J-3" })
                looms.Create(new Loom.DataCreate { DeviceCode = code, DeviceName = "织机" + code, Price = 1.5m, DeptID = "D01" });
            new bllEmployee().Create(new Employee.DataCreate { EmptyCode = "E101", EmptyName = "李四", DepartCode = "D01" });
            new bllEmployee().Create(new Employee.DataCreate { EmptyCode = "E102", EmptyName = "王五", DepartCode = "D01" });
            bllDeviceStop bll = new bllDeviceStop();
            List<string> messages = Ui.Answering(() =>
            {
                using (Form form = OpenFunction("停机登记"))
                {
                    Ui.ClickMenu(form, "新增");
                    Ui.Find<BaseEdit>(form, "txtDocNo").EditValue = "TJ-1";
                    Ui.Find<BaseEdit>(form, "txtDocDate").EditValue = DateTime.Today;
                    Ui.Find<BaseEdit>(form, "txtDeptCode").EditValue = "D01";
                    Ui.Find<BaseEdit>(form, "txtShift").EditValue = "1";
                    // '+' opens the loom chooser; its two ticked looms make the two lines.
                    Ui.ClickMenu(form, "+");
                    GridView lines = View(form, "gcDetail_DeviceStopDetails");
                    Assert.Equal(2, lines.RowCount);
                    // An employee code typed into a line's cell with Enter brings the employee's name; the next line's cell is current.
                    DataGridView cells = Ui.Cells(form, "gcDetail_DeviceStopDetails");
                    // Enter commits the code, the name is looked up, and the current cell moves to
                    // row 1.
                    Ui.TypeIntoCell(cells, 0, "EmpCode", "E101", Keys.Enter);
                    Assert.Equal("李四", lines.GetRowCellValue(0, "EmpName"));
                    Assert.Equal(1, cells.CurrentCellAddress.Y);
                    // That current cell's '...' chooses E102: its code and name stay, also after another cell is clicked.
                    Ui.ClickCell(cells, 1, "EmpCode", button: true);
                    Ui.ClickCell(cells, 0, "EmpCode");
                    Assert.Equal(new object[] { "E102", "王五" }, new[] { "EmpCode", "EmpName" }.Select(f => lines.GetRowCellValue(1, f)));
                    // A code typed over a line's own code is looked up, also when it is the code just chosen on the other line.
                    Ui.TypeIntoCell(cells, 0, "EmpCode", "E102");
                    Assert.Equal("王五", lines.GetRowCellValue(0, "EmpName"));
                    // A stop reason chosen in a line's drop-down is kept as the reason's code, and shown by its name.
                    cells.CurrentCell = cells.Rows[0].Cells[Ui.Column(cells, "StopCategory").Index];
                    // BeginEdit returns true only if editing started; its editing control here is
                    // a ComboBox, which the cast below relies on.
                    Assert.True(cells.BeginEdit(false));
                    ComboBox reasons = (ComboBox)cells.EditingControl;
                    // FindStringExact matches the item's whole text; the stored value is the
                    // reason's code, checked as "3" after saving.
                    reasons.SelectedIndex = reasons.FindStringExact("保养");
                    // The opened list shows its items' names, where Mono's own drawing leaves a Chinese item blank (in a font such as Noto CJK).
                    reasons.DroppedDown = true;
                    // Lets the opened list paint before the screen is copied.
                    Application.DoEvents();
                    // The copied strip lies just under the combo box, where the list's first item
                    // is drawn, 2 pixels in from each edge.
                    Point top = reasons.PointToScreen(new Point(2, reasons.Height + 2));
                    using (Bitmap item = new Bitmap(reasons.Width - 4, reasons.ItemHeight - 2))
                    {
                        using (Graphics g = Graphics.FromImage(item)) g.CopyFromScreen(top, Point.Empty, item.Size);
                        // Walks every pixel by index, x = i % width and y = i / width, and passes
                        // if any is darker than brightness 0.5, that is, if some text was drawn.
                        Assert.Contains(Enumerable.Range(0, item.Width * item.Height), i => item.GetPixel(i % item.Width, i / item.Width).GetBrightness() < 0.5);
                    }
                    reasons.DroppedDown = false;
                    cells.EndEdit();
                    Assert.Equal("保养", cells.Rows[0].Cells[Ui.Column(cells, "StopCategory").Index].FormattedValue);
                    // After Escape has dropped a cell's editor, the next clicked cell gets the keyboard.
                    Ui.TypeIntoCell(cells, 1, "StopTimes", "9", Keys.Escape);
                    Ui.ClickCell(cells, 0, "StopTimes");
                    Assert.True(cells.Focused);
                    // The empty message list asserted after the run shows this save raised no
                    // error.
                    Ui.ClickMenu(form, "保存");
                }
            }, dialog =>
            {
                // Any dialog other than the employee chooser is handled as the loom chooser, with
                // exactly one DataGridView.
                if (dialog is frmDialog_ChooseEmp)
                {
                    GridView employees = (GridView)Ui.AllControls(dialog).OfType<GridControl>().Single().MainView;
                    employees.FocusedRowHandle = Enumerable.Range(0, employees.RowCount).First(i => (string)employees.GetRowCellValue(i, "EmptyCode") == "E102");
                    ((Button)dialog.AcceptButton).PerformClick();
                    return;
                }
                // Ticks the first and the third loom as a user clicks their check boxes.
                DataGridView grid = Ui.AllControls(dialog).OfType<DataGridView>().Single();
                foreach (int row in new[] { 0, 2 })
                {
                    // For each row, checking it through its editing cell and flagging the cell
                    // dirty lets the tick be committed like a user's click; EndEdit after the loop
                    // commits the last one.
                    grid.CurrentCell = grid.Rows[row].Cells[0];
                    if (grid.BeginEdit(false))
                    {
                        ((IDataGridViewEditingCell)grid.CurrentCell).EditingCellFormattedValue = true;
                        grid.NotifyCurrentCellDirty(true);
                    }
                }
                grid.EndEdit();
                Ui.Find<SimpleButton>(dialog, "btn_OK").PerformClick();
                // Closes the chooser only if OK left it open.
                if (dialog.Visible) dialog.Close();
            });
            Assert.Empty(messages);
            // Single requires exactly one stop document numbered TJ-1.
            Stop.DataListItem saved = bll.SearchList(new Stop.Req_SearchList { DocNo = "TJ-1" }).Single();
            var detail = bll.GetDataDetail(new Req_ByID { Id = saved.ID });
            Assert.Equal(new[] { "J-1", "J-3" }, detail.DetailDeviceStopDetails.Select(d => d.DeviceCode));
            Assert.Equal(new[] { "E102", "E102" }, detail.DetailDeviceStopDetails.Select(d => d.EmpCode));
            Assert.Equal("3", detail.DetailDeviceStopDetails[0].StopCategory);
        }

        [Fact]
        public void A_bom_takes_the_styles_colours_and_sizes_and_is_approved_and_unapproved()
        {
            MakeProduct("P-02");
            bllBom_Small bll = new bllBom_Small();
            List<string> messages = Ui.Answering(() =>
            {
                using (Form form = OpenFunction("物料清单"))
                {
                    Ui.ClickMenu(form, "新增");
                    Ui.Find<BaseEdit>(form, "txtProductCode").EditValue = "P-02";
                    // P-02's two sizes become two size rows as soon as the product code is set.
                    Assert.Equal(2, View(form, "gcDetail_Bom_Small_Size").RowCount);
                    // A raw material line is priced from the material (M001 costs 12.5).
                    var rawMaterialButtons = Ui.AllControls(Ui.Find<GridControl>(form, "gcDetail_Bom_Small_RawMaterial")).OfType<ToolStrip>().SelectMany(t => t.Items.Cast<ToolStripItem>()).ToList();
                    // '+' opens frmDialog_ChooseMaterial, where the handler ticks only M001,
                    // giving one line priced 12.5.
                    rawMaterialButtons.First(i => i.Text == "+").PerformClick();
                    Assert.Equal(12.5m, View(form, "gcDetail_Bom_Small_RawMaterial").GetRowCellValue(0, "Price"));
                    // '−' removes the line and opens no material chooser.
                    rawMaterialButtons.First(i => i.Text == "−").PerformClick();
                    // A count of 0 shows the line was removed and no chooser added another.
                    Assert.Equal(0, View(form, "gcDetail_Bom_Small_RawMaterial").RowCount);
                    View(form, "gcDetail_Bom_Small_Size").SetRowCellValue(0, "Weight", 150m);
                    Ui.ClickMenu(form, "保存");
                    Bom.DataListItem saved = bll.SearchList(new Bom.Req_SearchList { ProductCode = "P-02" }).Single();
                    // MakeProduct gives P-02 a single colour, hence one colour line.
                    Assert.Equal(1, bll.GetDataDetail(new Req_ByID { Id = saved.RowID }).DetailBom_Small_Color.Count);

                    Ui.ClickMenu(form, "审核");
                    Assert.Equal("Y", bll.GetDataDetail(new Req_ByID { Id = saved.RowID }).FlagApp);
                    Ui.ClickMenu(form, "反审核");
                    Assert.True(string.IsNullOrEmpty(bll.GetDataDetail(new Req_ByID { Id = saved.RowID }).FlagApp));
                }
                // Opened again and changed, the BOM keeps its sizes' weights.
                using (Form form = OpenFunction("物料清单"))
                {
                    // A second opening of the form; 修改 loads the saved BOM, whose first size must
                    // still weigh 150.
                    Ui.ClickMenu(form, "修改");
                    Assert.Equal(150m, View(form, "gcDetail_Bom_Small_Size").GetRowCellValue(0, "Weight"));
                    Ui.ClickMenu(form, "取消");
                }
            }, dialog =>
            {
                // Every CheckItem in the material grid's BindingSource is ticked only if its code
                // is M001; every dialog, the material chooser included, is then confirmed through
                // its accept button, and the cast throws if a dialog has none.
                if (dialog is frmDialog_ChooseMaterial)
                    foreach (frmDialog_ChooseMaterial.CheckItem row in (System.Collections.IEnumerable)((BindingSource)Ui.AllControls(dialog).OfType<GridControl>().First().DataSource))
                        row.IsCheck = row.MaterialCode == "M001";
                ((Button)dialog.AcceptButton).PerformClick();
            });
            Assert.Empty(messages);
        }
    }
}
