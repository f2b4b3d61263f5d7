using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using BrataTo.AppWide.Shopify;
using Xunit;

namespace BrataTo.Tests
{
    /// <summary>
    /// BrataTo.AppWide's ShopifyAPI against the Shopify replacement (stubs/ShopifyServer), started by each test.
    /// </summary>
    public class ShopifyTests
    {
        [Fact]
        public void CreateProduct_ItemUploadedWithVariantsAndImages_ReadsBackThroughDownload()
        {
            using (var server = new ShopifyServerProcess("key", "secret"))
            {
                var api = new ShopifyAPI(server.Hostname, "key", "secret");

                // An item with two colours, each variant pointing at its picture by position (imagePosId).
                var upload = new ProductCreateWrapper();
                upload.product.title = "Garden Chair";
                upload.product.body_html = "<p>Folding garden chair</p>";
                upload.product.vendor = "Acme";
                upload.product.product_type = "Furniture";
                upload.product.tags = "garden, chairs";
                upload.product.options = new List<ShopifyProductOptionCreate> { new ShopifyProductOptionCreate { name = "Colour", position = 1, values = new List<string> { "Green", "Red" } } };
                upload.product.images = new List<ShopifyProductImageCreate>
                {
                    new ShopifyProductImageCreate { attachment = Convert.ToBase64String(new byte[] { 1, 2, 3 }), position = 1 },
                    new ShopifyProductImageCreate { attachment = Convert.ToBase64String(new byte[] { 4, 5, 6, 7 }), position = 2 },
                };
                upload.product.variants = new List<ProductVariantCreate>
                {
                    new ProductVariantCreate { sku = "CHAIR-GRN", price = 24.95m, option1 = "Green", imagePosId = 1 },
                    new ProductVariantCreate { sku = "CHAIR-RED", price = 26.50m, option1 = "Red", imagePosId = 2 },
                };

                ProductDownloadSingle created = api.CreateProduct(upload);
                Product product = api.DownloadAllProductsAsProducts().Products.Single(p => p.id == created.product.id);

                Assert.Equal("Garden Chair", product.title);
                Assert.Equal("<p>Folding garden chair</p>", product.body_html);
                Assert.Equal("Acme", product.vendor);
                Assert.Equal("Furniture", product.product_type);
                Assert.Equal("garden, chairs", product.tags);
                Assert.Equal(new[] { "Green", "Red" }, product.options.Single().values);
                ProductVariant green = product.variants.Single(v => v.sku == "CHAIR-GRN");
                ProductVariant red = product.variants.Single(v => v.sku == "CHAIR-RED");
                Assert.Equal(24.95m, green.price);
                Assert.Equal("Red", red.option1);
                Assert.Equal(26.50m, red.price);
                // CreateProduct linked each variant to the image at its imagePosId after the upload.
                Assert.Equal(product.images.Single(i => i.position == 1).id, green.image_id);
                Assert.Equal(product.images.Single(i => i.position == 2).id, red.image_id);
                Assert.True(api.ProductExists(product.id));
            }
        }

        [Fact]
        public void DownloadAllProducts_WrongPassword_FailsWith401()
        {
            using (var server = new ShopifyServerProcess("key", "secret"))
            {
                var api = new ShopifyAPI(server.Hostname, "key", "wrong");

                var e = Assert.Throws<WebException>(() => api.DownloadAllProductsAsProducts());

                Assert.Equal(HttpStatusCode.Unauthorized, ((HttpWebResponse)e.Response).StatusCode);
            }
        }

        /// <summary>
        /// stubs/ShopifyServer run under mono on a free loopback port with a fresh certificate in a temp dir;
        /// while it runs, only that certificate is trusted. Dispose kills it and restores the TLS settings.
        /// </summary>
        private sealed class ShopifyServerProcess : IDisposable
        {
            private readonly Process process;
            private readonly string certDir;
            // Process-wide TLS settings this changes (ShopifyAPI itself sets SecurityProtocol to TLS 1.0).
            private readonly RemoteCertificateValidationCallback savedCallback = ServicePointManager.ServerCertificateValidationCallback;
            private readonly SecurityProtocolType savedProtocol = ServicePointManager.SecurityProtocol;

            public string Hostname { get; }

            public ShopifyServerProcess(string apiKey, string password)
            {
                string testDir = Path.GetDirectoryName(typeof(ShopifyServerProcess).Assembly.Location);
                string exe = Path.GetFullPath(Path.Combine(testDir, "..", "..", "..", "..", "stubs", "ShopifyServer", "bin", new DirectoryInfo(testDir).Name, "ShopifyServer.exe"));
                Assert.True(File.Exists(exe), "ShopifyServer.exe not built at " + exe);

                var probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                int port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
                Hostname = "127.0.0.1:" + port;
                certDir = Path.Combine(Path.GetTempPath(), "BrataTo.ShopifyTests." + Guid.NewGuid().ToString("N"));

                process = new Process
                {
                    StartInfo = new ProcessStartInfo("mono", "\"" + exe + "\" --port " + port + " --api-key " + apiKey + " --password " + password + " --cert-dir \"" + certDir + "\"")
                    {
                        UseShellExecute = false,
                        RedirectStandardOutput = true,
                        RedirectStandardError = true,
                    }
                };
                var listening = new ManualResetEventSlim();
                var errors = new StringBuilder();
                process.OutputDataReceived += (s, e) => { if (e.Data != null && e.Data.Contains("listening")) listening.Set(); };
                process.ErrorDataReceived += (s, e) => { if (e.Data != null) lock (errors) errors.AppendLine(e.Data); };
                process.Start();
                process.BeginOutputReadLine();
                process.BeginErrorReadLine();
                if (!listening.Wait(TimeSpan.FromSeconds(30)))
                {
                    Dispose();
                    throw new InvalidOperationException("ShopifyServer did not start: " + errors);
                }

                var certificate = new X509Certificate2(Path.Combine(certDir, "shopify.cer"));
                ServicePointManager.ServerCertificateValidationCallback =
                    (sender, cert, chain, errs) => cert != null && cert.GetRawCertData().SequenceEqual(certificate.RawData);
            }

            public void Dispose()
            {
                ServicePointManager.ServerCertificateValidationCallback = savedCallback;
                ServicePointManager.SecurityProtocol = savedProtocol;
                try
                {
                    if (!process.HasExited) process.Kill();
                    process.WaitForExit(10000);
                }
                catch (InvalidOperationException) { }
                process.Dispose();
                try { Directory.Delete(certDir, true); } catch (IOException) { } catch (UnauthorizedAccessException) { }
            }
        }
    }
}
