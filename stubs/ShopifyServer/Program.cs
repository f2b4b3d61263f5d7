// Local replacement of a Shopify store's Admin REST API (stand-in, not Shopify's code).
// Usage: mono ShopifyServer.exe [--port 8793] [--api-key KEY] [--password PASSWORD] [--cert-dir DIR]
// Serves https://127.0.0.1:PORT/admin/... (ShopifyAPI always calls "https://" + hostname + "/admin/";
// the app's Shopify hostname is set to "127.0.0.1:PORT"). The server certificate is a self-signed one
// for CN=127.0.0.1 in DIR (default ~/.config/BrataTo/ShopifyServer): shopify.p12, made with Mono's
// makecert when missing, and its public part shopify.cer, which the calling side has to trust.
// Every call needs HTTP Basic authentication with the given API key and password (the private app's
// credentials the app keeps for the website).
// HTTP is read by hand over an SslStream: Mono's HttpListener refuses a POST without Content-Length,
// which is how ShopifyAPI sends orders/{id}/close.json and open.json.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Authentication;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;
using System.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ShopifyServer
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            int port = 8793;
            string apiKey = "key", password = "password";
            string certDir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "BrataTo", "ShopifyServer");
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                switch (args[i])
                {
                    case "--port": port = int.Parse(args[i + 1]); break;
                    case "--api-key": apiKey = args[i + 1]; break;
                    case "--password": password = args[i + 1]; break;
                    case "--cert-dir": certDir = args[i + 1]; break;
                    default: Console.Error.WriteLine("unknown option " + args[i]); return 2;
                }
            }
            X509Certificate2 certificate = LoadCertificate(certDir);
            var store = new ShopifyStore();
            var listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine("Shopify replacement listening on https://127.0.0.1:" + port + "/admin/ (certificate " + Path.Combine(certDir, "shopify.cer") + ")");
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                new Thread(() => Connection(client, certificate, store, apiKey, password)) { IsBackground = true }.Start();
            }
        }

        /// <summary>The self-signed certificate with its private key; made with makecert when missing or unreadable.</summary>
        private static X509Certificate2 LoadCertificate(string dir)
        {
            string p12 = Path.Combine(dir, "shopify.p12"), cer = Path.Combine(dir, "shopify.cer");
            if (!File.Exists(p12))
            {
                Directory.CreateDirectory(dir);
                var psi = new ProcessStartInfo("makecert", "-r -n \"CN=127.0.0.1\" -p12 \"" + p12 + "\" \"\"")
                {
                    UseShellExecute = false,
                    RedirectStandardOutput = true,
                    RedirectStandardError = true,
                };
                using (var p = Process.Start(psi))
                {
                    p.StandardOutput.ReadToEnd();
                    p.WaitForExit();
                    if (p.ExitCode != 0 || !File.Exists(p12)) throw new InvalidOperationException("makecert failed: " + p.StandardError.ReadToEnd());
                }
            }
            var certificate = new X509Certificate2(p12, "", X509KeyStorageFlags.Exportable);
            // makecert now and then writes a key part a byte short (its leading zero dropped), which Mono cannot read;
            // such a certificate has no private key, so a new one is made.
            if (certificate.PrivateKey == null)
            {
                File.Delete(p12);
                return LoadCertificate(dir);
            }
            File.WriteAllBytes(cer, certificate.Export(X509ContentType.Cert));
            return certificate;
        }

        private static void Connection(TcpClient client, X509Certificate2 certificate, ShopifyStore store, string apiKey, string password)
        {
            try
            {
                using (client)
                using (var ssl = new SslStream(client.GetStream(), false))
                {
                    ssl.AuthenticateAsServer(certificate, false, SslProtocols.Tls | SslProtocols.Tls11 | SslProtocols.Tls12, false);
                    while (Exchange(ssl, store, apiKey, password)) { }
                }
            }
            catch (IOException) { }
            catch (AuthenticationException e) { Console.Error.WriteLine("TLS: " + e.Message); }
        }

        private static string ReadLine(Stream s)
        {
            var bytes = new List<byte>();
            int b;
            while ((b = s.ReadByte()) != -1)
            {
                if (b == '\n') break;
                if (b != '\r') bytes.Add((byte)b);
            }
            if (b == -1 && bytes.Count == 0) return null;
            return Encoding.ASCII.GetString(bytes.ToArray());
        }

        private static byte[] ReadBytes(Stream s, int count)
        {
            var buffer = new byte[count];
            int read = 0;
            while (read < count)
            {
                int n = s.Read(buffer, read, count - read);
                if (n <= 0) throw new IOException("connection closed");
                read += n;
            }
            return buffer;
        }

        /// <summary>Reads one request, answers it; false when the connection is to be closed.</summary>
        private static bool Exchange(Stream s, ShopifyStore store, string apiKey, string password)
        {
            string requestLine = ReadLine(s);
            if (string.IsNullOrEmpty(requestLine)) return false;
            string[] parts = requestLine.Split(' ');
            string method = parts[0], target = parts[1];
            var headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            string line;
            while (!string.IsNullOrEmpty(line = ReadLine(s)))
            {
                int colon = line.IndexOf(':');
                if (colon > 0) headers[line.Substring(0, colon).Trim()] = line.Substring(colon + 1).Trim();
            }
            string value;
            if (headers.TryGetValue("Expect", out value) && value.Equals("100-continue", StringComparison.OrdinalIgnoreCase))
            {
                byte[] cont = Encoding.ASCII.GetBytes("HTTP/1.1 100 Continue\r\n\r\n");
                s.Write(cont, 0, cont.Length);
            }
            byte[] body = new byte[0];
            if (headers.TryGetValue("Content-Length", out value)) body = ReadBytes(s, int.Parse(value));
            else if (headers.TryGetValue("Transfer-Encoding", out value) && value.Equals("chunked", StringComparison.OrdinalIgnoreCase))
            {
                var all = new MemoryStream();
                int size;
                while ((size = Convert.ToInt32(ReadLine(s).Split(';')[0], 16)) > 0)
                {
                    byte[] chunk = ReadBytes(s, size);
                    all.Write(chunk, 0, chunk.Length);
                    ReadLine(s);
                }
                while (!string.IsNullOrEmpty(ReadLine(s))) { }
                body = all.ToArray();
            }

            var extraHeaders = new List<string>();
            ApiResult result = Answer(method, target, headers, body, store, apiKey, password, extraHeaders);
            byte[] payload = Encoding.UTF8.GetBytes(result.Body.ToString(Formatting.None));
            bool close = headers.TryGetValue("Connection", out value) && value.Equals("close", StringComparison.OrdinalIgnoreCase);
            var head = new StringBuilder();
            head.Append("HTTP/1.1 ").Append(result.Status).Append(' ').Append(Reason(result.Status)).Append("\r\n");
            head.Append("Content-Type: application/json; charset=utf-8\r\n");
            head.Append("Content-Length: ").Append(payload.Length).Append("\r\n");
            foreach (var h in extraHeaders) head.Append(h).Append("\r\n");
            if (close) head.Append("Connection: close\r\n");
            head.Append("\r\n");
            byte[] headBytes = Encoding.ASCII.GetBytes(head.ToString());
            s.Write(headBytes, 0, headBytes.Length);
            s.Write(payload, 0, payload.Length);
            s.Flush();
            Console.WriteLine(method + " " + target + " -> " + result.Status);
            return !close;
        }

        private static ApiResult Answer(string method, string target, Dictionary<string, string> headers, byte[] body,
            ShopifyStore store, string apiKey, string password, List<string> extraHeaders)
        {
            try
            {
                string authorization;
                headers.TryGetValue("Authorization", out authorization);
                if (!Authorised(authorization, apiKey, password))
                {
                    extraHeaders.Add("WWW-Authenticate: Basic realm=\"Shopify API Authentication\"");
                    return new ApiResult(401, new JObject { ["errors"] = "[API] Invalid API key or access token (unrecognized login or wrong password)" });
                }
                int q = target.IndexOf('?');
                string path = Uri.UnescapeDataString(q < 0 ? target : target.Substring(0, q));
                if (!path.StartsWith("/admin/")) return new ApiResult(404, new JObject { ["errors"] = "Not Found" });
                path = path.Substring("/admin/".Length);
                if (path.EndsWith(".json")) path = path.Substring(0, path.Length - ".json".Length);
                var query = new Dictionary<string, string>();
                if (q >= 0)
                {
                    var parsed = HttpUtility.ParseQueryString(target.Substring(q + 1));
                    foreach (string key in parsed.AllKeys)
                        if (key != null) query[key] = parsed[key];
                }
                JObject json = null;
                string text = Encoding.UTF8.GetString(body);
                if (!string.IsNullOrWhiteSpace(text)) json = JObject.Parse(text);
                return store.Handle(method, path, query, json);
            }
            catch (JsonException e)
            {
                return new ApiResult(400, new JObject { ["errors"] = "bad JSON: " + e.Message });
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e);
                return new ApiResult(500, new JObject { ["errors"] = e.Message });
            }
        }

        private static string Reason(int status)
        {
            switch (status)
            {
                case 200: return "OK";
                case 201: return "Created";
                case 400: return "Bad Request";
                case 401: return "Unauthorized";
                case 404: return "Not Found";
                case 422: return "Unprocessable Entity";
                default: return "Internal Server Error";
            }
        }

        private static bool Authorised(string header, string apiKey, string password)
        {
            if (header == null || !header.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase)) return false;
            string decoded;
            try { decoded = Encoding.UTF8.GetString(Convert.FromBase64String(header.Substring(6).Trim())); }
            catch (FormatException) { return false; }
            return decoded == apiKey + ":" + password;
        }
    }
}
