/*
 * Exercises the 财务模块 functions end to end: each test opens one function from the main window,
 * fills it as a user would and answers the dialogs it raises. It then checks the stored records
 * through the bll classes. Choosing builds the dialog handler most tests pass to Ui.Answering: it
 * picks a customer, supplier or employee row by code, ticks every row of a balance chooser, and
 * hands the print preview to the caller's action. The constructor seeds a settlement account and
 * an employee, then refreshes the client cache. Expected balances come from the seeded documents,
 * and the collection and statement tests read the same customer's figures.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using RALDAREN.WinFramework.Business;
using RALDAREN.WinFramework.Business.Production;
using RALDAREN.WinFramework.Library.Dialogs;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using TORDALIA.CommonModels;
using Xunit;
using Account = TORDALIA.Module.ClothingERP.Models.AccountItem;
using Collection = TORDALIA.Module.ClothingERP.Models.Collection;
using Ledger = TORDALIA.Module.ClothingERP.Models.LedgerAccounts;
using Payment = TORDALIA.Module.ClothingERP.Models.FinPayment;
using Receivable = TORDALIA.Module.ClothingERP.Models.StatementReceivable;
using Settlement = TORDALIA.Module.ClothingERP.Models.WageSettlement;
using Wage = TORDALIA.Module.ClothingERP.Models.EmployeeWage;

namespace ERP.Tests
{
    /// <summary>
    /// 财务模块: its eight functions as the main window opens them, against the seeded customers,
    /// suppliers and their outbound and inbound documents.
    /// </summary>
    [Collection("server")]
    public class FinancialTests
    {
        /// <summary>
        /// Runs before every test; the guard on the account name keeps the seeding to the first
        /// run, and the employee is created in the same branch, so it is seeded together with the
        /// account.
        /// </summary>
        public FinancialTests(ServerFixture server)
        {
            // A settlement account and an employee, as their own screens make them.
            if (!new bllAccountItem().SearchList(new Account.Req_SearchList()).Any(a => a.BankName == "基本户"))
            {
                new bllAccountItem().Create(new Account.DataCreate { BankName = "基本户", BankType = "1" });
                // This wage standard of 26 days and 3000 base is what the wage test expects on its
                // imported line.
                new bllEmployee().Create(new TORDALIA.Module.ClothingERP.Models.Employee.DataCreate { EmptyCode = "E001", EmptyName = "张三", DepartCode = "D01",
                    DetailEmployeeWages = new List<TORDALIA.Module.ClothingERP.Models.Employee.DetailEmployeeWages> { new TORDALIA.Module.ClothingERP.Models.Employee.DetailEmployeeWages { AttendDays = 26, BaseWages = 3000m } } });
            }
            // Refreshed after seeding so that the cached lists the forms read include the new
            // records.
            DataCache.Cache.RefreshCacheAll();
        }

        private static Form OpenFunction(string function) => Ui.OpenFunction("财务模块", function);

        /// <summary>A dialog's grid view (choosers, the report preview has a plain DataGridView).</summary>
        private static GridView DialogView(Form dialog) => (GridView)Ui.AllControls(dialog).OfType<GridControl>().First().MainView;

        /// <summary>Answers the program's dialogs as a user would: a chooser takes the row whose field holds the code, or ticks every row.</summary>
        private static Action<Form> Choosing(string field, string code, Action<Form> preview = null)
        {
            // The handler runs for each dialog raised; the preview is only passed to the caller's
            // action, and every other dialog ends by clicking its accept button.
            return dialog =>
            {
                if (dialog.Name == "frmPreview")
                {
                    preview(dialog);
                    return;
                }
                if (dialog is frmDialog_ChooseUnitsBalance)
                {
                    // A units-balance chooser gets all its rows ticked through ICheckItem, so
                    // every listed document is imported.
                    foreach (ICheckItem row in (System.Collections.IEnumerable)((BindingSource)DialogView(dialog).GridControl.DataSource))
                        row.IsCheck = true;
                }
                else if (field != null && Ui.AllControls(dialog).OfType<GridControl>().Any())
                {
                    GridView view = DialogView(dialog);
                    // First throws when no row holds the code, so a missing record fails the test
                    // here; with field null, or no grid, the dialog is accepted as it stands.
                    view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).First(i => Convert.ToString(view.GetRowCellValue(i, field)) == code);
                }
                ((Button)dialog.AcceptButton).PerformClick();
            };
        }

        [Fact]
        public void Accounts_are_added_changed_and_deleted_and_an_empty_required_field_is_refused()
        {
            bllAccountItem bll = new bllAccountItem();
            List<string> messages = Ui.Answering(() =>
            {
                using (Form form = OpenFunction("账户列表"))
                {
                    Ui.ClickMenu(form, "新增");
                    // Only the type is filled, so the first save is refused for the empty name;
                    // the single required-field message is checked at the end.
                    Ui.Find<BaseEdit>(form, "txtBankType").EditValue = "4";
                    Ui.ClickMenu(form, "保存");
                    Assert.True(Ui.MenuEnabled(form, "保存"));
                    Ui.Find<TextEdit>(form, "txtBankName").Text = "出纳现金";
                    Ui.Find<TextEdit>(form, "txtBankUser").Text = "李会计";
                    Ui.ClickMenu(form, "保存");
                    Account.DataListItem saved = bll.SearchList(new Account.Req_SearchList()).Single(a => a.BankName == "出纳现金");
                    Assert.Equal("4", saved.BankType);
                    // DocNo is assigned by the save, not typed in the form.
                    Assert.False(string.IsNullOrEmpty(saved.DocNo));

                    Ui.ClickMenu(form, "修改");
                    Ui.Find<TextEdit>(form, "txtBankName").Text = "出纳备用金";
                    Ui.ClickMenu(form, "保存");
                    Assert.Equal("出纳备用金", bll.GetDataDetail(new Req_ByID { Id = saved.RowID }).BankName);

                    Ui.ClickMenu(form, "删除");
                    Assert.DoesNotContain(bll.SearchList(new Account.Req_SearchList()), a => a.RowID == saved.RowID);
                }
            });
            Assert.Single(messages, m => m == "开户行：必填！");  // the label's own colon is not doubled
            Assert.Equal("删除成功！", messages.Last());
        }

        [Fact]
        public void A_ledger_account_is_filed_under_a_parent_of_the_level_above()
        {
            bllLedgerAccounts bll = new bllLedgerAccounts();
            List<string> messages = Ui.Answering(() =>
            {
                using (Form form = OpenFunction("会计科目"))
                {
                    Ui.ClickMenu(form, "新增");
                    Ui.Find<TextEdit>(form, "txtItemName").Text = "银行存款";
                    Ui.Find<BaseEdit>(form, "txtAccount_Type").EditValue = "1";
                    Ui.Find<BaseEdit>(form, "txtLevelID").EditValue = "1";
                    Ui.ClickMenu(form, "保存");
                    // The server gives this level-1 account of type 1 the code 1001 and the
                    // direction 借.
                    Ledger.DataListItem parent = bll.SearchList(new Ledger.Req_SearchList()).Single(a => a.ItemName == "银行存款");
                    Assert.Equal("借", parent.Dicdirection);
                    Assert.Equal("1001", parent.ItemID);

                    Ui.ClickMenu(form, "新增");
                    Ui.Find<TextEdit>(form, "txtItemName").Text = "工商银行";
                    Ui.Find<BaseEdit>(form, "txtAccount_Type").EditValue = "1";
                    Ui.Find<BaseEdit>(form, "txtLevelID").EditValue = "2";
                    // A second-level account needs its parent.
                    Ui.ClickMenu(form, "保存");
                    Assert.True(Ui.MenuEnabled(form, "保存"));
                    BaseEdit parentEdit = Ui.Find<BaseEdit>(form, "txtParentID");
                    // The parent lookup offers 1001, the account saved above, as the only choice.
                    Assert.Equal(new[] { "1001" }, ((IEnumerable<Ledger.Dialog_ChooseParent>)((LookUpEditBase)parentEdit).Properties.DataSource).Select(p => p.ItemID));
                    parentEdit.EditValue = "1001";
                    Ui.ClickMenu(form, "保存");
                }
            });
            Ledger.DataListItem child = bll.SearchList(new Ledger.Req_SearchList()).Single(a => a.ItemName == "工商银行");
            Assert.Equal("1001", child.ParentID);
            // The child's code extends its parent's: 1001 followed by 01 gives 100101.
            Assert.Equal("100101", child.ItemID);
            Assert.Equal(2, child.LevelID);
            // Only the parentless save raised a required-field message.
            Assert.Single(messages, m => m.Contains("必填"));
        }

        [Fact]
        public void A_collection_imports_open_documents_is_approved_unapproved_and_printed()
        {
            bllCollection bll = new bllCollection();
            // printed gathers each preview line as a pair of document number and amount text; file
            // receives the path the preview reports after printing.
            List<string[]> printed = new List<string[]>();
            string file = null;
            Action<Form> preview = dialog =>
            {
                DataGridView lines = Ui.Find<DataGridView>(dialog, "grid_D");
                int col = lines.Columns["RefDocNo"].Index;
                // Convert.ToString gives an empty string for an empty amount cell, and every .0 is
                // removed so the amount compares as plain text.
                printed.AddRange(lines.Rows.Cast<DataGridViewRow>().Select(r => new[] { Convert.ToString(r.Cells[col].Value), Convert.ToString(r.Cells["Amount"].Value).Replace(".0", "") }));
                Ui.Find<Button>(dialog, "btnPrint").PerformClick();
                // The status label holds the printed file's path after the 已打印 prefix, which is
                // stripped so the file can be read at the end.
                file = Ui.Find<Label>(dialog, "lblStatus").Text.Replace("已打印: ", "");
                Ui.Find<Button>(dialog, "btnClose").PerformClick();
            };
            List<string> messages = Ui.Answering(() =>
            {
                using (Form form = OpenFunction("收款单"))
                {
                    Ui.ClickMenu(form, "新增");
                    // Clicking the customer code's button opens the chooser, which Choosing
                    // answers with C001; the customer's name is then filled in.
                    Ui.Find<ButtonEdit>(form, "txtCustomerCode").PerformClick(null);
                    Assert.Equal("广州华美服饰有限公司", Ui.Find<TextEdit>(form, "txtCustomerName").Text);
                    // The settlement account is set to the DocNo of the account seeded in the
                    // constructor.
                    Ui.Find<BaseEdit>(form, "txtAccount_ItemCode").EditValue = new bllAccountItem().SearchList(new Account.Req_SearchList()).First(a => a.BankName == "基本户").DocNo;
                    Ui.ClickMenu(form, "导入往来单据");
                    GridView lines = Ui.Find<GridControl>(form, "gcDetail_Collections").MainView as GridView;
                    // Importing lists the customer's open sales documents; the second has 2500
                    // outstanding.
                    Assert.Equal(new[] { "XS20261015001", "XS20261105001" }, Enumerable.Range(0, lines.RowCount).Select(i => lines.GetRowCellValue(i, "RefDocNo")));
                    Assert.Equal(2500m, lines.GetRowCellValue(1, "RefBalance"));
                    lines.SetRowCellValue(0, "Amount", 5000m);
                    // Typing an amount into a line updates the header total at once.
                    Assert.Equal(5000m, decimal.Parse(Ui.Find<TextEdit>(form, "txtTotalAmount").Text));
                    // Saved after moving on to the last column (the grid scrolls sideways), the lines are still drawn.
                    DataGridView cells = Ui.Cells(form, "gcDetail_Collections");
                    cells.CurrentCell = cells.Rows[1].Cells[cells.Columns.Count - 1];
                    Ui.ClickMenu(form, "保存");
                    // Painting the grid into a bitmap exercises its drawing after the save without
                    // showing it on screen.
                    cells.DrawToBitmap(new System.Drawing.Bitmap(cells.Width, cells.Height), cells.ClientRectangle);
                    Collection.DataListItem saved = bll.SearchList(new Collection.Req_SearchList { CustomerCode = "C001" }).Single();
                    Assert.Equal(5000m, saved.TotalAmount);

                    // Approval settles the receipt against its lines: the first document stands at
                    // 12000, the running balance the statement test shows after the first sale,
                    // and 12000 less 5000 leaves 7000.
                    Ui.ClickMenu(form, "审核");
                    Assert.Equal("Y", bll.GetDataDetail(new Req_ByID { Id = saved.RowID }).FlagApp);
                    // The approved receipt settles 5000 of the first document.
                    Assert.Equal(7000m, new bllReportCenter().GetDialogChooseUnitsBalance(new TORDALIA.Module.ClothingERP.Models.ReportCenter.Req_GetDialogChooseUnitsBalance { DocType = "CUS", UnitsCode = "C001" }).First().Balance);
                    Ui.ClickMenu(form, "修改");
                    // An approved receipt cannot be edited: 修改 raises the message checked at the
                    // end and 保存 stays disabled.
                    Assert.False(Ui.MenuEnabled(form, "保存"));

                    Ui.ClickMenu(form, "反审核");
                    Assert.True(string.IsNullOrEmpty(bll.GetDataDetail(new Req_ByID { Id = saved.RowID }).FlagApp));
                    // 预览 opens frmPreview, which the preview action reads, prints and closes; the
                    // first line shows 5000 and the second, with no amount, an empty text.
                    Ui.ClickMenu(form, "预览");
                    // Removing a line recomputes the total.
                    Ui.ClickMenu(form, "修改");
                    lines.FocusedRowHandle = 0;
                    Ui.ClickMenu(form, "−");
                    Assert.Equal(0m, decimal.Parse(Ui.Find<TextEdit>(form, "txtTotalAmount").Text));
                }
            }, Choosing("CustomerCode", "C001", preview));
            Assert.Contains("单据已审核，无法执行修改！", messages);
            Assert.Equal(new[] { new[] { "XS20261015001", "5000" }, new[] { "XS20261105001", "" } }, printed);
            Assert.Contains("XS20261105001", File.ReadAllText(file));
        }

        [Fact]
        public void A_payment_settles_a_supplier_document()
        {
            bllFinPayment bll = new bllFinPayment();
            Ui.Answering(() =>
            {
                using (Form form = OpenFunction("付款单"))
                {
                    Ui.ClickMenu(form, "新增");
                    Ui.Find<ButtonEdit>(form, "txtSupplierCode").PerformClick(null);
                    Ui.Find<BaseEdit>(form, "txtAccount_ItemCode").EditValue = new bllAccountItem().SearchList(new Account.Req_SearchList()).First(a => a.BankName == "基本户").DocNo;
                    Ui.ClickMenu(form, "导入往来单据");
                    GridView lines = Ui.Find<GridControl>(form, "gcDetail_Payments").MainView as GridView;
                    Assert.Equal("YL20261203001", lines.GetRowCellValue(0, "RefDocNo"));
                    // Paying the full outstanding amount of the single open document settles it,
                    // so after approval the supplier has no open balance left.
                    lines.SetRowCellValue(0, "Amount", lines.GetRowCellValue(0, "RefBalance"));
                    Ui.ClickMenu(form, "保存");
                    Ui.ClickMenu(form, "审核");
                }
            }, Choosing("SupplierCode", "G001"));
            Payment.DataListItem saved = bll.SearchList(new Payment.Req_SearchList { SupplierCode = "G001" }).Single();
            Assert.Equal("Y", saved.FlagApp);
            // 8290 is the outstanding amount copied into the payment's only line.
            Assert.Equal(8290m, saved.TotalAmount);
            Assert.Equal("广州恒通纺织有限公司", saved.SupplierName);
            Assert.Empty(new bllReportCenter().GetDialogChooseUnitsBalance(new TORDALIA.Module.ClothingERP.Models.ReportCenter.Req_GetDialogChooseUnitsBalance { DocType = "SUP", UnitsCode = "G001" }));
        }

        [Fact]
        public void A_wage_sheet_is_approved_and_settled_once()
        {
            // Year and month are taken before the run, since the settlement is checked against the
            // current month and the final query filters on both.
            int year = DateTime.Today.Year, month = DateTime.Today.Month;
            Ui.Answering(() =>
            {
                using (Form form = OpenFunction("工资单录入"))
                {
                    Ui.ClickMenu(form, "新增");
                    Ui.Find<BaseEdit>(form, "txtDepartCode").EditValue = "D01";
                    // 选择员工 opens the employee chooser, which Choosing answers with E001, the
                    // employee seeded in the constructor.
                    Ui.ClickMenu(form, "选择员工");
                    GridView lines = Ui.Find<GridControl>(form, "gcDetail_EmployeeWages").MainView as GridView;
                    Assert.Equal("张三", lines.GetRowCellValue(0, "EmployeeName"));
                    // The line starts from the employee's wage standard.
                    Assert.Equal(new object[] { 26m, 3000m }, new[] { "Days_Attendance", "Base_Salary" }.Select(f => lines.GetRowCellValue(0, f)));
                    lines.SetRowCellValue(0, "Work_Salary", 1500m);
                    lines.SetRowCellValue(0, "Deduction_Rent", 200m);
                    Ui.ClickMenu(form, "保存");
                    Ui.ClickMenu(form, "审核");
                }
                using (Form form = OpenFunction("工资结算"))
                {
                    Ui.ClickMenu(form, "新增");
                    Ui.Find<BaseEdit>(form, "txtDepartCode").EditValue = "D01";
                    Ui.ClickMenu(form, "导入员工工资");
                    GridView lines = Ui.Find<GridControl>(form, "gcDetail_WageSettlements").MainView as GridView;
                    Assert.Equal(1, lines.RowCount);
                    // 4300 matches the 3000 base plus the 1500 work salary less the 200 rent
                    // deduction entered on the sheet.
                    Assert.Equal(4300m, lines.GetRowCellValue(0, "Pay_Salary"));
                    // 扣款 is typed into its cell and committed with Tab, as a user types it: 实发 and 实发合计 follow.
                    DataGridView cells = Ui.Cells(form, "gcDetail_WageSettlements");
                    Ui.TypeIntoCell(cells, 0, "Deduction_Salary", "100", Keys.Tab);
                    // The current cell moving one column right shows the Tab committed the edit;
                    // 4300 less the 100 deduction gives 4200, on the line and in the total.
                    Assert.Equal(Ui.Column(cells, "Deduction_Salary").Index + 1, cells.CurrentCellAddress.X);
                    Assert.Equal(4200m, lines.GetRowCellValue(0, "Pay_Salary"));
                    Assert.Equal(4200m, decimal.Parse(Ui.Find<TextEdit>(form, "txtTotalAmount").Text));
                    Ui.ClickMenu(form, "保存");
                }
            }, Choosing("EmptyCode", "E001"));
            // Both documents are found by department D01; Single expects exactly one of each on
            // the server.
            Wage.DataListItem sheet = new bllEmployeeWage().SearchList(new Wage.Req_SearchList { DepartCode = "D01" }).Single();
            Assert.Equal("Y", sheet.FlagApp);
            Settlement.DataListItem settled = new bllWageSettlement().SearchList(new Settlement.Req_SearchList { DepartCode = "D01" }).Single();
            Assert.Equal(4200m, settled.TotalAmount);
            Assert.Equal(month, settled.CurrentMonth);
            // A settled employee is not offered again for the month.
            Assert.Empty(new bllWageSettlement().Get_Employee_DialogChooseDataSource(new Settlement.Req_DialogChooseDataSource { DepartCode = "D01", CurrentYear = year, CurrentMonth = month }));
        }

        [Fact]
        public void A_receivable_statement_is_generated_from_the_stored_documents_and_the_next_starts_after_it()
        {
            bllStatementReceivable bll = new bllStatementReceivable();
            List<string> messages = Ui.Answering(() =>
            {
                using (Form form = OpenFunction("应收对账"))
                {
                    Ui.ClickMenu(form, "新增");
                    Ui.Find<ButtonEdit>(form, "txtCustomerCode").PerformClick(null);
                    // The start date is filled in from the chosen customer before any line exists.
                    Assert.Equal(new DateTime(2026, 10, 15), ((DateEdit)Ui.Find<BaseEdit>(form, "txtDateStart")).DateTime);
                    // Saving before the lines are generated is refused with the message checked
                    // once at the end.
                    Ui.ClickMenu(form, "保存");
                    Ui.ClickMenu(form, "生成对账明细");
                    Ui.ClickMenu(form, "保存");
                }
                // Opened again and saved unchanged, the statement keeps its customer's dates.
                using (Form form = OpenFunction("应收对账"))
                {
                    // The reopened form holds the saved statement, so 修改 and 保存 rewrite it without
                    // any change.
                    Ui.ClickMenu(form, "修改");
                    Ui.ClickMenu(form, "保存");
                }
            }, Choosing("CustomerCode", "C001"));
            Assert.Single(messages, m => m == "请先生成对账明细！");
            Receivable.DataListItem saved = bll.SearchList(new Receivable.Req_SearchList { CustomerCode = "C001" }).Single();
            Receivable.DataDetail detail = bll.GetDataDetail(new Req_ByID { Id = saved.ID });
            // The first lines are the opening balance and two sales documents, with running
            // balances 0, 12000 and 14500, the second sale adding 2500.
            Assert.Equal(new[] { "期初余额", "销售出库", "销售出库" }, detail.DetailStatementReceivable_Details.Take(3).Select(d => d.DocType));
            Assert.Equal(new decimal?[] { 0, 12000, 14500 }, detail.DetailStatementReceivable_Details.Take(3).Select(d => d.AmountBalance));
            // The statement's closing balance equals the balance the customer service reports.
            Assert.Equal(new bllCustomer().GetCustomerBalance(new TORDALIA.Module.ClothingERP.Models.Customer.Req_GetCustomerBalance { CustomerCode = "C001" }).Balance, saved.AmountBalance);
            Assert.True(detail.AllowEdit);
            Assert.Equal(new DateTime(2026, 10, 15), detail.DateStart);
            // The last statement date for C001 is this statement's end date, which is where the
            // next statement starts.
            Assert.Equal(saved.DateEnd, new bllStatement().GetStatementReceivableLastDate(new Req_ByID { Id = "C001" }));
        }
    }
}
