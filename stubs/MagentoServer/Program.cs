// Local replacement of a Magento store's SOAP API v2 (stand-in, not Magento's code).
// Usage: mono MagentoServer.exe [--port 8792] [--api-user USER] [--api-key KEY]
// Serves http://127.0.0.1:PORT/index.php/api/v2_soap/index/ (the URL the app's Magento setting and a
// website's URL + "/index.php/api/v2_soap/index/" name). SOAP 1.1, RPC/encoded as Magento's v2 API:
// login (refused unless the API user and key match), endSession, catalogCategoryTree,
// catalogCategoryCreate. Any other call, or a call with an unknown session, gets a SOAP fault.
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

        static readonly object Gate = new object();
        static readonly List<Category> Categories = new List<Category>();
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
                HttpListenerContext context = listener.GetContext();
                try { Handle(context); }
                catch (Exception ex) { Console.Error.WriteLine(ex); try { context.Response.Abort(); } catch { } }
            }
        }

        static void Handle(HttpListenerContext context)
        {
            string body;
            using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8)) body = reader.ReadToEnd();
            string response;
            int status = 200;
            if (!context.Request.Url.AbsolutePath.TrimEnd('/').EndsWith("/api/v2_soap/index", StringComparison.OrdinalIgnoreCase) || context.Request.HttpMethod != "POST")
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
                    default:
                        throw new SoapFault("Client", "Function (\"" + call.LocalName + "\") is not a valid method for this service");
                }
            }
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
