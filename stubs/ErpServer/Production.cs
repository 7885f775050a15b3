// The backend's production answers (生产管理), part of the server stand-in: a new employee's code, the employee
// chooser with each one's wage standard, looms searched by the names of their type and department, the product
// chooser with each style's colour × size grid, a style's colours and sizes, and the WeChat binding of an
// employee (its QR string and its release). Everything is computed from the stored rows.
using System;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace ErpServer
{
    static partial class Program
    {
        // A new employee's code is the server's to give (E0001, E0002, ...), as the other codes are.
        static JToken Employee_Create(JObject input, JToken posted, JObject user)
        {
            JObject body = (JObject)(posted as JObject ?? new JObject()).DeepClone();
            if (Str(body["EmptyCode"]) == null)
                body["EmptyCode"] = NextNumber(Rows("ClothingERP/Employee"), "EmptyCode", "Employee");
            return Dispatch("ClothingERP", "Employee", "Add", new JObject(), body, (user, null));
        }

        // The employee chooser: employees (of the department asked) whose code, name or pinyin holds the typed Code
        // (the store's keyword; employee rows name them EmptyCode and EmptyName), each with its wage standard (the
        // enabled one, else the last) under the chooser's names.
        static JToken Employee_GetDialogChooseDataSources(JObject input, JToken posted, JObject user)
        {
            return new JArray(Filter(Rows("ClothingERP/Employee"), input, "Empty")
                .Select(e =>
                {
                    var wages = PrDetails(e, "DetailEmployeeWages").ToList();
                    JObject standard = wages.FirstOrDefault(w => Str(w["IsAction"]) == "Y") ?? wages.LastOrDefault() ?? new JObject();
                    var row = new JObject { ["RowID"] = e["RowID"], ["EmptyCode"] = e["EmptyCode"], ["EmptyName"] = e["EmptyName"] };
                    foreach (string f in new[] { "AttendDays", "BaseWages", "Subsidies_Social", "Subsidies_Rest", "Subsidies_Meal", "Subsidies_Housing" })
                    {
                        if (Str(standard[f]) != null)
                            row[f] = standard[f].DeepClone();
                    }
                    return row;
                }));
        }

        // The string of the QR code that binds an employee's WeChat account: the employee code and a binding key,
        // kept on the employee until the binding is released.
        static JToken MyUser_GetBindQRCodeStr(JObject input, JToken posted, JObject user)
        {
            JObject emp = PrEmployee(input);
            if (emp == null)
                throw new Exception("员工不存在！");
            if (Str(emp["WXBindKey"]) == null)
                emp["WXBindKey"] = NewId();
            return "WXBIND:" + Str(emp["EmptyCode"]) + ":" + Str(emp["WXBindKey"]);
        }

        // Releases the binding: the key and the bound account are dropped, so the next QR string is a new one.
        static JToken MyUser_ClearWXBind(JObject input, JToken posted, JObject user)
        {
            JObject emp = PrEmployee(input);
            if (emp == null)
                return false;
            emp.Remove("WXBindKey");
            emp.Remove("WXOpenID");
            return true;
        }

        // The product chooser: products whose code or name holds the typed text, each with its colour × size grid.
        static JToken Product_GetDialogProductChooseData(JObject input, JToken posted, JObject user)
        {
            string code = Str(Get(input, "Code")) ?? "";
            return new JArray(Rows("ClothingERP/Product")
                .Where(p => (Str(p["ProductCode"]) ?? "").Contains(code) || (Str(p["ProductName"]) ?? "").Contains(code))
                .Select(p =>
                {
                    var row = new JObject();
                    foreach (string f in new[] { "ProductCode", "ProductName", "Spec", "UnitCode", "UnitName", "CategoryCode", "CategoryName", "Price" })
                        row[f] = p[f]?.DeepClone();
                    row["ColorSizeData"] = new JArray(PrDetails(p, "DetailsColor").SelectMany(c => PrDetails(p, "DetailsSize").Select(z => new JObject
                    {
                        ["ColorCode"] = c["ColorCode"], ["ColorName"] = c["ColorName"], ["SizeCode"] = z["SizeCode"], ["SizeName"] = z["SizeName"],
                        ["ProductColorCode"] = c["ColorCode"], ["ProductSizeCode"] = z["SizeCode"],
                    })));
                    return row;
                }));
        }

        // A product's sizes and colours, for the BOM.
        static JToken Product_GetDialog_ChooseSizeDataSource(JObject input, JToken posted, JObject user) => PrProductDetails(input, "DetailsSize");
        static JToken Product_GetDialog_ChooseColorDataSource(JObject input, JToken posted, JObject user) => PrProductDetails(input, "DetailsColor");

        static JToken PrProductDetails(JObject input, string list)
        {
            string code = Str(Get(input, "ProductCode"));
            JObject product = Rows("ClothingERP/Product").FirstOrDefault(p => code != null && Str(p["ProductCode"]) == code);
            return new JArray(product == null ? Enumerable.Empty<JObject>() : PrDetails(product, list).Select(d => d.DeepClone()));
        }

        static System.Collections.Generic.IEnumerable<JObject> PrDetails(JObject row, string list) => (row[list] as JArray ?? new JArray()).OfType<JObject>();

        static JObject PrEmployee(JObject input)
        {
            string code = Str(Get(input, "Id"));
            return Rows("ClothingERP/Employee").FirstOrDefault(r => code != null && Str(r["EmptyCode"]) == code);
        }
    }
}
