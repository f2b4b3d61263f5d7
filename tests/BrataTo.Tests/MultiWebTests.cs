using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using BrataTo.AppWide.MagentoAPI;
using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Services;
using BrataTo.Web;
using Xunit;
using static BrataTo.Tests.Reach;

namespace BrataTo.Tests
{
    /// <summary>
    /// The multi-web synchronisation screen (when Program.MutliWeb) against the Magento replacement.
    /// </summary>
    public class MultiWebTests
    {
        // Multi-web: for the website picked, the screen uploads its store's web items and then downloads the order
        // placed on the website into a job of the customer with the order's e-mail address: a line for each item at the
        // web's quantity and price, the store's freight item for the shipping, the order number as web order number and
        // PO number; the order is recorded as downloaded with the job, the store keeps its last order id and the log
        // both runs.
        [Fact]
        public void MultiWebSynchUploadsTheStoresWebItemsAndDownloadsItsNewOrderIntoAJob()
        {
            using (var server = new MagentoServerProcess("brata-api", "s3cret"))
            {
                var websites = new MultiWebsiteSetupService();
                MultiWebsiteSetup website = websites.InitialiseValues(new MultiWebsiteSetup { Name = Unique("site-"), WebsiteUrl = server.BaseUrl, WebsiteUsername = "brata-api", WebsitePassword = "s3cret" });
                website.WebsiteType = MultiWebsiteSetup.WebsiteTypeEnum.Magento;
                website = websites.Save(website);
                var items = new ItemService();
                Item freight = items.Save(items.InitialiseValues(new Item { Code = Unique("FR-"), Description = "Freight", BrandItemCode = Unique("F"), NonstockItem = true }));
                var stores = new MultiWebstoreSetupService();
                MultiWebstoreSetup store = stores.Save(stores.InitialiseValues(new MultiWebstoreSetup { Name = Unique("store-"), WebsiteSetupId = website.Id, UploadItems = true, FreightItemId = freight.Id, SaveWebOrderNoToPoNumber = true }));
                Item item = items.Save(items.InitialiseValues(new Item { Code = Unique("MW-"), Description = Unique("Store polo "), BrandItemCode = Unique("MB-"), UnitPrice = 30m }));
                DataRepository.MultiWebItemProvider.Insert(new MultiWebItem { ItemId = item.Id, WebstoreId = store.Id, WebItem = true });
                Item second = items.Save(items.InitialiseValues(new Item { Code = Unique("MW-"), Description = Unique("Store cap "), BrandItemCode = Unique("MB-"), UnitPrice = 12m }));
                DataRepository.MultiWebItemProvider.Insert(new MultiWebItem { ItemId = second.Id, WebstoreId = store.Id, WebItem = true });
                var customers = new CustomerService();
                Customer customer = customers.Save(customers.InitialiseValues(new Customer { Name = Unique("Shop buyer "), Email = Unique("buyer") + "@example.com" }));

                using (var form = TheProgram.Press<FrmMultiWebSynch>("WebSynch"))
                {
                    var websiteCombo = Field<ComboBox>(form, "cmbWebsite");
                    websiteCombo.SelectedItem = websiteCombo.Items.OfType<MultiWebsiteSetup>().Single(w => w.Id == website.Id);

                    Assert.Empty(MessageBoxes.Answer(() => Run(form, "btnUpload")));
                    var api = new MagentoService { Url = server.BaseUrl + "/index.php/api/v2_soap/index/" };
                    string session = api.login("brata-api", "s3cret");
                    Assert.Equal(item.Description, Assert.Single(api.catalogProductList(session, null, null), p => p.sku == item.Code).name);
                    Assert.Equal(second.Description, Assert.Single(api.catalogProductList(session, null, null), p => p.sku == second.Code).name);

                    string number = server.Order("email=" + customer.Email + "&items=" + item.Code + ":2," + second.Code + ":1&shipping=7.5");
                    Assert.Empty(MessageBoxes.Answer(() => Run(form, "btnDownload")));
                    Assert.StartsWith("Completed at ", Field<Label>(form, "lblAction").Text);
                    Assert.DoesNotContain("failed", Field<Label>(form, "lblAction").Text);

                    Job job = Assert.Single(WebstoreJobs(store));
                    Assert.Equal(customer.Id, job.CustomerId);
                    Assert.Equal(number, job.WebsiteId);
                    Assert.Equal(number, job.CustomerPo);
                    Assert.Equal((int)Job.JobType.Job, job.Type);
                    var lines = DataRepository.JobItemProvider.GetByJobId(job.Id).Select(l => Tuple.Create(l.ItemId, l.Quantity, l.UnitPrice, l.LineAmount)).ToList();
                    Assert.Equal(new[] { Tuple.Create((int?)item.Id, 2m, 30m, 60m), Tuple.Create((int?)second.Id, 1m, 12m, 12m), Tuple.Create((int?)freight.Id, 1m, 7.5m, 7.5m) }, lines);
                    MultiWebOrderDownloaded downloaded = DataRepository.MultiWebOrderDownloadedProvider.GetByWebstoreIdWebOrderId(store.Id, number);
                    Assert.Equal(job.Id, downloaded.BrataToOrderId);
                    Assert.Equal(job.Number, downloaded.BrataToOrderNumber);
                }

                Assert.Equal("1", stores.GetById(store.Id).LastWebOrderId);
                var logged = new MultiWebSynchLogService().GetAll().Where(l => l.WebstoreId == store.Id).Select(l => l.Message).ToList();
                Assert.Contains("Upload completed", logged);
                Assert.Contains("Download completed", logged);
            }
        }

        // Download rules: an order of an item BrataTo does not have is recorded with the reason and makes no job (the
        // screen lists it as failed); an order whose e-mail address is in the customer match exclusions goes to a new
        // customer, though a customer has that address; an order downloaded again (the store's last order id cleared)
        // makes no second job.
        [Fact]
        public void WebOrdersOfUnknownItemsMakeNoJobExcludedAddressesMatchNoCustomerAndNoOrderIsDownloadedTwice()
        {
            using (var server = new MagentoServerProcess("brata-api", "s3cret"))
            {
                var websites = new MultiWebsiteSetupService();
                MultiWebsiteSetup website = websites.InitialiseValues(new MultiWebsiteSetup { Name = Unique("site-"), WebsiteUrl = server.BaseUrl, WebsiteUsername = "brata-api", WebsitePassword = "s3cret" });
                website.WebsiteType = MultiWebsiteSetup.WebsiteTypeEnum.Magento;
                website = websites.Save(website);
                var stores = new MultiWebstoreSetupService();
                MultiWebstoreSetup store = stores.Save(stores.InitialiseValues(new MultiWebstoreSetup { Name = Unique("store-"), WebsiteSetupId = website.Id }));
                var items = new ItemService();
                Item item = items.Save(items.InitialiseValues(new Item { Code = Unique("MW-"), Description = Unique("Polo "), BrandItemCode = Unique("MB-"), UnitPrice = 30m }));
                string unknown = Unique("NOPE-");
                var api = new MagentoService { Url = server.BaseUrl + "/index.php/api/v2_soap/index/" };
                string session = api.login("brata-api", "s3cret");
                foreach (string sku in new[] { item.Code, unknown })
                    api.catalogProductCreate(session, "simple", "4", sku, new catalogProductCreateEntity { name = sku, price = "30" }, null);
                string shared = Unique("info") + "@example.com";
                var customers = new CustomerService();
                Customer sharing = customers.Save(customers.InitialiseValues(new Customer { Name = Unique("Office "), Email = shared }));
                new WebCustMatchExcludeService().Save(new WebCustMatchExclude { Text = shared });

                string lastName = Unique("Lee");
                string excluded = server.Order("email=" + shared + "&firstname=Ann&lastname=" + lastName + "&items=" + item.Code + ":1");
                string failing = server.Order("email=other%40example.com&items=" + item.Code + ":1," + unknown + ":1");
                using (var form = TheProgram.Press<FrmMultiWebSynch>("WebSynch"))
                {
                    var websiteCombo = Field<ComboBox>(form, "cmbWebsite");
                    websiteCombo.SelectedItem = websiteCombo.Items.OfType<MultiWebsiteSetup>().Single(w => w.Id == website.Id);
                    Run(form, "btnDownload");
                    var failed = Field<DataGridView>(form, "dgvErrors");
                    Assert.Contains(failed.Rows.Cast<DataGridViewRow>(), r => r.Cells.Cast<DataGridViewCell>().Any(c => Convert.ToString(c.Value).Contains("Item " + unknown + " not found")));
                    Assert.EndsWith("1 failed (listed below)", Field<Label>(form, "lblAction").Text);

                    Job job = Assert.Single(WebstoreJobs(store));
                    Assert.Equal(excluded, job.WebsiteId);
                    Customer made = customers.GetById(job.CustomerId.Value);
                    Assert.NotEqual(sharing.Id, made.Id);
                    Assert.Equal(shared, made.Email);
                    Assert.Equal("Ann " + lastName, made.Name);
                    MultiWebOrderDownloaded refused = DataRepository.MultiWebOrderDownloadedProvider.GetByWebstoreIdWebOrderId(store.Id, failing);
                    Assert.Null(refused.BrataToOrderId);
                    Assert.Equal("Item " + unknown + " not found", refused.Message);

                    store = stores.GetById(store.Id);
                    store.LastWebOrderId = null;
                    stores.Save(store);
                    Run(form, "btnDownload");
                    Assert.DoesNotContain("failed", Field<Label>(form, "lblAction").Text);
                    Assert.Single(WebstoreJobs(store));
                    Assert.Equal(2, DataRepository.MultiWebOrderDownloadedProvider.GetByWebstoreId(store.Id).Count);
                }
            }
        }

        static List<Job> WebstoreJobs(MultiWebstoreSetup store)
        {
            return new JobService().GetByType((int)Job.JobType.Job).Where(j => j.WebstoreSetupId == store.Id).ToList();
        }

        // Clicks the screen's button and pumps the window until its run has finished.
        internal static void Run(Form form, string button)
        {
            Field<Button>(form, button).PerformClick();
            var upload = Field<Button>(form, "btnUpload");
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

            // An order placed on the shop's checkout (the form fields); its order number.
            public string Order(string form)
            {
                return new WebClient().UploadString(BaseUrl + "/index.php/checkout/order", form);
            }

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
