// The backend stand-in's answers for the Financial module, computed from the stored rows: the open
// documents of a customer or supplier, balances, statements and the wages to settle.
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace ErpServer
{
    static partial class Program
    {
        // A document of a customer's or supplier's account: + what is owed, paid what settles it.
        class Bill
        {
            public JObject Row;
            public string Category, Unit;
            public DateTime Date;
            public bool IsPayment;
            // Amount owed (0 for a payment); Synced: paid with the document itself; Paid: all that settles it (or the payment's total).
            public decimal Amount, Synced, Paid;
            public decimal Received => IsPayment ? Paid : Synced;
            public decimal Owed => Amount - Received;
        }

        static decimal Dec(JToken token) => decimal.TryParse(Str(token), System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out decimal d) ? d : 0m;

        static bool Approved(JObject row) => Str(row["FlagApp"]) == "Y";

        // The approved documents of one side: "CUS" (outbound - returns, collections) or "SUP" (inbound - returns, payments).
        static List<Bill> Bills(string side, string unit)
        {
            bool cus = side == "CUS";
            string unitField = cus ? "CustomerCode" : "SupplierCode";
            var bills = new List<Bill>();
            void Add(string entity, string category, int sign, bool payment)
            {
                foreach (JObject r in Rows("ClothingERP/" + entity).Where(r => Approved(r) && (unit == null || Str(r[unitField]) == unit)))
                {
                    decimal total = Dec(r["TotalAmount"]) + (payment ? Dec(r["WipeZero"]) : 0m);
                    decimal synced = payment ? 0m : sign * Dec(r["Sync_PayAmount"]);
                    bills.Add(new Bill
                    {
                        Row = r, Category = category, Unit = Str(r[unitField]), Date = Date(r["DocDate"]) ?? DateTime.MinValue, IsPayment = payment,
                        Amount = payment ? 0m : sign * total, Synced = synced, Paid = payment ? total : synced
                    });
                }
            }
            Add(cus ? "Out_Order" : "Int_Material_Order", cus ? "销售出库" : "采购入库", 1, false);
            Add(cus ? "Order_Return" : "Material_Order_Return", cus ? "销售退货" : "采购退货", -1, false);
            Add(cus ? "Collection" : "FinPayment", cus ? "收款单" : "付款单", 1, true);
            // What approved collections or payments settle on each document they name.
            foreach (Bill pay in bills.Where(b => b.IsPayment && b.Row[cus ? "DetailCollections" : "DetailPayments"] is JArray).ToList())
            {
                foreach (JObject line in ((JArray)pay.Row[cus ? "DetailCollections" : "DetailPayments"]).OfType<JObject>())
                {
                    Bill doc = bills.FirstOrDefault(b => !b.IsPayment && Str(b.Row["DocNo"]) == Str(line["RefDocNo"]));
                    if (doc != null)
                        doc.Paid += Dec(line["Amount"]) + Dec(line["WipeZero"]);
                }
            }
            return bills;
        }

        // A new row keyed by `key`, with the next number after the highest stored one of the form prefix + `width` digits in `field`.
        static JObject AddRow(string entity, string key, JObject input, JObject user, string field, string prefix, int width)
        {
            List<JObject> rows = Rows("ClothingERP/" + entity);
            var rec = (JObject)input.DeepClone();
            foreach (JProperty p in rec.Properties().Where(p => p.Value.Type == JTokenType.Null).ToList())
                p.Remove();
            rec[key] = NewId();
            int last = rows.Select(r => Str(r[field]) ?? "").Where(n => n.Length == prefix.Length + width && n.StartsWith(prefix))
                .Select(n => int.TryParse(n.Substring(prefix.Length), out int i) ? i : 0).DefaultIfEmpty(0).Max();
            rec[field] = prefix + (last + 1).ToString(new string('0', width));
            Stamp(rec, user, "Create", false);
            Stamp(rec, user, "Update", true);
            rows.Add(rec);
            return rec;
        }

        // An account's code: a first-level one is its category and three digits (1001), a lower one its parent's code and two (100101).
        static JToken LedgerAccounts_Create(JObject input, JToken posted, JObject user)
        {
            bool first = (int)Dec(Get(input, "LevelID")) <= 1;
            return AddRow("LedgerAccounts", "RowID", input, user, "ItemID", first ? Str(Get(input, "Account_Type")) ?? "" : Str(Get(input, "ParentID")) ?? "", first ? 3 : 2);
        }

        static JToken ReportCenter_GetDialogChooseUnitsBalance(JObject input, JToken posted, JObject user)
        {
            string side = Str(Get(input, "DocType")) == "SUP" ? "SUP" : "CUS";
            return new JArray(Bills(side, Str(Get(input, "UnitsCode"))).Where(b => !b.IsPayment && b.Amount != b.Paid).OrderBy(b => b.Date).Select(b => new JObject
            {
                ["DocNo"] = b.Row["DocNo"], ["DocDate"] = b.Row["DocDate"], ["UnitsCode"] = b.Unit,
                ["UnitsName"] = b.Row[side == "CUS" ? "CustomerName" : "SupplierName"],
                ["TotalAmount"] = b.Amount, ["PaiAmount"] = b.Paid, ["Balance"] = b.Amount - b.Paid,
            }));
        }

        static JToken Customer_GetCustomerBalance(JObject input, JToken posted, JObject user)
        {
            string code = Str(Get(input, "CustomerCode"));
            return new JObject { ["CustomerCode"] = code, ["Balance"] = Bills("CUS", code).Sum(b => b.Owed) };
        }

        static JToken Supplier_GetSupplierBalance(JObject input, JToken posted, JObject user)
        {
            string code = Str(Get(input, "SupplierCode"));
            return new JObject { ["SupplierCode"] = code, ["Balance"] = Bills("SUP", code).Sum(b => b.Owed) };
        }

        // Statements (keyed by ID): the last one closes at its DateEnd; the next starts the day after.
        static DateTime LastDate(string entity, string side, string unit, string exceptId)
        {
            string unitField = side == "CUS" ? "CustomerCode" : "SupplierCode";
            DateTime? last = Rows("ClothingERP/" + entity).Where(r => Str(r[unitField]) == unit && Str(r["ID"]) != exceptId)
                .Select(r => Date(r["DateEnd"])).Where(d => d != null).Max();
            DateTime? first = Bills(side, unit).Select(b => (DateTime?)b.Date).Min();
            return (last ?? first?.AddDays(-1) ?? DateTime.Today.AddDays(-1)).Date;
        }

        static JToken Statement_GetStatementReceivableLastDate(JObject input, JToken posted, JObject user)
            => LastDate("StatementReceivable", "CUS", Str(Get(input, "Id")), null).ToString("yyyy-MM-ddTHH:mm:ss");

        static JToken Statement_GetStatementPayableLastDate(JObject input, JToken posted, JObject user)
            => LastDate("StatementPayable", "SUP", Str(Get(input, "Id")), null).ToString("yyyy-MM-ddTHH:mm:ss");

        // The bills of one unit from the day after its last statement up to Date, after an opening balance line.
        static JArray GenerateBills(string entity, string side, JObject input, string owed, string paid)
        {
            string unit = Str(Get(input, side == "CUS" ? "CustomerCode" : "SupplierCode"));
            DateTime start = LastDate(entity, side, unit, Str(Get(input, "ID"))).AddDays(1);
            DateTime end = (Date(Get(input, "Date")) ?? DateTime.Today).Date;
            List<Bill> bills = Bills(side, unit);
            decimal balance = bills.Where(b => b.Date.Date < start).Sum(b => b.Owed);
            string unitField = side == "CUS" ? "Customer" : "Supplier";
            JObject unitRow = Rows("ClothingERP/" + unitField).FirstOrDefault(r => Str(r[unitField + "Code"]) == unit);
            var lines = new JArray(new JObject
            {
                ["Category"] = "期初余额", ["DocDate"] = start.ToString("yyyy-MM-ddTHH:mm:ss"), ["AmountBalance"] = balance, ["_Sort"] = 0,
            });
            int sort = 0;
            foreach (Bill b in bills.Where(b => b.Date.Date >= start && b.Date.Date <= end).OrderBy(b => b.Date))
            {
                balance += b.Owed;
                lines.Add(new JObject
                {
                    ["Category"] = b.Category, ["DocDate"] = b.Row["DocDate"], ["DocID"] = b.Row["RowID"], ["DocNo"] = b.Row["DocNo"],
                    [owed] = b.Amount, [paid] = b.Received, ["AmountBalance"] = balance, ["_Sort"] = ++sort,
                });
            }
            foreach (JObject line in lines)
            {
                line[unitField + "Code"] = unit;
                line[unitField + "Name"] = unitRow?[unitField + "Name"] ?? bills.Select(b => b.Row[unitField + "Name"]).FirstOrDefault();
            }
            return lines;
        }

        static JToken Statement_GenerateBillsReceivable(JObject input, JToken posted, JObject user)
            => GenerateBills("StatementReceivable", "CUS", input, "AmountReceivable", "AmountReceived");

        static JToken Statement_GenerateBillsPayable(JObject input, JToken posted, JObject user)
            => GenerateBills("StatementPayable", "SUP", input, "AmountPayable", "AmountPaid");

        // Create, update, detail and delete of a statement, keyed by ID. A statement can be edited while it is its unit's last.
        static JToken StatementAction(string entity, string action, JObject input, JObject user)
        {
            List<JObject> rows = Rows("ClothingERP/" + entity);
            string unitField = Eq(entity, "StatementReceivable") ? "CustomerCode" : "SupplierCode";
            string id = Str(Get(input, "ID")) ?? Str(Get(input, "Id"));
            JObject row = rows.FirstOrDefault(r => Str(r["ID"]) == id);
            switch (action)
            {
                case "Create":
                    return AddRow(entity, "ID", input, user, "DocNo", "DZ" + DateTime.Today.ToString("yyyyMMdd"), 3);
                case "Update":
                    if (row == null)
                        return null;
                    foreach (JProperty p in input.Properties().Where(p => !Eq(p.Name, "DocNo")))
                        row[p.Name] = p.Value.DeepClone();
                    Stamp(row, user, "Update", true);
                    return row;
                case "Delete":
                    return row != null && rows.Remove(row);
                default:
                    if (row == null)
                        return new JObject();
                    var detail = (JObject)row.DeepClone();
                    detail["AllowEdit"] = !rows.Any(r => r != row && Str(r[unitField]) == Str(row[unitField]) && Date(r["DateEnd"]) > Date(row["DateEnd"]));
                    return detail;
            }
        }

        static JToken StatementReceivable_Create(JObject input, JToken posted, JObject user) => StatementAction("StatementReceivable", "Create", input, user);
        static JToken StatementReceivable_Update(JObject input, JToken posted, JObject user) => StatementAction("StatementReceivable", "Update", input, user);
        static JToken StatementReceivable_Delete(JObject input, JToken posted, JObject user) => StatementAction("StatementReceivable", "Delete", input, user);
        static JToken StatementReceivable_GetDataDetail(JObject input, JToken posted, JObject user) => StatementAction("StatementReceivable", "Detail", input, user);
        static JToken StatementPayable_Create(JObject input, JToken posted, JObject user) => StatementAction("StatementPayable", "Create", input, user);
        static JToken StatementPayable_Update(JObject input, JToken posted, JObject user) => StatementAction("StatementPayable", "Update", input, user);
        static JToken StatementPayable_Delete(JObject input, JToken posted, JObject user) => StatementAction("StatementPayable", "Delete", input, user);
        static JToken StatementPayable_GetDataDetail(JObject input, JToken posted, JObject user) => StatementAction("StatementPayable", "Detail", input, user);

        // The parent candidates of an account of level LevelID: the accounts one level up.
        static JToken LedgerAccounts_GetParentID(JObject input, JToken posted, JObject user)
        {
            int level = (int)Dec(Get(input, "LevelID"));
            return new JArray(Rows("ClothingERP/LedgerAccounts").Where(r => (int)Dec(r["LevelID"]) == level - 1).Select(r => new JObject
            {
                ["ItemID"] = r["ItemID"], ["ItemCode"] = r["ItemID"], ["ItemName"] = r["ItemName"], ["ParentID"] = r["ParentID"],
            }));
        }

        // The employees of the approved wage sheets of a month (and department) that no settlement of that month holds yet.
        static JToken WageSettlement_Get_Employee_DialogChooseDataSource(JObject input, JToken posted, JObject user)
        {
            int year = (int)Dec(Get(input, "CurrentYear")), month = (int)Dec(Get(input, "CurrentMonth"));
            string depart = Str(Get(input, "DepartCode")), employee = Str(Get(input, "EmployeeCode"));
            var settled = new HashSet<string>(Rows("ClothingERP/WageSettlement")
                .Where(r => (int)Dec(r["CurrentYear"]) == year && (int)Dec(r["CurrentMonth"]) == month)
                .SelectMany(r => (r["DetailWageSettlements"] as JArray ?? new JArray()).OfType<JObject>())
                .Select(l => Str(l["EmployeeCode"])));
            var result = new JArray();
            foreach (JObject sheet in Rows("ClothingERP/EmployeeWage").Where(r => Approved(r) && (int)Dec(r["CurrentYears"]) == year
                && (int)Dec(r["CurrentMonth"]) == month && (depart == null || Str(r["DepartCode"]) == depart)))
            {
                foreach (JObject line in (sheet["DetailEmployeeWages"] as JArray ?? new JArray()).OfType<JObject>())
                {
                    string code = Str(line["EmployeeCode"]);
                    if (code == null || settled.Contains(code) || Str(line["IsSettle"]) == "Y" || (employee != null && code.IndexOf(employee, IgnoreCase) < 0))
                        continue;
                    settled.Add(code);
                    var item = (JObject)line.DeepClone();
                    foreach (string f in new[] { "RowID", "Remark", "CreateUserName", "CreateTime", "UpdateUserName", "UpdateTime", "IsSettle" })
                        item.Remove(f);
                    item["DepartCode"] = sheet["DepartCode"];
                    item["DepartName"] = sheet["DepartName"];
                    item["Leave_Days_Attendance"] = Dec(line["Days_Attendance"]) - Dec(line["Actual_Days_Attendance"]);
                    result.Add(item);
                }
            }
            return result;
        }
    }
}
