using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Web.Services.Protocols;
using System.Windows.Forms;
using BrataTo.AppWide.MagentoAPI;
using BrataTo.Entities.App_Code;
using BrataTo.Services.App_Code.Web;
using BrataTo.Entities;
using BrataTo.Services;
using BrataTo.Web;
using Xunit;

namespace BrataTo.Tests
{
    /// <summary>
    /// Web shop jobs of the app (BrataTo/src/Web/) on the company database.
    /// </summary>
    public class WebTests
    {
        static string Unique(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        // The multi-web sync log screen lists the entries of the last two weeks with the names of
        // their website and store.
        [Fact]
        public void SyncLogScreenShowsRecentEntriesWithWebsiteAndStoreNames()
        {
            var websites = new MultiWebsiteSetupService();
            MultiWebsiteSetup website = websites.Save(websites.InitialiseValues(new MultiWebsiteSetup { Name = Unique("site-") }));
            var stores = new MultiWebstoreSetupService();
            MultiWebstoreSetup store = stores.Save(stores.InitialiseValues(new MultiWebstoreSetup { Name = Unique("store-"), WebsiteSetupId = website.Id }));

            var logs = new MultiWebSynchLogService();
            string message = Unique("uploaded item ");
            logs.Save(new MultiWebSynchLog(website.Id, store.Id, MultiWebSynchLog.LogTypeEnum.Message, message));
            var old = new MultiWebSynchLog(website.Id, store.Id, MultiWebSynchLog.LogTypeEnum.Error, Unique("old error "));
            old.LogDateTime = DateTime.Today.AddDays(-30);
            logs.Save(old);

            using (var form = TheProgram.Press<FrmMultiWebSynchLog>("Web Synch Log"))
            {
                form.Show();
                Application.DoEvents();
                var source = (BindingSource)typeof(FrmMultiWebSynchLog).GetField("multiWebSynchLogBindingSource", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                var shown = (TList<MultiWebSynchLog>)source.DataSource;

                MultiWebSynchLog entry = Assert.Single(shown, l => l.Message == message);
                Assert.Equal(website.Name, entry.WebsiteName);
                Assert.Equal(store.Name, entry.WebstoreName);
                Assert.DoesNotContain(shown, l => l.Id == old.Id);
            }
        }

        // A store's root category is chosen from the Magento website's root categories, read through the
        // website's API user and key (the Magento replacement, stubs/MagentoServer, started here).
        [Fact]
        public void StoreRootCategoryLookupReadsTheMagentoWebsitesRootCategories()
        {
            using (var server = new MagentoServerProcess("brata-api", "s3cret"))
            {
                // The shop's categories as the Magento admin would have made them: a second root catalogue
                // beside the default one, and a category below the default one.
                var api = new MagentoService { Url = server.BaseUrl + "/index.php/api/v2_soap/index/" };
                string session = api.login("brata-api", "s3cret");
                int outlet = api.catalogCategoryCreate(session, 1, new catalogCategoryEntityCreate { name = "Outlet Store", is_active = 1, position = 2 }, null);
                api.catalogCategoryCreate(session, 2, new catalogCategoryEntityCreate { name = "Chairs", is_active = 1 }, null);

                var magento = new MagentoMngt
                {
                    MultiWebsitesetup = new MultiWebsiteSetup { Name = "Garden shop", WebsiteUrl = server.BaseUrl, WebsiteUsername = "brata-api", WebsitePassword = "s3cret" }
                };
                var roots = magento.GetRootCategoriesAsList();

                Assert.Equal(new[] { "Default Category", "Outlet Store" }, roots.ConvertAll(c => c.Name).ToArray());
                Assert.Equal(outlet, roots[1].Id);

                // A wrong API key is refused by the website.
                magento.MultiWebsitesetup.WebsitePassword = "wrong";
                var refused = Assert.ThrowsAny<SoapException>(() => magento.GetRootCategoriesAsList());
                Assert.Contains("Access denied", refused.Message);
            }
        }

        // The automatic web synchronisation (FrmAutoWebSynch's upload and download) sends the web items to
        // the company's Magento website and fetches the orders placed there since the last download.
        [Fact]
        public void AutoUploadSendsWebItemsAndAutoDownloadFetchesOnlyNewOrders()
        {
            using (var server = new MagentoServerProcess("brata-api", "s3cret"))
            {
                var setups = new WebSetupService();
                WebSetup setup = setups.GetWebSetup();
                bool enabled = setup.WebIntegrationEnabled, uploadItems = setup.UploadItems;
                string url = setup.WebsiteUrl, user = setup.WebsiteUsername, key = setup.WebsitePassword, lastOrder = setup.LastWebOrderId;
                try
                {
                    setup.WebIntegrationEnabled = true;
                    setup.WebsiteUrl = server.BaseUrl;
                    setup.WebsiteUsername = "brata-api";
                    setup.WebsitePassword = "s3cret";
                    setup.UploadItems = true;
                    setup.LastWebOrderId = null;
                    setups.Save(setup);

                    var items = new ItemService();
                    Item item = items.InitialiseValues(new Item { Code = Unique("WEB-"), Description = Unique("Web polo "), BrandItemCode = Unique("WB-"), WebItem = true, UnitPrice = 25m });
                    items.Save(item);

                    var magento = new MagentoMngt { UploadErrorAction = WebSetup.UploadErrorActionEnum.SkipRecord };
                    var progress = new System.Collections.Generic.List<string>();
                    magento.MagentoUploadStatusChanged += (s, e) => { if (e.ItemDescription != null) progress.Add(e.ItemDescription); return false; };
                    magento.AutoUploadAll();

                    var api = new MagentoService { Url = server.BaseUrl + "/index.php/api/v2_soap/index/" };
                    string session = api.login("brata-api", "s3cret");
                    catalogProductEntity product = Assert.Single(api.catalogProductList(session, null, null), p => p.sku == item.Code);
                    Assert.Equal(item.Description, product.name);

                    string orderNumber = new WebClient().UploadString(server.BaseUrl + "/index.php/checkout/order", "email=web%40example.com&items=" + item.Code + ":2");
                    magento.AutoDownloadAll();
                    Assert.Contains(progress, d => d == "Order " + orderNumber + " - web@example.com");
                    Assert.Equal("1", setups.GetWebSetup().LastWebOrderId);

                    progress.Clear();
                    magento.AutoDownloadAll();
                    Assert.DoesNotContain(progress, d => d.StartsWith("Order "));
                }
                finally
                {
                    setup = setups.GetWebSetup();
                    setup.WebIntegrationEnabled = enabled;
                    setup.WebsiteUrl = url;
                    setup.WebsiteUsername = user;
                    setup.WebsitePassword = key;
                    setup.UploadItems = uploadItems;
                    setup.LastWebOrderId = lastOrder;
                    setups.Save(setup);
                }
            }
        }

        private sealed class MagentoServerProcess : IDisposable
        {
            private readonly Process process;
            public string BaseUrl { get; }

            public MagentoServerProcess(string apiUser, string apiKey)
            {
                string testDir = Path.GetDirectoryName(typeof(MagentoServerProcess).Assembly.Location);
                string exe = Path.GetFullPath(Path.Combine(testDir, "..", "..", "..", "..", "stubs", "MagentoServer", "bin", new DirectoryInfo(testDir).Name, "MagentoServer.exe"));
                Assert.True(File.Exists(exe), "MagentoServer.exe not built at " + exe);
                var probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                int port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
                BaseUrl = "http://127.0.0.1:" + port;
                process = new Process
                {
                    StartInfo = new ProcessStartInfo("mono", "\"" + exe + "\" --port " + port + " --api-user " + apiUser + " --api-key " + apiKey)
                    {
                        UseShellExecute = false,
                        RedirectStandardOutput = true,
                        RedirectStandardError = true,
                    }
                };
                var listening = new ManualResetEventSlim();
                process.OutputDataReceived += (s, e) => { if (e.Data != null && e.Data.Contains("listening")) listening.Set(); };
                process.ErrorDataReceived += (s, e) => { };
                process.Start();
                process.BeginOutputReadLine();
                process.BeginErrorReadLine();
                if (!listening.Wait(TimeSpan.FromSeconds(30)))
                {
                    Dispose();
                    throw new InvalidOperationException("MagentoServer did not start");
                }
            }

            public void Dispose()
            {
                try { if (!process.HasExited) process.Kill(); } catch (InvalidOperationException) { }
                process.Dispose();
            }
        }
    }
}
