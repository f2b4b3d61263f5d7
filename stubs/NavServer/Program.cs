// Local replacement of the NAV web service codeunit BrataToIntegration (stand-in, not NAV's code).
// Usage: mono NavServer.exe [--port 8794] [--user USER] [--password PASSWORD] [--gl-account NO=NAME ...]
// Serves http://127.0.0.1:PORT/NAV/WS/Codeunit/BrataToIntegration (SOAP 1.1, document/literal, the
// namespace urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration, as NAV publishes a codeunit).
// Every call needs HTTP Basic credentials matching --user/--password (NAV's NavUserPassword); else 401.
// Keeps in memory, per company: customers, vendors, brands, items (with colours, sizes, non-stock
// items), the G/L accounts given on the command line, posted sales documents, payments, customer
// adjustments and purchase documents (each numbered from its own number series, as NAV posts them),
// and the inventory info lines sent per location and info type.
// Documents are refused, with the reason in the result, when their customer/vendor/item is unknown,
// when a document with the same external document no. was already posted, or when the XML is not valid.
// GET /NAV/documents lists the posted documents (what NAV's own "posted" pages would show).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml;

namespace NavServer
{
    public static class Program
    {
        const string SoapEnv = "http://schemas.xmlsoap.org/soap/envelope/";
        const string Ns = "urn:microsoft-dynamics-schemas/codeunit/BrataToIntegration";

        class Document { public string Kind, No, ExternalDocNo, PartyNo, Location; public DateTime PostingDate; public decimal Amount; public int LineCount; public string AppliesToDocNo; }

        static readonly object Gate = new object();
        static readonly Dictionary<string, Dictionary<string, string>> Customers = new Dictionary<string, Dictionary<string, string>>(StringComparer.OrdinalIgnoreCase);
        static readonly Dictionary<string, Dictionary<string, string>> Vendors = new Dictionary<string, Dictionary<string, string>>(StringComparer.OrdinalIgnoreCase);
        static readonly Dictionary<string, Dictionary<string, string>> Brands = new Dictionary<string, Dictionary<string, string>>(StringComparer.OrdinalIgnoreCase);
        static readonly Dictionary<string, Dictionary<string, string>> Items = new Dictionary<string, Dictionary<string, string>>(StringComparer.OrdinalIgnoreCase);
        static readonly Dictionary<string, Dictionary<string, string>> Colours = new Dictionary<string, Dictionary<string, string>>(StringComparer.OrdinalIgnoreCase);
        static readonly Dictionary<string, Dictionary<string, string>> Sizes = new Dictionary<string, Dictionary<string, string>>(StringComparer.OrdinalIgnoreCase);
        static readonly List<KeyValuePair<string, string>> GLAccounts = new List<KeyValuePair<string, string>>();
        static readonly List<Document> Documents = new List<Document>();
        static readonly Dictionary<string, int> NumberSeries = new Dictionary<string, int>();
        static readonly Dictionary<string, List<XmlElement>> InventoryInfo = new Dictionary<string, List<XmlElement>>();
        static string User = "navuser", Password = "navpass";

        public static int Main(string[] args)
        {
            int port = 8794;
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                switch (args[i])
                {
                    case "--port": port = int.Parse(args[i + 1]); break;
                    case "--user": User = args[i + 1]; break;
                    case "--password": Password = args[i + 1]; break;
                    case "--gl-account":
                        string[] parts = args[i + 1].Split(new[] { '=' }, 2);
                        GLAccounts.Add(new KeyValuePair<string, string>(parts[0], parts.Length > 1 ? parts[1] : ""));
                        break;
                    default: Console.Error.WriteLine("unknown option " + args[i]); return 2;
                }
            }
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            Console.WriteLine("NavServer listening on http://127.0.0.1:" + port + "/NAV/WS/Codeunit/BrataToIntegration");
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
            string response = "";
            int status = 200;
            string path = context.Request.Url.AbsolutePath.TrimEnd('/');
            if (!Authorised(context.Request.Headers["Authorization"]))
            {
                status = 401;
                context.Response.AddHeader("WWW-Authenticate", "Basic realm=\"NAV\"");
            }
            else if (path.Equals("/NAV/documents", StringComparison.OrdinalIgnoreCase) && context.Request.HttpMethod == "GET")
            {
                lock (Gate)
                    response = new XElementWriter("Documents", Documents.Select(d => new[] {
                        "Kind", d.Kind, "No", d.No, "ExternalDocNo", d.ExternalDocNo, "PartyNo", d.PartyNo, "Location", d.Location,
                        "PostingDate", d.PostingDate.ToString("yyyy-MM-dd"), "Amount", d.Amount.ToString(CultureInfo.InvariantCulture),
                        "LineCount", d.LineCount.ToString(), "AppliesToDocNo", d.AppliesToDocNo ?? "" })).ToString();
            }
            else if (!path.Equals("/NAV/WS/Codeunit/BrataToIntegration", StringComparison.OrdinalIgnoreCase) || context.Request.HttpMethod != "POST")
            {
                status = 404;
            }
            else
            {
                try { response = Envelope(Call(body)); }
                catch (SoapFault fault) { status = 500; response = Envelope("<s:Fault><faultcode>s:Client</faultcode><faultstring xml:lang=\"en-US\">" + Esc(fault.Message) + "</faultstring></s:Fault>"); }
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

        static bool Authorised(string header)
        {
            if (header == null || !header.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase)) return false;
            string pair;
            try { pair = Encoding.UTF8.GetString(Convert.FromBase64String(header.Substring(6).Trim())); }
            catch (FormatException) { return false; }
            int colon = pair.IndexOf(':');
            if (colon < 0) return false;
            string user = pair.Substring(0, colon);
            int slash = user.IndexOf('\\');          // DOMAIN\user: NAV checks the user name
            if (slash >= 0) user = user.Substring(slash + 1);
            return user == User && pair.Substring(colon + 1) == Password;
        }

        class SoapFault : Exception { public SoapFault(string message) : base(message) { } }

        class XElementWriter
        {
            readonly StringBuilder sb = new StringBuilder();
            public XElementWriter(string root, IEnumerable<string[]> rows)
            {
                sb.Append('<').Append(root).Append('>');
                foreach (string[] row in rows)
                {
                    sb.Append("<Row>");
                    for (int i = 0; i + 1 < row.Length; i += 2) sb.Append('<').Append(row[i]).Append('>').Append(Esc(row[i + 1])).Append("</").Append(row[i]).Append('>');
                    sb.Append("</Row>");
                }
                sb.Append("</").Append(root).Append('>');
            }
            public override string ToString() { return sb.ToString(); }
        }

        static string Esc(string s) { return System.Security.SecurityElement.Escape(s ?? ""); }

        static string Envelope(string inner)
        {
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?><s:Envelope xmlns:s=\"" + SoapEnv + "\"><s:Body>" + inner + "</s:Body></s:Envelope>";
        }

        // The answer element Op_Result with return_value (when the operation has one) and the ref parameters.
        static string Result(string op, string returnValue, params string[] refs)
        {
            var sb = new StringBuilder();
            sb.Append('<').Append(op).Append("_Result xmlns=\"").Append(Ns).Append("\">");
            if (returnValue != null) sb.Append("<return_value>").Append(Esc(returnValue)).Append("</return_value>");
            for (int i = 0; i + 1 < refs.Length; i += 2)
                sb.Append('<').Append(refs[i]).Append('>').Append(Esc(refs[i + 1])).Append("</").Append(refs[i]).Append('>');
            sb.Append("</").Append(op).Append("_Result>");
            return sb.ToString();
        }

        static string Call(string body)
        {
            var doc = new XmlDocument();
            try { doc.LoadXml(body); } catch (XmlException) { throw new SoapFault("The request is not valid XML."); }
            var nsm = new XmlNamespaceManager(doc.NameTable);
            nsm.AddNamespace("s", SoapEnv);
            XmlElement call = doc.SelectSingleNode("/s:Envelope/s:Body", nsm)?.ChildNodes.OfType<XmlElement>().FirstOrDefault();
            if (call == null || call.NamespaceURI != Ns) throw new SoapFault("The request names no operation of codeunit BrataToIntegration.");
            Func<string, string> p = name => call.ChildNodes.OfType<XmlElement>().FirstOrDefault(e => e.LocalName == name)?.InnerText;
            string op = call.LocalName;
            string location = p("locationCode");
            lock (Gate)
            {
                switch (op)
                {
                    case "InsertBrand": return Result(op, Master(Brands, p("brandXML"), "Code", null) ? "true" : "false");
                    case "InsertItem": return Result(op, Master(Items, p("itemXML"), "No", "BrandCode") ? "true" : "false");
                    case "InsertNonstockItem": return Result(op, Master(Items, p("nonstockItemXML"), "No", null) ? "true" : "false");
                    case "InsertColour": return Result(op, Master(Colours, p("colourXML"), "Code", null) ? "true" : "false");
                    case "InsertSize": return Result(op, Master(Sizes, p("sizeXML"), "Code", null) ? "true" : "false");
                    case "CreateCustomer":
                        if (!Master(Customers, p("customerXML"), "No", null)) throw new SoapFault("The customer has no No.");
                        return Result(op, null);
                    case "CreateVendor":
                        if (!Master(Vendors, p("vendorXML"), "No", null)) throw new SoapFault("The vendor has no No.");
                        return Result(op, null);
                    case "GetGLAccounts":
                        return Result(op, null, "gLAccountsXML", new XElementWriter("GLAccounts", GLAccounts.Select(a => new[] { "No", a.Key, "Name", a.Value })).ToString());
                    case "CreateInvoice":
                        {
                            string error;
                            string no = PostDocument(p("xMLData"), location, "SalesDocument", out error);
                            return Result(op, no ?? "", "result", error ?? "");
                        }
                    case "CreatePurchaseDoc":
                        {
                            string error;
                            string no = PostDocument(p("xMLData"), location, "PurchaseDocument", out error);
                            return Result(op, null, "result", no ?? "ERROR: " + error);
                        }
                    case "CreatePayment":
                    case "AdjustCustBalance":
                        {
                            string error;
                            string no = PostDocument(p(op == "CreatePayment" ? "paymentXML" : "adjustmentXML"), location, op == "CreatePayment" ? "Payment" : "CustAdjustment", out error);
                            return Result(op, no != null ? "true" : "false", "resultXML", no != null ? "<Result><DocumentNo>" + Esc(no) + "</DocumentNo></Result>" : "<Result><Error>" + Esc(error) + "</Error></Result>");
                        }
                    case "AddInventoryInfo":
                        {
                            XmlElement data = Parse(p("xMLData"));
                            if (data == null) return Result(op, null, "result", "ERROR: the inventory info is not valid XML.");
                            string key = location + "|" + p("infoType");
                            if (!InventoryInfo.ContainsKey(key)) InventoryInfo[key] = new List<XmlElement>();
                            var lines = data.ChildNodes.OfType<XmlElement>().ToList();
                            InventoryInfo[key].AddRange(lines);
                            return Result(op, null, "result", lines.Count.ToString());
                        }
                    case "ClearInventoryInfo":
                        InventoryInfo.Remove(location + "|" + p("infoType"));
                        return Result(op, null);
                    case "GetTransferSummaryList":
                        // Transfer orders are made in NAV; none can be made through this codeunit, so the
                        // list holds those NAV has (none unless made there).
                        return Result(op, null, "result", "<TransferSummaryList/>");
                    case "GetTransferHeader":
                        return Result(op, "false", "result", "Transfer order " + p("transferHeaderNo") + " does not exist.");
                    case "GetItemAndVarDetails":
                        {
                            Dictionary<string, string> item;
                            if (!Items.TryGetValue(p("itemNo") ?? "", out item)) return Result(op, "false", "result", "Item " + p("itemNo") + " does not exist.");
                            return Result(op, "true", "result", new XElementWriter("Item", new[] { item.SelectMany(kv => new[] { kv.Key, kv.Value }).Concat(new[] { "VariantCode", p("variantCode") ?? "" }).ToArray() }).ToString());
                        }
                    default:
                        throw new SoapFault("Operation " + op + " is not part of codeunit BrataToIntegration.");
                }
            }
        }

        static XmlElement Parse(string xml)
        {
            if (string.IsNullOrWhiteSpace(xml)) return null;
            var d = new XmlDocument();
            try { d.LoadXml(xml); } catch (XmlException) { return null; }
            return d.DocumentElement;
        }

        static string Field(XmlElement e, string name)
        {
            return e.ChildNodes.OfType<XmlElement>().FirstOrDefault(c => c.LocalName == name)?.InnerText;
        }

        // A master record (customer, vendor, brand, item ...): inserted, or modified when its key exists.
        static bool Master(Dictionary<string, Dictionary<string, string>> table, string xml, string keyField, string mustExistBrandField)
        {
            XmlElement e = Parse(xml);
            if (e == null) return false;
            string key = Field(e, keyField);
            if (string.IsNullOrWhiteSpace(key)) return false;
            if (mustExistBrandField != null)
            {
                string brand = Field(e, mustExistBrandField);
                if (!string.IsNullOrEmpty(brand) && !Brands.ContainsKey(brand)) return false;
            }
            var record = e.ChildNodes.OfType<XmlElement>().Where(c => !c.ChildNodes.OfType<XmlElement>().Any()).ToDictionary(c => c.LocalName, c => c.InnerText);
            table[key] = record;
            return true;
        }

        static string NextNo(string series)
        {
            int n;
            NumberSeries.TryGetValue(series, out n);
            NumberSeries[series] = ++n;
            return series + n.ToString("000000");
        }

        // Posts a document and returns its new number, or null with the reason.
        static string PostDocument(string xml, string location, string root, out string error)
        {
            error = null;
            XmlElement e = Parse(xml);
            if (e == null || e.LocalName != root) { error = "The document is not a valid " + root + "."; return null; }
            string kind = Field(e, "Type") ?? root;
            bool purchase = root == "PurchaseDocument";
            string party = Field(e, purchase ? "VendorNo" : "CustomerNo");
            if (string.IsNullOrEmpty(party) || !(purchase ? Vendors : Customers).ContainsKey(party))
            {
                error = (purchase ? "Vendor " : "Customer ") + party + " does not exist.";
                return null;
            }
            string external = Field(e, "ExternalDocNo");
            if (!string.IsNullOrEmpty(external) && Documents.Any(d => d.Kind == kind && d.ExternalDocNo == external && d.PartyNo.Equals(party, StringComparison.OrdinalIgnoreCase)))
            {
                error = kind + " with external document no. " + external + " has already been posted.";
                return null;
            }
            decimal amount = 0;
            int lineCount = 0;
            XmlElement lines = e.ChildNodes.OfType<XmlElement>().FirstOrDefault(c => c.LocalName == "Lines");
            if (lines != null)
            {
                foreach (XmlElement line in lines.ChildNodes.OfType<XmlElement>())
                {
                    string itemNo = Field(line, "ItemNo");
                    if (!string.IsNullOrEmpty(itemNo) && !Items.ContainsKey(itemNo))
                    {
                        error = "Item " + itemNo + " does not exist.";
                        return null;
                    }
                    amount += Dec(Field(line, "Amount"));
                    lineCount++;
                }
            }
            else amount = Dec(Field(e, "Amount"));
            DateTime posting;
            if (!DateTime.TryParse(Field(e, "PostingDate"), CultureInfo.InvariantCulture, DateTimeStyles.None, out posting)) posting = DateTime.Today;
            string series;
            switch (kind)
            {
                case "Invoice": series = "PSI"; break;
                case "CreditMemo": series = "PSCM"; break;
                case "Payment": series = "PAY"; break;
                case "CustAdjustment": series = "ADJ"; break;
                case "Order": series = "PO"; break;
                case "Receipt": series = "PRCPT"; break;
                case "ReturnOrder": series = "PRO"; break;
                default: error = "Document type " + kind + " is not known."; return null;
            }
            string no = NextNo(series);
            Documents.Add(new Document { Kind = kind, No = no, ExternalDocNo = external, PartyNo = party, Location = location, PostingDate = posting, Amount = amount, LineCount = lineCount, AppliesToDocNo = Field(e, "AppliesToDocNo") });
            return no;
        }

        static decimal Dec(string s)
        {
            decimal d;
            return decimal.TryParse(s, NumberStyles.Number, CultureInfo.InvariantCulture, out d) ? d : 0m;
        }
    }
}
