// A stand-in for the backend that the SDK talks to, which isn't in this repository.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ErpServer
{
    static partial class Program
    {
        const StringComparison IgnoreCase = StringComparison.OrdinalIgnoreCase;
        static readonly object Sync = new object();
        static readonly Dictionary<string, List<JObject>> Store = new Dictionary<string, List<JObject>>(StringComparer.OrdinalIgnoreCase);
        static readonly Dictionary<string, (JObject User, JObject Business)> Tokens = new Dictionary<string, (JObject, JObject)>();
        static readonly Dictionary<string, DateTime> Expiry = new Dictionary<string, DateTime>();
        static readonly Dictionary<string, (string Name, byte[] Data)> Images = new Dictionary<string, (string, byte[])>();
        static readonly Dictionary<string, byte[]> ReportFiles = new Dictionary<string, byte[]>(StringComparer.OrdinalIgnoreCase);
        static JObject Seed;

        // What an action returns. Actions not listed return the entity's stored rows, filtered by the request,
        // except report actions. A report action, and a "computed" one, is answered only by its entity's method in a
        // partial file ({Entity}_{Action}, below); elsewhere it is refused as not available, as are the "refused"
        // calls, which no screen of the program makes.
        static readonly Dictionary<string, string> Kinds = Table(
            "create: Create Add AddData",
            "copy: CopyData CopyBusiness",
            "update: Update UpdateOrAdd UpdateSettingData UpdateBusinessAuthorize InitDefaultLayout",
            "delete: Delete DeleteLayout",
            "detail: GetDataDetail",
            "approve: Approval Approve",
            "unapprove: UnApproval UnApprove UnApporval",
            "last: GetSettingData GetModuleData GetViewLayoutData GetViewDefaultLayoutData GetViewLayoutUser SaveViewLayoutUser",
            "computed: GetCustomerBalance GetSupplierBalance GetMaterial_Price GetMaterialQty GetStockQty GenerateWorkOrder"
                + " GetUserInfo UpdateBasketQty GetPrint_CaiChuangJiLu Get_Report_PrOrder_Progress"
                + " GetCutWorkReport01 GetCutWorkReport02 GetCutWorkReport03 GetCutWorkReport04"
                + " GetPrint_Data MatchProcessPrice GenerateBillsPayable GenerateBillsReceivable SyncUpdateWorkOrder_Price"
                + " UpdateStatus UpdateProcess Update_PrintStatus ClearWXBind GetBindQRCodeStr",
            "refused: ValidatePwd modifyPwd GetProduct_Price QuerySumMaterial QuerySumStock GetMSSQLDBList GetCurrentViewLayoutID",
            "exists: ValidateDBCodeExists",
            "now: GetServerTime",
            "today: GetServerToday GetStatementPayableLastDate GetStatementReceivableLastDate");

        // Entities whose Update answers true instead of the stored object (CommonDict's has its own branch).
        static readonly HashSet<string> BoolUpdates = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "winform/ModuleUpdate", "ClothingERP/WorkOrder"
        };

        // Actions that list another entity's rows: the roles that the seed holds beside the entity asked.
        static readonly Dictionary<string, string> ReadsOf = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            ["ClothingERP/Employee/GetRoleData"] = "ClothingERP/EmployeeRole",
            ["winform/CommonData/GeyRoleList"] = "winform/Role",
        };

        static void Main(string[] args)
        {
            int port = int.Parse(args[0]);
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            Seed = JObject.Parse(File.ReadAllText(args.Length > 1 ? args[1] : Path.Combine(dir, "seed.json")));
            foreach (JObject business in Seed["businesses"].Children<JObject>())
            {
                var row = (JObject)business.DeepClone();
                row["RowID"] = NewId();
                Rows("winform/Business").Add(row);
            }
            // The backend's reference data: entity path ("area/Entity") -> rows.
            foreach (JProperty entity in (Seed["store"] as JObject ?? new JObject()).Properties())
                Rows(entity.Name).AddRange(entity.Value.Children<JObject>().Select(r => (JObject)r.DeepClone()));
            string reports = Path.Combine(dir, "reports");
            if (Directory.Exists(reports))
            {
                foreach (string file in Directory.GetFiles(reports))
                {
                    string name = Path.GetFileNameWithoutExtension(file);
                    SaveReport(new JObject { ["id"] = name, ["ReportName"] = name }, File.ReadAllBytes(file), Path.GetFileName(file));
                }
            }

            var listener = new HttpListener();
            listener.Prefixes.Add($"http://127.0.0.1:{port}/");
            listener.Start();
            Console.WriteLine($"ErpServer listening on http://127.0.0.1:{port}/");
            while (true)
            {
                HttpListenerContext ctx = listener.GetContext();
                ThreadPool.QueueUserWorkItem(_ => Handle(ctx));
            }
        }

        static void Handle(HttpListenerContext ctx)
        {
            try
            {
                string raw = ctx.Request.RawUrl;
                int q = raw.IndexOf('?');
                string path = q < 0 ? raw : raw.Substring(0, q);
                string[] seg = path.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries);
                byte[] body = ReadAll(ctx.Request.InputStream);
                bool multipart = (ctx.Request.ContentType ?? "").StartsWith("multipart/", IgnoreCase);

                JToken posted;
                try
                {
                    posted = multipart ? new JObject() : Parse(Encoding.UTF8.GetString(body));
                }
                catch (JsonException ex)
                {
                    Reply(ctx, 400, Envelope(400, "Malformed JSON: " + ex.Message, null));
                    return;
                }
                var input = new JObject();
                foreach (string pair in (q < 0 ? "" : raw.Substring(q + 1)).Split('&').Where(s => s.Length > 0))
                {
                    int eq = pair.IndexOf('=');
                    input[Uri.UnescapeDataString(eq < 0 ? pair : pair.Substring(0, eq))] = eq < 0 ? "" : Uri.UnescapeDataString(pair.Substring(eq + 1));
                }
                if (posted is JObject fields)
                {
                    foreach (JProperty p in fields.Properties())
                        input[p.Name] = p.Value;
                }

                if (seg.Length >= 2 && Eq(seg[0], "fileServer"))
                    FileServer(ctx, seg, input, body);
                else if (seg.Length == 3 && Eq(seg[0], "api") && Eq(seg[1], "User"))
                    Reply(ctx, 200, Envelope(0, "", Eq(seg[2], "GetTokenByUser") ? Login(input) : null));
                else if (seg.Length != 4 || !Eq(seg[0], "api"))
                    Reply(ctx, 404, Envelope(404, "Not found: " + path, null));
                else if (Eq(seg[1], "winform") && Eq(seg[2], "ClientRegister"))
                    Reply(ctx, 200, Envelope(1, "Client registration is not available.", null));
                else if (Eq(seg[1], "winform") && Eq(seg[2], "System") && Eq(seg[3], "GetBusinessList"))
                    Reply(ctx, 200, Envelope(0, "", Seed["businesses"]));
                else
                {
                    string auth = ctx.Request.Headers["Authorization"] ?? "";
                    string token = auth.StartsWith("Bearer ", IgnoreCase) ? auth.Substring(7).Trim() : "";
                    string json = null;
                    lock (Sync)
                    {
                        if (Tokens.TryGetValue(token, out var who) && Expiry[token] > DateTime.Now)
                        {
                            try
                            {
                                json = Envelope(0, "", Dispatch(seg[1], seg[2], seg[3], input, posted, who));
                            }
                            catch (Refusal refusal)
                            {
                                json = Envelope(1, refusal.Message, null);
                            }
                        }
                    }
                    if (json == null)
                        Reply(ctx, 401, Envelope(401, "Missing, unknown or expired token.", null));
                    else
                        Reply(ctx, 200, json);
                }
            }
            catch (Exception ex)
            {
                try { Reply(ctx, 500, Envelope(500, ex.Message, null)); } catch { }
            }
        }

        // A request the backend refuses: answered with an error envelope carrying the message.
        class Refusal : Exception
        {
            public Refusal(string message) : base(message) { }
        }

        static JToken Login(JObject input)
        {
            JObject user = Seed["users"].Children<JObject>().FirstOrDefault(u =>
                Eq(Str(u["Account"]), Str(Get(input, "Account"))) && Eq(Str(u["PasswordMD5"]), Str(Get(input, "Password"))));
            JObject business = Seed["businesses"].Children<JObject>().FirstOrDefault(b => Eq(Str(b["BusinessCode"]), Str(Get(input, "BusinessCode"))));
            if (user == null || business == null)
                return null;
            string token = NewId();
            // The token holds for the seed's tokenMinutes from the login; the SDK logs in again before it runs out.
            DateTime expires = DateTime.Now.AddMinutes((int)Seed["tokenMinutes"]);
            lock (Sync)
            {
                Tokens[token] = (user, business);
                Expiry[token] = expires;
            }
            return new JObject { ["Token"] = token, ["SecretKey"] = NewId(), ["ExpireDate"] = expires.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture) };
        }

        // The generic store: /api/{area}/{entity}/{action}. Runs under the lock.
        static JToken Dispatch(string area, string entity, string action, JObject input, JToken posted, (JObject User, JObject Business) who)
        {
            string name = area + "/" + entity;
            if (ReadsOf.TryGetValue(name + "/" + action, out string other))
                return new JArray(Filter(Rows(other), input).Select(r => r.DeepClone()));
            string key = Eq(entity, "LoomDevices") || Eq(entity, "DeviceStop") ? "ID" : "RowID";
            List<JObject> rows = Rows(name);
            JObject body = posted as JObject ?? new JObject();
            string id = Str(Get(input, key)) ?? Str(Get(input, "Id")) ?? Str(Get(input, "FromRowID"));
            JObject row = id == null ? null : rows.FirstOrDefault(r => Str(r[key]) == id);

            if (Eq(name, "winform/System") && Eq(action, "GetUserInfo"))
            {
                var info = (JObject)who.User["info"].DeepClone();
                info["BusinessCode"] = who.Business["BusinessCode"];
                info["BusinessName"] = who.Business["BusinessName"];
                return info;
            }
            if (Eq(name, "winform/CommonDict") && Eq(action, "Update"))
            {
                // A dictionary update posts one type with all its items: they replace that type's items.
                string type = Str(Get(body, "DictType"));
                rows.RemoveAll(r => Str(r["DictType"]) == type);
                foreach (JObject item in (Get(body, "Items") as JArray ?? new JArray()).OfType<JObject>())
                {
                    item["DictType"] = type;
                    rows.Add(item);
                }
                return true;
            }
            // An approved document is neither changed nor deleted until it is unapproved.
            if (row != null && Str(row["FlagApp"]) == "Y" && Kinds.TryGetValue(action, out string change) && (change == "update" || change == "delete"))
                throw new Refusal(change == "update" ? "单据已审核，无法执行修改！" : "单据已审核，无法执行删除！");
            // An action computed from the stored rows: a method named {Entity}_{Action} in a partial file of this class.
            MethodInfo computed = typeof(Program).GetMethod(entity + "_" + action, BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.IgnoreCase);
            if (computed != null)
            {
                try
                {
                    return (JToken)computed.Invoke(null, new object[] { input, posted, who.User });
                }
                catch (TargetInvocationException ex) when (ex.InnerException is Refusal)
                {
                    throw ex.InnerException;
                }
            }
            if (!Kinds.TryGetValue(action, out string kind))
                kind = action.IndexOf("Report", IgnoreCase) >= 0 || Eq(entity, "ReportCenter") ? "computed" : "list";

            switch (kind)
            {
                case "create":
                case "copy":
                {
                    var rec = (JObject)(kind == "copy" && row != null ? row : body).DeepClone();
                    if (kind == "copy" && row != null)
                    {
                        // A copy request names its source (Id / FromRowID) and the changed fields as NewX.
                        foreach (JProperty p in body.Properties().Where(p => !Eq(p.Name, "Id") && !Eq(p.Name, "FromRowID")))
                            rec[p.Name.StartsWith("New") ? p.Name.Substring(3) : p.Name] = p.Value.DeepClone();
                    }
                    // A null field is left out, so a read model's non-nullable member keeps its default.
                    foreach (JProperty p in rec.Properties().Where(p => p.Value.Type == JTokenType.Null).ToList())
                        p.Remove();
                    // A code or document number that the client leaves empty (or copies) is the server's to give.
                    foreach (string field in new[] { "DocNo", entity + "Code" })
                    {
                        JProperty given = body.Property(field, IgnoreCase);
                        if (kind == "create" ? given != null && Str(given.Value) == null : rec.Property(field, IgnoreCase) != null && given == null)
                            rec[given?.Name ?? rec.Property(field, IgnoreCase).Name] = NextNumber(rows, field, entity);
                    }
                    rec[key] = NewId();
                    // A new document is not approved: a blank FlagApp, as UnApproval leaves it.
                    if (rec["FlagApp"] == null)
                        rec["FlagApp"] = "";
                    Stamp(rec, who.User, "Create", false);
                    Stamp(rec, who.User, "Update", true);
                    rows.Add(rec);
                    return rec;
                }
                case "update":
                {
                    // Fields the body doesn't carry (creation and approval stamps) are kept from the stored record.
                    JObject rec = row;
                    if (rec == null)
                        rows.Add(rec = new JObject());
                    foreach (JProperty p in body.Properties())
                    {
                        if (p.Value.Type == JTokenType.Null)
                            rec.Remove(p.Name);
                        else
                            rec[p.Name] = p.Value.DeepClone();
                    }
                    if (Str(rec[key]) == null)
                        rec[key] = NewId();
                    Stamp(rec, who.User, "Update", true);
                    return BoolUpdates.Contains(name) ? (JToken)true : rec;
                }
                case "delete":
                    if (row != null)
                        rows.Remove(row);
                    return true;
                case "detail":
                    return row ?? new JObject();
                case "approve":
                case "unapprove":
                {
                    bool approve = kind == "approve";
                    var result = new JObject
                    {
                        ["FlagApp"] = approve ? "Y" : "",
                        ["AppUser"] = approve ? who.User["info"]?["UserId"] : "",
                        ["AppUserAccount"] = approve ? who.User["Account"] : "",
                        ["AppUserName"] = approve ? who.User["info"]?["UserName"] : "",
                        ["AppTime"] = approve ? Now() : null,
                    };
                    if (row != null)
                    {
                        foreach (JProperty p in result.Properties())
                            row[p.Name] = p.Value.DeepClone();
                        // Some list models have a non-nullable AppTime, so a cleared one is left out rather than null.
                        if (!approve)
                            row.Remove("AppTime");
                    }
                    return result;
                }
                case "last":
                    return Filter(rows, input, entity).LastOrDefault() ?? new JObject();
                case "computed":
                case "refused":
                    throw new Refusal($"{area}/{entity}/{action} is not available.");
                case "exists":
                {
                    string code = Str(Get(input, "dbCode"));
                    return code != null && rows.Any(r => Eq(Str(r["BusinessCode"]), code));
                }
                case "now":
                    return Now();
                case "today":
                    return DateTime.Today.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture);
                default:
                    return new JArray(Filter(rows, input, entity).Select(r => r.DeepClone()));
            }
        }

        // Rows whose fields contain each non-empty string field of the request (case-insensitive), and whose
        // DocDate lies between StartDate and EndDate. A request's `code` that the rows don't hold is the
        // entity's keyword: its code, name or pinyin. Other request fields the rows don't have are ignored.
        static IEnumerable<JObject> Filter(List<JObject> rows, JObject input, string entity = null)
        {
            DateTime? from = Date(Get(input, "StartDate")), to = Date(Get(input, "EndDate"));
            var terms = input.Properties()
                .Where(p => p.Value.Type == JTokenType.String && Str(p.Value) != null && !Eq(p.Name, "StartDate") && !Eq(p.Name, "EndDate"))
                .ToList();
            return rows.Where(r =>
                terms.All(t => Get(r, t.Name) is JValue v ? Contains(v, Str(t.Value))
                    : entity == null || !Eq(t.Name, "code") || new[] { entity + "Code", entity + "Name", "PinyinCode" }.Any(f => Get(r, f) is JValue w && Contains(w, Str(t.Value))))
                && (!(Date(Get(r, "DocDate")) is DateTime d) || ((from == null || d.Date >= from.Value.Date) && (to == null || d.Date <= to.Value.Date))));
        }

        static bool Contains(JValue field, string term) => (Str(field) ?? "").IndexOf(term, IgnoreCase) >= 0;

        // The next document number (today's date and a sequence: 20261213001), or the next code after the
        // highest one stored, with its prefix and width (M005 -> M006; the first is the entity's initial and 0001).
        static string NextNumber(List<JObject> rows, string field, string entity)
        {
            bool doc = Eq(field, "DocNo");
            string prefix = doc ? DateTime.Today.ToString("yyyyMMdd", CultureInfo.InvariantCulture) : entity.Substring(0, 1).ToUpperInvariant();
            int width = doc ? 3 : 4;
            long last = 0;
            foreach (string code in rows.Select(r => Str(Get(r, field))).Where(c => c != null))
            {
                Match m = Regex.Match(code, @"^(.*?)(\d+)$");
                if (m.Success && m.Groups[2].Length <= 18 && (!doc || m.Groups[1].Value == "" && code.StartsWith(prefix) && code.Length == prefix.Length + width))
                {
                    long n = long.Parse(doc ? code.Substring(prefix.Length) : m.Groups[2].Value, CultureInfo.InvariantCulture);
                    if (n > last)
                    {
                        last = n;
                        if (!doc)
                        {
                            prefix = m.Groups[1].Value;
                            width = m.Groups[2].Value.Length;
                        }
                    }
                }
            }
            return prefix + (last + 1).ToString(new string('0', width), CultureInfo.InvariantCulture);
        }

        static void FileServer(HttpListenerContext ctx, string[] seg, JObject input, byte[] body)
        {
            bool post = ctx.Request.HttpMethod == "POST";
            string action = seg.Length > 2 ? seg[2] : "";
            if (Eq(seg[1], "Images") && post && Eq(action, "upload"))
            {
                var file = FilePart(body, ctx.Request.ContentType);
                if (file == null)
                {
                    Reply(ctx, 400, Envelope(400, "No file part in the upload.", null));
                    return;
                }
                string id = NewId();
                lock (Sync)
                    Images[id] = file.Value;
                var hd = new JObject
                {
                    ["Url"] = $"/fileServer/Images/{id}/{Uri.EscapeDataString(file.Value.Name)}",
                    ["FileName"] = file.Value.Name,
                    ["FileSize"] = file.Value.Data.Length,
                };
                Reply(ctx, 200, Envelope(0, "", new JArray(hd)));
            }
            else if (Eq(seg[1], "Images") && !post)
            {
                // The id is found anywhere in the path, so thumbnail prefixes or suffixes don't matter.
                Match m = Regex.Match(string.Join("/", seg), "[0-9a-f]{32}");
                (string Name, byte[] Data) image = default;
                bool found;
                lock (Sync)
                    found = m.Success && Images.TryGetValue(m.Value, out image);
                if (found)
                    Send(ctx, 200, MimeType(image.Name), image.Data);
                else
                    Send(ctx, 404, "text/plain", new byte[0]);
            }
            else if (Eq(seg[1], "ReportCenter") && Eq(action, "Down"))
            {
                byte[] data = null;
                lock (Sync)
                    ReportFiles.TryGetValue(Str(Get(input, "rptfile")) ?? "", out data);
                Send(ctx, data == null ? 404 : 200, "application/octet-stream", data ?? new byte[0]);
            }
            else if (Eq(seg[1], "ReportCenter") && post && Eq(action, "upload"))
            {
                var file = FilePart(body, ctx.Request.ContentType);
                string json;
                lock (Sync)
                    json = Envelope(0, "", SaveReport(input, file?.Data ?? new byte[0], null));
                Reply(ctx, 200, json);
            }
            else if (Eq(seg[1], "ReportCenter") && post && (Eq(action, "GetRptConfig") || Eq(action, "Delete")))
            {
                string json;
                lock (Sync)
                {
                    List<JObject> rows = Rows("fileServer/ReportCenter");
                    if (Eq(action, "GetRptConfig"))
                    {
                        json = Envelope(0, "", new JArray(Filter(rows, input).Select(r => r.DeepClone())));
                    }
                    else
                    {
                        JObject row = rows.FirstOrDefault(r => Str(r["ID"]) == Str(Get(input, "Id")));
                        if (row != null)
                        {
                            rows.Remove(row);
                            ReportFiles.Remove(Str(row["RptFile"]));
                        }
                        json = Envelope(0, "", true);
                    }
                }
                Reply(ctx, 200, json);
            }
            else
            {
                Reply(ctx, 404, Envelope(404, "Not found: /" + string.Join("/", seg), null));
            }
        }

        // Adds or replaces a report record (ReportModel-like) and its file. Runs under the lock, or before listening.
        static JObject SaveReport(JObject fields, byte[] data, string fileName)
        {
            List<JObject> rows = Rows("fileServer/ReportCenter");
            string id = Str(Get(fields, "id")) ?? NewId();
            JObject row = rows.FirstOrDefault(r => Str(r["ID"]) == id);
            if (row == null)
                rows.Add(row = new JObject { ["ID"] = id });
            foreach (string f in new[] { "ApplyScope", "ReprotTarget", "ReportName" })
                row[f] = Str(Get(fields, f)) ?? Str(row[f]) ?? "";
            row["RptFile"] = Str(row["RptFile"]) ?? fileName ?? id + ".frx";
            row["UpdateTime"] = Now();
            ReportFiles[Str(row["RptFile"])] = data;
            return row;
        }

        // The first part of a multipart/form-data body that carries a file name.
        static (string Name, byte[] Data)? FilePart(byte[] body, string contentType)
        {
            Match boundary = Regex.Match(contentType ?? "", "boundary=\"?([^\";]+)\"?");
            if (!boundary.Success)
                return null;
            string text = Encoding.GetEncoding("ISO-8859-1").GetString(body);  // one char per byte, so indexes match
            string delimiter = "--" + boundary.Groups[1].Value;
            for (int start = text.IndexOf(delimiter); start >= 0;)
            {
                int head = start + delimiter.Length + 2;
                int next = text.IndexOf(delimiter, head);
                int split = text.IndexOf("\r\n\r\n", head);
                if (next < 0 || split < 0 || split > next)
                    break;
                string headers = Encoding.UTF8.GetString(body, head, split - head);
                Match encoded = Regex.Match(headers, "filename\\*=utf-8''([^;\\r\\n]+)", RegexOptions.IgnoreCase);
                Match plain = Regex.Match(headers, "filename=\"?([^\";\\r\\n]*)\"?", RegexOptions.IgnoreCase);
                if (encoded.Success || plain.Success)
                {
                    string name = Path.GetFileName(encoded.Success ? Uri.UnescapeDataString(encoded.Groups[1].Value) : plain.Groups[1].Value);
                    var data = new byte[next - 2 - (split + 4)];
                    Array.Copy(body, split + 4, data, 0, data.Length);
                    return (name.Length > 0 ? name : "file", data);
                }
                start = next;
            }
            return null;
        }

        static string MimeType(string name)
        {
            switch (Path.GetExtension(name).ToLowerInvariant())
            {
                case ".jpg": case ".jpeg": return "image/jpeg";
                case ".png": return "image/png";
                case ".gif": return "image/gif";
                case ".bmp": return "image/bmp";
                default: return "application/octet-stream";
            }
        }

        static List<JObject> Rows(string name)
        {
            if (!Store.TryGetValue(name, out List<JObject> rows))
                Store[name] = rows = new List<JObject>();
            return rows;
        }

        static void Stamp(JObject rec, JObject user, string prefix, bool always)
        {
            string time = Str(rec[prefix + "Time"]);
            if (always || time == null || time.StartsWith("0001-01-01"))
                rec[prefix + "Time"] = Now();
            if (always || Str(rec[prefix + "UserName"]) == null)
                rec[prefix + "UserName"] = user["info"]?["UserName"]?.DeepClone();
        }

        static Dictionary<string, string> Table(params string[] lines)
        {
            var table = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (string line in lines)
            {
                string[] parts = line.Split(':');
                foreach (string action in parts[1].Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
                    table[action] = parts[0];
            }
            return table;
        }

        static JToken Parse(string text)
        {
            if (string.IsNullOrWhiteSpace(text))
                return new JObject();
            using (var reader = new JsonTextReader(new StringReader(text)) { DateParseHandling = DateParseHandling.None })
            {
                JToken token = JToken.ReadFrom(reader);
                if (reader.Read())
                    throw new JsonReaderException("Unexpected content after the JSON value.");
                return token;
            }
        }

        static byte[] ReadAll(Stream stream)
        {
            using (var buffer = new MemoryStream())
            {
                stream.CopyTo(buffer);
                return buffer.ToArray();
            }
        }

        // Data is copied, so stored records never get a parent outside the store.
        static string Envelope(int error, string msg, JToken data)
            => new JObject { ["error"] = error, ["msg"] = msg, ["Data"] = data?.DeepClone() }.ToString(Formatting.None);

        static void Reply(HttpListenerContext ctx, int status, string json)
            => Send(ctx, status, "application/json; charset=utf-8", Encoding.UTF8.GetBytes(json));

        static void Send(HttpListenerContext ctx, int status, string contentType, byte[] data)
        {
            ctx.Response.StatusCode = status;
            ctx.Response.ContentType = contentType;
            ctx.Response.ContentLength64 = data.Length;
            ctx.Response.OutputStream.Write(data, 0, data.Length);
            ctx.Response.Close();
        }

        static JToken Get(JObject obj, string name) => obj.GetValue(name, IgnoreCase);

        static string Str(JToken token)
        {
            string s = token is JValue v && v.Value != null ? Convert.ToString(v.Value, CultureInfo.InvariantCulture) : null;
            return string.IsNullOrWhiteSpace(s) ? null : s;
        }

        static DateTime? Date(JToken token)
            => DateTime.TryParse(Str(token), CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime d) ? d : (DateTime?)null;

        static bool Eq(string a, string b) => string.Equals(a, b, IgnoreCase);

        static string NewId() => Guid.NewGuid().ToString("N");

        static string Now() => DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture);
    }
}
