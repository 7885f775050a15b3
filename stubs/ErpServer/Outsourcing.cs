// The backend's outsourcing answers (委外管理), part of the server stand-in: send-out documents of sewing
// (OutSourcing, lines drawn from production orders' baskets) and of cutting (OutSourcingCut, lines drawn from
// customer orders), returns against approved send-outs (OutSourced_Return), the status changes of send-out lines
// and the send-out/return completion report. Everything is computed from the stored documents.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace ErpServer
{
    static partial class Program
    {
        static readonly string[] SendOuts = { "OutSourcing", "OutSourcingCut" };

        static JToken OutSourcing_Create(JObject input, JToken posted, JObject user) => SaveDocument("OutSourcing", "DetailOutSourcings", "Pr_OutSourcingDTO", "WF", posted, user, true);
        static JToken OutSourcing_Update(JObject input, JToken posted, JObject user) => SaveDocument("OutSourcing", "DetailOutSourcings", "Pr_OutSourcingDTO", "WF", posted, user, false);
        static JToken OutSourcingCut_Create(JObject input, JToken posted, JObject user) => SaveDocument("OutSourcingCut", "DetailOutSourcings", "Pr_OutSourcingCutDTO", "WC", posted, user, true);
        static JToken OutSourcingCut_Update(JObject input, JToken posted, JObject user) => SaveDocument("OutSourcingCut", "DetailOutSourcings", "Pr_OutSourcingCutDTO", "WC", posted, user, false);
        static JToken OutSourced_Return_Create(JObject input, JToken posted, JObject user) => SaveDocument("OutSourced_Return", "DetailOutSourced_Returns", "Pr_Outsourced_ReturnDTO", "WH", posted, user, true);
        static JToken OutSourced_Return_Update(JObject input, JToken posted, JObject user) => SaveDocument("OutSourced_Return", "DetailOutSourced_Returns", "Pr_Outsourced_ReturnDTO", "WH", posted, user, false);

        // A send-out's lines carry what has come back of them.
        static JToken OutSourcing_GetDataDetail(JObject input, JToken posted, JObject user) => SendOutDetail("OutSourcing", input);
        static JToken OutSourcingCut_GetDataDetail(JObject input, JToken posted, JObject user) => SendOutDetail("OutSourcingCut", input);

        // Saves a document with its lines: a new one gets its id, a blank approval and its number: the kind's prefix
        // (WF, WC, WH), the date and a sequence, so that the two kinds of send-out, which share the return chooser
        // and the completion report, never share a number. Each line gets an id and the link to its document; the
        // total quantity is summed from the lines.
        static JObject SaveDocument(string entity, string lines, string link, string prefix, JToken posted, JObject user, bool create)
        {
            List<JObject> rows = Rows("ClothingERP/" + entity);
            JObject body = (JObject)(posted as JObject ?? new JObject()).DeepClone();
            string id = Str(Get(body, "RowID"));
            JObject rec = create ? null : rows.FirstOrDefault(r => Str(r["RowID"]) == id);
            if (rec == null)
            {
                rows.Add(rec = new JObject { ["RowID"] = NewId(), ["FlagApp"] = "" });
                Stamp(rec, user, "Create", true);
            }
            foreach (JProperty p in body.Properties().Where(p => !Eq(p.Name, "RowID")))
            {
                if (p.Value.Type == JTokenType.Null)
                    rec.Remove(p.Name);
                else
                    rec[p.Name] = p.Value;
            }
            if (Str(rec["DocNo"]) == null)
            {
                string head = prefix + DateTime.Now.ToString("yyyyMMdd", CultureInfo.InvariantCulture);
                rec["DocNo"] = head + (rows.Count(r => (Str(r["DocNo"]) ?? "").StartsWith(head)) + 1).ToString("000");
            }
            foreach (JObject line in Lines(rec, lines))
            {
                foreach (JProperty p in line.Properties().Where(p => p.Value.Type == JTokenType.Null).ToList())
                    p.Remove();
                if (Str(line["RowID"]) == null)
                    line["RowID"] = NewId();
                line[link] = rec["RowID"];
                Stamp(line, user, "Create", false);
                Stamp(line, user, "Update", true);
            }
            rec["TotalQty"] = Lines(rec, lines).Sum(l => Int(l["Qty"]));
            Stamp(rec, user, "Update", true);
            return rec;
        }

        static JToken SendOutDetail(string entity, JObject input)
        {
            string id = Str(Get(input, "Id")) ?? Str(Get(input, "RowID"));
            JObject doc = Rows("ClothingERP/" + entity).FirstOrDefault(r => Str(r["RowID"]) == id);
            if (doc == null)
                return new JObject();
            doc = (JObject)doc.DeepClone();
            foreach (JObject line in Lines(doc, "DetailOutSourcings"))
                line["Sync_ReturnQty"] = ReturnedQty(Str(line["RowID"]));
            return doc;
        }

        // 选择生产订单明细: the baskets of the production orders (their lines where no basket was made yet), with
        // what is already on send-outs; only what is still to send out.
        static JToken OutSourcing_GetDialogChooseDataSource(JObject input, JToken posted, JObject user)
        {
            var sent = SentLines("OutSourcing");
            return Choosable(Rows("ClothingERP/PrOrder"), Str(Get(input, "DocNo")), order =>
            {
                bool baskets = Lines(order, "DetailOrder_Basket").Any();
                return Lines(order, baskets ? "DetailOrder_Basket" : "DetailOrders").Select(b => (b, new JObject
                {
                    ["RowID"] = b["RowID"], ["Pr_OrderDTO"] = order["RowID"], ["RefDocNo"] = b["RefDocNo"] ?? order["RefDocNo"],
                    ["ProductCode"] = b["ProductCode"] ?? order["ProductCode"], ["ProductName"] = b["ProductName"] ?? order["ProductName"],
                    ["BaskNo"] = baskets ? b["BaskNo"] : b["BasketNo"], ["CusBaskNo"] = b["CusBaskNo"], ["Barcode"] = b["Barcode"],
                    ["Sync_OutSoucing_Qty"] = sent.Where(l => Str(l["Pr_OrderDTO"]) == Str(order["RowID"]) && Same(l, b, "ColorCode", "SizeCode")
                        && Str(l["BaskNo"]) == Str(baskets ? b["BaskNo"] : b["BasketNo"])).Sum(l => Int(l["Qty"])),
                }));
            });
        }

        // The lines of the customer orders, with what is already on cutting send-outs; only what is still to send out.
        static JToken OutSourcingCut_GetDialogChooseDataSource(JObject input, JToken posted, JObject user)
        {
            var sent = SentLines("OutSourcingCut");
            return Choosable(Rows("ClothingERP/Order"), Str(Get(input, "DocNo")), order => Lines(order, "DetailOrders").Select(b => (b, new JObject
            {
                ["RowID"] = b["RowID"], ["Pr_OrderDTO"] = order["RowID"], ["ProductCode"] = b["ProductCode"], ["ProductName"] = b["ProductName"],
                ["Sync_OutSoucing_Qty"] = sent.Where(l => Str(l["DocNo"]) == Str(order["DocNo"]) && Same(l, b, "ProductCode", "ColorCode", "SizeCode")).Sum(l => Int(l["Qty"])),
            })));
        }

        static JArray Choosable(List<JObject> orders, string docNo, Func<JObject, IEnumerable<(JObject Source, JObject Model)>> lines)
        {
            var result = new JArray();
            foreach (JObject order in orders.Where(o => docNo == null || (Str(o["DocNo"]) ?? "").IndexOf(docNo, IgnoreCase) >= 0))
            {
                var models = new JArray();
                foreach ((JObject source, JObject m) in lines(order))
                {
                    m["DocNo"] = order["DocNo"];
                    m["DocDate"] = order["DocDate"];
                    foreach (string f in new[] { "ColorCode", "ColorName", "SizeCode", "SizeName" })
                        m[f] = source[f];
                    m["Qty"] = Int(source["Qty"]);
                    m["Balance"] = Int(m["Qty"]) - Int(m["Sync_OutSoucing_Qty"]);
                    if (Int(m["Balance"]) > 0)
                        models.Add(Clean(m));
                }
                if (models.Count > 0)
                    result.Add(Clean(new JObject { ["RowID"] = order["RowID"], ["DocNo"] = order["DocNo"], ["DocDate"] = order["DocDate"], ["Orders"] = models }));
            }
            return result;
        }

        // 选择来源单据: the approved send-outs of the supplier with the lines not yet all returned.
        static JToken OutSourced_Return_GetDialogChooseDataSources(JObject input, JToken posted, JObject user)
        {
            string supplier = Str(Get(input, "SupplierCode")), docNo = Str(Get(input, "DocNo"));
            var result = new JArray();
            foreach (JObject doc in SendOuts.SelectMany(e => Rows("ClothingERP/" + e)).Where(d => Str(d["FlagApp"]) == "Y"
                && (supplier == null || Eq(Str(d["SupplierCode"]), supplier)) && (docNo == null || (Str(d["DocNo"]) ?? "").IndexOf(docNo, IgnoreCase) >= 0)))
            {
                var models = new JArray();
                foreach (JObject line in Lines(doc, "DetailOutSourcings"))
                {
                    var m = new JObject { ["Pr_OutSourcingsDTO"] = line["RowID"], ["Pr_OutSourcingDTO"] = doc["RowID"], ["Qty"] = Int(line["Qty"]) };
                    foreach (string f in new[] { "Pr_OrderDTO", "Pr_DocNo", "RefDocNo", "ProductCode", "ProductName", "SizeCode", "SizeName", "ColorCode", "ColorName", "BaskNo", "CusBaskNo", "Barcode" })
                        m[f] = line[f];
                    m["Sync_ReturnQty"] = ReturnedQty(Str(line["RowID"]));
                    m["Balance"] = Int(m["Qty"]) - Int(m["Sync_ReturnQty"]);
                    if (Int(m["Balance"]) > 0)
                        models.Add(Clean(m));
                }
                if (models.Count == 0)
                    continue;
                var head = new JObject { ["Orders"] = models };
                foreach (string f in new[] { "RowID", "DocNo", "DocDate", "SupplierCode", "SupplierName", "Trans_No", "Trans_No_Name", "ProcessList" })
                    head[f] = doc[f];
                result.Add(Clean(head));
            }
            return result;
        }

        // 待改状态的明细: the send-out lines that match the request.
        static JToken OutSourcing_QueryForUpdateStatus(JObject input, JToken posted, JObject user) => QueryForUpdateStatus("OutSourcing", input);
        static JToken OutSourcingCut_QueryForUpdateStatus(JObject input, JToken posted, JObject user) => QueryForUpdateStatus("OutSourcingCut", input);

        static JToken QueryForUpdateStatus(string entity, JObject input)
        {
            var result = new JArray();
            foreach (JObject doc in Rows("ClothingERP/" + entity))
            {
                foreach (JObject line in Lines(doc, "DetailOutSourcings"))
                {
                    JObject order = Rows("ClothingERP/PrOrder").FirstOrDefault(o => Str(o["RowID"]) == Str(line["Pr_OrderDTO"]));
                    var row = new JObject
                    {
                        ["RowID"] = line["RowID"], ["OsDocNo"] = doc["DocNo"], ["PrDocNo"] = line["Pr_DocNo"], ["SaleDocNo"] = line["RefDocNo"],
                        ["SupplierCode"] = doc["SupplierCode"], ["SupplierName"] = doc["SupplierName"],
                        ["CustomerCode"] = order?["CustomerCode"], ["CustomerName"] = order?["CustomerName"],
                        ["ProductCode"] = line["ProductCode"], ["ProductName"] = line["ProductName"], ["ColorName"] = line["ColorName"],
                        ["SizeName"] = line["SizeName"], ["Qty"] = Int(line["Qty"]), ["Status"] = line["Status"],
                    };
                    var terms = new JObject();
                    foreach (string f in new[] { "OsDocNo", "PrDocNo", "SaleDocNo", "ProductCode", "CustomerCode", "SupplierCode", "Status" })
                        terms[f] = Get(input, f);
                    if (Filter(new List<JObject> { row }, terms).Any() && (Str(terms["Status"]) == null || Eq(Str(row["Status"]), Str(terms["Status"]))))
                        result.Add(Clean(row));
                }
            }
            return result;
        }

        // Sets the status of the listed send-out lines; a document whose lines all have it takes it too.
        static JToken OutSourcing_UpdateStatus(JObject input, JToken posted, JObject user) => UpdateStatus("OutSourcing", input, user);
        static JToken OutSourcingCut_UpdateStatus(JObject input, JToken posted, JObject user) => UpdateStatus("OutSourcingCut", input, user);

        static JToken UpdateStatus(string entity, JObject input, JObject user)
        {
            string status = Str(Get(input, "Status")) ?? "";
            var ids = new HashSet<string>((Get(input, "RowIDs") as JArray ?? new JArray()).Select(Str).Where(s => s != null));
            foreach (JObject doc in Rows("ClothingERP/" + entity))
            {
                List<JObject> lines = Lines(doc, "DetailOutSourcings").ToList();
                if (!lines.Any(l => ids.Contains(Str(l["RowID"]))))
                    continue;
                foreach (JObject line in lines.Where(l => ids.Contains(Str(l["RowID"]))))
                {
                    line["Status"] = status;
                    Stamp(line, user, "Update", true);
                }
                if (lines.All(l => (Str(l["Status"]) ?? "") == status))
                    doc["Status"] = status;
            }
            return true;
        }

        // 加工回货完成情况: each send-out line of both kinds with what was sent and what has come back; a line whose
        // status was not set is 未回货, 部分回货 or 已回货 by its quantities.
        static JToken ReportCenter_GetOurSourcingCut(JObject input, JToken posted, JObject user)
        {
            string product = Str(Get(input, "ProductCode"));
            var terms = new JObject { ["StartDate"] = Get(input, "StartDate"), ["EndDate"] = Get(input, "EndDate"), ["DocNo"] = Get(input, "DocNo"), ["SupplierCode"] = Get(input, "SupplierCode") };
            var result = new JArray();
            foreach (JObject doc in Filter(SendOuts.SelectMany(e => Rows("ClothingERP/" + e)).ToList(), terms).OrderBy(d => Str(d["DocNo"])))
            {
                foreach (JObject line in Lines(doc, "DetailOutSourcings").Where(l => product == null || (Str(l["ProductCode"]) ?? "").IndexOf(product, IgnoreCase) >= 0))
                {
                    int qty = Int(line["Qty"]), back = ReturnedQty(Str(line["RowID"]));
                    var row = new JObject
                    {
                        ["DocDate"] = doc["DocDate"], ["DocNo"] = doc["DocNo"], ["SupplierCode"] = doc["SupplierCode"], ["SupplierName"] = doc["SupplierName"],
                        ["Qty"] = qty, ["Sync_ReturnQty"] = back,
                        ["Status"] = Str(line["Status"]) ?? (back <= 0 ? "未回货" : back < qty ? "部分回货" : "已回货"),
                    };
                    foreach (string f in new[] { "ProductCode", "ProductName", "SizeCode", "SizeName", "ColorCode", "ColorName" })
                        row[f] = line[f];
                    result.Add(Clean(row));
                }
            }
            return result;
        }

        static IEnumerable<JObject> SentLines(string entity) => Rows("ClothingERP/" + entity).SelectMany(d => Lines(d, "DetailOutSourcings"));

        // What the stored returns took back of one send-out line.
        static int ReturnedQty(string lineId) => lineId == null ? 0 : Rows("ClothingERP/OutSourced_Return")
            .SelectMany(d => Lines(d, "DetailOutSourced_Returns")).Where(l => Str(l["Pr_OutSourcingsDTO"]) == lineId).Sum(l => Int(l["Qty"]));

        static IEnumerable<JObject> Lines(JObject doc, string field) => (doc[field] as JArray ?? new JArray()).OfType<JObject>();

        static bool Same(JObject a, JObject b, params string[] fields) => fields.All(f => Str(a[f]) == Str(b[f]));

        static int Int(JToken token) => Str(token) is string s ? (int)Convert.ToDecimal(s, CultureInfo.InvariantCulture) : 0;

        // Null fields are left out, so a read model's non-nullable member keeps its default.
        static JObject Clean(JObject obj)
        {
            foreach (JProperty p in obj.Properties().Where(p => p.Value == null || p.Value.Type == JTokenType.Null).ToList())
                p.Remove();
            return obj;
        }
    }
}
