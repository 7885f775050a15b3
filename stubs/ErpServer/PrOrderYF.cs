// The server stand-in's computed answers for the seamed production order (生产单(有缝), /api/ClothingERP/PrOrderYF),
// its basket quantities (/PrOrder/UpdateBasketQty) and the customer-order choosers it opens (/WorkPrice/GetDialogChooseOrder*).
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace ErpServer
{
    static partial class Program
    {
        const string PrOrderYF = "ClothingERP/PrOrderYF";

        static JToken PrOrderYF_Create(JObject input, JToken posted, JObject user) => CreateOrder(PrOrderYF, posted, user);

        static JToken PrOrderYF_Update(JObject input, JToken posted, JObject user) => UpdateOrder(PrOrderYF, input, posted, user);

        // A production order (seamed or seamless) of the store `name`: numbered where the client leaves its number empty,
        // from one daily series for both kinds. They share 扫码报工 and 生产进度报表, where an order number, and a
        // bundle's bar code (DocNo-BaskNo), must name one order and one bundle among the orders of both kinds.
        static JToken CreateOrder(string name, JToken posted, JObject user)
        {
            var rec = (JObject)posted.DeepClone();
            rec["RowID"] = NewId();
            rec["DocNo"] = Str(rec["DocNo"]) ?? NextNumber(ProductionOrders().ToList(), "DocNo", name.Substring(name.IndexOf('/') + 1));
            rec["FlagApp"] = "";
            Stamp(rec, user, "Create", true);
            Rows(name).Add(SaveOrder(rec, user));
            return rec;
        }

        static JToken UpdateOrder(string name, JObject input, JToken posted, JObject user)
        {
            JObject old = Rows(name).FirstOrDefault(r => Str(r["RowID"]) == Str(Get(input, "RowID")));
            if (old == null)
                return CreateOrder(name, posted, user);
            var rec = (JObject)posted.DeepClone();
            foreach (string kept in new[] { "DocNo", "CreateUserName", "CreateTime", "FlagApp", "AppUser", "AppUserAccount", "AppUserName", "AppTime", "CuttingMachine", "IsPrint" })
                rec[kept] = old[kept]?.DeepClone();
            Rows(name)[Rows(name).IndexOf(old)] = SaveOrder(rec, user);
            return rec;
        }

        // Lines, baskets and process rows get stored IDs (the client's "**" ones are replaced and their links
        // kept); names come from the products, colours and sizes; each basket gets its number and bar code.
        static JObject SaveOrder(JObject rec, JObject user)
        {
            var ids = new Dictionary<string, string>();
            Func<JToken, string> id = old => Str(old) == null ? null : ids.TryGetValue(Str(old), out string n) ? n : Str(old);
            foreach (JObject line in Details(rec, "DetailOrders"))
            {
                string old = Str(line["RowID"]);
                if (old == null || old.StartsWith("**"))
                    ids[old ?? ""] = (string)(line["RowID"] = NewId());
                Names(line, rec);
            }
            JObject product = Rows("ClothingERP/Product").FirstOrDefault(p => Str(p["ProductCode"]) == Str(rec["ProductCode"]));
            if (product != null && Str(rec["ProductName"]) == null)
                rec["ProductName"] = product["ProductName"];
            JObject customer = Rows("ClothingERP/Customer").FirstOrDefault(c => Str(c["CustomerCode"]) == Str(rec["CustomerCode"]));
            if (customer != null && Str(rec["CustomerName"]) == null)
                rec["CustomerName"] = customer["CustomerName"];
            int no = 0;
            foreach (JObject basket in Details(rec, "DetailOrder_Basket"))
            {
                basket["Pr_OrdersDTO"] = id(basket["Pr_OrdersDTO"]);
                basket["RowID"] = Str(basket["RowID"]) ?? NewId();
                basket["BaskNo"] = Str(basket["BaskNo"]) ?? (++no).ToString("000");
                basket["Barcode"] = Str(rec["DocNo"]) + "-" + Str(basket["BaskNo"]);
                Names(basket, rec);
            }
            foreach (JObject process in Details(rec, "DetailOrder_Process"))
            {
                process["Pr_OrdersDTO"] = id(process["Pr_OrdersDTO"]);
                process["RowID"] = Str(process["RowID"]) ?? NewId();
            }
            Totals(rec);
            Stamp(rec, user, "Update", true);
            return rec;
        }

        static IEnumerable<JObject> Details(JObject rec, string name)
        {
            if (!(rec[name] is JArray))
                rec[name] = new JArray();
            return rec[name].Children<JObject>().ToList();
        }

        static void Names(JObject row, JObject order)
        {
            row["ProductCode"] = Str(row["ProductCode"]) ?? Str(order["ProductCode"]);
            foreach (var (entity, field) in new[] { ("Product", "Product"), ("Color", "Color"), ("Size", "Size") })
            {
                JObject found = Rows("ClothingERP/" + entity).FirstOrDefault(r => Str(r[field + "Code"]) != null && Str(r[field + "Code"]) == Str(row[field + "Code"]));
                if (found != null && Str(row[field + "Name"]) == null)
                    row[field + "Name"] = found[field + "Name"];
            }
        }

        // A line's quantity is its baskets' sum once it has baskets; the order's amount is each line's quantity
        // times the prices of its processes.
        static void Totals(JObject rec)
        {
            foreach (JObject line in Details(rec, "DetailOrders"))
            {
                var baskets = Details(rec, "DetailOrder_Basket").Where(b => Str(b["Pr_OrdersDTO"]) == Str(line["RowID"])).ToList();
                if (baskets.Count > 0)
                    line["Qty"] = baskets.Sum(b => (int?)b["Qty"] ?? 0);
            }
            rec["TotalQty"] = Details(rec, "DetailOrders").Sum(l => (int?)l["Qty"] ?? 0);
            rec["TotalAmount"] = Details(rec, "DetailOrders").Sum(l => ((int?)l["Qty"] ?? 0)
                * Details(rec, "DetailOrder_Process").Where(p => Str(p["Pr_OrdersDTO"]) == Str(l["RowID"])).Sum(p => (decimal?)p["Price"] ?? 0));
        }

        // The approval also gives the order its cutting-bed number (裁床号), the next one, kept across unapprovals.
        static JToken PrOrderYF_Approve(JObject input, JToken posted, JObject user) => ApproveOrder(PrOrderYF, input, user, "CuttingMachine");

        // The approval gives the order its cutting-bed number (床次), the next one of the store's orders.
        static JToken ApproveOrder(string name, JObject input, JObject user, params string[] answered)
        {
            JObject rec = Rows(name).First(r => Str(r["RowID"]) == Str(Get(input, "Id")));
            if (Str(rec["CuttingMachine"]) == null)
                rec["CuttingMachine"] = (Rows(name).Select(r => int.TryParse(Str(r["CuttingMachine"]), out int n) ? n : 0).Max() + 1).ToString();
            rec["FlagApp"] = "Y";
            rec["AppUser"] = user["info"]?["UserId"];
            rec["AppUserAccount"] = user["Account"];
            rec["AppUserName"] = user["info"]?["UserName"];
            rec["AppTime"] = Now();
            return new JObject(new[] { "FlagApp", "AppUser", "AppUserAccount", "AppUserName", "AppTime" }.Concat(answered).Select(f => new JProperty(f, rec[f])));
        }

        // For each request (an order line), the processes of its product with their standard hours and prices; a
        // price of the price book (工价薄) of that product, for the line's customer order (or for none) and size
        // (or for all sizes), takes the place of the product's price.
        static JToken PrOrderYF_MatchProcessPrice(JObject input, JToken posted, JObject user)
        {
            return new JArray(posted.Children<JObject>().Select(req => new JObject
            {
                ["ID"] = req["ID"],
                ["ProcessData"] = new JArray(MatchProcesses(Str(req["ProductCode"]), Str(req["OrderNo"]), Str(req["SizeCode"]))),
            }));
        }

        static IEnumerable<JObject> MatchProcesses(string productCode, string orderNo, string sizeCode)
        {
            JObject product = Rows("ClothingERP/Product").FirstOrDefault(p => productCode != null && Str(p["ProductCode"]) == productCode);
            var prices = Rows("ClothingERP/WorkPrice")
                .Where(w => Str(w["ProductCode"]) == productCode && (Str(w["RefDocNo"]) == null || Str(w["RefDocNo"]) == orderNo))
                .OrderBy(w => Str(w["RefDocNo"]) == null)
                .SelectMany(w => Details(w, "DetailWorkPrices"))
                .Where(d => Str(d["SizeCode"]) == null || Str(d["SizeCode"]) == sizeCode)
                .OrderBy(d => Str(d["SizeCode"]) == null)
                .ToList();
            var steps = product == null ? new List<JObject>() : Details(product, "DetailProcess").OrderBy(p => (int?)p["Sort"] ?? 0).ToList();
            if (steps.Count == 0)
                steps = prices.GroupBy(d => Str(d["ProcessCode"])).Select(g => g.First()).ToList();
            int sort = 0;
            foreach (JObject step in steps)
            {
                JObject price = prices.FirstOrDefault(d => Str(d["ProcessCode"]) == Str(step["ProcessCode"]));
                yield return new JObject
                {
                    ["ProcessCode"] = step["ProcessCode"],
                    ["ProcessName"] = step["ProcessName"],
                    ["IsLast"] = step["IsLast"] ?? (sort == steps.Count - 1 ? "Y" : "N"),
                    ["Std_WorkHours"] = price?["WorkHours"] ?? step["WorkHours"],
                    ["Sort"] = (int?)step["Sort"] ?? sort,
                    ["Price"] = price?["Price"] ?? step["Price"],
                };
                sort++;
            }
        }

        // The order's process rows made again from the products and price books as they stand now.
        static JToken PrOrderYF_UpdateProcess(JObject input, JToken posted, JObject user)
        {
            JObject rec = Rows(PrOrderYF).FirstOrDefault(r => Str(r["RowID"]) == Str(Get(input, "Id")));
            if (rec == null)
                return false;
            rec["DetailOrder_Process"] = new JArray(Details(rec, "DetailOrders").SelectMany(l =>
                MatchProcesses(Str(l["ProductCode"]) ?? Str(rec["ProductCode"]), Str(l["OrderDocNo"]) ?? Str(rec["RefDocNo"]), Str(l["SizeCode"]))
                .Select(p => { p["RowID"] = NewId(); p["Pr_OrdersDTO"] = l["RowID"]; p["ColorCode"] = l["ColorCode"]; p["SizeCode"] = l["SizeCode"]; return p; })));
            Totals(rec);
            return true;
        }

        // One label per basket.
        static JToken PrOrderYF_GetPrint_Data(JObject input, JToken posted, JObject user)
        {
            JObject rec = Rows(PrOrderYF).FirstOrDefault(r => Str(r["RowID"]) == Str(Get(input, "Id"))) ?? new JObject();
            return new JArray(Details(rec, "DetailOrder_Basket").Select(b => new JObject
            {
                ["DocNo"] = rec["DocNo"], ["BatchNo"] = rec["BatchNo"], ["CustomerCode"] = rec["CustomerCode"], ["CustomerName"] = rec["CustomerName"],
                ["ProductCode"] = b["ProductCode"], ["ProductName"] = b["ProductName"], ["ColorCode"] = b["ColorCode"], ["ColorName"] = b["ColorName"],
                ["SizeCode"] = b["SizeCode"], ["SizeName"] = b["SizeName"], ["BaskNo"] = b["BaskNo"], ["CusBaskNo"] = b["CusBaskNo"],
                ["Qty"] = b["Qty"], ["Barcode"] = b["Barcode"],
            }));
        }

        // The cutting ticket (裁床单): the order, its quantities by size and colour, and one bar-code row per basket.
        static JToken PrOrderYF_GetPrint_CaiChuangJiLu(JObject input, JToken posted, JObject user)
        {
            JObject rec = Rows(PrOrderYF).FirstOrDefault(r => Str(r["RowID"]) == Str(Get(input, "Id"))) ?? new JObject();
            var main = (JObject)rec.DeepClone();
            foreach (string list in new[] { "DetailOrders", "DetailOrder_Basket", "DetailOrder_Process" })
                main.Remove(list);
            var lines = Details(rec, "DetailOrders").ToList();
            List<string> sizes = lines.Select(l => Str(l["SizeCode"])).Distinct().ToList(), colors = lines.Select(l => Str(l["ColorCode"])).Distinct().ToList();
            return new JObject
            {
                ["Order"] = main,
                ["DataSum1"] = new JArray(lines.GroupBy(l => (Str(l["SizeCode"]), Str(l["ColorCode"]))).Select(g => new JObject
                {
                    ["SizeOrder"] = sizes.IndexOf(g.Key.Item1) + 1, ["SizeCode"] = g.Key.Item1, ["SizeName"] = g.First()["SizeName"],
                    ["ColorOrder"] = colors.IndexOf(g.Key.Item2) + 1, ["ColorCode"] = g.Key.Item2, ["ColorName"] = g.First()["ColorName"],
                    ["Qty"] = g.Sum(l => (int?)l["Qty"] ?? 0),
                })),
                ["DataBarCode"] = new JArray(Details(rec, "DetailOrder_Basket").Select(b => new JObject
                {
                    ["BaskNo"] = b["BaskNo"], ["CuttingMachine"] = rec["CuttingMachine"], ["ColorCode"] = b["ColorCode"], ["ColorName"] = b["ColorName"],
                    ["SizeCode"] = b["SizeCode"], ["SizeName"] = b["SizeName"], ["Qty"] = b["Qty"],
                })),
            };
        }

        static JToken PrOrderYF_Update_PrintStatus(JObject input, JToken posted, JObject user) => PrintedOrder(PrOrderYF, input);

        // A production order of the store `name` is marked printed.
        static JToken PrintedOrder(string name, JObject input)
        {
            JObject rec = Rows(name).FirstOrDefault(r => Str(r["RowID"]) == Str(Get(input, "Id")));
            if (rec != null)
                rec["IsPrint"] = "Y";
            return rec != null;
        }

        // A basket's new quantity (of a seamed or seamless order): its line's quantity and the order's totals follow.
        static JToken PrOrder_UpdateBasketQty(JObject input, JToken posted, JObject user)
        {
            string id = Str(Get(input, "RowID"));
            JObject rec = Rows(PrOrderYF).Concat(Rows("ClothingERP/PrOrder")).First(r => Details(r, "DetailOrder_Basket").Any(b => Str(b["RowID"]) == id));
            JObject basket = Details(rec, "DetailOrder_Basket").First(b => Str(b["RowID"]) == id);
            basket["Qty"] = (int)Get(input, "Qty");
            Totals(rec);
            JObject line = Details(rec, "DetailOrders").FirstOrDefault(l => Str(l["RowID"]) == Str(basket["Pr_OrdersDTO"]));
            return new JObject
            {
                ["BasketQty"] = basket["Qty"], ["DetailQty"] = line?["Qty"] ?? basket["Qty"], ["TotalQty"] = rec["TotalQty"], ["TotalAmount"] = rec["TotalAmount"],
            };
        }

        // The chooser of customer-order lines: the lines of the customer's stored orders (客户订单), filtered by order number.
        static JToken WorkPrice_GetDialogChooseOrderColorSize(JObject input, JToken posted, JObject user)
        {
            return new JArray(CustomerOrders(input).SelectMany(o => Details(o, "DetailOrders").Select(l => new JObject
            {
                ["DocNo"] = o["DocNo"], ["ProductCode"] = l["ProductCode"], ["ProductName"] = l["ProductName"],
                ["ColorCode"] = l["ColorCode"], ["ColorName"] = l["ColorName"], ["SizeCode"] = l["SizeCode"], ["SizeName"] = l["SizeName"],
                ["ProductColorCode"] = l["ColorCode"], ["ProductSizeCode"] = l["SizeCode"],
                ["OrderDocNoProductColor"] = l["ColorCode"], ["OrderDocNoProductSize"] = l["SizeCode"], ["Qty"] = l["Qty"],
            })));
        }

        // The chooser of customer orders: one row per order and product.
        static JToken WorkPrice_GetDialogChooseOrder(JObject input, JToken posted, JObject user)
        {
            return new JArray(CustomerOrders(input).SelectMany(o => Details(o, "DetailOrders").GroupBy(l => Str(l["ProductCode"])).Select(g => new JObject
            {
                ["DocNo"] = o["DocNo"], ["DocDate"] = o["DocDate"], ["CustomerCode"] = o["CustomerCode"], ["CustomerName"] = o["CustomerName"],
                ["ProductCode"] = g.Key, ["ProductName"] = g.First()["ProductName"], ["Qty"] = g.Sum(l => (int?)l["Qty"] ?? 0),
            })));
        }

        static IEnumerable<JObject> CustomerOrders(JObject input)
        {
            DateTime from = Date(Get(input, "DateBegin")) ?? DateTime.MinValue, to = Date(Get(input, "DateEnd")) ?? DateTime.MaxValue;
            string customer = Str(Get(input, "CustomerCode"));
            return Rows("ClothingERP/Order").Where(o => (customer == null || Str(o["CustomerCode"]) == customer)
                && (Str(o["DocNo"]) ?? "").IndexOf(Str(Get(input, "OrderNo")) ?? "", IgnoreCase) >= 0
                && (!(Date(o["DocDate"]) is DateTime d) || (d.Date >= from.Date && d.Date <= to.Date)));
        }
    }
}
