// The NAV synchronisation FrmNAVSynch runs: finds what the company has not yet sent to NAV, sends it
// through the NAV web service client (BrataTo.AppWide.NAVConnService) at the address, user and
// location of the company's NAV setup, and records each NAV document number in DocSynchDetail.
using System;
using System.Collections.Generic;
using System.ServiceModel;
using BrataTo.AppWide.NAVConnService;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.NAV.Entities;
using BrataTo.Services;

namespace BrataTo.NAV
{
    public class NAVSynchMngt : IDisposable
    {
        public delegate void ProgressHandler(string type, string document, int done, int total);

        private readonly NavSetup _navSetup;
        private BrataToIntegration_PortClient _client;
        private readonly NAVSynchReportingMngt _reportingMngt = new NAVSynchReportingMngt();
        private readonly CustLedgerEntryDocSynchDetailService _cleSynchService = new CustLedgerEntryDocSynchDetailService();
        private readonly PurchaseHeaderDocSynchDetailService _purchSynchService = new PurchaseHeaderDocSynchDetailService();
        private readonly DocSynchDetailService _docSynchDetailService = new DocSynchDetailService();
        private readonly CustomerService _customerService = new CustomerService();
        private readonly VendorService _vendorService = new VendorService();
        private readonly BrandService _brandService = new BrandService();
        private readonly ItemService _itemService = new ItemService();
        private readonly PostedSalesInvHeaderService _invHeaderService = new PostedSalesInvHeaderService();
        private readonly PostedSalesInvItemService _invItemService = new PostedSalesInvItemService();
        private readonly PurchaseLineService _purchaseLineService = new PurchaseLineService();

        public event ProgressHandler Progress;

        public NAVSynchMngt(NavSetup navSetup)
        {
            _navSetup = navSetup;
        }

        public NAVSynchReportingMngt ReportingMngt
        {
            get { return _reportingMngt; }
        }

        /// <summary>
        /// Why the setup cannot be used to reach NAV, or null when it can.
        /// </summary>
        public static string ReturnSetupError(NavSetup navSetup)
        {
            if (navSetup == null || string.IsNullOrEmpty(navSetup.ServiceUrl))
                return "The NAV service URL has not been set up (NAV Setup).";
            Uri uri;
            if (!Uri.TryCreate(navSetup.ServiceUrl, UriKind.Absolute, out uri) || (uri.Scheme != Uri.UriSchemeHttp && uri.Scheme != Uri.UriSchemeHttps))
                return "The NAV service URL '" + navSetup.ServiceUrl + "' is not a valid http(s) address.";
            if (string.IsNullOrEmpty(navSetup.NavLocationCode))
                return "The NAV location code has not been set up (NAV Setup).";
            return null;
        }

        private BrataToIntegration_PortClient Client
        {
            get
            {
                if (_client == null)
                {
                    string setupError = ReturnSetupError(_navSetup);
                    if (setupError != null) throw new InvalidOperationException(setupError);
                    bool https = _navSetup.ServiceUrl.StartsWith("https:", StringComparison.OrdinalIgnoreCase);
                    BasicHttpBinding binding = new BasicHttpBinding(https ? BasicHttpSecurityMode.Transport : BasicHttpSecurityMode.TransportCredentialOnly);
                    binding.Security.Transport.ClientCredentialType = HttpClientCredentialType.Basic;
                    binding.MaxReceivedMessageSize = int.MaxValue;
                    _client = new BrataToIntegration_PortClient(binding, new EndpointAddress(_navSetup.ServiceUrl));
                    _client.ClientCredentials.UserName.UserName = string.IsNullOrEmpty(_navSetup.Domain) ? _navSetup.Username : _navSetup.Domain + "\\" + _navSetup.Username;
                    _client.ClientCredentials.UserName.Password = _navSetup.Password;
                }
                return _client;
            }
        }

        private string Location
        {
            get { return _navSetup.NavLocationCode; }
        }

        #region Unsynched documents

        public List<CustLedgerEntryDocSynchDetail> GetUnsynchedEntries(params CustLedgerEntry.TransTypeEnum[] types)
        {
            List<CustLedgerEntryDocSynchDetail> entries = new List<CustLedgerEntryDocSynchDetail>();
            foreach (CustLedgerEntryDocSynchDetail entry in _cleSynchService.GetUnsynched(_navSetup.SynchFromDate))
                if (Array.IndexOf(types, (CustLedgerEntry.TransTypeEnum)entry.TransactionTypeId) >= 0)
                    entries.Add(entry);
            return entries;
        }

        public static readonly CustLedgerEntry.TransTypeEnum[] InvoiceTypes = { CustLedgerEntry.TransTypeEnum.Invoice };
        public static readonly CustLedgerEntry.TransTypeEnum[] CreditTypes = { CustLedgerEntry.TransTypeEnum.CreditNote };
        public static readonly CustLedgerEntry.TransTypeEnum[] PaymentTypes = { CustLedgerEntry.TransTypeEnum.Payment, CustLedgerEntry.TransTypeEnum.Prepayment, CustLedgerEntry.TransTypeEnum.Refund };
        public static readonly CustLedgerEntry.TransTypeEnum[] AdjustmentTypes = { CustLedgerEntry.TransTypeEnum.PaymentDiscount, CustLedgerEntry.TransTypeEnum.PrepaymentDiscount, CustLedgerEntry.TransTypeEnum.WriteOffInvoice };

        /// <summary>PurchaseHeader.Type of purchase orders (0) and purchase returns (1).</summary>
        public const int PurchaseOrderType = 0;
        public const int PurchaseReturnType = 1;

        public int GetUnsynchedPurchaseCount(int type)
        {
            return _purchSynchService.GetUnsynched(type, _navSetup.SynchFromDate).Count;
        }

        #endregion

        #region Synch

        /// <summary>
        /// Sends everything not yet in NAV: master data first (brands, items, customers, vendors), then
        /// the documents that name them. Returns the result summaries.
        /// </summary>
        public List<NAVSynchResultSummary> SynchAll()
        {
            List<CustLedgerEntryDocSynchDetail> invoices = GetUnsynchedEntries(InvoiceTypes);
            List<CustLedgerEntryDocSynchDetail> credits = GetUnsynchedEntries(CreditTypes);
            List<CustLedgerEntryDocSynchDetail> payments = GetUnsynchedEntries(PaymentTypes);
            List<CustLedgerEntryDocSynchDetail> adjustments = GetUnsynchedEntries(AdjustmentTypes);
            // The customers the entries name must be in NAV before their documents.
            List<int> customerIds = new List<int>();
            foreach (List<CustLedgerEntryDocSynchDetail> entries in new[] { invoices, credits, payments, adjustments })
                foreach (CustLedgerEntryDocSynchDetail entry in entries)
                    if (!customerIds.Contains(entry.CustomerId)) customerIds.Add(entry.CustomerId);
            SendBrands();
            SendItems();
            SendCustomers(customerIds);
            SendVendors();
            SendSalesDocuments(invoices);
            SendSalesDocuments(credits);
            SendPayments(payments);
            SendAdjustments(adjustments);
            SendPurchaseDocuments(PurchaseOrderType, int.MaxValue);
            SendPurchaseDocuments(PurchaseReturnType, int.MaxValue);
            return GenerateResults();
        }

        public List<NAVSynchResultSummary> GenerateResults()
        {
            _reportingMngt.GenerateResultSummaryList();
            return _reportingMngt.ResultSummaryList;
        }

        private void OnProgress(string type, string document, int done, int total)
        {
            if (Progress != null) Progress(type, document, done, total);
        }

        private static string ErrorText(Exception ex)
        {
            if (ex is FaultException || ex is CommunicationException || ex is System.Net.WebException || ex is TimeoutException || ex is InvalidOperationException)
                return ex.Message;
            throw ex;
        }

        public void SendBrands()
        {
            TList<Brand> brands = _brandService.GetAll();
            for (int i = 0; i < brands.Count; i++)
            {
                Brand brand = brands[i];
                OnProgress("Brands", brand.Name, i, brands.Count);
                string error = null;
                try
                {
                    if (!Client.InsertBrand(Location, NavXml.ToXml(new NavBrand { Code = BrandCode(brand), Name = brand.Name })))
                        error = "NAV did not accept the brand.";
                }
                catch (Exception ex) { error = ErrorText(ex); }
                _reportingMngt.AddResultDetail(new NAVBrandSynchResultDetail(brand), error);
            }
        }

        private static string BrandCode(Brand brand)
        {
            return string.IsNullOrEmpty(brand.Code) ? brand.Id.ToString() : brand.Code;
        }

        public void SendItems()
        {
            TList<Item> items = _itemService.GetAll();
            Dictionary<int, Brand> brands = new Dictionary<int, Brand>();
            foreach (Brand brand in _brandService.GetAll()) brands[brand.Id] = brand;
            for (int i = 0; i < items.Count; i++)
            {
                Item item = items[i];
                OnProgress("Items", item.Code, i, items.Count);
                Brand brand;
                NavItem navItem = new NavItem { No = ItemNo(item), Description = item.Description, UnitPrice = item.UnitPrice ?? 0m };
                if (item.BrandId.HasValue && brands.TryGetValue(item.BrandId.Value, out brand)) navItem.BrandCode = BrandCode(brand);
                string error = null;
                try
                {
                    if (!Client.InsertItem(Location, NavXml.ToXml(navItem)))
                        error = "NAV did not accept the item.";
                }
                catch (Exception ex) { error = ErrorText(ex); }
                _reportingMngt.AddResultDetail(new NAVItemSynchResultDetail(item), error);
            }
        }

        private static string ItemNo(Item item)
        {
            return string.IsNullOrEmpty(item.Code) ? item.Id.ToString() : item.Code;
        }

        /// <summary>Every customer of the company.</summary>
        public void SendCustomers()
        {
            SendCustomers(_customerService.GetAll());
        }

        /// <summary>The customers with these ids.</summary>
        public void SendCustomers(IEnumerable<int> customerIds)
        {
            List<Customer> customers = new List<Customer>();
            foreach (int customerId in customerIds)
            {
                Customer customer = _customerService.GetById(customerId);
                if (customer != null) customers.Add(customer);
            }
            SendCustomers(customers);
        }

        private void SendCustomers(IList<Customer> customers)
        {
            for (int i = 0; i < customers.Count; i++)
            {
                Customer customer = customers[i];
                OnProgress("Customers", customer.Name, i, customers.Count);
                string error = null;
                try
                {
                    Client.CreateCustomer(Location, NavXml.ToXml(new NavCustomer
                    {
                        No = customer.Id.ToString(), Name = customer.Name, Address = customer.Address1, Address2 = customer.Address2,
                        City = customer.City, PostCode = customer.PostCode, Email = customer.Email, PhoneNo = customer.Phone,
                        CreditLimit = customer.CreditLimit ?? 0m
                    }));
                }
                catch (Exception ex) { error = ErrorText(ex); }
                _reportingMngt.AddResultDetail(new NAVCustomerSynchResultDetail(customer), error);
            }
        }

        public void SendVendors()
        {
            TList<Vendor> vendors = _vendorService.GetAll();
            for (int i = 0; i < vendors.Count; i++)
            {
                Vendor vendor = vendors[i];
                OnProgress("Vendors", vendor.Name, i, vendors.Count);
                string error = null;
                try
                {
                    Client.CreateVendor(Location, NavXml.ToXml(new NavVendor
                    {
                        No = vendor.Id.ToString(), Name = vendor.Name, Address = vendor.Address1, Address2 = vendor.Address2,
                        City = vendor.City, PostCode = vendor.PostCode, Email = vendor.Email, PhoneNo = vendor.PhoneNumber
                    }));
                }
                catch (Exception ex) { error = ErrorText(ex); }
                _reportingMngt.AddResultDetail(new NAVVendorSynchResultDetail(vendor), error);
            }
        }

        /// <summary>
        /// Posted invoices (with their lines) and credit notes; an entry without a posted invoice
        /// behind it (a manual invoice or credit) goes as a customer adjustment.
        /// </summary>
        public void SendSalesDocuments(List<CustLedgerEntryDocSynchDetail> entries)
        {
            for (int i = 0; i < entries.Count; i++)
            {
                CustLedgerEntryDocSynchDetail entry = entries[i];
                bool credit = (CustLedgerEntry.TransTypeEnum)entry.TransactionTypeId == CustLedgerEntry.TransTypeEnum.CreditNote;
                PostedSalesInvHeader invHeader = credit ? null : _invHeaderService.GetById((int)entry.TransactionId);
                OnProgress(credit ? "Sales Credits" : "Sales Invoices", entry.Description, i, entries.Count);
                if (!credit && invHeader == null)
                {
                    SendAdjustment(entry);
                    continue;
                }
                NavSalesDocument document = new NavSalesDocument
                {
                    Type = credit ? "CreditMemo" : "Invoice",
                    ExternalDocNo = credit ? entry.Id.ToString() : (invHeader.Number ?? invHeader.Id).ToString(),
                    CustomerNo = entry.CustomerId.ToString(),
                    PostingDate = entry.Date ?? DateTime.Today,
                    DueDate = entry.DueDate,
                    Amount = Math.Abs(entry.Amount)
                };
                if (!credit)
                {
                    foreach (PostedSalesInvItem line in _invItemService.GetByHeaderId(invHeader.Id))
                    {
                        Item item = line.ItemId.HasValue ? _itemService.GetById(line.ItemId.Value) : null;
                        document.Lines.Add(new NavDocumentLine
                        {
                            ItemNo = item == null ? null : ItemNo(item), Description = line.Description,
                            Quantity = line.Quantity ?? 0m, UnitPrice = line.UnitPriceExTax, Amount = line.LineAmountExTax
                        });
                    }
                }
                string error = null;
                try
                {
                    string result = null;
                    string navDocNo = Client.CreateInvoice(Location, NavXml.ToXml(document), ref result);
                    if (string.IsNullOrEmpty(navDocNo))
                        error = string.IsNullOrEmpty(result) ? "NAV did not post the document." : result;
                    else
                        _docSynchDetailService.SetSynched(DocSynchDetail.DocTypeEnum.CustLedgerEntry, entry.Id, navDocNo);
                }
                catch (Exception ex) { error = ErrorText(ex); }
                if (credit)
                    _reportingMngt.AddResultDetail(new NAVCustAdjustSynchResultDDetail(entry, CustomerName(entry.CustomerId)), error);
                else
                    _reportingMngt.AddResultDetail(new NAVPostedSalesInvoiceSynchResultDetail(invHeader), error);
            }
        }

        public void SendPayments(List<CustLedgerEntryDocSynchDetail> entries)
        {
            for (int i = 0; i < entries.Count; i++)
            {
                CustLedgerEntryDocSynchDetail entry = entries[i];
                OnProgress("Payments", entry.Description, i, entries.Count);
                NavPayment payment = new NavPayment
                {
                    ExternalDocNo = entry.Id.ToString(), CustomerNo = entry.CustomerId.ToString(), PostingDate = entry.Date ?? DateTime.Today,
                    Amount = -entry.Amount, Description = entry.Description
                };
                string error = null;
                try
                {
                    string resultXml = null;
                    if (Client.CreatePayment(Location, NavXml.ToXml(payment), ref resultXml))
                        _docSynchDetailService.SetSynched(DocSynchDetail.DocTypeEnum.CustLedgerEntry, entry.Id, NavXml.ReadValue(resultXml, "DocumentNo"));
                    else
                        error = NavXml.ReadValue(resultXml, "Error") ?? "NAV did not post the payment.";
                }
                catch (Exception ex) { error = ErrorText(ex); }
                _reportingMngt.AddResultDetail(new NAVCustAdjustSynchResultDDetail(entry, CustomerName(entry.CustomerId)), error);
            }
        }

        public void SendAdjustments(List<CustLedgerEntryDocSynchDetail> entries)
        {
            for (int i = 0; i < entries.Count; i++)
            {
                OnProgress("Customer Transactions", entries[i].Description, i, entries.Count);
                SendAdjustment(entries[i]);
            }
        }

        private void SendAdjustment(CustLedgerEntryDocSynchDetail entry)
        {
            NavCustAdjustment adjustment = new NavCustAdjustment
            {
                ExternalDocNo = entry.Id.ToString(), CustomerNo = entry.CustomerId.ToString(), PostingDate = entry.Date ?? DateTime.Today,
                Amount = entry.Amount, Description = entry.Description
            };
            string error = null;
            try
            {
                string resultXml = null;
                if (Client.AdjustCustBalance(Location, NavXml.ToXml(adjustment), ref resultXml))
                    _docSynchDetailService.SetSynched(DocSynchDetail.DocTypeEnum.CustLedgerEntry, entry.Id, NavXml.ReadValue(resultXml, "DocumentNo"));
                else
                    error = NavXml.ReadValue(resultXml, "Error") ?? "NAV did not post the adjustment.";
            }
            catch (Exception ex) { error = ErrorText(ex); }
            _reportingMngt.AddResultDetail(new NAVCustAdjustSynchResultDDetail(entry, CustomerName(entry.CustomerId)), error);
        }

        private string CustomerName(int customerId)
        {
            Customer customer = _customerService.GetById(customerId);
            return customer == null ? null : customer.Name;
        }

        /// <summary>
        /// Sends up to max unsynched purchase orders or returns, newest first.
        /// </summary>
        public void SendPurchaseDocuments(int type, int max)
        {
            VList<PurchaseHeaderDocSynchDetail> docs = _purchSynchService.GetUnsynched(type, _navSetup.SynchFromDate);
            docs.Sort(delegate(PurchaseHeaderDocSynchDetail a, PurchaseHeaderDocSynchDetail b) { return b.Id.CompareTo(a.Id); });
            PurchaseHeaderService purchaseHeaderService = new PurchaseHeaderService();
            for (int i = 0; i < docs.Count && i < max; i++)
            {
                PurchaseHeader header = purchaseHeaderService.GetById(docs[i].Id);
                OnProgress(type == PurchaseOrderType ? "Purchase Orders" : "Purchase Returns", header.Number.ToString(), i, docs.Count);
                NavPurchaseDocument document = new NavPurchaseDocument
                {
                    Type = type == PurchaseOrderType ? "Order" : "ReturnOrder",
                    ExternalDocNo = header.Number.ToString(),
                    VendorNo = header.VendorId.ToString(),
                    PostingDate = header.DateCreated ?? DateTime.Today,
                    ExpectedReceiptDate = header.ExpectedReceiptDate
                };
                foreach (PurchaseLine line in _purchaseLineService.GetByPurchaseHeaderId(header.Id))
                {
                    if (!line.ItemId.HasValue) continue;
                    Item item = _itemService.GetById(line.ItemId.Value);
                    document.Lines.Add(new NavDocumentLine
                    {
                        ItemNo = item == null ? null : ItemNo(item), Description = line.Description,
                        Quantity = line.Quantity, UnitPrice = line.UnitCostExTax, Amount = line.LineCostExTax
                    });
                }
                string error = null;
                try
                {
                    string result = null;
                    Client.CreatePurchaseDoc(Location, NavXml.ToXml(document), ref result);
                    if (string.IsNullOrEmpty(result) || result.StartsWith("ERROR", StringComparison.OrdinalIgnoreCase))
                        error = string.IsNullOrEmpty(result) ? "NAV did not create the purchase document." : result;
                    else
                        _docSynchDetailService.SetSynched(DocSynchDetail.DocTypeEnum.PurchaseHeader, header.Id, result);
                }
                catch (Exception ex) { error = ErrorText(ex); }
                _reportingMngt.AddResultDetail(new NAVPurchaseOrderSynchResultDetail(header), error);
            }
        }

        /// <summary>
        /// The G/L accounts of the NAV company, as NAV lists them (XML).
        /// </summary>
        public string GetGLAccounts()
        {
            string xml = null;
            Client.GetGLAccounts(ref xml);
            return xml;
        }

        /// <summary>
        /// The transfer orders NAV has for the setup's location (XML).
        /// </summary>
        public string GetTransferSummaryList(bool fromThisLocation)
        {
            string result = null;
            Client.GetTransferSummaryList(Location, fromThisLocation, ref result);
            return result;
        }

        #endregion

        public void Dispose()
        {
            if (_client != null)
            {
                try { _client.Close(); }
                catch (CommunicationException) { _client.Abort(); }
                catch (TimeoutException) { _client.Abort(); }
                _client = null;
            }
        }
    }
}
