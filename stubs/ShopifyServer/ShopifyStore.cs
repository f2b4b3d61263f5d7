// Local replacement of a Shopify store (stand-in, not Shopify's code): the store's data kept in memory
// and the Admin REST API calls that BrataTo.AppWide.Shopify.ShopifyAPI makes, answered from it.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace ShopifyServer
{
    /// <summary>Answer of one call: HTTP status and JSON body.</summary>
    public class ApiResult
    {
        public int Status;
        public JToken Body;
        public ApiResult(int status, JToken body) { Status = status; Body = body; }
    }

    public class ShopifyStore
    {
        private readonly object sync = new object();
        private long nextId = 1000;
        private int nextOrderNumber = 1001;

        private readonly Dictionary<long, JObject> products = new Dictionary<long, JObject>();
        private readonly Dictionary<long, JObject> collections = new Dictionary<long, JObject>();
        private readonly Dictionary<long, JObject> collects = new Dictionary<long, JObject>();
        private readonly Dictionary<long, JObject> customers = new Dictionary<long, JObject>();
        private readonly Dictionary<long, JObject> orders = new Dictionary<long, JObject>();
        private readonly Dictionary<long, JObject> metafields = new Dictionary<long, JObject>();
        private readonly Dictionary<long, List<JObject>> transactions = new Dictionary<long, List<JObject>>();

        private long NewId() { return ++nextId; }
        private static string Now() { return DateTime.Now.ToString("yyyy-MM-ddTHH:mm:sszzz", CultureInfo.InvariantCulture); }

        private static ApiResult Ok(string key, JToken value) { return new ApiResult(200, new JObject { [key] = value }); }
        private static ApiResult Created(string key, JToken value) { return new ApiResult(201, new JObject { [key] = value }); }
        private static ApiResult NotFound() { return new ApiResult(404, new JObject { ["errors"] = "Not Found" }); }
        private static ApiResult Unprocessable(string field, string message)
        {
            return new ApiResult(422, new JObject { ["errors"] = new JObject { [field] = new JArray(message) } });
        }

        /// <summary>Answers one call: method, path below /admin/ without ".json", query, request body.</summary>
        public ApiResult Handle(string method, string path, Dictionary<string, string> query, JObject body)
        {
            string[] p = path.Trim('/').Split('/');
            lock (sync)
            {
                switch (p[0])
                {
                    case "products": return Products(method, p, query, body);
                    case "variants": return p.Length == 2 ? Variant(method, Id(p[1]), body) : NotFound();
                    case "custom_collections": return Collections(method, p, body);
                    case "collects": return Collects(method, p, query, body);
                    case "customers": return Customers(method, p, query, body);
                    case "orders": return Orders(method, p, query, body);
                    case "metafields": return Metafields(method, "shop", null, p.Skip(1).ToArray(), query, body);
                }
            }
            return NotFound();
        }

        private static bool Missing(JToken t)
        {
            return t == null || t.Type == JTokenType.Null;
        }

        private static long Id(string s)
        {
            long id;
            return long.TryParse(s, out id) ? id : -1;
        }

        private static JObject Part(JObject body, string key)
        {
            return body == null ? null : body[key] as JObject;
        }

        // ----- projection and paging as Shopify does them (fields=, limit=, page=, since_id=) -----

        private static JToken Project(JObject item, Dictionary<string, string> query)
        {
            string fields;
            if (!query.TryGetValue("fields", out fields) || string.IsNullOrEmpty(fields)) return item;
            var result = new JObject();
            foreach (var f in fields.Split(','))
            {
                var v = item[f.Trim()];
                if (v != null) result[f.Trim()] = v;
            }
            return result;
        }

        private static JArray List(IEnumerable<JObject> items, Dictionary<string, string> query)
        {
            IEnumerable<JObject> list = items.OrderBy(i => (long)i["id"]);
            string s;
            if (query.TryGetValue("since_id", out s)) { long since = Id(s); list = list.Where(i => (long)i["id"] > since); }
            int limit = 50, page = 1;
            if (query.TryGetValue("limit", out s)) limit = Math.Max(1, Math.Min(250, int.Parse(s, CultureInfo.InvariantCulture)));
            if (query.TryGetValue("page", out s) && !string.IsNullOrEmpty(s)) page = Math.Max(1, int.Parse(s, CultureInfo.InvariantCulture));
            return new JArray(list.Skip((page - 1) * limit).Take(limit).Select(i => Project(i, query)));
        }

        private static void Merge(JObject target, JObject changes, params string[] skip)
        {
            foreach (var prop in changes.Properties())
            {
                if (prop.Name == "id" || skip.Contains(prop.Name)) continue;
                target[prop.Name] = prop.Value.DeepClone();
            }
            target["updated_at"] = Now();
        }

        // ----- products, variants, images -----

        private ApiResult Products(string method, string[] p, Dictionary<string, string> query, JObject body)
        {
            if (p.Length == 1)
            {
                if (method == "GET") return Ok("products", List(products.Values, query));
                if (method == "POST") return CreateProduct(Part(body, "product"));
                return NotFound();
            }
            if (p[1] == "count") return Ok("count", products.Count);
            JObject product;
            if (!products.TryGetValue(Id(p[1]), out product)) return NotFound();
            if (p.Length == 2)
            {
                if (method == "GET") return Ok("product", Project(product, query));
                if (method == "PUT") return UpdateProduct(product, Part(body, "product"));
                if (method == "DELETE") { DeleteProduct(product); return new ApiResult(200, new JObject()); }
                return NotFound();
            }
            switch (p[2])
            {
                case "variants":
                    if (p.Length == 3 && method == "GET") return Ok("variants", List(((JArray)product["variants"]).Cast<JObject>(), query));
                    if (p.Length == 3 && method == "POST") return CreateVariant(product, Part(body, "variant"));
                    if (p.Length == 4 && method == "GET") return FindVariant(product, Id(p[3])) is JObject v ? Ok("variant", v) : NotFound();
                    if (p.Length == 4 && method == "DELETE") return Remove((JArray)product["variants"], Id(p[3]));
                    break;
                case "images":
                    if (p.Length == 3 && method == "GET") return Ok("images", List(((JArray)product["images"]).Cast<JObject>(), query));
                    if (p.Length == 3 && method == "POST") return Created("image", AddImage(product, Part(body, "image")));
                    if (p.Length == 4 && method == "DELETE") { var r = Remove((JArray)product["images"], Id(p[3])); SetMainImage(product); return r; }
                    break;
                case "metafields":
                    return Metafields(method, "product", (long)product["id"], p.Skip(3).ToArray(), query, body);
            }
            return NotFound();
        }

        private ApiResult CreateProduct(JObject data)
        {
            if (data == null || string.IsNullOrEmpty((string)data["title"])) return Unprocessable("title", "can't be blank");
            var product = (JObject)data.DeepClone();
            long id = NewId();
            product["id"] = id;
            product["created_at"] = product["updated_at"] = Now();
            if (Missing(product["handle"])) product["handle"] = Handle((string)product["title"]);
            if ((bool?)product["published"] != false) product["published_at"] = Now();
            product.Remove("published");
            var metas = product["metafields"] as JArray;
            product.Remove("metafields");

            var options = product["options"] as JArray;
            if (options == null || options.Count == 0) options = new JArray(new JObject { ["name"] = "Title", ["values"] = new JArray("Default Title") });
            product["options"] = new JArray();
            int pos = 1;
            foreach (JObject o in options)
            {
                var opt = (JObject)o.DeepClone();
                opt["id"] = NewId(); opt["product_id"] = id; opt["position"] = pos++;
                ((JArray)product["options"]).Add(opt);
            }

            var images = product["images"] as JArray;
            product["images"] = new JArray();
            if (images != null) foreach (JObject img in images) AddImage(product, img);

            var variants = product["variants"] as JArray;
            product["variants"] = new JArray();
            if (variants == null || variants.Count == 0) variants = new JArray(new JObject { ["option1"] = "Default Title", ["price"] = "0.00" });
            foreach (JObject v in variants)
            {
                var r = CreateVariant(product, v);
                if (r.Status != 201) return r;
            }
            CollectOptionValues(product);
            products[id] = product;
            if (metas != null) foreach (JObject m in metas) CreateMetafield("product", id, m);
            return Created("product", product);
        }

        private ApiResult UpdateProduct(JObject product, JObject data)
        {
            if (data == null) return Unprocessable("product", "Required parameter missing or invalid");
            Merge(product, data, "variants", "images", "metafields", "options");
            if (data["variants"] is JArray variants)
            {
                var keep = new HashSet<long>();
                foreach (JObject v in variants)
                {
                    var existing = !Missing(v["id"]) ? FindVariant(product, (long)v["id"]) : null;
                    if (existing != null) { Merge(existing, v); keep.Add((long)existing["id"]); }
                    else
                    {
                        var r = CreateVariant(product, v);
                        if (r.Status != 201) return r;
                        keep.Add((long)((JObject)r.Body)["variant"]["id"]);
                    }
                }
                foreach (var gone in ((JArray)product["variants"]).Where(v => !keep.Contains((long)v["id"])).ToList()) gone.Remove();
                CollectOptionValues(product);
            }
            if (data["images"] is JArray images)
            {
                product["images"] = new JArray();
                foreach (JObject img in images) AddImage(product, img);
            }
            if (data["metafields"] is JArray metas) foreach (JObject m in metas) CreateMetafield("product", (long)product["id"], m);
            return Ok("product", product);
        }

        private void DeleteProduct(JObject product)
        {
            long id = (long)product["id"];
            products.Remove(id);
            foreach (var c in collects.Values.Where(c => (long)c["product_id"] == id).ToList()) collects.Remove((long)c["id"]);
            foreach (var m in metafields.Values.Where(m => (string)m["owner_resource"] == "product" && (long?)m["owner_id"] == id).ToList()) metafields.Remove((long)m["id"]);
        }

        private static JObject FindVariant(JObject product, long variantId)
        {
            return ((JArray)product["variants"]).Cast<JObject>().FirstOrDefault(v => (long)v["id"] == variantId);
        }

        private JObject FindVariantAnywhere(long variantId, out JObject owner)
        {
            foreach (var product in products.Values)
            {
                var v = FindVariant(product, variantId);
                if (v != null) { owner = product; return v; }
            }
            owner = null;
            return null;
        }

        private static string OptionKey(JToken v)
        {
            return string.Join("/", new[] { "option1", "option2", "option3" }.Select(o => ((string)v[o] ?? "").ToLowerInvariant()));
        }

        private ApiResult CreateVariant(JObject product, JObject data)
        {
            if (data == null) return Unprocessable("variant", "Required parameter missing or invalid");
            var variants = (JArray)product["variants"];
            var variant = (JObject)data.DeepClone();
            if (Missing(variant["option1"])) variant["option1"] = "Default Title";
            if (variants.Any(v => OptionKey(v) == OptionKey(variant)))
                return new ApiResult(422, new JObject { ["errors"] = new JObject { ["base"] = new JArray("The variant '" + VariantTitle(variant) + "' already exists.") } });
            variant["id"] = NewId();
            variant["product_id"] = product["id"];
            variant["title"] = VariantTitle(variant);
            if (Missing(variant["position"])) variant["position"] = variants.Count + 1;
            if (Missing(variant["price"])) variant["price"] = "0.00";
            if (Missing(variant["inventory_quantity"])) variant["inventory_quantity"] = 0;
            if (Missing(variant["inventory_policy"])) variant["inventory_policy"] = "deny";
            variant["created_at"] = variant["updated_at"] = Now();
            variants.Add(variant);
            LinkVariantImage(product, variant);
            return Created("variant", variant);
        }

        private static string VariantTitle(JObject v)
        {
            return string.Join(" / ", new[] { "option1", "option2", "option3" }.Select(o => (string)v[o]).Where(s => !string.IsNullOrEmpty(s)));
        }

        private static void CollectOptionValues(JObject product)
        {
            var options = (JArray)product["options"];
            for (int i = 0; i < options.Count; i++)
            {
                var values = ((JArray)product["variants"]).Select(v => (string)v["option" + (i + 1)]).Where(s => s != null).Distinct().ToList();
                if (values.Count > 0) options[i]["values"] = new JArray(values);
            }
        }

        private ApiResult Variant(string method, long variantId, JObject body)
        {
            JObject product;
            var variant = FindVariantAnywhere(variantId, out product);
            if (variant == null) return NotFound();
            if (method == "GET") return Ok("variant", variant);
            if (method != "PUT") return NotFound();
            var data = Part(body, "variant");
            if (data == null) return Unprocessable("variant", "Required parameter missing or invalid");
            Merge(variant, data);
            variant["title"] = VariantTitle(variant);
            LinkVariantImage(product, variant);
            CollectOptionValues(product);
            return Ok("variant", variant);
        }

        /// <summary>Keeps the images' variant_ids in step with the variants' image_id.</summary>
        private static void LinkVariantImage(JObject product, JObject variant)
        {
            long vid = (long)variant["id"];
            long? imageId = (long?)variant["image_id"];
            foreach (JObject img in (JArray)product["images"])
            {
                var ids = (img["variant_ids"] as JArray) ?? new JArray();
                var list = ids.Select(t => (long)t).Where(x => x != vid).ToList();
                if (imageId == (long)img["id"]) list.Add(vid);
                img["variant_ids"] = new JArray(list);
            }
        }

        private JObject AddImage(JObject product, JObject data)
        {
            var images = (JArray)product["images"];
            var image = data == null ? new JObject() : (JObject)data.DeepClone();
            long id = NewId();
            image["id"] = id;
            image["product_id"] = product["id"];
            if (Missing(image["position"])) image["position"] = images.Count + 1;
            var attachment = (string)image["attachment"];
            image.Remove("attachment");
            if (Missing(image["src"])) image["src"] = "/images/" + id + (attachment != null ? "?bytes=" + Convert.FromBase64String(attachment).Length : "");
            if (Missing(image["variant_ids"])) image["variant_ids"] = new JArray();
            image["created_at"] = image["updated_at"] = Now();
            images.Add(image);
            SetMainImage(product);
            return image;
        }

        private static void SetMainImage(JObject product)
        {
            var first = ((JArray)product["images"]).OrderBy(i => (int)i["position"]).FirstOrDefault();
            product["image"] = first != null ? first.DeepClone() : null;
        }

        private static ApiResult Remove(JArray list, long id)
        {
            var item = list.FirstOrDefault(i => (long)i["id"] == id);
            if (item == null) return NotFound();
            item.Remove();
            return new ApiResult(200, new JObject());
        }

        private static string Handle(string title)
        {
            var chars = (title ?? "").ToLowerInvariant().Select(c => char.IsLetterOrDigit(c) ? c : '-').ToArray();
            return string.Join("-", new string(chars).Split(new[] { '-' }, StringSplitOptions.RemoveEmptyEntries));
        }

        // ----- custom collections and collects -----

        private ApiResult Collections(string method, string[] p, JObject body)
        {
            if (p.Length == 1)
            {
                if (method == "GET") return Ok("custom_collections", new JArray(collections.Values));
                if (method != "POST") return NotFound();
                var data = Part(body, "custom_collection");
                if (data == null || string.IsNullOrEmpty((string)data["title"])) return Unprocessable("title", "can't be blank");
                var collection = (JObject)data.DeepClone();
                long id = NewId();
                collection["id"] = id;
                if (Missing(collection["handle"])) collection["handle"] = Handle((string)data["title"]);
                collection["updated_at"] = Now();
                if ((bool?)collection["published"] != false) collection["published_at"] = Now();
                collection.Remove("published");
                TakeCollectionImage(collection);
                collection.Remove("collects");
                collection.Remove("metafields");
                collections[id] = collection;
                AddCollects(id, data["collects"] as JArray);
                if (data["metafields"] is JObject meta) CreateMetafield("custom_collection", id, meta);
                return Created("custom_collection", collection);
            }
            JObject existing;
            if (!collections.TryGetValue(Id(p[1]), out existing)) return NotFound();
            long cid = (long)existing["id"];
            if (method == "GET") return Ok("custom_collection", existing);
            if (method == "DELETE")
            {
                collections.Remove(cid);
                foreach (var c in collects.Values.Where(c => (long)c["collection_id"] == cid).ToList()) collects.Remove((long)c["id"]);
                return new ApiResult(200, new JObject());
            }
            if (method != "PUT") return NotFound();
            var changes = Part(body, "custom_collection");
            if (changes == null) return Unprocessable("custom_collection", "Required parameter missing or invalid");
            Merge(existing, changes, "collects", "metafields");
            TakeCollectionImage(existing);
            AddCollects(cid, changes["collects"] as JArray);
            if (changes["metafields"] is JArray metas) foreach (JObject m in metas) CreateMetafield("custom_collection", cid, m);
            return Ok("custom_collection", existing);
        }

        private static void TakeCollectionImage(JObject collection)
        {
            if (collection["image"] is JObject image && !Missing(image["attachment"]))
            {
                var bytes = Convert.FromBase64String((string)image["attachment"]);
                image.Remove("attachment");
                image["src"] = "/collections/" + collection["id"] + "?bytes=" + bytes.Length;
                image["created_at"] = Now();
            }
        }

        private void AddCollects(long collectionId, JArray list)
        {
            if (list == null) return;
            foreach (JObject c in list)
            {
                long productId = (long)c["product_id"];
                if (products.ContainsKey(productId) && !collects.Values.Any(x => (long)x["product_id"] == productId && (long)x["collection_id"] == collectionId))
                    NewCollect(productId, collectionId, (long?)c["position"]);
            }
        }

        private JObject NewCollect(long productId, long collectionId, long? position)
        {
            long id = NewId();
            var collect = new JObject
            {
                ["id"] = id,
                ["collection_id"] = collectionId,
                ["product_id"] = productId,
                ["featured"] = false,
                ["created_at"] = Now(),
                ["updated_at"] = Now(),
                ["position"] = position ?? collects.Values.Count(x => (long)x["collection_id"] == collectionId) + 1,
                ["sort_value"] = (position ?? 0).ToString("0000000000", CultureInfo.InvariantCulture),
            };
            collects[id] = collect;
            return collect;
        }

        private ApiResult Collects(string method, string[] p, Dictionary<string, string> query, JObject body)
        {
            if (p.Length == 1)
            {
                if (method == "GET")
                {
                    IEnumerable<JObject> list = collects.Values;
                    string byProduct, byCollection;
                    if (query.TryGetValue("product_id", out byProduct)) list = list.Where(c => (long)c["product_id"] == Id(byProduct));
                    if (query.TryGetValue("collection_id", out byCollection)) list = list.Where(c => (long)c["collection_id"] == Id(byCollection));
                    return Ok("collects", List(list, query));
                }
                if (method != "POST") return NotFound();
                var data = Part(body, "collect");
                if (data == null) return Unprocessable("collect", "Required parameter missing or invalid");
                long productId = (long?)data["product_id"] ?? -1, collectionId = (long?)data["collection_id"] ?? -1;
                if (!products.ContainsKey(productId)) return Unprocessable("product", "can't be blank");
                if (!collections.ContainsKey(collectionId)) return Unprocessable("collection", "can't be blank");
                if (collects.Values.Any(x => (long)x["product_id"] == productId && (long)x["collection_id"] == collectionId))
                    return Unprocessable("product_id", "already exists in this collection");
                return Created("collect", NewCollect(productId, collectionId, (long?)data["position"]));
            }
            JObject collect;
            if (!collects.TryGetValue(Id(p[1]), out collect)) return NotFound();
            if (method == "GET") return Ok("collect", collect);
            if (method == "DELETE") { collects.Remove((long)collect["id"]); return new ApiResult(200, new JObject()); }
            return NotFound();
        }

        // ----- customers -----

        private ApiResult Customers(string method, string[] p, Dictionary<string, string> query, JObject body)
        {
            if (p.Length == 1)
            {
                if (method == "GET") return Ok("customers", List(customers.Values, query));
                if (method != "POST") return NotFound();
                var data = Part(body, "customer");
                if (data == null) return Unprocessable("customer", "Required parameter missing or invalid");
                var taken = EmailTaken((string)data["email"], null);
                if (taken != null) return taken;
                var customer = (JObject)data.DeepClone();
                long id = NewId();
                customer["id"] = id;
                customer["created_at"] = customer["updated_at"] = Now();
                customer["state"] = "disabled";
                customer["orders_count"] = 0;
                customer["total_spent"] = "0.00";
                customer.Remove("metafields");
                customer.Remove("password");
                customer.Remove("password_confirmation");
                SetAddresses(customer, data["addresses"] as JArray);
                customers[id] = customer;
                if (data["metafields"] is JArray metas) foreach (JObject m in metas) CreateMetafield("customer", id, m);
                return Created("customer", customer);
            }
            JObject existing;
            if (!customers.TryGetValue(Id(p[1]), out existing)) return NotFound();
            long cid = (long)existing["id"];
            if (p.Length > 2 && p[2] == "metafields") return Metafields(method, "customer", cid, p.Skip(3).ToArray(), query, body);
            if (method == "GET") return Ok("customer", existing);
            if (method == "DELETE")
            {
                if (orders.Values.Any(o => (long?)o["customer"]?["id"] == cid))
                    return Unprocessable("base", "Error deleting customer: customer has orders");
                customers.Remove(cid);
                return new ApiResult(200, new JObject());
            }
            if (method != "PUT") return NotFound();
            var changes = Part(body, "customer");
            if (changes == null) return Unprocessable("customer", "Required parameter missing or invalid");
            var clash = EmailTaken((string)changes["email"], cid);
            if (clash != null) return clash;
            Merge(existing, changes, "addresses", "metafields", "password", "password_confirmation");
            if (changes["addresses"] is JArray addresses) SetAddresses(existing, addresses);
            if (changes["metafields"] is JArray metas2) foreach (JObject m in metas2) CreateMetafield("customer", cid, m);
            return Ok("customer", existing);
        }

        private ApiResult EmailTaken(string email, long? exceptId)
        {
            if (string.IsNullOrEmpty(email)) return null;
            bool taken = customers.Values.Any(c => string.Equals((string)c["email"], email, StringComparison.OrdinalIgnoreCase) && (long)c["id"] != exceptId);
            return taken ? Unprocessable("email", "has already been taken") : null;
        }

        private void SetAddresses(JObject customer, JArray addresses)
        {
            var list = new JArray();
            if (addresses != null)
            {
                foreach (JObject a in addresses)
                {
                    var address = (JObject)a.DeepClone();
                    address["id"] = Missing(a["id"]) ? NewId() : a["id"];
                    address["customer_id"] = customer["id"];
                    address["default"] = list.Count == 0;
                    list.Add(address);
                }
            }
            customer["addresses"] = list;
            customer["default_address"] = list.Count > 0 ? list[0].DeepClone() : null;
        }

        // ----- orders, transactions, fulfillments -----

        private IEnumerable<JObject> FilterOrders(Dictionary<string, string> query)
        {
            string status, financial;
            if (!query.TryGetValue("status", out status)) status = "open";
            IEnumerable<JObject> list = orders.Values;
            if (status == "open") list = list.Where(o => o["closed_at"].Type == JTokenType.Null && o["cancelled_at"].Type == JTokenType.Null);
            else if (status == "closed") list = list.Where(o => o["closed_at"].Type != JTokenType.Null);
            else if (status == "cancelled") list = list.Where(o => o["cancelled_at"].Type != JTokenType.Null);
            if (query.TryGetValue("financial_status", out financial) && financial != "any")
                list = list.Where(o => (string)o["financial_status"] == financial);
            return list;
        }

        private ApiResult Orders(string method, string[] p, Dictionary<string, string> query, JObject body)
        {
            if (p.Length == 1)
            {
                if (method == "GET") return Ok("orders", List(FilterOrders(query), query));
                if (method == "POST") return CreateOrder(Part(body, "order"));
                return NotFound();
            }
            if (p[1] == "count")
            {
                var list = FilterOrders(query);
                string s;
                if (query.TryGetValue("since_id", out s)) list = list.Where(o => (long)o["id"] > Id(s));
                return Ok("count", list.Count());
            }
            JObject order;
            if (!orders.TryGetValue(Id(p[1]), out order)) return NotFound();
            long id = (long)order["id"];
            if (p.Length == 2)
            {
                if (method == "GET") return Ok("order", Project(order, query));
                return NotFound();
            }
            switch (p[2])
            {
                case "close":
                    if (method != "POST") break;
                    order["closed_at"] = order["updated_at"] = Now();
                    return Ok("order", order);
                case "open":
                    if (method != "POST") break;
                    order["closed_at"] = null;
                    order["updated_at"] = Now();
                    return Ok("order", order);
                case "transactions":
                    if (method == "GET") return Ok("transactions", new JArray(transactions[id]));
                    if (method == "POST") return CreateTransaction(order, Part(body, "transaction"));
                    break;
                case "fulfillments":
                    if (method == "GET") return Ok("fulfillments", order["fulfillments"]);
                    if (method == "POST") return CreateFulfillment(order, Part(body, "fulfillment"));
                    break;
            }
            return NotFound();
        }

        /// <summary>An order as the shop's checkout would place it; the app only reads orders.</summary>
        private ApiResult CreateOrder(JObject data)
        {
            if (data == null || !(data["line_items"] is JArray lines) || lines.Count == 0)
                return Unprocessable("line_items", "must have at least one line item");
            var order = (JObject)data.DeepClone();
            long id = NewId();
            int number = nextOrderNumber++;
            order["id"] = id;
            order["number"] = number - 1000;
            order["order_number"] = number;
            order["name"] = "#" + number;
            order["created_at"] = order["updated_at"] = order["processed_at"] = Now();
            order["closed_at"] = null;
            order["cancelled_at"] = null;
            order["fulfillments"] = new JArray();
            order["refunds"] = new JArray();
            decimal subtotal = 0;
            foreach (JObject line in (JArray)order["line_items"])
            {
                line["id"] = NewId();
                if (Missing(line["quantity"])) line["quantity"] = 1;
                subtotal += Money(line["price"]) * (int)line["quantity"];
            }
            decimal shipping = ((order["shipping_lines"] as JArray) ?? new JArray()).Sum(s => Money(s["price"]));
            decimal tax = ((order["tax_lines"] as JArray) ?? new JArray()).Sum(t => Money(t["price"]));
            if (Missing(order["subtotal_price"])) order["subtotal_price"] = subtotal.ToString("0.00", CultureInfo.InvariantCulture);
            if (Missing(order["total_tax"])) order["total_tax"] = tax.ToString("0.00", CultureInfo.InvariantCulture);
            if (Missing(order["total_price"])) order["total_price"] = (subtotal + shipping + tax).ToString("0.00", CultureInfo.InvariantCulture);
            if (Missing(order["financial_status"])) order["financial_status"] = "pending";
            if (order["customer"] is JObject c && !Missing(c["id"]) && customers.TryGetValue((long)c["id"], out var customer))
            {
                order["customer"] = customer.DeepClone();
                customer["orders_count"] = (int)customer["orders_count"] + 1;
            }
            orders[id] = order;
            transactions[id] = new List<JObject>();
            return Created("order", order);
        }

        private static decimal Money(JToken t)
        {
            return t == null || t.Type == JTokenType.Null ? 0m : decimal.Parse((string)t, CultureInfo.InvariantCulture);
        }

        private ApiResult CreateTransaction(JObject order, JObject data)
        {
            if (data == null) return Unprocessable("transaction", "Required parameter missing or invalid");
            long orderId = (long)order["id"];
            var t = (JObject)data.DeepClone();
            t["id"] = NewId();
            t["order_id"] = orderId;
            t["created_at"] = Now();
            if (Missing(t["kind"])) t["kind"] = "sale";
            if (Missing(t["status"])) t["status"] = "success";
            if (Missing(t["amount"])) t["amount"] = order["total_price"];
            transactions[orderId].Add(t);
            decimal paid = transactions[orderId].Where(x => (string)x["status"] == "success")
                .Sum(x => (string)x["kind"] == "refund" ? -Money(x["amount"]) : ((string)x["kind"] == "authorization" ? 0 : Money(x["amount"])));
            decimal total = Money(order["total_price"]);
            order["financial_status"] = paid >= total ? "paid" : (paid > 0 ? "partially_paid" : (string)order["financial_status"]);
            order["updated_at"] = Now();
            return Created("transaction", t);
        }

        private ApiResult CreateFulfillment(JObject order, JObject data)
        {
            if (data == null) return Unprocessable("fulfillment", "Required parameter missing or invalid");
            if ((string)order["fulfillment_status"] == "fulfilled") return Unprocessable("base", "Line items are already fulfilled");
            var f = (JObject)data.DeepClone();
            f["id"] = NewId();
            f["order_id"] = order["id"];
            f["status"] = "success";
            f["created_at"] = f["updated_at"] = Now();
            ((JArray)order["fulfillments"]).Add(f);
            order["fulfillment_status"] = "fulfilled";
            order["updated_at"] = Now();
            return Created("fulfillment", f);
        }

        // ----- metafields (shop, product, customer, custom collection) -----

        private JObject CreateMetafield(string ownerResource, long? ownerId, JObject data)
        {
            var meta = (JObject)data.DeepClone();
            long id = NewId();
            meta["id"] = id;
            meta["owner_resource"] = ownerResource;
            meta["owner_id"] = ownerId;
            meta["created_at"] = meta["updated_at"] = Now();
            metafields[id] = meta;
            return meta;
        }

        private ApiResult Metafields(string method, string ownerResource, long? ownerId, string[] rest, Dictionary<string, string> query, JObject body)
        {
            var owned = metafields.Values.Where(m => (string)m["owner_resource"] == ownerResource && (long?)m["owner_id"] == ownerId);
            if (rest.Length == 0)
            {
                if (method == "GET")
                {
                    string ns, key;
                    if (query.TryGetValue("namespace", out ns)) owned = owned.Where(m => (string)m["namespace"] == ns);
                    if (query.TryGetValue("key", out key)) owned = owned.Where(m => (string)m["key"] == key);
                    return Ok("metafields", List(owned, query));
                }
                if (method != "POST") return NotFound();
                var data = Part(body, "metafield");
                if (data == null) return Unprocessable("metafield", "Required parameter missing or invalid");
                foreach (var f in new[] { "namespace", "key", "value", "value_type" })
                    if (string.IsNullOrEmpty((string)data[f])) return Unprocessable(f, "can't be blank");
                if (owned.Any(m => (string)m["namespace"] == (string)data["namespace"] && (string)m["key"] == (string)data["key"]))
                    return Unprocessable("key", "must be unique within this namespace on this resource");
                return Created("metafield", CreateMetafield(ownerResource, ownerId, data));
            }
            var meta = owned.FirstOrDefault(m => (long)m["id"] == Id(rest[0]));
            if (meta == null) return NotFound();
            if (method == "GET") return Ok("metafield", meta);
            if (method == "DELETE") { metafields.Remove((long)meta["id"]); return new ApiResult(200, new JObject()); }
            if (method != "PUT") return NotFound();
            var changes = Part(body, "metafield");
            if (changes == null) return Unprocessable("metafield", "Required parameter missing or invalid");
            Merge(meta, changes, "owner_id", "owner_resource", "namespace", "key");
            return Ok("metafield", meta);
        }
    }
}
