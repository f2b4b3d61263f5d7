// Local replacement of the maker's online service "BrataTo Online" (stand-in, not the maker's code).
// Usage: mono ItemDataServer.exe [--port 8791]
// Serves http://127.0.0.1:PORT/ItemDataMngt.asmx (the app's ItemDataMngt setting), SOAP 1.1
// document/literal, namespace http://download.bratato.example/.
// Version queries (GetLatestVersion, GetLatestVersion2, GetVersions, GetVersions2, GetVersionChanges)
// are answered from the versions published here; none can be published (publishing needs the maker's
// sign-in), so they answer "no newer version" / empty lists. Every other call needs the maker's sign-in
// (vendor and user accounts, licence keys, item cost files, usage reports) and is refused with a SOAP
// fault, whatever the credentials.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml;

namespace ItemDataServer
{
    public static class Program
    {
        const string SoapEnv = "http://schemas.xmlsoap.org/soap/envelope/";
        const string Ns = "http://download.bratato.example/";

        public static int Main(string[] args)
        {
            int port = 8791;
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                if (args[i] == "--port") port = int.Parse(args[i + 1]);
                else { Console.Error.WriteLine("unknown option " + args[i]); return 2; }
            }
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            Console.WriteLine("ItemDataServer listening on http://127.0.0.1:" + port + "/ItemDataMngt.asmx");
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
            int status = 200;
            string response;
            if (!context.Request.Url.AbsolutePath.EndsWith("/ItemDataMngt.asmx", StringComparison.OrdinalIgnoreCase) || context.Request.HttpMethod != "POST")
            {
                status = 404; response = "";
            }
            else
            {
                string call = CallName(body);
                switch (call)
                {
                    // The published versions: none (see the top of this file). A null byte[] result
                    // is an absent element; an empty list is the empty protobuf message.
                    case "GetLatestVersion":
                    case "GetLatestVersion2":
                        response = Envelope("<" + call + "Response xmlns=\"" + Ns + "\" />");
                        break;
                    case "GetVersions":
                    case "GetVersions2":
                    case "GetVersionChanges":
                        response = Envelope("<" + call + "Response xmlns=\"" + Ns + "\"><" + call + "Result></" + call + "Result></" + call + "Response>");
                        break;
                    case null:
                        status = 500;
                        response = Envelope(Fault("soap:Client", "Invalid SOAP request."));
                        break;
                    default:
                        status = 500;
                        response = Envelope(Fault("soap:Client", "Sign-in refused: " + call + " needs the maker's account, which this replacement does not have."));
                        break;
                }
            }
            byte[] bytes = Encoding.UTF8.GetBytes(response);
            context.Response.StatusCode = status;
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.OutputStream.Close();
        }

        static string CallName(string body)
        {
            try
            {
                var doc = new XmlDocument();
                doc.LoadXml(body);
                var ns = new XmlNamespaceManager(doc.NameTable);
                ns.AddNamespace("s", SoapEnv);
                XmlNode bodyNode = doc.SelectSingleNode("/s:Envelope/s:Body", ns);
                XmlElement call = bodyNode == null ? null : bodyNode.ChildNodes.OfType<XmlElement>().FirstOrDefault();
                return call == null || call.NamespaceURI != Ns ? null : call.LocalName;
            }
            catch (XmlException)
            {
                return null;
            }
        }

        static string Fault(string code, string message)
        {
            return "<soap:Fault><faultcode>" + code + "</faultcode><faultstring>" + System.Security.SecurityElement.Escape(message) + "</faultstring></soap:Fault>";
        }

        static string Envelope(string body)
        {
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"" + SoapEnv
                + "\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\"><soap:Body>"
                + body + "</soap:Body></soap:Envelope>";
        }
    }
}
