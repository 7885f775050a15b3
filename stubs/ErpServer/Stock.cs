// The server stand-in's book stock, material prices and purchase report, computed from the stored documents.
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace ErpServer
{
    static partial class Program
    {
        // Approved documents that move stock into (+1) or out of (-1) a storage; a stocktake adds its
        // lines' Balance, the difference between the counted and the book quantity.
        static readonly (string Entity, int Sign)[] ProductMoves =
        {
            ("ClothingERP/Int_Order", 1), ("ClothingERP/Int_OrderExtendByProcurement", 1), ("ClothingERP/Int_OrderByOutSourcingCut", 1),
            ("ClothingERP/Int_FinishedProduct", 1), ("ClothingERP/Order_Return", 1), ("ClothingERP/Out_Order", -1),
        };
        static readonly (string Entity, int Sign)[] MaterialMoves =
        {
            ("ClothingERP/Int_Material_Order", 1), ("ClothingERP/Out_Material_Order", -1),
            ("ClothingERP/Out_Material_OrderExtend", -1), ("ClothingERP/Material_Order_Return", -1),
        };

        static JToken Product_GetStockQty(JObject input, JToken posted, JObject user)
        {
            string product = Str(Get(input, "ProductCode")), color = Str(Get(input, "ColorCode")), size = Str(Get(input, "SizeCode"));
            decimal qty = BookStock(ProductMoves, "ClothingERP/Inventory", Str(Get(input, "StorageCode")), line =>
                (Str(Get(line, "ProductCode")) ?? Str(Get(line, "StockCode"))) == product
                && Str(Get(line, "ColorCode")) == color && Str(Get(line, "SizeCode")) == size);
            return new JObject
            {
                ["ProductCode"] = product, ["UnitCode"] = Get(input, "UnitCode"), ["SizeCode"] = size, ["ColorCode"] = color, ["Qty"] = (int)qty,
            };
        }

        static JToken Material_GetMaterialQty(JObject input, JToken posted, JObject user)
        {
            string item = Str(Get(input, "ItemCode"));
            decimal qty = BookStock(MaterialMoves, "ClothingERP/InventoryByMaterial", Str(Get(input, "StorageCode")), line =>
                (Str(Get(line, "MaterialCode")) ?? Str(Get(line, "StockCode"))) == item);
            return new JObject { ["ItemCode"] = item, ["Qty"] = qty };
        }

        // The material chooser: the stored materials (code and category as the request gives them), with the spec as 'Sepc'.
        static JToken Material_GetDialogProductChooseData(JObject input, JToken posted, JObject user)
            => new JArray(Filter(Rows("ClothingERP/Material"), input).Select(m =>
            {
                var row = new JObject();
                foreach (string f in new[] { "MaterialCode", "MaterialName", "UnitCode", "UnitName", "CategoryCode", "CategoryName", "ColorCode", "ColorName", "SupplierCode", "SupplierName", "Costs", "ItemNo" })
                    row[f] = m[f]?.DeepClone();
                row["Sepc"] = m["Spec"]?.DeepClone();
                return row;
            }));

        // A material's price from a supplier: the stored material's Costs (null where it has none).
        static JToken Material_GetMaterial_Price(JObject input, JToken posted, JObject user)
        {
            string item = Str(Get(input, "ItemCode")), supplier = Str(Get(input, "SupplierCode"));
            JObject m = Rows("ClothingERP/Material").FirstOrDefault(r => item != null && Str(r["MaterialCode"]) == item && (supplier == null || Str(r["SupplierCode"]) == supplier));
            return new JObject { ["MaterialCode"] = item, ["Price"] = m?["Costs"]?.DeepClone() };
        }

        // The stock of one item in one storage: the approved moves' quantities plus the approved stocktakes' balances.
        static decimal BookStock((string Entity, int Sign)[] moves, string stocktakes, string storage, System.Func<JObject, bool> isItem)
        {
            decimal sum = 0;
            foreach (var (entity, sign) in moves.Concat(new[] { (stocktakes, 0) }))
            {
                foreach (JObject doc in Rows(entity).Where(d => Str(d["FlagApp"]) == "Y" && Str(Get(d, "StorageCode")) == storage))
                {
                    foreach (JObject line in Lines(doc).Where(isItem))
                        sum += sign == 0 ? Num(Get(line, "Balance")) : sign * Num(Get(line, "Qty"));
                }
            }
            return sum;
        }

        // 成品采购报表: one row per line of the purchase orders that the request picks (DocNo, SupplierCode, dates),
        // with the quantity received by approved purchase receipts that refer to the order, and what is still to come.
        static JToken Pro_Order_Get_Report_Pro_Order(JObject input, JToken posted, JObject user)
        {
            var received = Rows("ClothingERP/Int_OrderExtendByProcurement").Where(d => Str(d["FlagApp"]) == "Y")
                .SelectMany(d => Lines(d).Select(l => (DocNo: Str(Get(l, "RefDocNo")) ?? Str(Get(d, "RefDocNo")), Line: l))).ToList();
            var report = new JArray();
            foreach (JObject order in Filter(Rows("ClothingERP/Pro_Order"), input))
            {
                foreach (JObject line in Lines(order))
                {
                    string docNo = Str(order["DocNo"]);
                    decimal qty = Num(Get(line, "Qty"));
                    decimal got = received.Where(r => r.DocNo == docNo && Same(r.Line, line, "ProductCode") && Same(r.Line, line, "ColorCode") && Same(r.Line, line, "SizeCode"))
                        .Sum(r => Num(Get(r.Line, "Qty")));
                    var row = new JObject();
                    foreach (string f in new[] { "DocNo", "DocDate", "SupplierCode", "SupplierName", "Status" })
                        row[f] = order[f]?.DeepClone();
                    foreach (string f in new[] { "ProductCode", "ProductName", "Spec", "ColorCode", "ColorName", "SizeCode", "SizeName", "UnitCode", "UnitName", "Price", "Amount" })
                        row[f] = Get(line, f)?.DeepClone();
                    row["Qty"] = (int)qty;
                    row["Sync_Int_Qty"] = (int)got;
                    row["Balance"] = (int)(qty - got);
                    report.Add(row);
                }
            }
            return report;
        }

        // A document's detail lines: the objects of its list fields.
        static IEnumerable<JObject> Lines(JObject doc) => doc.Properties().Select(p => p.Value).OfType<JArray>().SelectMany(a => a.OfType<JObject>());

        static bool Same(JObject a, JObject b, string field) => Str(Get(a, field)) == Str(Get(b, field));

        static decimal Num(JToken token) => decimal.TryParse(Str(token), System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out decimal d) ? d : 0;
    }
}
