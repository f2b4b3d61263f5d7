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
using BrataTo.Services;
using Xunit;

namespace BrataTo.Tests
{
    /// <summary>
    /// NAV synchronisation (001 NAV/) against the NAV service replacement (stubs/NavServer) started here.
    /// </summary>
    public class Web3Tests
    {
        // Q3: the customer ledger entries not yet in NAV (a manual invoice and a payment of a new customer)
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

                using (var mngt = new NAVSynchMngt(navSetup))
                {
                    mngt.SendCustomers();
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
                    mngt.SendCustomers();
                    mngt.SendSalesDocuments(mngt.GetUnsynchedEntries(NAVSynchMngt.InvoiceTypes).Where(e => e.Id == invoice.Id).ToList());
                    mngt.SendPayments(mngt.GetUnsynchedEntries(NAVSynchMngt.PaymentTypes).Where(e => e.Id == payment.Id).ToList());
                    Assert.Equal(0, mngt.GenerateResults().Sum(s => s.FailCount));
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

        // Q3: a NAV setup without a service address is refused before anything is sent.
        [Fact]
        public void NavSynchRefusesASetupWithoutServiceUrl()
        {
            Assert.Equal("The NAV service URL has not been set up (NAV Setup).", NAVSynchMngt.ReturnSetupError(new NavSetup { NavLocationCode = "MAIN" }));
            Assert.Equal("The NAV location code has not been set up (NAV Setup).", NAVSynchMngt.ReturnSetupError(new NavSetup { ServiceUrl = "http://127.0.0.1:1/NAV" }));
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
