// Stand-in for the inventory web service that ObnoMex talks to (the SOAP endpoints cbview.ws, organization.ws,
// cbapplication.ws, brilarex.ws and help.ws under the launch file's Url). It serves only the 12 operations the
// client calls, on 127.0.0.1, speaking the SOAP that Core's generated clients send (SOAP 1.1, plain text/xml or a gzipped
// envelope with Content-Type application/x-gzip). Its data (views, columns, items, item categories, choice lists,
// application configuration, the running inventory) is loaded from a JSON file and kept in memory; every change
// (updated and created items, print counts, uploaded inventory files, histories) is written to the work folder.
// Usage: mono ServiceStandIn.exe <port> [dataFile] [workDir]   (workDir default: $STANDIN_WORK_DIR or ./standin-work)
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace ServiceStandIn
{
    class Column { public string ColumnId, Name, DisplayFormat; public int Type; public string[] ChoiceList; public Dictionary<string, string> Constraints; }
    class Category { public int Id; public string[] Definition; }
    class Item { public int Id; public bool Locked; public Dictionary<string, string> Cells = new Dictionary<string, string>(); }
    class View { public string Name; public List<Column> Columns = new List<Column>(); public List<Category> Categories = new List<Category>(); public List<Item> Items = new List<Item>(); }
    class Data
    {
        public string ServiceVersion;
        public Item CurrentInventory;
        public Dictionary<string, string> Configuration = new Dictionary<string, string>();
        public Dictionary<int, string[]> ChoiceLists = new Dictionary<int, string[]>();
        public Dictionary<int, View> Views = new Dictionary<int, View>();
    }
    class SoapFault : Exception { public SoapFault(string message) : base(message) { } }

    static class Program
    {
        const int TypeId = 1, TypeChoice = 5, EqualsOperator = 1;
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Ns = "http://service.core.pelnonia.braviza.co.jp/";
        static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
        static readonly Dictionary<string, string> Endpoints = new Dictionary<string, string> {
            { "getApplicationConfiguration", "cbapplication.ws" },
            { "getItemCategoryTree", "cbview.ws" }, { "getItemCategories", "cbview.ws" }, { "getColumns", "cbview.ws" },
            { "searchItemsWithPager", "cbview.ws" }, { "updateItems", "cbview.ws" }, { "createItems", "cbview.ws" },
            { "getChoiceList", "organization.ws" },
            { "getCurrentInventory", "brilarex.ws" }, { "sendInventoryDataFile", "brilarex.ws" }, { "countUpLabelPrintCounts", "brilarex.ws" },
            { "getServiceVersion", "help.ws" },
        };
        static readonly JsonSerializerSettings JsonSettings = new JsonSerializerSettings {
            ContractResolver = new DefaultContractResolver { NamingStrategy = new CamelCaseNamingStrategy(false, true) },
            Formatting = Newtonsoft.Json.Formatting.Indented,
        };

        static Data data;
        static string workDir;
        static readonly Dictionary<int, SortedDictionary<int, int>> printCounts = new Dictionary<int, SortedDictionary<int, int>>();
        static readonly List<string> uploads = new List<string>();
        static readonly List<object> histories = new List<object>();

        static int Main(string[] args)
        {
            if (args.Length < 1) { Console.Error.WriteLine("usage: mono ServiceStandIn.exe <port> [dataFile] [workDir]"); return 2; }
            var port = int.Parse(args[0]);
            var dataFile = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "standin-data.json");
            workDir = Path.GetFullPath(args.Length > 2 ? args[2] : (Environment.GetEnvironmentVariable("STANDIN_WORK_DIR") ?? "standin-work"));
            Directory.CreateDirectory(workDir);
            data = JsonConvert.DeserializeObject<Data>(File.ReadAllText(dataFile, Encoding.UTF8), JsonSettings);
            SaveState();
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            Console.WriteLine("ServiceStandIn " + data.ServiceVersion + " listening on http://127.0.0.1:" + port + "/ (data " + Path.GetFullPath(dataFile) + ", work " + workDir + ")");
            while (true)
            {
                var context = listener.GetContext();
                try { Serve(context); }
                catch (Exception e) { Console.Error.WriteLine(e); try { context.Response.Abort(); } catch { } }
            }
        }

        static void Serve(HttpListenerContext context)
        {
            var request = context.Request;
            var gzip = (request.ContentType ?? "").StartsWith("application/x-gzip", StringComparison.OrdinalIgnoreCase);
            var endpoint = request.Url.AbsolutePath.Split('/').Last();
            XElement reply;
            var status = 200;
            try
            {
                if (request.HttpMethod != "POST") throw new SoapFault("only SOAP POST requests are served");
                XDocument envelope;
                using (var body = gzip ? new GZipStream(request.InputStream, CompressionMode.Decompress) : request.InputStream)
                    envelope = XDocument.Load(body);
                var call = envelope.Root.Element(Soap + "Body")?.Elements().FirstOrDefault() ?? throw new SoapFault("no SOAP body");
                var op = call.Name.LocalName;
                string expected;
                if (call.Name.Namespace != Ns || !Endpoints.TryGetValue(op, out expected) || expected != endpoint)
                    throw new SoapFault("operation {" + call.Name.NamespaceName + "}" + op + " is not served at " + endpoint);
                Console.WriteLine(DateTime.Now.ToString("HH:mm:ss") + " " + endpoint + " " + op + " " + string.Join(" ", call.Elements().Where(a => !a.HasElements && a.Value.Length < 40).Select(a => a.Name.LocalName + "=" + a.Value)));
                reply = new XElement(Ns + (op + "Response"), Invoke(op, call));
            }
            catch (Exception e)
            {
                Console.WriteLine("fault: " + e.Message);
                status = 500;
                reply = new XElement(Soap + "Fault", new XElement("faultcode", e is SoapFault ? "soap:Client" : "soap:Server"), new XElement("faultstring", e.Message));
            }
            var document = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", reply));
            var bytes = new MemoryStream();
            using (var writer = XmlWriter.Create(bytes, new XmlWriterSettings { Encoding = new UTF8Encoding(false) })) document.WriteTo(writer);
            var payload = bytes.ToArray();
            if (gzip)
            {
                var zipped = new MemoryStream();
                using (var zip = new GZipStream(zipped, CompressionMode.Compress)) zip.Write(payload, 0, payload.Length);
                payload = zipped.ToArray();
            }
            var response = context.Response;
            response.StatusCode = status;
            response.ContentType = gzip ? "application/x-gzip" : "text/xml; charset=utf-8";
            response.ContentLength64 = payload.Length;
            response.OutputStream.Write(payload, 0, payload.Length);
            response.OutputStream.Close();
        }

        static IEnumerable<XElement> Invoke(string op, XElement call)
        {
            Func<string, XElement> arg = name => call.Elements().FirstOrDefault(e => e.Name.LocalName == name && (string)e.Attribute(Xsi + "nil") != "true");
            Func<string, IEnumerable<XElement>> args = name => call.Elements().Where(e => e.Name.LocalName == name && (string)e.Attribute(Xsi + "nil") != "true");
            Func<string, int> intArg = name => (int)(arg(name) ?? throw new SoapFault(op + ": " + name + " is missing"));
            switch (op)
            {
                case "getApplicationConfiguration":
                    return data.Configuration.Select(c => new XElement("return", new XElement("name", c.Key), new XElement("value", c.Value)));
                case "getItemCategoryTree":
                    {
                        var view = GetView(intArg("arg2"));
                        var category = view.Categories.FirstOrDefault(c => c.Id == intArg("arg1")) ?? view.Categories.FirstOrDefault();
                        if (category == null) return new XElement[0];
                        return Tree(view, Search(view, arg("arg3")).ToList(), category.Definition, 0, "return");
                    }
                case "getItemCategories":
                    {
                        var view = GetView(intArg("arg1"));
                        return view.Categories.Select(c => new XElement("return",
                            c.Definition.Select(id => FindColumn(view, id)).Where(col => col.Type == TypeChoice)
                                .Select(col => new XElement("choiceListViews", ChoiceItems("items", col.ChoiceList))),
                            new XElement("id", c.Id),
                            c.Definition.Select(id => new XElement("itemCategoryDefinition", id))));
                    }
                case "getColumns":
                    {
                        var viewId = intArg("arg1");
                        var ids = args("arg2").Select(e => e.Value).ToList();
                        var columns = GetView(viewId).Columns.Where(c => !ids.Any() || ids.Contains(c.ColumnId));
                        return new[] { new XElement("return", columns.Select(c => ColumnElement(c, viewId))) };
                    }
                case "searchItemsWithPager":
                    {
                        var viewId = intArg("arg1");
                        var view = GetView(viewId);
                        var query = arg("arg2");
                        var selected = QueryColumns(view, query, "columns");
                        var columns = selected.Any() ? selected : view.Columns;
                        IEnumerable<Item> items = Search(view, query);
                        int limit = intArg("arg3"), offset = intArg("arg4");
                        items = items.Skip(Math.Max(offset, 0));
                        if (limit >= 0) items = items.Take(limit);
                        return new[] { new XElement("return", columns.Select(c => ColumnElement(c, viewId)), items.Select(i => ItemElement("items", view, i, columns))) };
                    }
                case "updateItems":
                case "createItems":
                    {
                        var viewId = intArg("arg1");
                        var view = GetView(viewId);
                        var changes = new List<KeyValuePair<Item, Dictionary<string, string>>>();
                        foreach (var element in args("arg2"))
                        {
                            var cells = element.Elements("cells").Where(c => (string)c.Attribute(Xsi + "nil") != "true")
                                .Select(c => new { Id = (string)c.Element("columnId"), Value = (string)c.Element("value") ?? "" }).ToList();
                            foreach (var cell in cells) FindColumn(view, cell.Id);
                            Item item;
                            if (op == "createItems")
                            {
                                item = new Item { Id = view.Items.Select(i => i.Id).DefaultIfEmpty(0).Max() + 1 + changes.Count };
                                foreach (var column in view.Columns.Where(c => c.Type != TypeId)) item.Cells[column.ColumnId] = "";
                            }
                            else
                            {
                                var id = (int?)element.Element("id") ?? 0;
                                if (id == 0) int.TryParse(cells.Where(c => FindColumn(view, c.Id).Type == TypeId).Select(c => c.Value).FirstOrDefault(), out id);
                                item = view.Items.FirstOrDefault(i => i.Id == id) ?? throw new SoapFault("updateItems: item " + id + " does not exist in view " + viewId);
                                if (item.Locked) throw new SoapFault("updateItems: item " + id + " of view " + viewId + " is locked");
                            }
                            changes.Add(new KeyValuePair<Item, Dictionary<string, string>>(item, cells.Where(c => FindColumn(view, c.Id).Type != TypeId)
                                .GroupBy(c => c.Id).ToDictionary(g => g.Key, g => g.Last().Value)));
                        }
                        // Every item is checked before any is changed, so a refused call changes nothing.
                        foreach (var change in changes) foreach (var cell in change.Value) change.Key.Cells[cell.Key] = cell.Value;
                        var changed = changes.Select(c => c.Key).ToList();
                        if (op == "createItems") view.Items.AddRange(changed);
                        var history = arg("arg3");
                        histories.Add(new { operation = op, viewId, itemIds = changed.Select(i => i.Id).ToArray(),
                            history = history?.Elements("cells").ToDictionary(c => (string)c.Element("columnId"), c => (string)c.Element("value")) });
                        SaveState();
                        return changed.Select(i => ItemElement("return", view, i, view.Columns)).ToList();
                    }
                case "getChoiceList":
                    {
                        string[] choices;
                        if (!data.ChoiceLists.TryGetValue(intArg("arg1"), out choices)) return new XElement[0];
                        return new[] { new XElement("return", ChoiceItems("items", choices)) };
                    }
                case "getCurrentInventory":
                    if (data.CurrentInventory == null) return new XElement[0];
                    return new[] { new XElement("return", data.CurrentInventory.Cells.Select(c => CellElement(c.Key, c.Value)),
                        new XElement("decoration", 0), new XElement("id", data.CurrentInventory.Id), new XElement("locked", false)) };
                case "sendInventoryDataFile":
                    {
                        var bytes = Convert.FromBase64String((string)arg("arg1") ?? "");
                        var viewId = intArg("arg2");
                        GetView(viewId);
                        if (data.CurrentInventory == null) return new[] { new XElement("return", false) };
                        var name = string.Format("inventory-{0:D3}-view{1}.csv", uploads.Count + 1, viewId);
                        File.WriteAllBytes(Path.Combine(workDir, name), bytes);
                        uploads.Add(name);
                        SaveState();
                        return new[] { new XElement("return", true) };
                    }
                case "countUpLabelPrintCounts":
                    {
                        var viewId = intArg("arg1");
                        var view = GetView(viewId);
                        if (!printCounts.ContainsKey(viewId)) printCounts[viewId] = new SortedDictionary<int, int>();
                        var counts = printCounts[viewId];
                        var all = true;
                        foreach (var id in args("arg2").Select(e => (int)e))
                        {
                            if (!view.Items.Any(i => i.Id == id)) { all = false; continue; }
                            counts[id] = (counts.ContainsKey(id) ? counts[id] : 0) + 1;
                        }
                        SaveState();
                        return new[] { new XElement("return", all) };
                    }
                case "getServiceVersion":
                    return new[] { new XElement("return", data.ServiceVersion) };
            }
            throw new SoapFault("operation " + op + " is not served");
        }

        static View GetView(int viewId)
        {
            View view;
            if (!data.Views.TryGetValue(viewId, out view)) throw new SoapFault("view " + viewId + " does not exist");
            return view;
        }

        static Column FindColumn(View view, string columnId)
        {
            return view.Columns.FirstOrDefault(c => c.ColumnId == columnId) ?? throw new SoapFault("column " + columnId + " is not in view " + view.Name);
        }

        static string Value(Item item, Column column)
        {
            string value;
            if (column.Type == TypeId) return item.Id.ToString();
            return item.Cells.TryGetValue(column.ColumnId, out value) && value != null ? value : "";
        }

        /// <summary>The columns listed under the query's element of that name (columns, orderBy), looked up in the view; nil entries are skipped.</summary>
        static List<Column> QueryColumns(View view, XElement query, string name)
        {
            if (query == null) return new List<Column>();
            return query.Elements(name).Where(c => (string)c.Attribute(Xsi + "nil") != "true")
                .Select(c => FindColumn(view, (string)c.Element("columnId"))).ToList();
        }

        /// <summary>Items matching every condition of the query (EQUALS: the cell's value is one of the values), in id order or the query's orderBy.</summary>
        static IEnumerable<Item> Search(View view, XElement query)
        {
            IEnumerable<Item> items = view.Items.OrderBy(i => i.Id);
            if (query == null) return items;
            foreach (var condition in query.Elements("conditions"))
            {
                var column = FindColumn(view, (string)condition.Element("column")?.Element("columnId"));
                var op = (int?)condition.Element("operator") ?? EqualsOperator;
                if (op != EqualsOperator) throw new SoapFault("search operator " + op + " is not supported (only EQUALS = 1)");
                var values = condition.Elements("values").Select(v => v.Value).ToList();
                items = items.Where(i => values.Contains(Value(i, column)));
            }
            IOrderedEnumerable<Item> ordered = null;
            foreach (var order in query.Elements("orderBy").Where(o => (string)o.Attribute(Xsi + "nil") != "true"))
            {
                var column = FindColumn(view, (string)order.Element("columnId"));
                var desc = ((int?)order.Element("desc") ?? 0) != 0;
                Func<Item, string> key = i => Value(i, column);
                var comparer = Comparer<string>.Create(CompareValues);
                ordered = ordered == null ? (desc ? items.OrderByDescending(key, comparer) : items.OrderBy(key, comparer))
                    : (desc ? ordered.ThenByDescending(key, comparer) : ordered.ThenBy(key, comparer));
            }
            return ordered ?? items;
        }

        static int CompareValues(string a, string b)
        {
            decimal x, y;
            if (decimal.TryParse(a, out x) && decimal.TryParse(b, out y)) return x.CompareTo(y);
            return string.CompareOrdinal(a, b);
        }

        /// <summary>The category tree: the distinct values of each level's column among the items, in choice-list order, each with the tree of the items below it.</summary>
        static IEnumerable<XElement> Tree(View view, List<Item> items, string[] definition, int level, string elementName)
        {
            if (level >= definition.Length) return new XElement[0];
            var column = FindColumn(view, definition[level]);
            var choices = (column.ChoiceList ?? new string[0]).ToList();
            return items.Select(i => Value(i, column)).Where(v => v != "").Distinct()
                .OrderBy(v => choices.Contains(v) ? choices.IndexOf(v) : int.MaxValue)
                .Select(v => new XElement(elementName,
                    Tree(view, items.Where(i => Value(i, column) == v).ToList(), definition, level + 1, "children"),
                    new XElement("name", v)));
        }

        static IEnumerable<XElement> ChoiceItems(string elementName, string[] choices)
        {
            return (choices ?? new string[0]).Select((choice, index) => new XElement(elementName,
                CellElement("id", (index + 1).ToString()), CellElement("name", choice),
                new XElement("decoration", 0), new XElement("id", index + 1), new XElement("locked", false)));
        }

        static XElement CellElement(string columnId, string value)
        {
            return new XElement("cells", new XElement("columnId", columnId), new XElement("value", value ?? ""));
        }

        static XElement ItemElement(string elementName, View view, Item item, IEnumerable<Column> columns)
        {
            return new XElement(elementName, columns.Select(c => CellElement(c.ColumnId, Value(item, c))),
                new XElement("decoration", 0), new XElement("id", item.Id), new XElement("locked", item.Locked));
        }

        /// <summary>cbColumn with its members in alphabetical order; null strings are left out.</summary>
        static XElement ColumnElement(Column column, int viewId)
        {
            return new XElement("columns",
                new XElement("alterble", false),
                new XElement("columnId", column.ColumnId),
                (column.Constraints ?? new Dictionary<string, string>()).Select(c => new XElement("constraints", new XElement("key", c.Key), new XElement("value", c.Value))),
                new XElement("desc", 0),
                column.DisplayFormat == null ? null : new XElement("displayFormat", column.DisplayFormat),
                new XElement("editable", column.Type != TypeId),
                new XElement("grouping", false),
                new XElement("insertable", column.Type != TypeId),
                new XElement("name", column.Name),
                new XElement("type", (column.ChoiceList ?? new string[0]).Select(c => new XElement("choiceList", c)),
                    new XElement("choiceListNewUpEnable", false), new XElement("typeId", column.Type)),
                new XElement("viewId", viewId),
                new XElement("visible", true));
        }

        /// <summary>Writes the items of every view, the print counts, the uploaded files and the histories to state.json.</summary>
        static void SaveState()
        {
            var state = new
            {
                views = data.Views.ToDictionary(v => v.Key, v => v.Value.Items),
                printCounts,
                uploads,
                histories,
            };
            var path = Path.Combine(workDir, "state.json");
            File.WriteAllText(path + ".tmp", JsonConvert.SerializeObject(state, JsonSettings), new UTF8Encoding(false));
            if (File.Exists(path)) File.Delete(path);
            File.Move(path + ".tmp", path);
        }
    }
}
