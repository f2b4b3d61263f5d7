using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using BrataTo.AppWide.MagentoAPI;
using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Services;
using BrataTo.Web;
using Xunit;

namespace BrataTo.Tests
{
    /// <summary>
    /// The multi-web synchronisation screen (W1 when Program.MutliWeb) against the Magento replacement.
    /// </summary>
    public class MultiWebTests
    {
        static string Unique(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        // W1 (multi-web): for the website picked, the screen uploads its store's web items and then downloads
        // the order placed on the website, keeps the store's last order id and logs both runs for the store.
        [Fact]
        public void MultiWebSynchUploadsTheStoresWebItemsAndDownloadsItsNewOrder()
        {
            using (var server = new MagentoServerProcess("brata-api", "s3cret"))
            {
                var websites = new MultiWebsiteSetupService();
                MultiWebsiteSetup website = websites.InitialiseValues(new MultiWebsiteSetup { Name = Unique("site-"), WebsiteUrl = server.BaseUrl, WebsiteUsername = "brata-api", WebsitePassword = "s3cret" });
                website.WebsiteType = MultiWebsiteSetup.WebsiteTypeEnum.Magento;
                website = websites.Save(website);
                var stores = new MultiWebstoreSetupService();
                MultiWebstoreSetup store = stores.Save(stores.InitialiseValues(new MultiWebstoreSetup { Name = Unique("store-"), WebsiteSetupId = website.Id, UploadItems = true }));
                var items = new ItemService();
                Item item = items.Save(items.InitialiseValues(new Item { Code = Unique("MW-"), Description = Unique("Store polo "), BrandItemCode = Unique("MB-"), UnitPrice = 30m }));
                DataRepository.MultiWebItemProvider.Insert(new MultiWebItem { ItemId = item.Id, WebstoreId = store.Id, WebItem = true });
                Item second = items.Save(items.InitialiseValues(new Item { Code = Unique("MW-"), Description = Unique("Store cap "), BrandItemCode = Unique("MB-"), UnitPrice = 12m }));
                DataRepository.MultiWebItemProvider.Insert(new MultiWebItem { ItemId = second.Id, WebstoreId = store.Id, WebItem = true });

                using (var form = TheProgram.Press<FrmMultiWebSynch>("WebSynch"))
                {
                    form.Show();
                    Application.DoEvents();
                    var websiteCombo = (ComboBox)Field(form, "cmbWebsite");
                    websiteCombo.SelectedItem = websiteCombo.Items.OfType<MultiWebsiteSetup>().Single(w => w.Id == website.Id);

                    Assert.Empty(MessageBoxes.Answer(() => Run(form, "btnUpload_Click")));
                    var api = new MagentoService { Url = server.BaseUrl + "/index.php/api/v2_soap/index/" };
                    string session = api.login("brata-api", "s3cret");
                    Assert.Equal(item.Description, Assert.Single(api.catalogProductList(session, null, null), p => p.sku == item.Code).name);
                    Assert.Equal(second.Description, Assert.Single(api.catalogProductList(session, null, null), p => p.sku == second.Code).name);

                    new WebClient().UploadString(server.BaseUrl + "/index.php/checkout/order", "email=shop%40example.com&items=" + item.Code + ":1");
                    Assert.Empty(MessageBoxes.Answer(() => Run(form, "btnDownload_Click")));
                }

                Assert.Equal("1", stores.GetById(store.Id).LastWebOrderId);
                var logged = new MultiWebSynchLogService().GetAll().Where(l => l.WebstoreId == store.Id).Select(l => l.Message).ToList();
                Assert.Contains("Upload completed", logged);
                Assert.Contains("Download completed", logged);
            }
        }

        static object Field(Form form, string name)
        {
            return form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        // Presses the screen's button and pumps the window until its run has finished.
        static void Run(Form form, string handler)
        {
            form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, EventArgs.Empty });
            var upload = (Button)Field(form, "btnUpload");
            var until = DateTime.Now.AddSeconds(60);
            do
            {
                Application.DoEvents();
                Thread.Sleep(20);
            } while (!upload.Enabled && DateTime.Now < until);
            Assert.True(upload.Enabled, "the synchronisation did not finish");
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
