// The server stand-in's computed answers for the seamless production order (生产单(无缝), /api/ClothingERP/PrOrder),
// the price book's process list (/WorkPrice/GetProcessList), the work reports scanned from bundle bar codes
// (/WorkOrder), the production-progress report (/ReportCenter/Get_Report_PrOrder_Progress) and the cutting
// statistics (/RptCutReport/GetCutWorkReport01-04), all from the stored rows.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace ErpServer
{
    static partial class Program
    {
        const string PrOrder = "ClothingERP/PrOrder", WorkOrder = "ClothingERP/WorkOrder";

        static JToken PrOrder_Create(JObject input, JToken posted, JObject user) => CreateOrder(PrOrder, posted, user);

        static JToken PrOrder_Update(JObject input, JToken posted, JObject user) => UpdateOrder(PrOrder, input, posted, user);

        // The approval gives the order its cutting-bed number (床次), the next one of the seamless orders, and answers it.
        static JToken PrOrder_Approve(JObject input, JToken posted, JObject user) => ApproveOrder(PrOrder, input, user, "CuttingMachine");

        static JToken PrOrder_MatchProcessPrice(JObject input, JToken posted, JObject user) => PrOrderYF_MatchProcessPrice(input, posted, user);

        // One label per bundle.
        static JToken PrOrder_GetPrint_Data(JObject input, JToken posted, JObject user)
        {
            JObject rec = Rows(PrOrder).FirstOrDefault(r => Str(r["RowID"]) == Str(Get(input, "Id"))) ?? new JObject();
            string[] head = { "DocNo", "BatchNo", "CustomerCode", "CustomerName" }, basket = { "ProductCode", "ProductName", "ColorCode", "ColorName", "SizeCode", "SizeName", "BaskNo", "CusBaskNo", "Qty", "Barcode" };
            return new JArray(Details(rec, "DetailOrder_Basket").Select(b =>
                new JObject(head.Select(f => new JProperty(f, rec[f])).Concat(basket.Select(f => new JProperty(f, b[f]))))));
        }

        static JToken PrOrder_Update_PrintStatus(JObject input, JToken posted, JObject user) => PrintedOrder(PrOrder, input);

        // The processes of a style by size: the product's processes, for each size of the customer order's lines
        // of that style (or of the product when no order is named); without sizes, one row per process.
        static JToken WorkPrice_GetProcessList(JObject input, JToken posted, JObject user)
        {
            string productCode = Str(Get(input, "ProductCode")), docNo = Str(Get(input, "DocNo"));
            JObject product = Rows("ClothingERP/Product").FirstOrDefault(p => productCode != null && Str(p["ProductCode"]) == productCode) ?? new JObject();
            JObject order = Rows("ClothingERP/Order").FirstOrDefault(o => docNo != null && Str(o["DocNo"]) == docNo);
            var sizes = (order == null ? Details(product, "DetailsSize") : Details(order, "DetailOrders").Where(l => Str(l["ProductCode"]) == productCode))
                .Where(s => Str(s["SizeCode"]) != null).GroupBy(s => Str(s["SizeCode"])).Select(g => g.First()).ToList();
            var none = new JObject();
            return new JArray(Details(product, "DetailProcess").OrderBy(p => (int?)p["Sort"] ?? 0).SelectMany(p =>
                (sizes.Count == 0 ? new List<JObject> { none } : sizes).Select(s => new JObject
                {
                    ["ProcessCode"] = p["ProcessCode"], ["ProcessName"] = p["ProcessName"], ["SizeCode"] = s["SizeCode"], ["SizeName"] = s["SizeName"],
                })));
        }

        // The worker a scanned code names: an employee by code.
        static JToken WorkOrder_GetUserInfo(JObject input, JToken posted, JObject user)
        {
            JObject emp = Rows("ClothingERP/Employee").FirstOrDefault(e => Str(e["EmptyCode"]) != null && Eq(Str(e["EmptyCode"]), Str(Get(input, "Code"))));
            return emp == null ? new JObject()
                : new JObject { ["EmptyCode"] = emp["EmptyCode"], ["EmptyName"] = emp["EmptyName"], ["DepartCode"] = emp["DepartCode"], ["DepartName"] = emp["DepartName"] };
        }

        // The stored production orders (seamless and seamed) with their bundles.
        static IEnumerable<JObject> ProductionOrders() => Rows(PrOrder).Concat(Rows("ClothingERP/PrOrderYF"));

        // The process row of a bundle's order line (its price), or of the order when the line has none.
        static JObject BundleProcess(JObject order, JObject basket, string processCode)
        {
            var steps = Details(order, "DetailOrder_Process").Where(p => Str(p["ProcessCode"]) == processCode).ToList();
            return steps.FirstOrDefault(p => Str(p["Pr_OrdersDTO"]) == Str(basket["Pr_OrdersDTO"])) ?? steps.FirstOrDefault();
        }

        // A work report: the worker did the process on the whole scanned bundle of an approved order, once.
        static JToken WorkOrder_GenerateWorkOrder(JObject input, JToken posted, JObject user)
        {
            string barcode = Str(Get(input, "BarCode")), processCode = Str(Get(input, "ProcessCode"));
            JObject order = ProductionOrders().FirstOrDefault(o => Details(o, "DetailOrder_Basket").Any(b => barcode != null && Eq(Str(b["Barcode"]), barcode)));
            if (order == null)
                throw new Refusal("条码不存在：" + barcode);
            if (Str(order["FlagApp"]) != "Y")
                throw new Refusal("生产单未审核：" + Str(order["DocNo"]));
            JObject basket = Details(order, "DetailOrder_Basket").First(b => Eq(Str(b["Barcode"]), barcode));
            JObject step = BundleProcess(order, basket, processCode);
            if (step == null)
                throw new Refusal("该扎没有此工序");
            if (Rows(WorkOrder).Any(w => Eq(Str(w["Barcode"]), barcode) && Str(w["ProcessCode"]) == processCode))
                throw new Refusal("该扎此工序已报工");
            JObject emp = (JObject)WorkOrder_GetUserInfo(new JObject { ["Code"] = Get(input, "WorkID") }, null, user);
            if (Str(emp["EmptyCode"]) == null)
                throw new Refusal("员工不存在");
            int qty = (int?)basket["Qty"] ?? 0;
            decimal? price = (decimal?)step["Price"];
            var rec = new JObject
            {
                ["RowID"] = NewId(), ["DocDate"] = DateTime.Today.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture), ["DocSource"] = "扫码",
                ["EmptyCode"] = emp["EmptyCode"], ["EmptyName"] = emp["EmptyName"], ["DepartCode"] = emp["DepartCode"], ["DepartName"] = emp["DepartName"],
                ["ProcessCode"] = processCode, ["ProcessName"] = step["ProcessName"], ["IsLast"] = step["IsLast"], ["SubmissionTime"] = Now(),
                ["CurrentWorkHours"] = step["Std_WorkHours"], ["Price"] = price, ["Amount"] = price * qty,
                ["RefDocNo"] = order["RefDocNo"], ["Pr_DocNo"] = order["DocNo"], ["Barcode"] = basket["Barcode"], ["BaskNo"] = basket["BaskNo"],
                ["CuttingMachine"] = order["CuttingMachine"], ["CustomerCode"] = order["CustomerCode"], ["CustomerName"] = order["CustomerName"],
                ["ProductCode"] = basket["ProductCode"], ["ProductName"] = basket["ProductName"], ["ColorCode"] = basket["ColorCode"], ["ColorName"] = basket["ColorName"],
                ["SizeCode"] = basket["SizeCode"], ["SizeName"] = basket["SizeName"], ["RefQty"] = qty, ["Qty"] = qty, ["LossQty"] = 0, ["FlagApp"] = "",
            };
            Stamp(rec, user, "Create", true);
            Stamp(rec, user, "Update", true);
            Rows(WorkOrder).Add(rec);
            return rec;
        }

        // A corrected quantity; the amount follows.
        static JToken WorkOrder_Update(JObject input, JToken posted, JObject user)
        {
            JObject rec = Rows(WorkOrder).FirstOrDefault(w => Str(w["RowID"]) == Str(Get(input, "RowID")));
            if (rec == null)
                return false;
            rec["Qty"] = Get(input, "Qty");
            rec["LossQty"] = Get(input, "LossQty");
            rec["Amount"] = (decimal?)rec["Price"] * (int?)rec["Qty"];
            Stamp(rec, user, "Update", true);
            return true;
        }

        // The posted reports take the price their bundle's process has now on its production order.
        static JToken WorkOrder_SyncUpdateWorkOrder_Price(JObject input, JToken posted, JObject user)
        {
            var result = new JArray();
            foreach (JObject item in posted.Children<JObject>())
            {
                JObject rec = Rows(WorkOrder).FirstOrDefault(w => Str(w["RowID"]) == Str(item["RowID"]));
                if (rec == null)
                    continue;
                JObject order = ProductionOrders().FirstOrDefault(o => Str(o["DocNo"]) == Str(rec["Pr_DocNo"]));
                JObject basket = order == null ? null : Details(order, "DetailOrder_Basket").FirstOrDefault(b => Eq(Str(b["Barcode"]), Str(rec["Barcode"])));
                JObject step = basket == null ? null : BundleProcess(order, basket, Str(rec["ProcessCode"]));
                if (step != null)
                {
                    rec["Price"] = step["Price"];
                    rec["Amount"] = (decimal?)step["Price"] * (int?)rec["Qty"];
                    Stamp(rec, user, "Update", true);
                }
                result.Add(rec.DeepClone());
            }
            return result;
        }

        // Production progress: one row per bundle of the production orders asked for, with the work reported on it
        // per process; one band per process of those orders.
        static JToken ReportCenter_Get_Report_PrOrder_Progress(JObject input, JToken posted, JObject user)
        {
            DateTime? from = Date(Get(input, "StartDate")), to = Date(Get(input, "EndDate"));
            Func<string, JToken, bool> like = (field, value) => Str(Get(input, field)) == null || (Str(value) ?? "").IndexOf(Str(Get(input, field)), IgnoreCase) >= 0;
            var orders = ProductionOrders().Where(o => like("ProductCode", o["ProductCode"]) && like("PrDocNo", o["DocNo"]) && like("BatchNo", o["BatchNo"])
                && like("CuttingMachine", o["CuttingMachine"]) && InPeriod(Date(o["DocDate"]), from, to)).ToList();
            var data = new JArray();
            var steps = new List<JObject>();
            foreach (JObject order in orders)
            {
                steps.AddRange(Details(order, "DetailOrder_Process"));
                foreach (JObject b in Details(order, "DetailOrder_Basket").Where(b => like("Barcode", b["Barcode"])
                    && (Str(Get(input, "ColorCode")) == null || Str(b["ColorCode"]) == Str(Get(input, "ColorCode")))
                    && (Str(Get(input, "SizeCode")) == null || Str(b["SizeCode"]) == Str(Get(input, "SizeCode")))))
                {
                    var reports = Rows(WorkOrder).Where(w => Str(w["Barcode"]) != null && Eq(Str(w["Barcode"]), Str(b["Barcode"]))).ToList();
                    steps.AddRange(reports);
                    JObject line = Details(order, "DetailOrders").FirstOrDefault(l => Str(l["RowID"]) == Str(b["Pr_OrdersDTO"]));
                    data.Add(new JObject
                    {
                        ["RowID"] = b["RowID"], ["DocNo"] = order["DocNo"], ["CustomerCode"] = order["CustomerCode"], ["CustomerName"] = order["CustomerName"],
                        ["DocDate"] = order["DocDate"], ["DeliveryDate"] = order["DeliveryDate"], ["ProductCode"] = b["ProductCode"] ?? order["ProductCode"],
                        ["ProductName"] = b["ProductName"] ?? order["ProductName"], ["SizeCode"] = b["SizeCode"], ["SizeName"] = b["SizeName"],
                        ["ColorCode"] = b["ColorCode"], ["ColorName"] = b["ColorName"], ["RefQty"] = line?["OrderQty"], ["Qty"] = (int?)b["Qty"] ?? 0, ["Barcode"] = b["Barcode"],
                        ["Orders"] = new JArray(reports.GroupBy(w => Str(w["ProcessCode"])).Select(g => new JObject
                        {
                            ["Barcode"] = b["Barcode"], ["ProcessCode"] = g.Key,
                            ["LastSubmissionTime"] = g.Max(w => Str(w["SubmissionTime"])),
                            ["EmptyNames"] = string.Join(",", g.Select(w => Str(w["EmptyName"])).Distinct()),
                            ["Qty"] = g.Sum(w => (int?)w["Qty"] ?? 0), ["LossQty"] = g.Sum(w => (int?)w["LossQty"] ?? 0),
                            ["Details"] = new JArray(g.Select(w => new JObject(new[] { "Barcode", "ProcessCode", "SubmissionTime", "EmptyCode", "EmptyName", "Qty", "LossQty" }
                                .Select(f => new JProperty(f, w[f]))))),
                        })),
                    });
                }
            }
            return new JObject
            {
                ["Process"] = new JArray(steps.Where(p => Str(p["ProcessCode"]) != null).GroupBy(p => Str(p["ProcessCode"]))
                    .Select(g => new JObject { ["ProcessCode"] = g.Key, ["ProcessName"] = g.First()["ProcessName"], ["ProcessOrder"] = (int?)g.First()["Sort"] ?? 0 })
                    .OrderBy(p => (int)p["ProcessOrder"])),
                ["Data"] = data,
            };
        }

        static bool InPeriod(DateTime? d, DateTime? from, DateTime? to)
            => d == null || ((from == null || d.Value.Date >= from.Value.Date) && (to == null || d.Value.Date <= to.Value.Date));

        // The lines of the production orders of the period (and style), each with its order.
        static List<(JObject Order, JObject Line)> CutLines(JObject input)
        {
            DateTime? from = Date(Get(input, "DateStart")), to = Date(Get(input, "DateEnd"));
            string productCode = Str(Get(input, "ProductCode"));
            return ProductionOrders().Where(o => InPeriod(Date(o["DocDate"]), from, to))
                .SelectMany(o => Details(o, "DetailOrders").Select(l => (Order: o, Line: l)))
                .Where(x => productCode == null || (Str(x.Line["ProductCode"]) ?? Str(x.Order["ProductCode"])) == productCode).ToList();
        }

        static string LineProduct(JObject order, JObject line) => Str(line["ProductCode"]) ?? Str(order["ProductCode"]);

        static JObject CutReport(JObject input, IEnumerable<JObject> data)
        {
            string productCode = Str(Get(input, "ProductCode"));
            return new JObject
            {
                ["DateStart"] = Get(input, "DateStart"), ["DateEnd"] = Get(input, "DateEnd"), ["ProductCode"] = productCode,
                ["ProductName"] = Rows("ClothingERP/Product").FirstOrDefault(p => productCode != null && Str(p["ProductCode"]) == productCode)?["ProductName"],
                ["Data"] = new JArray(data),
            };
        }

        // The cutting team's name from the dictionary (裁剪班组 = 10).
        static string TeamName(JToken team)
            => Str(Rows("winform/CommonDict").FirstOrDefault(d => Str(d["DictType"]) == "10" && Str(d["DataID"]) == Str(team))?["DictDescription"]);

        // 裁剪工艺单(返回工序): quantities by team, style, day and cutting bed.
        static JToken RptCutReport_GetCutWorkReport01(JObject input, JToken posted, JObject user)
        {
            return CutReport(input, CutLines(input).GroupBy(x => (Str(x.Order["CaiJianBanZu"]), LineProduct(x.Order, x.Line), Str(x.Order["DocDate"]), Str(x.Order["CuttingMachine"])))
                .Select(g => new JObject
                {
                    ["CaiJianBanZu"] = g.Key.Item1, ["CaiJianBanZuName"] = TeamName(g.Key.Item1), ["ProductCode"] = g.Key.Item2,
                    ["ProductName"] = g.First().Line["ProductName"] ?? g.First().Order["ProductName"], ["DocDate"] = g.Key.Item3,
                    ["CuttingMachine"] = g.Key.Item4, ["Qty"] = g.Sum(x => (int?)x.Line["Qty"] ?? 0),
                }));
        }

        // 裁剪工艺单(没有工序): quantities by style, cutting bed and colour.
        static JToken RptCutReport_GetCutWorkReport02(JObject input, JToken posted, JObject user)
        {
            return CutReport(input, CutLines(input).GroupBy(x => (LineProduct(x.Order, x.Line), Str(x.Order["CuttingMachine"]), Str(x.Line["ColorCode"])))
                .Select(g => new JObject
                {
                    ["ProductCode"] = g.Key.Item1, ["ProductName"] = g.First().Line["ProductName"] ?? g.First().Order["ProductName"],
                    ["CuttingMachine"] = g.Key.Item2, ["ColorCode"] = g.Key.Item3, ["ColorName"] = g.First().Line["ColorName"],
                    ["Qty"] = g.Sum(x => (int?)x.Line["Qty"] ?? 0),
                }));
        }

        // 裁剪工艺单(工价模板): quantities by style, day, cutting bed, colour and size; sizes numbered in order of appearance.
        static JToken RptCutReport_GetCutWorkReport03(JObject input, JToken posted, JObject user)
        {
            var lines = CutLines(input);
            var sizes = lines.Select(x => Str(x.Line["SizeCode"])).Distinct().ToList();
            return CutReport(input, lines.GroupBy(x => (LineProduct(x.Order, x.Line), Str(x.Order["DocDate"]), Str(x.Order["CuttingMachine"]), Str(x.Line["ColorCode"]), Str(x.Line["SizeCode"])))
                .Select(g => new JObject
                {
                    ["ProductCode"] = g.Key.Item1, ["ProductName"] = g.First().Line["ProductName"] ?? g.First().Order["ProductName"], ["DocDate"] = g.Key.Item2,
                    ["CuttingMachine"] = g.Key.Item3, ["ColorCode"] = g.Key.Item4, ["ColorName"] = g.First().Line["ColorName"],
                    ["SizeCode"] = g.Key.Item5, ["SizeName"] = g.First().Line["SizeName"], ["SizeOrder"] = sizes.IndexOf(g.Key.Item5) + 1,
                    ["Qty"] = g.Sum(x => (int?)x.Line["Qty"] ?? 0),
                }));
        }

        // 契约合同: as the first, priced at the process's price on each order.
        static JToken RptCutReport_GetCutWorkReport04(JObject input, JToken posted, JObject user)
        {
            string processCode = Str(Get(input, "ProcessCode"));
            Func<JObject, JObject, decimal> price = (order, line) => (decimal?)Details(order, "DetailOrder_Process")
                .Where(p => Str(p["ProcessCode"]) == processCode).OrderBy(p => Str(p["Pr_OrdersDTO"]) != Str(line["RowID"])).FirstOrDefault()?["Price"] ?? 0;
            return CutReport(input, CutLines(input).GroupBy(x => (Str(x.Order["CaiJianBanZu"]), LineProduct(x.Order, x.Line), Str(x.Order["DocDate"]), Str(x.Order["CuttingMachine"])))
                .Select(g =>
                {
                    int qty = g.Sum(x => (int?)x.Line["Qty"] ?? 0);
                    decimal amount = g.Sum(x => ((int?)x.Line["Qty"] ?? 0) * price(x.Order, x.Line));
                    return new JObject
                    {
                        ["CaiJianBanZu"] = g.Key.Item1, ["CaiJianBanZuName"] = TeamName(g.Key.Item1), ["ProductCode"] = g.Key.Item2,
                        ["ProductName"] = g.First().Line["ProductName"] ?? g.First().Order["ProductName"], ["DocDate"] = g.Key.Item3,
                        ["CuttingMachine"] = g.Key.Item4, ["Qty"] = qty, ["Price"] = qty == 0 ? 0 : amount / qty, ["Amount"] = amount,
                        ["Remark"] = g.First().Order["Remark"],
                    };
                }));
        }
    }
}
