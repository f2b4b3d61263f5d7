using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.NAV;
using BrataTo.Web;
using BrataTo.Services;
using Xunit;

namespace BrataTo.Tests
{
    /// <summary>
    /// NAV synchronisation (BrataTo/src/NAV/) against the NAV service replacement (stubs/NavServer) started here.
    /// </summary>
    public class NavSchedulingAndWebsiteTests
    {
        // The customer ledger entries not yet in NAV (a manual invoice and a payment of a new customer)
        // go up after the customer; each gets NAV's document number in DocSynchDetail. With a wrong NAV
        // password nothing is posted and each record's result carries the refusal.
        [Fact]
        public void NavSynchSendsTheCustomerAndItsUnsynchedEntriesAndRecordsNavsNumbers()
        {
            using (var server = new NavServerProcess("navuser", "s3cret"))
            {
                var navSetup = new NavSetupService().GetNavSetup();
                navSetup.ServiceUrl = server.ServiceUrl;
                navSetup.Username = "navuser";
                navSetup.Password = "wrong";
                navSetup.NavLocationCode = "MAIN";
                navSetup.SynchFromDate = DateTime.Today;

                var customers = new CustomerService();
                Customer customer = customers.Save(customers.InitialiseValues(new Customer { Name = "NAV cust " + Guid.NewGuid().ToString("N").Substring(0, 6) }));
                var cles = new CustLedgerEntryService();
                CustLedgerEntry invoice = cles.Save(new CustLedgerEntry { CustomerId = customer.Id, TransactionType = CustLedgerEntry.TransTypeEnum.Invoice, Description = "Manual invoice", Amount = 120m, RemainingAmount = 120m, Positive = true, Date = DateTime.Today });
                CustLedgerEntry payment = cles.Save(new CustLedgerEntry { CustomerId = customer.Id, TransactionType = CustLedgerEntry.TransTypeEnum.Payment, Description = "Cheque", Amount = -50m, RemainingAmount = 0m, Positive = false, Date = DateTime.Today });

                // The synch screen counts what is waiting for NAV (its setup saved first).
                new NavSetupService().Save(navSetup);
                using (var form = TheProgram.Press<FrmNAVSynch>("NAV Synch"))
                {
                    form.Show();
                    System.Windows.Forms.Application.DoEvents();
                    var payments = (Infragistics.Win.UltraWinEditors.UltraTextEditor)typeof(FrmNAVSynch).GetField("tbxPaymentsCount", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(form);
                    Assert.Equal(new NAVSynchMngt(navSetup).GetUnsynchedEntries(NAVSynchMngt.PaymentTypes).Count.ToString(), payments.Text);
                    Assert.True(int.Parse(payments.Text) >= 1);
                }

                using (var mngt = new NAVSynchMngt(navSetup))
                {
                    mngt.SendCustomers(new[] { customer.Id });
                    mngt.SendSalesDocuments(mngt.GetUnsynchedEntries(NAVSynchMngt.InvoiceTypes).Where(e => e.Id == invoice.Id).ToList());
                    var failed = mngt.GenerateResults().SelectMany(s => s.CustomerFailList ?? new System.Collections.Generic.List<NAVCustomerSynchResultDetail>()).FirstOrDefault(d => d.Id == customer.Id);
                    Assert.NotNull(failed);
                    Assert.Contains("401", failed.ErrorMessage + "");
                }
                Assert.Contains(new NAVSynchMngt(navSetup).GetUnsynchedEntries(NAVSynchMngt.InvoiceTypes), e => e.Id == invoice.Id);

                navSetup.Password = "s3cret";
                new NavSetupService().Save(navSetup);
                using (var mngt = new NAVSynchMngt(new NavSetupService().GetNavSetup()))
                {
                    mngt.SendCustomers(new[] { customer.Id });
                    mngt.SendSalesDocuments(mngt.GetUnsynchedEntries(NAVSynchMngt.InvoiceTypes).Where(e => e.Id == invoice.Id).ToList());
                    mngt.SendPayments(mngt.GetUnsynchedEntries(NAVSynchMngt.PaymentTypes).Where(e => e.Id == payment.Id).ToList());
                    Assert.Empty(mngt.ReportingMngt.ResultDetailList.Where(d => !d.Success).Select(d => d.GetType().Name + ": " + d.ErrorMessage).Distinct());
                }

                var synched = new CustLedgerEntryDocSynchDetailService().GetAll();
                string invoiceNo = synched.Single(e => e.Id == invoice.Id).ErpDocNo;
                string paymentNo = synched.Single(e => e.Id == payment.Id).ErpDocNo;
                Assert.StartsWith("ADJ", invoiceNo);
                Assert.StartsWith("PAY", paymentNo);

                string posted = server.Get("/NAV/documents");
                Assert.Contains("<No>" + invoiceNo + "</No><ExternalDocNo>" + invoice.Id + "</ExternalDocNo><PartyNo>" + customer.Id + "</PartyNo><Location>MAIN</Location>", posted);
                Assert.Contains("<No>" + paymentNo + "</No><ExternalDocNo>" + payment.Id + "</ExternalDocNo>", posted);
                Assert.DoesNotContain(new NAVSynchMngt(navSetup).GetUnsynchedEntries(NAVSynchMngt.PaymentTypes), e => e.Id == payment.Id);
            }
        }

        // A NAV setup without a service address is refused before anything is sent.
        [Fact]
        public void NavSynchRefusesASetupWithoutServiceUrl()
        {
            Assert.Equal("The NAV service URL has not been set up (NAV Setup).", NAVSynchMngt.ReturnSetupError(new NavSetup { NavLocationCode = "MAIN" }));
            Assert.Equal("The NAV location code has not been set up (NAV Setup).", NAVSynchMngt.ReturnSetupError(new NavSetup { ServiceUrl = "http://127.0.0.1:1/NAV" }));
        }

        // The NAV setup screen keeps the NAV address, login and location the synchronisation uses.
        [Fact]
        public void NavSetupScreenSavesTheConnectionTheSynchUses()
        {
            string location = "LOC" + Guid.NewGuid().ToString("N").Substring(0, 5).ToUpperInvariant();
            using (var form = TheProgram.Press<FrmNavSetup>("NAV Setup"))
            {
                form.Show();
                System.Windows.Forms.Application.DoEvents();
                Func<string, Infragistics.Win.UltraWinEditors.UltraTextEditor> field = name =>
                    (Infragistics.Win.UltraWinEditors.UltraTextEditor)typeof(FrmNavSetup).GetField(name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(form);
                // What typing into each box and leaving it does: the text goes to the record on validation.
                Action<string, string> type = (name, text) => { field(name).Text = text; field(name).DataBindings["Text"].WriteValue(); };
                type("tbxServiceUrl", "http://127.0.0.1:8794/NAV/WS/Codeunit/BrataToIntegration");
                type("tbxUsername", "navuser");
                type("tbxNavLocationCode", location);
                Assert.True(form.SaveEntity());
            }
            NavSetup saved = new NavSetupService().GetNavSetup();
            Assert.Equal(location, saved.NavLocationCode);
            Assert.Equal("navuser", saved.Username);
            Assert.Null(NAVSynchMngt.ReturnSetupError(saved));
        }

        // The scheduling setup screen keeps the default production time the schedule board uses; a
        // production time that is not a number is not taken.
        [Fact]
        public void SchedulingSetupScreenSavesTheDefaultProductionTime()
        {
            decimal? before = new SchedulingSetupService().GetSchedulingSetup().DefaultProductionMins;
            try
            {
                using (var form = TheProgram.Press<BrataTo.Scheduling.FrmSchedulingSetup>("Scheduling Setup"))
                {
                    form.Show();
                    System.Windows.Forms.Application.DoEvents();
                    var minutes = (Infragistics.Win.UltraWinEditors.UltraTextEditor)typeof(BrataTo.Scheduling.FrmSchedulingSetup)
                        .GetField("tbxDefaultProductionMins", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(form);
                    minutes.Text = "twelve";
                    Assert.ThrowsAny<Exception>(() => minutes.DataBindings["Text"].WriteValue());
                    minutes.Text = "37.5";
                    minutes.DataBindings["Text"].WriteValue();
                    Assert.True(form.SaveEntity());
                }
                Assert.Equal(37.5m, new SchedulingSetupService().GetSchedulingSetup().DefaultProductionMins);
            }
            finally
            {
                var service = new SchedulingSetupService();
                SchedulingSetup setup = service.GetSchedulingSetup();
                setup.DefaultProductionMins = before;
                service.Save(setup);
            }
        }

        // The machine setup screen lists the machines with their names, for editing.
        [Fact]
        public void MachineSetupScreenListsTheMachines()
        {
            var units = new UnitService();
            string name = "Emb " + Guid.NewGuid().ToString("N").Substring(0, 6);
            Unit unit = units.Save(units.InitialiseValues(new Unit { Name = name, UseForScheduling = true }));
            using (var form = TheProgram.Press<BrataTo.Scheduling.FrmMachineSetup>("Machine Setup"))
            {
                form.Show();
                System.Windows.Forms.Application.DoEvents();
                Assert.Contains(form.EntityListF<Unit>(), u => u.Id == unit.Id && u.Name == name);
            }
        }

        // Auto-scheduling puts what is outstanding of a design type's open designs on the machine of that
        // type, in its working hours, at the setup's production minutes per piece; without a production time
        // the designs are listed as not schedulable instead.
        [Fact]
        public void AutoScheduleFillsTheMachinesWorkingHoursWithTheOutstandingDesigns()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 6);
            var decTypes = new DecTypeService();
            DecType decType = decTypes.Save(decTypes.InitialiseValues(new DecType { Description = "sched-" + tag }));
            var units = new UnitService();
            Unit machine = units.InitialiseValues(new Unit { Name = "Emb " + tag, UseForScheduling = true, DesignTypeId = decType.Id });
            DateTime eight = DateTime.Today.AddHours(8), twelve = DateTime.Today.AddHours(12);
            machine.MonAvail = machine.TueAvail = machine.WedAvail = machine.ThuAvail = machine.FriAvail = machine.SatAvail = machine.SunAvail = (byte)Unit.AvailableEnum.Yes;
            machine.MonStartTime = machine.TueStartTime = machine.WedStartTime = machine.ThuStartTime = machine.FriStartTime = machine.SatStartTime = machine.SunStartTime = eight;
            machine.MonEndTime = machine.TueEndTime = machine.WedEndTime = machine.ThuEndTime = machine.FriEndTime = machine.SatEndTime = machine.SunEndTime = twelve;
            machine = units.Save(machine);

            var customers = new CustomerService();
            Customer customer = customers.Save(customers.InitialiseValues(new Customer { Name = "sched cust " + tag }));
            var jobs = new JobService();
            Job job = jobs.Save(jobs.InitialiseValues(new Job { Type = (int)Job.JobType.Job, CustomerId = customer.Id, Description = "sched " + tag, RequiredDate = DateTime.Today.AddDays(10) }));
            var jobDecs = new JobDecService();
            jobDecs.Save(jobDecs.InitialiseValues(new JobDec { JobId = job.Id, JobType = (int)Job.JobType.Job, DecTypeId = decType.Id, Description = "Front logo", Quantity = 10m, QtyOutstanding = 10m }));
            jobDecs.Save(jobDecs.InitialiseValues(new JobDec { JobId = job.Id, JobType = (int)Job.JobType.Job, DecTypeId = decType.Id, Description = "Back logo", Quantity = 6m, QtyOutstanding = 6m }));

            var setupService = new SchedulingSetupService();
            SchedulingSetup setup = setupService.GetSchedulingSetup();
            decimal? before = setup.DefaultProductionMins;
            DateTime from = DateTime.Today.AddDays(1);
            try
            {
                setup.DefaultProductionMins = null;
                setupService.Save(setup);
                var cant = new ScheduleWorkUnitService().GetCantBeScheduledList(ScheduleWorkUnit.ScheduleTypeEnum.SalesOrderDesign, decType, ScheduleWorkUnit.ExcludeScheduledEnum.None);
                Assert.Equal(2, cant.Count);
                Assert.All(cant, d => Assert.Equal("No default production time is set up (Scheduling Setup).", d.CantBeScheduledReason));
                Assert.Equal(0, new ScheduleBlockService().AutoSchedule(from, from.AddDays(6), decType.Id, true, ScheduleWorkUnit.ScheduleTypeEnum.SalesOrderDesign, ScheduleBlock.AutoScheduleRestrictionEnum.None));

                setup = setupService.GetSchedulingSetup();
                setup.DefaultProductionMins = 30m;
                setupService.Save(setup);
                Assert.Empty(new ScheduleWorkUnitService().GetCantBeScheduledList(ScheduleWorkUnit.ScheduleTypeEnum.SalesOrderDesign, decType, ScheduleWorkUnit.ExcludeScheduledEnum.None));
                int made = new ScheduleBlockService().AutoSchedule(from, from.AddDays(6), decType.Id, true, ScheduleWorkUnit.ScheduleTypeEnum.SalesOrderDesign, ScheduleBlock.AutoScheduleRestrictionEnum.None);

                var blocks = new ScheduleBlockService().GetAll().Where(b => b.UnitId == machine.Id).OrderBy(b => b.StartDatetime).ToList();
                Assert.Equal(made, blocks.Count);
                Assert.Equal(16 * 30, blocks.Sum(b => (b.EndDatetime - b.StartDatetime).TotalMinutes));
                Assert.All(blocks, b => Assert.True(b.StartDatetime.TimeOfDay >= TimeSpan.FromHours(8) && b.EndDatetime.TimeOfDay <= TimeSpan.FromHours(12) && b.AutoScheduled));
                Assert.Equal(from.AddHours(8), blocks[0].StartDatetime);
                Assert.Equal(from.AddDays(1).AddHours(12), blocks.Last().EndDatetime);

                // The board's list shows both designs fully scheduled now.
                var data = new SchedulerDataService().GetSchedulerData(ScheduleWorkUnit.ScheduleTypeEnum.SalesOrderDesign, decType.Id);
                Assert.Equal(2, data.Count);
                Assert.All(data, d => Assert.Equal(100m, d.ScheduledPercentOfOutstanding));
            }
            finally
            {
                setup = setupService.GetSchedulingSetup();
                setup.DefaultProductionMins = before;
                setupService.Save(setup);
            }
        }

        // The schedule board shows the design type's machine as a calendar owner and its open designs in
        // the list; a design dropped on the machine (ScheduleThing) gets a block of its outstanding pieces.
        [Fact]
        public void ScheduleBoardListsTheDesignsAndSchedulesOneOnTheMachine()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 6);
            var decTypes = new DecTypeService();
            DecType decType = decTypes.Save(decTypes.InitialiseValues(new DecType { Description = "board-" + tag }));
            var units = new UnitService();
            Unit machine = units.Save(units.InitialiseValues(new Unit { Name = "Board " + tag, UseForScheduling = true, DesignTypeId = decType.Id }));
            var customers = new CustomerService();
            Customer customer = customers.Save(customers.InitialiseValues(new Customer { Name = "board cust " + tag }));
            var jobs = new JobService();
            Job job = jobs.Save(jobs.InitialiseValues(new Job { Type = (int)Job.JobType.Job, CustomerId = customer.Id, Description = "board " + tag, RequiredDate = DateTime.Today.AddDays(5) }));
            var jobDecs = new JobDecService();
            jobDecs.Save(jobDecs.InitialiseValues(new JobDec { JobId = job.Id, JobType = (int)Job.JobType.Job, DecTypeId = decType.Id, Description = "Sleeve " + tag, Quantity = 4m, QtyOutstanding = 4m }));

            var setupService = new SchedulingSetupService();
            SchedulingSetup setup = setupService.GetSchedulingSetup();
            decimal? before = setup.DefaultProductionMins;
            try
            {
                setup.DefaultProductionMins = 15m;
                setupService.Save(setup);
                using (var board = TheProgram.Press<BrataTo.Scheduling.FrmScheduleByDay>("Schedule By Day"))
                {
                    board.Show();
                    System.Windows.Forms.Application.DoEvents();
                    var flags = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
                    Func<string, object> field = name => typeof(BrataTo.Scheduling.FrmScheduleByDay).GetField(name, flags).GetValue(board);
                    ((Infragistics.Win.UltraWinGrid.UltraCombo)field("cmbDesignType")).Value = decType.Id;
                    ((Infragistics.Win.UltraWinEditors.UltraComboEditor)field("cmeScheduleBy")).Value = (byte)ScheduleWorkUnit.ScheduleTypeEnum.SalesOrderDesign;
                    board.ReloadAll();
                    var calendar = (Infragistics.Win.UltraWinSchedule.UltraCalendarInfo)field("ultraCalendarInfo1");
                    var list = (Infragistics.Win.UltraWinListView.UltraListView)field("ulvSchedulerData");
                    Func<Infragistics.Win.UltraWinListView.UltraListViewItem, BrataTo.Entities.App_Code.SchedulerData> dataOf = it =>
                        it.SubItems["SchedulerData"] == null ? null : it.SubItems["SchedulerData"].Value as BrataTo.Entities.App_Code.SchedulerData;
                    Func<Infragistics.Win.UltraWinListView.UltraListViewItem> shown = () => list.Items.FirstOrDefault(it => dataOf(it) != null && dataOf(it).DesignLineDesc == "Sleeve " + tag);
                    // The board loads in the background: wait (pumping its messages) for the list.
                    for (int i = 0; i < 300 && (shown() == null || !calendar.Owners.Exists(machine.Id.ToString())); i++) { System.Windows.Forms.Application.DoEvents(); Thread.Sleep(50); }

                    Assert.Contains(calendar.Owners, o => o.Key == machine.Id.ToString());
                    var row = shown();
                    Assert.NotNull(row);
                    var data = dataOf(row);

                    DateTime start = DateTime.Today.AddDays(1).AddHours(9);
                    Assert.True(board.ScheduleThing(data, machine.Id, start));
                }
                ScheduleBlock block = new ScheduleBlockService().GetAll().Single(b => b.UnitId == machine.Id);
                Assert.Equal(DateTime.Today.AddDays(1).AddHours(9), block.StartDatetime);
                Assert.Equal(DateTime.Today.AddDays(1).AddHours(10), block.EndDatetime);
                Assert.False(block.AutoScheduled);
            }
            finally
            {
                setup = setupService.GetSchedulingSetup();
                setup.DefaultProductionMins = before;
                setupService.Save(setup);
            }
        }

        // A website added from the website list gets the default values; its type may be changed until a
        // store is set up on it.
        [Fact]
        public void WebsiteTypeIsLockedOnceAStoreIsSetUp()
        {
            var websites = new MultiWebsiteSetupService();
            MultiWebsiteSetup website = websites.AddNew();
            Assert.True(website.Id > 0);
            Assert.StartsWith("New Website", website.Name);
            Assert.NotEqual(website.Name, websites.AddNew().Name);
            Assert.Null(websites.ReturnWebsiteTypeChangeError(website));
            new MultiWebstoreSetupService().GetFirstOrCreateNew(website.Id);
            Assert.Equal("The website type cannot be changed: 1 store(s) are set up on this website.", websites.ReturnWebsiteTypeChangeError(website));
        }

        // The website card (opened from the website list for a Magento site) shows the site and keeps
        // the attribute codes typed into it.
        [Fact]
        public void WebsiteCardSavesTheMagentoAttributeCodes()
        {
            var websites = new MultiWebsiteSetupService();
            MultiWebsiteSetup website = websites.AddNew();
            string code = "brand_" + Guid.NewGuid().ToString("N").Substring(0, 5);
            var list = new CBindingSource();
            list.DataSource = websites.GetAll();
            using (var card = new BrataTo.Web.FrmMultiWebsiteCard(list, website))
            {
                card.Show();
                System.Windows.Forms.Application.DoEvents();
                var brand = (Infragistics.Win.UltraWinEditors.UltraTextEditor)typeof(BrataTo.Web.FrmMultiWebsiteCard)
                    .GetField("tbxMagBrandAttCode", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(card);
                brand.Text = code;
                brand.DataBindings["Text"].WriteValue();
                Assert.True(card.SaveEntity());
            }
            Assert.Equal(code, websites.Get(new MultiWebsiteSetupKey(website.Id)).MagBrandAttCode);
        }

        // Upload progress screen: the customers kept in step with the web get web accounts on the Magento
        // replacement; a second customer with an e-mail the website already has is refused, and the screen's
        // error list names it.
        [Fact]
        public void MagentoUploadProgressCreatesWebCustomersAndListsTheRefusedOne()
        {
            using (var server = new MagentoStubProcess("brata-api", "s3cret"))
            {
                var webSetups = new WebSetupService();
                WebSetup webSetup = webSetups.GetWebSetup();
                bool enabled = webSetup.WebIntegrationEnabled;
                string url = webSetup.WebsiteUrl, user = webSetup.WebsiteUsername, key = webSetup.WebsitePassword;
                string email = "web" + Guid.NewGuid().ToString("N").Substring(0, 6) + "@example.com";
                var customers = new CustomerService();
                Customer first = customers.Save(customers.InitialiseValues(new Customer { Name = "Web First " + email, ContactName = "Ann Webb", Email = email, SynchWithWeb = true }));
                Customer second = customers.Save(customers.InitialiseValues(new Customer { Name = "Web Second " + email, ContactName = "Bob Webb", Email = email, SynchWithWeb = true }));
                try
                {
                    webSetup.WebIntegrationEnabled = true;
                    webSetup.WebsiteUrl = server.BaseUrl;
                    webSetup.WebsiteUsername = "brata-api";
                    webSetup.WebsitePassword = "s3cret";
                    webSetups.Save(webSetup);

                    System.Collections.Generic.List<BrataTo.Services.App_Code.Web.MagentoUploadError> errors = null;
                    var form = new FrmMagProgress(FrmMagProgress.UploadTypeEnum.Customer, null);
                    form.FormClosing += (sender, e) => errors = new System.Collections.Generic.List<BrataTo.Services.App_Code.Web.MagentoUploadError>(form.UploadErrorList);
                    form.Show();
                    for (int i = 0; i < 600 && errors == null; i++) { System.Windows.Forms.Application.DoEvents(); Thread.Sleep(50); }
                    Assert.NotNull(errors);

                    var api = new BrataTo.AppWide.MagentoAPI.MagentoService { Url = server.BaseUrl + "/index.php/api/v2_soap/index/" };
                    string session = api.login("brata-api", "s3cret");
                    var onWeb = api.customerCustomerList(session, null).Where(c => c.email == email).ToList();
                    Assert.Single(onWeb);
                    Assert.Equal("Ann", onWeb[0].firstname);
                    Assert.Equal("Webb", onWeb[0].lastname);
                    var refused = Assert.Single(errors);
                    Assert.Contains("Web Second", refused.Record);
                    Assert.Equal("Customer email already exists", refused.ErrorMessage);
                }
                finally
                {
                    first.SynchWithWeb = false; customers.Save(first);
                    second.SynchWithWeb = false; customers.Save(second);
                    webSetup = webSetups.GetWebSetup();
                    webSetup.WebIntegrationEnabled = enabled; webSetup.WebsiteUrl = url; webSetup.WebsiteUsername = user; webSetup.WebsitePassword = key;
                    webSetups.Save(webSetup);
                }
            }
        }

        internal sealed class MagentoStubProcess : IDisposable
        {
            private readonly Process process;
            public string BaseUrl { get; }

            public MagentoStubProcess(string apiUser, string apiKey)
            {
                string testDir = Path.GetDirectoryName(typeof(MagentoStubProcess).Assembly.Location);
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

        internal sealed class NavServerProcess : IDisposable
        {
            private readonly Process process;
            private readonly string baseUrl, user, password;
            public string ServiceUrl { get { return baseUrl + "/NAV/WS/Codeunit/BrataToIntegration"; } }

            public NavServerProcess(string user, string password)
            {
                this.user = user; this.password = password;
                string testDir = Path.GetDirectoryName(typeof(NavServerProcess).Assembly.Location);
                string exe = Path.GetFullPath(Path.Combine(testDir, "..", "..", "..", "..", "stubs", "NavServer", "bin", new DirectoryInfo(testDir).Name, "NavServer.exe"));
                Assert.True(File.Exists(exe), "NavServer.exe not built at " + exe);
                var probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                int port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
                baseUrl = "http://127.0.0.1:" + port;
                process = new Process
                {
                    StartInfo = new ProcessStartInfo("mono", "\"" + exe + "\" --port " + port + " --user " + user + " --password " + password)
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
                    throw new InvalidOperationException("NavServer did not start");
                }
            }

            public string Get(string path)
            {
                using (var client = new WebClient())
                {
                    client.Headers[HttpRequestHeader.Authorization] = "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(user + ":" + password));
                    return client.DownloadString(baseUrl + path);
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
