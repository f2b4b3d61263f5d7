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
using System.Windows.Forms;
using BrataTo.AppWide.Shopify;
using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Services;
using BrataTo.Web;
using Xunit;

namespace BrataTo.Tests
{
    /// <summary>
    /// BrataTo.AppWide's ShopifyAPI, and the web synchronisation of a Shopify website, against the Shopify
    /// replacement (stubs/ShopifyServer), started by each test.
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

        // Multi-web, for a Shopify website: "WebSynch" uploads the store's web item as a product with a variant for
        // each colour and size and keeps its id, a second upload updates that product; the order placed on the shop is
        // downloaded into a job of a new customer (no customer has the buyer's address) with the ordered colour and size
        // and the freight item for the shipping, recorded as downloaded under its order number.
        [Fact]
        public void WebSynchUploadsAShopifyStoresItemAndDownloadsItsOrderIntoAJob()
        {
            using (var server = new ShopifyServerProcess("key", "secret"))
            {
                var websites = new MultiWebsiteSetupService();
                MultiWebsiteSetup website = websites.InitialiseValues(new MultiWebsiteSetup { Name = Reach.Unique("shop-"), WebsiteUrl = "https://" + server.Hostname + "/", WebsiteUsername = "key", WebsitePassword = "secret" });
                website.WebsiteType = MultiWebsiteSetup.WebsiteTypeEnum.Shopify;
                website = websites.Save(website);
                var items = new ItemService();
                Item freight = items.Save(items.InitialiseValues(new Item { Code = Reach.Unique("FR-"), Description = "Freight", BrandItemCode = Reach.Unique("F"), NonstockItem = true }));
                var stores = new MultiWebstoreSetupService();
                MultiWebstoreSetup store = stores.Save(stores.InitialiseValues(new MultiWebstoreSetup { Name = Reach.Unique("store-"), WebsiteSetupId = website.Id, UploadItems = true, FreightItemId = freight.Id }));
                Item item = items.Save(items.InitialiseValues(new Item { Code = Reach.Unique("SH-"), Description = Reach.Unique("Hoodie "), BrandItemCode = Reach.Unique("S"), UnitPrice = 40m }));
                var colours = new ColourService();
                colours.Save(colours.InitialiseValues(new Colour { ItemId = item.Id, Name = "Red" }));
                Colour blue = colours.Save(colours.InitialiseValues(new Colour { ItemId = item.Id, Name = "Blue" }));
                var sizes = new SizetService();
                sizes.Save(sizes.InitialiseValues(new Sizet { ItemId = item.Id, Name = "S" }));
                Sizet medium = sizes.Save(sizes.InitialiseValues(new Sizet { ItemId = item.Id, Name = "M" }));
                DataRepository.MultiWebItemProvider.Insert(new MultiWebItem { ItemId = item.Id, WebstoreId = store.Id, WebItem = true });
                var api = new ShopifyAPI(server.Hostname, "key", "secret");

                using (var form = TheProgram.Press<FrmMultiWebSynch>("WebSynch"))
                {
                    var websiteCombo = Reach.Field<ComboBox>(form, "cmbWebsite");
                    websiteCombo.SelectedItem = websiteCombo.Items.OfType<MultiWebsiteSetup>().Single(w => w.Id == website.Id);
                    Assert.Empty(MessageBoxes.Answer(() => MultiWebTests.Run(form, "btnUpload")));
                    Product product = api.DownloadAllProductsAsProducts().Products.Single();
                    Assert.Equal(item.Description, product.title);
                    Assert.Equal(new[] { "Blue/M", "Blue/S", "Red/M", "Red/S" }, product.variants.Select(v => v.option1 + "/" + v.option2).OrderBy(v => v));
                    Assert.All(product.variants, v => Assert.Equal(item.Code, v.sku));
                    Assert.Equal(product.id.ToString(), DataRepository.MultiWebItemProvider.GetByItemIdWebstoreId(item.Id, store.Id).WebId);

                    item.Description = Reach.Unique("Zip hoodie ");
                    items.Save(item);
                    Assert.Empty(MessageBoxes.Answer(() => MultiWebTests.Run(form, "btnUpload")));
                    Assert.Equal(item.Description, api.DownloadAllProductsAsProducts().Products.Single().title);

                    string email = Reach.Unique("new") + "@example.com", lastName = Reach.Unique("Ng");
                    ShopifySingleOrder placed = Newtonsoft.Json.JsonConvert.DeserializeObject<ShopifySingleOrder>(api.CallShopifyPost("orders.json",
                        "{\"order\":{\"email\":\"" + email + "\",\"customer\":{\"first_name\":\"Bo\",\"last_name\":\"" + lastName + "\"},\"line_items\":[{\"sku\":\"" + item.Code
                        + "\",\"variant_title\":\"Blue / M\",\"quantity\":3,\"price\":\"40.00\"}],\"shipping_lines\":[{\"title\":\"Post\",\"price\":\"5.00\"}]}}"));
                    Assert.Empty(MessageBoxes.Answer(() => MultiWebTests.Run(form, "btnDownload")));
                    Assert.DoesNotContain("failed", Reach.Field<Label>(form, "lblAction").Text);

                    string number = placed.order.order_number.ToString();
                    Job job = new JobService().GetByType((int)Job.JobType.Job).Single(j => j.WebstoreSetupId == store.Id);
                    Assert.Equal(number, job.WebsiteId);
                    Customer customer = new CustomerService().GetById(job.CustomerId.Value);
                    Assert.Equal(email, customer.Email);
                    Assert.Equal("Bo " + lastName, customer.Name);
                    var lines = DataRepository.JobItemProvider.GetByJobId(job.Id).Select(l => Tuple.Create(l.ItemId, l.ColourId, l.SizeId, l.Quantity, l.UnitPrice)).ToList();
                    Assert.Equal(new[] { Tuple.Create((int?)item.Id, (int?)blue.Id, (int?)medium.Id, 3m, 40m), Tuple.Create((int?)freight.Id, (int?)null, (int?)null, 1m, 5m) }, lines);
                    Assert.Equal(job.Id, DataRepository.MultiWebOrderDownloadedProvider.GetByWebstoreIdWebOrderId(store.Id, number).BrataToOrderId);
                    Assert.Equal(placed.order.id.ToString(), stores.GetById(store.Id).LastWebOrderId);
                }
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
