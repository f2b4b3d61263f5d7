// Local replacement of a Magento store's SOAP API v2 (stand-in, not Magento's code).
// Usage: mono MagentoServer.exe [--port 8792] [--api-user USER] [--api-key KEY]
// Serves http://127.0.0.1:PORT/index.php/api/v2_soap/index/ (the URL the app's Magento setting and a
// website's URL + "/index.php/api/v2_soap/index/" name). SOAP 1.1, RPC/encoded as Magento's v2 API:
// login (refused unless the API user and key match), endSession, catalogCategoryTree,
// catalogCategoryCreate, catalogProductList, catalogProductCreate, catalogProductUpdate, catalogProductLinkAssign
// (related/up_sell/cross_sell), customerCustomerList, customerCustomerCreate (email unique per website), salesOrderList,
// salesOrderInfo, storeList (the store view a new Magento store has: Default Store View, id 1, website 1).
// Any other call, or a call with an unknown session, gets a SOAP fault.
// Orders come in as a shop's checkout places them: POST /index.php/checkout/order with the form fields
// email, firstname, lastname, shipping (the amount) and items=SKU:QTY[,SKU:QTY...] (the products must exist); the answer is
// the new order's increment id.
// The store starts as a new Magento store does: the root catalog (id 1) with its default category (id 2).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml;

namespace MagentoServer
{
    public static class Program
    {
        const string SoapEnv = "http://schemas.xmlsoap.org/soap/envelope/";

        class Category { public int Id; public int ParentId; public string Name; public int IsActive = 1; public int Position; public int Level; }
        class Product { public int Id; public string Sku; public string Type; public string Set; public Dictionary<string, string> Fields = new Dictionary<string, string>(); public List<string> Categories = new List<string>(); public List<string> Websites = new List<string>(); }
        class OrderLine { public int ItemId; public Product Product; public decimal Qty; public decimal Price; }
        class Customer { public int Id; public string Email, FirstName, LastName; public int WebsiteId, StoreId, GroupId = 1; public DateTime CreatedAt; }
        class Link { public string Type; public int ProductId, LinkedProductId; }
        class Order { public int Id; public string IncrementId; public DateTime CreatedAt; public string Status = "pending"; public string Email, FirstName, LastName; public decimal Shipping; public List<OrderLine> Lines = new List<OrderLine>(); }

        static readonly object Gate = new object();
        static readonly List<Category> Categories = new List<Category>();
        static readonly List<Product> Products = new List<Product>();
        static readonly List<Order> Orders = new List<Order>();
        static readonly List<Customer> Customers = new List<Customer>();
        static readonly List<Link> Links = new List<Link>();
        static readonly HashSet<string> Sessions = new HashSet<string>();
        static string ApiUser = "apiuser", ApiKey = "apikey";

        public static int Main(string[] args)
        {
            int port = 8792;
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                switch (args[i])
                {
                    case "--port": port = int.Parse(args[i + 1]); break;
                    case "--api-user": ApiUser = args[i + 1]; break;
                    case "--api-key": ApiKey = args[i + 1]; break;
                    default: Console.Error.WriteLine("unknown option " + args[i]); return 2;
                }
            }
            Categories.Add(new Category { Id = 1, ParentId = 0, Name = "Root Catalog", Level = 0 });
            Categories.Add(new Category { Id = 2, ParentId = 1, Name = "Default Category", Level = 1, Position = 1 });

            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            Console.WriteLine("MagentoServer listening on http://127.0.0.1:" + port + "/index.php/api/v2_soap/index/");
            Console.Out.Flush();
            while (true)
            {
                // Each request is answered on its own thread, so one connection the client leaves waiting holds up no other.
                HttpListenerContext context = listener.GetContext();
                System.Threading.ThreadPool.QueueUserWorkItem(delegate
                {
                    try { Handle(context); }
                    catch (Exception ex) { Console.Error.WriteLine(ex); try { context.Response.Abort(); } catch { } }
                });
            }
        }

        static void Handle(HttpListenerContext context)
        {
            string body;
            using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8)) body = reader.ReadToEnd();
            string response;
            int status = 200;
            if (context.Request.Url.AbsolutePath.TrimEnd('/').EndsWith("/checkout/order", StringComparison.OrdinalIgnoreCase) && context.Request.HttpMethod == "POST")
            {
                try { response = PlaceOrder(body); }
                catch (SoapFault fault) { status = 400; response = fault.Message; }
            }
            else if (!context.Request.Url.AbsolutePath.TrimEnd('/').EndsWith("/api/v2_soap/index", StringComparison.OrdinalIgnoreCase) || context.Request.HttpMethod != "POST")
            {
                status = 404; response = "";
            }
            else
            {
                try { response = Envelope(Call(body)); }
                catch (SoapFault fault) { status = 500; response = Envelope(FaultXml(fault.Code, fault.Message)); }
            }
            byte[] bytes = Encoding.UTF8.GetBytes(response);
            context.Response.StatusCode = status;
            // Each answer closes its connection: on a kept-open one Mono's client at times waited out its timeout.
            context.Response.KeepAlive = false;
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.OutputStream.Close();
        }

        class SoapFault : Exception
        {
            public readonly string Code;
            public SoapFault(string code, string message) : base(message) { Code = code; }
        }

        // The call's parameters by name; multi-reference values (href="#id") are resolved.
        static string Call(string body)
        {
            var doc = new XmlDocument();
            doc.LoadXml(body);
            var ns = new XmlNamespaceManager(doc.NameTable);
            ns.AddNamespace("s", SoapEnv);
            XmlElement bodyElement = (XmlElement)doc.SelectSingleNode("/s:Envelope/s:Body", ns);
            if (bodyElement == null) throw new SoapFault("Client", "Invalid XML");
            var elements = bodyElement.ChildNodes.OfType<XmlElement>().ToList();
            var byId = new Dictionary<string, XmlElement>();
            foreach (XmlElement e in doc.SelectNodes("//*[@id]"))
                byId[e.GetAttribute("id")] = e;
            XmlElement call = elements.FirstOrDefault(e => !e.HasAttribute("id"));
            if (call == null) throw new SoapFault("Client", "Invalid XML");
            Func<string, XmlElement> param = name =>
            {
                XmlElement p = call.ChildNodes.OfType<XmlElement>().FirstOrDefault(e => e.LocalName == name);
                if (p != null && p.HasAttribute("href")) byId.TryGetValue(p.GetAttribute("href").TrimStart('#'), out p);
                return p;
            };
            Func<string, string> text = name => { XmlElement p = param(name); return p == null || p.GetAttribute("nil", "http://www.w3.org/2001/XMLSchema-instance") == "true" ? null : p.InnerText; };

            lock (Gate)
            {
                switch (call.LocalName)
                {
                    case "login":
                        if (text("username") != ApiUser || text("apiKey") != ApiKey)
                            throw new SoapFault("2", "Access denied.");
                        string session = Guid.NewGuid().ToString("N");
                        Sessions.Add(session);
                        return Response("login", Scalar("loginReturn", "xsd:string", session));
                    case "endSession":
                        CheckSession(text("sessionId"));
                        Sessions.Remove(text("sessionId"));
                        return Response("endSession", Scalar("endSessionReturn", "xsd:boolean", "true"));
                    case "catalogCategoryTree":
                    {
                        CheckSession(text("sessionId"));
                        string parent = text("parentId");
                        int parentId = string.IsNullOrEmpty(parent) ? 1 : int.Parse(parent);
                        Category root = Categories.FirstOrDefault(c => c.Id == parentId);
                        if (root == null) throw new SoapFault("102", "Category not exists.");
                        var sb = new StringBuilder();
                        sb.Append("<tree xsi:type=\"ns1:catalogCategoryTree\">");
                        sb.Append(Scalar("parent_id", "xsd:int", root.ParentId.ToString()));
                        sb.Append(Scalar("category_id", "xsd:int", root.Id.ToString()));
                        sb.Append(Scalar("name", "xsd:string", root.Name));
                        sb.Append(Scalar("position", "xsd:int", root.Position.ToString()));
                        sb.Append(Scalar("level", "xsd:int", root.Level.ToString()));
                        sb.Append(Children(root.Id));
                        sb.Append("</tree>");
                        return Response("catalogCategoryTree", sb.ToString());
                    }
                    case "catalogCategoryCreate":
                    {
                        CheckSession(text("sessionId"));
                        int parentId = int.Parse(text("parentId"));
                        Category parent = Categories.FirstOrDefault(c => c.Id == parentId);
                        if (parent == null) throw new SoapFault("102", "Category not exists.");
                        XmlElement data = param("categoryData");
                        Func<string, string> field = name =>
                        {
                            XmlElement f = data == null ? null : data.ChildNodes.OfType<XmlElement>().FirstOrDefault(e => e.LocalName == name);
                            return f == null ? null : f.InnerText;
                        };
                        string name = field("name");
                        if (string.IsNullOrEmpty(name)) throw new SoapFault("103", "Invalid data given. Details in error message.");
                        var category = new Category
                        {
                            Id = Categories.Max(c => c.Id) + 1,
                            ParentId = parentId,
                            Name = name,
                            IsActive = field("is_active") == null ? 1 : int.Parse(field("is_active")),
                            Position = field("position") == null ? Categories.Count(c => c.ParentId == parentId) + 1 : int.Parse(field("position")),
                            Level = parent.Level + 1
                        };
                        Categories.Add(category);
                        return Response("catalogCategoryCreate", Scalar("attribute_id", "xsd:int", category.Id.ToString()));
                    }
                    case "storeList":
                    {
                        CheckSession(text("sessionId"));
                        var sb = new StringBuilder();
                        sb.Append("<stores SOAP-ENC:arrayType=\"ns1:storeEntity[1]\" xsi:type=\"SOAP-ENC:Array\"><item xsi:type=\"ns1:storeEntity\">");
                        sb.Append(Scalar("store_id", "xsd:int", "1") + Scalar("code", "xsd:string", "default") + Scalar("website_id", "xsd:int", "1"));
                        sb.Append(Scalar("group_id", "xsd:int", "1") + Scalar("name", "xsd:string", "Default Store View") + Scalar("sort_order", "xsd:int", "0") + Scalar("is_active", "xsd:int", "1"));
                        sb.Append("</item></stores>");
                        return Response("storeList", sb.ToString());
                    }
                    case "catalogProductList":
                    {
                        CheckSession(text("sessionId"));
                        Func<Product, string, string> value = (p, key) => key == "product_id" ? p.Id.ToString() : key == "sku" ? p.Sku : key == "type" ? p.Type : key == "set" ? p.Set : p.Fields.ContainsKey(key) ? p.Fields[key] : null;
                        var list = Products.Where(p => Matches(param("filters"), byId, key => value(p, key))).ToList();
                        var sb = new StringBuilder();
                        sb.Append("<storeView SOAP-ENC:arrayType=\"ns1:catalogProductEntity[" + list.Count + "]\" xsi:type=\"SOAP-ENC:Array\">");
                        foreach (Product p in list)
                        {
                            sb.Append("<item xsi:type=\"ns1:catalogProductEntity\">");
                            sb.Append(Scalar("product_id", "xsd:string", p.Id.ToString()));
                            sb.Append(Scalar("sku", "xsd:string", p.Sku));
                            sb.Append(Scalar("name", "xsd:string", value(p, "name")));
                            sb.Append(Scalar("set", "xsd:string", p.Set));
                            sb.Append(Scalar("type", "xsd:string", p.Type));
                            sb.Append(StringArray("category_ids", p.Categories));
                            sb.Append(StringArray("website_ids", p.Websites));
                            sb.Append("</item>");
                        }
                        sb.Append("</storeView>");
                        return Response("catalogProductList", sb.ToString());
                    }
                    case "catalogProductCreate":
                    {
                        CheckSession(text("sessionId"));
                        string sku = text("sku");
                        if (string.IsNullOrEmpty(sku) || string.IsNullOrEmpty(text("type")) || string.IsNullOrEmpty(text("set")))
                            throw new SoapFault("102", "Invalid data given. Details in error message.");
                        if (Products.Any(p => string.Equals(p.Sku, sku, StringComparison.OrdinalIgnoreCase)))
                            throw new SoapFault("100", "The value of attribute \"SKU\" must be unique");
                        var product = new Product { Id = Products.Count == 0 ? 1 : Products.Max(p => p.Id) + 1, Sku = sku, Type = text("type"), Set = text("set") };
                        SetProductData(product, param("productData"), byId);
                        if (!product.Fields.ContainsKey("name") || string.IsNullOrEmpty(product.Fields["name"]))
                            throw new SoapFault("102", "Invalid data given. Details in error message.");
                        Products.Add(product);
                        return Response("catalogProductCreate", Scalar("result", "xsd:int", product.Id.ToString()));
                    }
                    case "catalogProductUpdate":
                    {
                        CheckSession(text("sessionId"));
                        string id = text("product");
                        Product product = text("identifierType") == "sku"
                            ? Products.FirstOrDefault(p => string.Equals(p.Sku, id, StringComparison.OrdinalIgnoreCase))
                            : Products.FirstOrDefault(p => p.Id.ToString() == id) ?? Products.FirstOrDefault(p => string.Equals(p.Sku, id, StringComparison.OrdinalIgnoreCase));
                        if (product == null) throw new SoapFault("101", "Product not exists.");
                        SetProductData(product, param("productData"), byId);
                        return Response("catalogProductUpdate", Scalar("result", "xsd:boolean", "true"));
                    }
                    case "customerCustomerList":
                    {
                        CheckSession(text("sessionId"));
                        Func<Customer, string, string> value = (c, key) => key == "customer_id" ? c.Id.ToString() : key == "email" ? c.Email : key == "firstname" ? c.FirstName : key == "lastname" ? c.LastName : key == "website_id" ? c.WebsiteId.ToString() : null;
                        var list = Customers.Where(c => Matches(param("filters"), byId, key => value(c, key))).ToList();
                        var sb = new StringBuilder();
                        sb.Append("<storeView SOAP-ENC:arrayType=\"ns1:customerCustomerEntity[" + list.Count + "]\" xsi:type=\"SOAP-ENC:Array\">");
                        foreach (Customer c in list)
                        {
                            sb.Append("<item xsi:type=\"ns1:customerCustomerEntity\">");
                            sb.Append(Scalar("customer_id", "xsd:int", c.Id.ToString()));
                            sb.Append(Scalar("created_at", "xsd:string", c.CreatedAt.ToString("yyyy-MM-dd HH:mm:ss")));
                            sb.Append(Scalar("website_id", "xsd:int", c.WebsiteId.ToString()));
                            sb.Append(Scalar("store_id", "xsd:int", c.StoreId.ToString()));
                            sb.Append(Scalar("group_id", "xsd:int", c.GroupId.ToString()));
                            sb.Append(Scalar("email", "xsd:string", c.Email));
                            sb.Append(Scalar("firstname", "xsd:string", c.FirstName));
                            sb.Append(Scalar("lastname", "xsd:string", c.LastName));
                            sb.Append("</item>");
                        }
                        sb.Append("</storeView>");
                        return Response("customerCustomerList", sb.ToString());
                    }
                    case "customerCustomerCreate":
                    {
                        CheckSession(text("sessionId"));
                        XmlElement data = param("customerData");
                        Func<string, string> field = name => data == null ? null : Member(data, name, byId);
                        string email = field("email");
                        if (string.IsNullOrEmpty(email) || string.IsNullOrEmpty(field("firstname")) || string.IsNullOrEmpty(field("lastname")))
                            throw new SoapFault("100", "Invalid customer data. Details in error message.");
                        int websiteId = string.IsNullOrEmpty(field("website_id")) ? 1 : int.Parse(field("website_id"));
                        if (Customers.Any(c => c.WebsiteId == websiteId && string.Equals(c.Email, email, StringComparison.OrdinalIgnoreCase)))
                            throw new SoapFault("100", "Customer email already exists");
                        var customer = new Customer { Id = Customers.Count == 0 ? 1 : Customers.Max(c => c.Id) + 1, Email = email, FirstName = field("firstname"), LastName = field("lastname"), WebsiteId = websiteId, StoreId = string.IsNullOrEmpty(field("store_id")) ? 1 : int.Parse(field("store_id")), CreatedAt = DateTime.Now };
                        if (!string.IsNullOrEmpty(field("group_id")) && field("group_id") != "0") customer.GroupId = int.Parse(field("group_id"));
                        Customers.Add(customer);
                        return Response("customerCustomerCreate", Scalar("result", "xsd:int", customer.Id.ToString()));
                    }
                    case "catalogProductLinkAssign":
                    {
                        CheckSession(text("sessionId"));
                        string type = text("type");
                        if (type != "related" && type != "up_sell" && type != "cross_sell" && type != "grouped")
                            throw new SoapFault("100", "Link type is not defined.");
                        Func<string, Product> find = id => text("productIdentifierType") == "sku"
                            ? Products.FirstOrDefault(p => string.Equals(p.Sku, id, StringComparison.OrdinalIgnoreCase))
                            : Products.FirstOrDefault(p => p.Id.ToString() == id) ?? Products.FirstOrDefault(p => string.Equals(p.Sku, id, StringComparison.OrdinalIgnoreCase));
                        Product product = find(text("product"));
                        Product linked = find(text("linkedProduct"));
                        if (product == null || linked == null) throw new SoapFault("101", "Product not exists.");
                        if (!Links.Any(l => l.Type == type && l.ProductId == product.Id && l.LinkedProductId == linked.Id))
                            Links.Add(new Link { Type = type, ProductId = product.Id, LinkedProductId = linked.Id });
                        return Response("catalogProductLinkAssign", Scalar("result", "xsd:boolean", "true"));
                    }
                    case "salesOrderList":
                    {
                        CheckSession(text("sessionId"));
                        Func<Order, string, string> value = (o, key) => key == "order_id" ? o.Id.ToString() : key == "increment_id" ? o.IncrementId : key == "status" ? o.Status : key == "customer_email" ? o.Email : key == "created_at" ? o.CreatedAt.ToString("yyyy-MM-dd HH:mm:ss") : null;
                        var list = Orders.Where(o => Matches(param("filters"), byId, key => value(o, key))).ToList();
                        var sb = new StringBuilder();
                        sb.Append("<result SOAP-ENC:arrayType=\"ns1:salesOrderListEntity[" + list.Count + "]\" xsi:type=\"SOAP-ENC:Array\">");
                        foreach (Order o in list)
                            sb.Append("<item xsi:type=\"ns1:salesOrderListEntity\">" + OrderFields(o) + "</item>");
                        sb.Append("</result>");
                        return Response("salesOrderList", sb.ToString());
                    }
                    case "salesOrderInfo":
                    {
                        CheckSession(text("sessionId"));
                        Order order = Orders.FirstOrDefault(o => o.IncrementId == text("orderIncrementId"));
                        if (order == null) throw new SoapFault("100", "Requested order not exists.");
                        var sb = new StringBuilder();
                        sb.Append("<result xsi:type=\"ns1:salesOrderEntity\">" + OrderFields(order));
                        sb.Append("<items SOAP-ENC:arrayType=\"ns1:salesOrderItemEntity[" + order.Lines.Count + "]\" xsi:type=\"SOAP-ENC:Array\">");
                        foreach (OrderLine line in order.Lines)
                        {
                            sb.Append("<item xsi:type=\"ns1:salesOrderItemEntity\">");
                            sb.Append(Scalar("item_id", "xsd:string", line.ItemId.ToString()));
                            sb.Append(Scalar("product_id", "xsd:string", line.Product.Id.ToString()));
                            sb.Append(Scalar("sku", "xsd:string", line.Product.Sku));
                            sb.Append(Scalar("name", "xsd:string", line.Product.Fields.ContainsKey("name") ? line.Product.Fields["name"] : ""));
                            sb.Append(Scalar("qty_ordered", "xsd:string", line.Qty.ToString("0.0000", System.Globalization.CultureInfo.InvariantCulture)));
                            sb.Append(Scalar("price", "xsd:string", line.Price.ToString("0.0000", System.Globalization.CultureInfo.InvariantCulture)));
                            sb.Append("</item>");
                        }
                        sb.Append("</items></result>");
                        return Response("salesOrderInfo", sb.ToString());
                    }
                    default:
                        throw new SoapFault("Client", "Function (\"" + call.LocalName + "\") is not a valid method for this service");
                }
            }
        }

        // The element itself, or the multi-reference element its href points at.
        static XmlElement Resolve(XmlElement e, Dictionary<string, XmlElement> byId)
        {
            if (e != null && e.HasAttribute("href")) byId.TryGetValue(e.GetAttribute("href").TrimStart('#'), out e);
            return e;
        }

        static List<XmlElement> Members(XmlElement e, Dictionary<string, XmlElement> byId)
        {
            e = Resolve(e, byId);
            return e == null ? new List<XmlElement>() : e.ChildNodes.OfType<XmlElement>().Select(c => Resolve(c, byId)).Where(c => c != null).ToList();
        }

        static string Member(XmlElement e, string name, Dictionary<string, XmlElement> byId)
        {
            e = Resolve(e, byId);
            XmlElement m = e == null ? null : Resolve(e.ChildNodes.OfType<XmlElement>().FirstOrDefault(c => c.LocalName == name), byId);
            return m == null || m.GetAttribute("nil", "http://www.w3.org/2001/XMLSchema-instance") == "true" ? null : m.InnerText;
        }

        // Magento's list filters: filter (key = value) and complex_filter (key, {operator, value}) with
        // eq, neq, gt/from, lt/to, gteq, lteq, in (comma list), like (% wildcards); numbers compare as numbers.
        static bool Matches(XmlElement filters, Dictionary<string, XmlElement> byId, Func<string, string> value)
        {
            if (Resolve(filters, byId) == null || Resolve(filters, byId).GetAttribute("nil", "http://www.w3.org/2001/XMLSchema-instance") == "true") return true;
            foreach (XmlElement part in Resolve(filters, byId).ChildNodes.OfType<XmlElement>())
            {
                foreach (XmlElement f in Members(part, byId))
                {
                    string key = Member(f, "key", byId);
                    string op = "eq", operand;
                    if (part.LocalName == "complex_filter")
                    {
                        XmlElement inner = Resolve(Resolve(f, byId).ChildNodes.OfType<XmlElement>().FirstOrDefault(c => c.LocalName == "value"), byId);
                        op = Member(inner, "key", byId);
                        operand = Member(inner, "value", byId);
                    }
                    else operand = Member(f, "value", byId);
                    if (!Compare(value(key), op, operand)) return false;
                }
            }
            return true;
        }

        static bool Compare(string actual, string op, string operand)
        {
            if (actual == null) return op == "neq";
            var inv = System.Globalization.CultureInfo.InvariantCulture;
            decimal a, b;
            bool numeric = decimal.TryParse(actual, System.Globalization.NumberStyles.Number, inv, out a)
                && decimal.TryParse(operand, System.Globalization.NumberStyles.Number, inv, out b);
            int c = numeric ? a.CompareTo(decimal.Parse(operand, inv)) : string.Compare(actual, operand, StringComparison.OrdinalIgnoreCase);
            switch (op)
            {
                case "eq": return c == 0;
                case "neq": return c != 0;
                case "gt": case "from": return c > 0;
                case "lt": case "to": return c < 0;
                case "gteq": return c >= 0;
                case "lteq": return c <= 0;
                case "in": return (operand ?? "").Split(',').Any(x => string.Equals(x.Trim(), actual, StringComparison.OrdinalIgnoreCase));
                case "like":
                    return System.Text.RegularExpressions.Regex.IsMatch(actual, "^" + System.Text.RegularExpressions.Regex.Escape(operand ?? "").Replace("%", ".*") + "$", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                default: throw new SoapFault("Client", "Unknown filter operator " + op);
            }
        }

        // productData's members: categories/websites replace the product's lists, the others its fields.
        static void SetProductData(Product product, XmlElement data, Dictionary<string, XmlElement> byId)
        {
            data = Resolve(data, byId);
            if (data == null) return;
            foreach (XmlElement member in data.ChildNodes.OfType<XmlElement>())
            {
                XmlElement field = Resolve(member, byId);
                if (field == null || field.GetAttribute("nil", "http://www.w3.org/2001/XMLSchema-instance") == "true") continue;
                if (member.LocalName == "categories" || member.LocalName == "websites")
                {
                    List<string> values = Members(field, byId).Select(v => v.InnerText).ToList();
                    if (member.LocalName == "categories") product.Categories = values; else product.Websites = values;
                }
                else product.Fields[member.LocalName] = field.InnerText;
            }
        }

        static string PlaceOrder(string body)
        {
            var form = body.Split('&').Where(p => p.Length > 0).Select(p => p.Split(new[] { '=' }, 2))
                .ToDictionary(p => Uri.UnescapeDataString(p[0].Replace('+', ' ')), p => p.Length > 1 ? Uri.UnescapeDataString(p[1].Replace('+', ' ')) : "");
            string items;
            if (!form.TryGetValue("items", out items) || string.IsNullOrEmpty(items)) throw new SoapFault("400", "No items.");
            lock (Gate)
            {
                var order = new Order { Id = Orders.Count + 1, CreatedAt = DateTime.Now };
                order.IncrementId = (100000000 + order.Id).ToString();
                form.TryGetValue("email", out order.Email);
                form.TryGetValue("firstname", out order.FirstName);
                form.TryGetValue("lastname", out order.LastName);
                string shipping;
                if (form.TryGetValue("shipping", out shipping)) order.Shipping = decimal.Parse(shipping, System.Globalization.CultureInfo.InvariantCulture);
                foreach (string entry in items.Split(','))
                {
                    string[] skuQty = entry.Split(':');
                    Product product = Products.FirstOrDefault(p => string.Equals(p.Sku, skuQty[0], StringComparison.OrdinalIgnoreCase));
                    if (product == null) throw new SoapFault("400", "Product " + skuQty[0] + " not exists.");
                    decimal price;
                    decimal.TryParse(product.Fields.ContainsKey("price") ? product.Fields["price"] : "0", System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out price);
                    order.Lines.Add(new OrderLine { ItemId = order.Lines.Count + 1, Product = product, Price = price,
                        Qty = skuQty.Length > 1 ? decimal.Parse(skuQty[1], System.Globalization.CultureInfo.InvariantCulture) : 1 });
                }
                Orders.Add(order);
                return order.IncrementId;
            }
        }

        static string OrderFields(Order o)
        {
            decimal total = o.Lines.Sum(l => l.Qty * l.Price) + o.Shipping;
            return Scalar("increment_id", "xsd:string", o.IncrementId)
                + Scalar("order_id", "xsd:string", o.Id.ToString())
                + Scalar("created_at", "xsd:string", o.CreatedAt.ToString("yyyy-MM-dd HH:mm:ss"))
                + Scalar("status", "xsd:string", o.Status)
                + Scalar("customer_email", "xsd:string", o.Email ?? "")
                + Scalar("customer_firstname", "xsd:string", o.FirstName ?? "")
                + Scalar("customer_lastname", "xsd:string", o.LastName ?? "")
                + Scalar("grand_total", "xsd:string", total.ToString("0.0000", System.Globalization.CultureInfo.InvariantCulture))
                + Scalar("shipping_amount", "xsd:string", o.Shipping.ToString("0.0000", System.Globalization.CultureInfo.InvariantCulture));
        }

        static string StringArray(string name, List<string> values)
        {
            return "<" + name + " SOAP-ENC:arrayType=\"xsd:string[" + values.Count + "]\" xsi:type=\"SOAP-ENC:Array\">"
                + string.Concat(values.Select(v => Scalar("item", "xsd:string", v))) + "</" + name + ">";
        }

        static void CheckSession(string session)
        {
            if (session == null || !Sessions.Contains(session))
                throw new SoapFault("5", "Session expired. Try to relogin.");
        }

        static string Children(int parentId)
        {
            var children = Categories.Where(c => c.ParentId == parentId).OrderBy(c => c.Position).ThenBy(c => c.Id).ToList();
            var sb = new StringBuilder();
            sb.Append("<children SOAP-ENC:arrayType=\"ns1:catalogCategoryEntity[" + children.Count + "]\" xsi:type=\"SOAP-ENC:Array\">");
            foreach (Category c in children)
            {
                sb.Append("<item xsi:type=\"ns1:catalogCategoryEntity\">");
                sb.Append(Scalar("category_id", "xsd:int", c.Id.ToString()));
                sb.Append(Scalar("parent_id", "xsd:int", c.ParentId.ToString()));
                sb.Append(Scalar("name", "xsd:string", c.Name));
                sb.Append(Scalar("is_active", "xsd:int", c.IsActive.ToString()));
                sb.Append(Scalar("position", "xsd:int", c.Position.ToString()));
                sb.Append(Scalar("level", "xsd:int", c.Level.ToString()));
                sb.Append(Children(c.Id));
                sb.Append("</item>");
            }
            sb.Append("</children>");
            return sb.ToString();
        }

        static string Scalar(string name, string type, string value)
        {
            return "<" + name + " xsi:type=\"" + type + "\">" + System.Security.SecurityElement.Escape(value) + "</" + name + ">";
        }

        static string Response(string call, string content)
        {
            return "<ns1:" + call + "Response>" + content + "</ns1:" + call + "Response>";
        }

        static string FaultXml(string code, string message)
        {
            return "<SOAP-ENV:Fault><faultcode>" + System.Security.SecurityElement.Escape(code) + "</faultcode><faultstring>" + System.Security.SecurityElement.Escape(message) + "</faultstring></SOAP-ENV:Fault>";
        }

        static string Envelope(string body)
        {
            return "<?xml version=\"1.0\" encoding=\"UTF-8\"?>"
                + "<SOAP-ENV:Envelope xmlns:SOAP-ENV=\"" + SoapEnv + "\" xmlns:ns1=\"urn:Magento\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\""
                + " xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:SOAP-ENC=\"http://schemas.xmlsoap.org/soap/encoding/\""
                + " SOAP-ENV:encodingStyle=\"http://schemas.xmlsoap.org/soap/encoding/\"><SOAP-ENV:Body>" + body + "</SOAP-ENV:Body></SOAP-ENV:Envelope>";
        }
    }
}
