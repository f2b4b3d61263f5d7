// Business members of PostedSalesInvHeaderService the sales report managers call (all-sales summary, sales
// detail, revenue detail, written-off invoices, POS sales list, daily POS sales, item financials summary);
// hand-written part.
using System;
using System.Collections.Generic;
using System.Globalization;
using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;

namespace BrataTo.Services
{
    public partial class PostedSalesInvHeaderService
    {
        private readonly ReportObjectPopulate reportObjectPopulate3 = new ReportObjectPopulate();

        #region Documents of the dates

        /// <summary>
        /// Posted invoices dated in the range (either bound may be null), sorted by date then number.
        /// </summary>
        private List<PostedSalesInvHeader> ReturnInvoicesInRange(DateTime? dateFrom, DateTime? dateTo)
        {
            PostedSalesInvHeaderQuery query = new PostedSalesInvHeaderQuery(true, true);
            if (dateFrom.HasValue)
                query.AppendGreaterThanOrEqual(PostedSalesInvHeaderColumn.InvoiceDate, dateFrom.Value.Date.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
            if (dateTo.HasValue)
                query.AppendLessThan(PostedSalesInvHeaderColumn.InvoiceDate, dateTo.Value.Date.AddDays(1).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
            List<PostedSalesInvHeader> list = new List<PostedSalesInvHeader>((dateFrom.HasValue || dateTo.HasValue) ? Find(query) : GetAll());
            list.RemoveAll(h => !h.InvoiceDate.HasValue);
            list.Sort((a, b) => a.InvoiceDate.Value != b.InvoiceDate.Value ? a.InvoiceDate.Value.CompareTo(b.InvoiceDate.Value) : a.Id.CompareTo(b.Id));
            return list;
        }

        /// <summary>
        /// Posted credits (job returns) dated in the range, sorted by date then number.
        /// </summary>
        private List<PostedJobReturnHeader> ReturnCreditsInRange(DateTime? dateFrom, DateTime? dateTo)
        {
            List<PostedJobReturnHeader> list = new List<PostedJobReturnHeader>();
            foreach (PostedJobReturnHeader credit in DataRepository.PostedJobReturnHeaderProvider.GetAll(CurrentTransaction))
            {
                if (!credit.CreditDate.HasValue) continue;
                DateTime date = credit.CreditDate.Value.Date;
                if (dateFrom.HasValue && date < dateFrom.Value.Date) continue;
                if (dateTo.HasValue && date > dateTo.Value.Date) continue;
                list.Add(credit);
            }
            list.Sort((a, b) => a.CreditDate.Value != b.CreditDate.Value ? a.CreditDate.Value.CompareTo(b.CreditDate.Value) : a.Id.CompareTo(b.Id));
            return list;
        }

        private static decimal D(decimal? value)
        {
            return value ?? 0;
        }

        private static bool IsPosInvoice(PostedSalesInvHeader header)
        {
            return header.JobType == (int)Job.JobType.DirectSale;
        }

        private static bool IsPosCredit(PostedJobReturnHeader credit)
        {
            return credit.JobTypeId == (byte)Job.JobType.DirectSale;
        }

        private static bool PassesInvoiceType(InvoiceTypeFilterEnum filter, bool isPos)
        {
            if (filter == InvoiceTypeFilterEnum.Job) return !isPos;
            if (filter == InvoiceTypeFilterEnum.POS) return isPos;
            return true;
        }

        private string ReturnCustomerDisplayName(Dictionary<int, string> customers, int? customerID)
        {
            if (!customerID.HasValue) return null;
            string name;
            if (!customers.TryGetValue(customerID.Value, out name))
            {
                Customer customer = DataRepository.CustomerProvider.GetById(CurrentTransaction, customerID.Value);
                name = customer == null ? null : (!string.IsNullOrEmpty(customer.CompanyName) ? customer.CompanyName : customer.Name);
                customers[customerID.Value] = name;
            }
            return name;
        }

        private string ReturnTaxCodeText(Dictionary<int, string> taxCodes, int? taxCodeID)
        {
            if (!taxCodeID.HasValue) return string.Empty;
            string code;
            if (!taxCodes.TryGetValue(taxCodeID.Value, out code))
            {
                TaxCode taxCode = DataRepository.TaxCodeProvider.GetById(CurrentTransaction, taxCodeID.Value);
                code = taxCode == null ? string.Empty : taxCode.Code;
                taxCodes[taxCodeID.Value] = code;
            }
            return code;
        }

        private string ReturnPaymentMethodName(Dictionary<int, string> methods, int? methodID)
        {
            if (!methodID.HasValue) return string.Empty;
            string name;
            if (!methods.TryGetValue(methodID.Value, out name))
            {
                PaymentMethod method = DataRepository.PaymentMethodProvider.GetById(CurrentTransaction, methodID.Value);
                name = method == null ? string.Empty : method.Name;
                methods[methodID.Value] = name;
            }
            return name;
        }

        private string ReturnEmployeeName(Dictionary<long, string> employees, long? employeeID)
        {
            if (!employeeID.HasValue) return string.Empty;
            string name;
            if (!employees.TryGetValue(employeeID.Value, out name))
            {
                CompanyEmployee employee = DataRepository.CompanyEmployeeProvider.GetById(CurrentTransaction, employeeID.Value);
                name = employee == null ? string.Empty : employee.Name;
                employees[employeeID.Value] = name;
            }
            return name;
        }

        /// <summary>
        /// Amounts of one posted document: items and designs ex/inc tax, item costs, outsourced design
        /// revenue and costs, the line count and the tax by tax code (inc-tax revenue and tax).
        /// </summary>
        private class DocumentAmounts
        {
            public decimal ItemExTax, ItemIncTax, ItemCost, DesignExTax, DesignIncTax, DesignOutsourcedExTax, OutsourceCost;
            public int LineCount;
            public Dictionary<int, decimal[]> TaxByCode = new Dictionary<int, decimal[]>();
            public decimal TotalExTax { get { return ItemExTax + DesignExTax; } }
            public decimal TotalIncTax { get { return ItemIncTax + DesignIncTax; } }

            public void AddTax(int? taxCodeID, decimal incTax, decimal exTax)
            {
                int key = taxCodeID ?? 0;
                decimal[] amounts;
                if (!TaxByCode.TryGetValue(key, out amounts)) TaxByCode[key] = amounts = new decimal[2];
                amounts[0] += incTax;
                amounts[1] += incTax - exTax;
            }
        }

        private DocumentAmounts ReturnInvoiceAmounts(PostedSalesInvHeader header)
        {
            DocumentAmounts amounts = new DocumentAmounts();
            foreach (PostedSalesInvItem line in DataRepository.PostedSalesInvItemProvider.GetByHeaderId(CurrentTransaction, header.Id))
            {
                decimal exTax = D(line.LineAmountExTax), incTax = D(line.LineAmountIncTax);
                amounts.ItemExTax += exTax;
                amounts.ItemIncTax += incTax;
                amounts.ItemCost += D(line.UnitCost) * D(line.Quantity);
                amounts.LineCount++;
                amounts.AddTax(line.TaxCodeId, incTax, exTax);
            }
            foreach (PostedSalesInvDec line in DataRepository.PostedSalesInvDecProvider.GetByHeaderId(CurrentTransaction, header.Id))
            {
                decimal exTax = D(line.LineAmountExTax), incTax = D(line.LineAmountIncTax);
                amounts.DesignExTax += exTax;
                amounts.DesignIncTax += incTax;
                decimal cost = D(line.OutsourceLineCost) + D(line.OutsourceFixedCost);
                if (line.OutsourceVendorId.HasValue || cost != 0)
                {
                    amounts.DesignOutsourcedExTax += exTax;
                    amounts.OutsourceCost += cost;
                }
                amounts.LineCount++;
                amounts.AddTax(line.TaxCodeId, incTax, exTax);
            }
            return amounts;
        }

        private DocumentAmounts ReturnCreditAmounts(PostedJobReturnHeader credit)
        {
            DocumentAmounts amounts = new DocumentAmounts();
            foreach (PostedJobReturnItem line in DataRepository.PostedJobReturnItemProvider.GetByHeaderId(CurrentTransaction, credit.Id))
            {
                decimal exTax = D(line.LineAmountExTax), incTax = D(line.LineAmountIncTax);
                amounts.ItemExTax += exTax;
                amounts.ItemIncTax += incTax;
                amounts.ItemCost += D(line.UnitCost) * D(line.Quantity);
                amounts.LineCount++;
                amounts.AddTax(line.TaxCodeId, incTax, exTax);
            }
            foreach (PostedJobReturnDec line in DataRepository.PostedJobReturnDecProvider.GetByHeaderId(CurrentTransaction, credit.Id))
            {
                decimal exTax = D(line.LineAmountExTax), incTax = D(line.LineAmountIncTax);
                amounts.DesignExTax += exTax;
                amounts.DesignIncTax += incTax;
                amounts.LineCount++;
                amounts.AddTax(line.TaxCodeId, incTax, exTax);
            }
            return amounts;
        }

        /// <summary>
        /// The report periods from the first to the last date, cut by the grouping (one period when
        /// grouped by nothing).
        /// </summary>
        private List<DateTime[]> ReturnPeriods(GroupByEnum groupBy, DateTime firstDate, DateTime lastDate)
        {
            List<DateTime[]> periods = new List<DateTime[]>();
            firstDate = firstDate.Date;
            lastDate = lastDate.Date;
            if (groupBy == GroupByEnum.None)
            {
                periods.Add(new DateTime[] { firstDate, lastDate });
                return periods;
            }
            DateTime from = reportObjectPopulate3.ReturnFromDate(groupBy, firstDate, firstDate);
            while (from <= lastDate)
            {
                DateTime to = reportObjectPopulate3.ReturnToDate(groupBy, from, lastDate);
                periods.Add(new DateTime[] { from, to });
                from = to.AddDays(1);
            }
            return periods;
        }

        private static DateTime ReturnFirstDate(DateTime? dateFrom, List<DateTime> dates)
        {
            if (dateFrom.HasValue) return dateFrom.Value.Date;
            DateTime first = DateTime.Today;
            foreach (DateTime d in dates) if (d < first) first = d;
            return first.Date;
        }

        private static DateTime ReturnLastDate(DateTime? dateTo, List<DateTime> dates)
        {
            if (dateTo.HasValue) return dateTo.Value.Date;
            DateTime last = DateTime.Today;
            foreach (DateTime d in dates) if (d > last) last = d;
            return last.Date;
        }

        #endregion Documents of the dates

        #region Written off invoices

        /// <summary>
        /// The invoices written off in the range (by write-off date): invoice and job number, customer,
        /// the amount written off, and its tax split by tax code in the proportion of the invoice's tax.
        /// </summary>
        public virtual RWriteOff PopulateRWriteOff(DateTime? dateFrom, DateTime? dateTo)
        {
            RWriteOff report = new RWriteOff();
            report.YourCompanyInfo = ReportCompanyInfo.Return();
            report.FromDate = dateFrom;
            report.ToDate = dateTo;
            Dictionary<int, string> customers = new Dictionary<int, string>();
            Dictionary<int, string> taxCodes = new Dictionary<int, string>();

            List<PostedSalesInvHeader> headers = new List<PostedSalesInvHeader>(GetAll());
            headers.RemoveAll(h => !h.WrittenOff || !h.WrittenOffDate.HasValue
                || (dateFrom.HasValue && h.WrittenOffDate.Value.Date < dateFrom.Value.Date)
                || (dateTo.HasValue && h.WrittenOffDate.Value.Date > dateTo.Value.Date));
            headers.Sort((a, b) => a.WrittenOffDate.Value != b.WrittenOffDate.Value ? a.WrittenOffDate.Value.CompareTo(b.WrittenOffDate.Value) : a.Id.CompareTo(b.Id));

            foreach (PostedSalesInvHeader header in headers)
            {
                RWriteOffLine line = new RWriteOffLine();
                line.InvoiceId = header.Number ?? header.Id;
                line.JobNo = header.JobNumber;
                line.WrittenOffDate = header.WrittenOffDate.Value;
                line.WrittenOffAmountIncTax = D(header.WrittenOffValue);
                line.Customer = ReturnCustomerDisplayName(customers, header.CustomerId);
                DocumentAmounts amounts = ReturnInvoiceAmounts(header);
                foreach (KeyValuePair<int, decimal[]> tax in amounts.TaxByCode)
                {
                    if (amounts.TotalIncTax == 0 || tax.Value[1] == 0) continue;
                    RWriteOffTaxLine taxLine = new RWriteOffTaxLine();
                    taxLine.TaxCode = ReturnTaxCodeText(taxCodes, tax.Key == 0 ? (int?)null : tax.Key);
                    taxLine.WrittenOffAmount = Math.Round(line.WrittenOffAmountIncTax * tax.Value[1] / amounts.TotalIncTax, 2);
                    line.TaxDetailLines.Add(taxLine);
                    RWriteOffTaxLine total = report.TaxDetailLines.Find(t => t.TaxCode == taxLine.TaxCode);
                    if (total == null) report.TaxDetailLines.Add(total = new RWriteOffTaxLine { TaxCode = taxLine.TaxCode });
                    total.WrittenOffAmount += taxLine.WrittenOffAmount;
                }
                report.Lines.Add(line);
            }
            return report;
        }

        #endregion Written off invoices

        #region Revenue detail

        /// <summary>
        /// Revenue of the range grouped by period. Accrual: each posted invoice (positive) and credit
        /// (negative) of the invoice type by its date, inc. tax with its tax by tax code. Cash: each
        /// payment received on an invoice by the payment date, split into tax in the invoice's
        /// proportion; payment discounts and payments from credit are noted apart.
        /// </summary>
        public virtual RRevenue PopulateRRevenue(DateTime? dateFrom, DateTime? dateTo, GroupByEnum groupBy, ReportBasisEnum reportBasis, InvoiceTypeFilterEnum invoiceTypeFilter, bool showTaxDetail)
        {
            RRevenue report = new RRevenue();
            report.YourCompanyInfo = ReportCompanyInfo.Return();
            report.FromDate = dateFrom;
            report.ToDate = dateTo;
            report.GroupBy = groupBy;
            report.GroupByAsText = reportObjectPopulate3.ReturnStringForGroupByEnum(groupBy);
            report.ReportBasis = reportBasis;
            report.ReportBasisAsText = reportObjectPopulate3.ReturnStringForReportBasisEnum(reportBasis);
            report.InvoiceTypeFilter = invoiceTypeFilter;
            report.InvoiceTypeFilterAsText = reportObjectPopulate3.ReturnTextForInvoiceTypeFilter(invoiceTypeFilter);
            report.ShowTaxDetail = showTaxDetail;

            Dictionary<int, string> customers = new Dictionary<int, string>();
            Dictionary<int, string> taxCodes = new Dictionary<int, string>();
            List<RRevenueDetailLine> lines = new List<RRevenueDetailLine>();
            Func<DocumentAmounts, decimal, List<RRevenueTaxDetailLine>> taxLines = (amounts, share) =>
            {
                List<RRevenueTaxDetailLine> list = new List<RRevenueTaxDetailLine>();
                foreach (KeyValuePair<int, decimal[]> tax in amounts.TaxByCode)
                {
                    RRevenueTaxDetailLine taxLine = new RRevenueTaxDetailLine();
                    taxLine.TaxCode = ReturnTaxCodeText(taxCodes, tax.Key == 0 ? (int?)null : tax.Key);
                    taxLine.RevenueIncTax = Math.Round(tax.Value[0] * share, 2);
                    taxLine.TaxAmount = Math.Round(tax.Value[1] * share, 2);
                    list.Add(taxLine);
                }
                return list;
            };

            if (reportBasis == ReportBasisEnum.Cash)
            {
                foreach (PostedSalesInvPayment payment in DataRepository.PostedSalesInvPaymentProvider.GetAll(CurrentTransaction))
                {
                    if (!payment.Date.HasValue || !payment.PostedSalesInvHeaderId.HasValue) continue;
                    DateTime date = payment.Date.Value.Date;
                    if ((dateFrom.HasValue && date < dateFrom.Value.Date) || (dateTo.HasValue && date > dateTo.Value.Date)) continue;
                    PostedSalesInvHeader header = GetById(payment.PostedSalesInvHeaderId.Value);
                    if (header == null || !PassesInvoiceType(invoiceTypeFilter, IsPosInvoice(header))) continue;
                    DocumentAmounts amounts = ReturnInvoiceAmounts(header);
                    RRevenueDetailLine line = new RRevenueDetailLine();
                    line.Date = date;
                    line.Customer = ReturnCustomerDisplayName(customers, header.CustomerId);
                    line.DocumentType = RRevenueDetailLine.DocumentTypeEnum.Invoice;
                    line.DocumentTypeAsText = ML.MLText.Invoice;
                    line.DocumentID = header.Number ?? header.Id;
                    if (payment.PaymentDiscount) line.PaymentDiscountAmount = payment.Amount;
                    else if (payment.FromCredit) line.FromCreditAmount = payment.Amount;
                    else
                    {
                        line.AmountIncTax = payment.Amount;
                        if (amounts.TotalIncTax != 0) line.TaxLines = taxLines(amounts, payment.Amount / amounts.TotalIncTax);
                    }
                    lines.Add(line);
                }
            }
            else
            {
                foreach (PostedSalesInvHeader header in ReturnInvoicesInRange(dateFrom, dateTo))
                {
                    if (!PassesInvoiceType(invoiceTypeFilter, IsPosInvoice(header))) continue;
                    DocumentAmounts amounts = ReturnInvoiceAmounts(header);
                    RRevenueDetailLine line = new RRevenueDetailLine();
                    line.Date = header.InvoiceDate.Value.Date;
                    line.Customer = ReturnCustomerDisplayName(customers, header.CustomerId);
                    line.DocumentType = RRevenueDetailLine.DocumentTypeEnum.Invoice;
                    line.DocumentTypeAsText = ML.MLText.Invoice;
                    line.DocumentID = header.Number ?? header.Id;
                    line.AmountIncTax = amounts.TotalIncTax;
                    line.TaxLines = taxLines(amounts, 1);
                    lines.Add(line);
                }
                foreach (PostedJobReturnHeader credit in ReturnCreditsInRange(dateFrom, dateTo))
                {
                    if (!PassesInvoiceType(invoiceTypeFilter, IsPosCredit(credit))) continue;
                    DocumentAmounts amounts = ReturnCreditAmounts(credit);
                    RRevenueDetailLine line = new RRevenueDetailLine();
                    line.Date = credit.CreditDate.Value.Date;
                    line.Customer = ReturnCustomerDisplayName(customers, credit.CustomerId);
                    line.DocumentType = RRevenueDetailLine.DocumentTypeEnum.CreditNote;
                    line.DocumentTypeAsText = ML.MLText.CreditNote;
                    line.DocumentID = credit.JobReturnNo ?? credit.Id;
                    line.AmountIncTax = -amounts.TotalIncTax;
                    line.TaxLines = taxLines(amounts, -1);
                    lines.Add(line);
                }
            }

            List<DateTime> dates = lines.ConvertAll(l => l.Date);
            if (lines.Count == 0 && !(dateFrom.HasValue && dateTo.HasValue)) return report;
            foreach (DateTime[] period in ReturnPeriods(groupBy, ReturnFirstDate(dateFrom, dates), ReturnLastDate(dateTo, dates)))
            {
                RRevenueDateGroup group = new RRevenueDateGroup();
                group.FromDate = period[0];
                group.ToDate = period[1];
                lines.FindAll(l => l.Date >= period[0] && l.Date <= period[1]).ForEach(group.AddDetailLine);
                if (group.DetailLines.Count == 0) continue;
                group.UpdateTaxDetailLines();
                group.TaxDetailLines.ForEach(t =>
                {
                    RRevenueTaxDetailLine total = report.TaxDetailLines.Find(x => x.TaxCode == t.TaxCode);
                    if (total == null) report.TaxDetailLines.Add(t.Copy());
                    else { total.TaxAmount += t.TaxAmount; total.RevenueIncTax += t.RevenueIncTax; }
                });
                report.DateGroups.Add(group);
            }
            return report;
        }

        #endregion Revenue detail

        #region All sales summary and sales detail

        /// <summary>
        /// Sales summary of the range: per salesperson (all together unless grouped by salesperson;
        /// only the chosen salespeople when some are chosen) one line per period with item and design
        /// income ex tax, their costs and tax. Credits count negative; the transaction type keeps
        /// sales, credits or both.
        /// </summary>
        public virtual RAllSalesSummary PopulateRAllSalesSummary(DateTime? dateFrom, DateTime? dateTo, GroupByEnum groupBy, TransactionTypeFilterEnum transactionType, bool groupBySalesperson, List<long> salespeopleIdList)
        {
            RAllSalesSummary report = new RAllSalesSummary();
            report.YourCompanyInfo = ReportCompanyInfo.Return();
            report.FromDate = dateFrom;
            report.ToDate = dateTo;
            report.GroupBy = reportObjectPopulate3.ReturnStringForGroupByEnum(groupBy);
            report.TransactionType = reportObjectPopulate3.ReturnStringForTransactionTypeFilterEnum(transactionType);
            Dictionary<long, string> employees = new Dictionary<long, string>();
            if (salespeopleIdList != null && salespeopleIdList.Count > 0)
                report.SalespeopleFilter = string.Join(", ", salespeopleIdList.ConvertAll(id => ReturnEmployeeName(employees, id)).ToArray());

            List<SalesDocument> documents = ReturnSalesDocuments(dateFrom, dateTo, transactionType, InvoiceTypeFilterEnum.Both);
            if (groupBySalesperson && salespeopleIdList != null && salespeopleIdList.Count > 0)
                documents.RemoveAll(d => !d.SalespersonId.HasValue || !salespeopleIdList.Contains(d.SalespersonId.Value));
            if (documents.Count == 0) return report;
            List<DateTime[]> periods = ReturnPeriods(groupBy, ReturnFirstDate(dateFrom, documents.ConvertAll(d => d.Date)), ReturnLastDate(dateTo, documents.ConvertAll(d => d.Date)));

            foreach (List<SalesDocument> group in ReturnBySalesperson(documents, groupBySalesperson))
            {
                RAllSalesSummarySalesperson salesperson = new RAllSalesSummarySalesperson();
                salesperson.SalespersonId = groupBySalesperson ? group[0].SalespersonId ?? 0 : 0;
                salesperson.Salesperson = groupBySalesperson ? ReturnEmployeeName(employees, group[0].SalespersonId) : string.Empty;
                foreach (DateTime[] period in periods)
                {
                    List<SalesDocument> inPeriod = group.FindAll(d => d.Date >= period[0] && d.Date <= period[1]);
                    if (inPeriod.Count == 0) continue;
                    RAllSalesSummaryLine line = new RAllSalesSummaryLine();
                    line.FromDate = period[0];
                    line.ToDate = period[1];
                    foreach (SalesDocument d in inPeriod)
                    {
                        line.ItemIncome += d.Sign * d.Amounts.ItemExTax;
                        line.DesignIncome += d.Sign * d.Amounts.DesignExTax;
                        line.ItemCosts += d.Sign * d.Amounts.ItemCost;
                        line.DesignCosts += d.Sign * d.Amounts.OutsourceCost;
                        line.ItemTax += d.Sign * (d.Amounts.ItemIncTax - d.Amounts.ItemExTax);
                        line.DesignTax += d.Sign * (d.Amounts.DesignIncTax - d.Amounts.DesignExTax);
                    }
                    salesperson.Lines.Add(line);
                }
                report.SalespersonLines.Add(salesperson);
            }
            return report;
        }

        /// <summary>
        /// Sales detail of the range: per salesperson (or all together) one line per period with item
        /// revenue and cost, design revenue done in house and outsourced, and outsource cost. Credits
        /// count negative; sale type keeps job or POS sales, transaction type sales or credits.
        /// </summary>
        public virtual RSalesDetail PopulateRSalesDetail(DateTime? dateFrom, DateTime? dateTo, GroupByEnum groupBy, TransactionTypeFilterEnum transactionType, InvoiceTypeFilterEnum saleType, bool groupBySalesperson)
        {
            RSalesDetail report = new RSalesDetail();
            report.YourCompanyInfo = ReportCompanyInfo.Return();
            report.DateFrom = dateFrom;
            report.DateTo = dateTo;
            report.GroupBy = reportObjectPopulate3.ReturnStringForGroupByEnum(groupBy);
            report.GroupBySalesperson = groupBySalesperson;
            report.SaleType = reportObjectPopulate3.ReturnTextForInvoiceTypeFilter(saleType);
            report.TransactionType = reportObjectPopulate3.ReturnStringForTransactionTypeFilterEnum(transactionType);
            Dictionary<long, string> employees = new Dictionary<long, string>();

            List<SalesDocument> documents = ReturnSalesDocuments(dateFrom, dateTo, transactionType, saleType);
            if (documents.Count == 0) return report;
            List<DateTime[]> periods = ReturnPeriods(groupBy, ReturnFirstDate(dateFrom, documents.ConvertAll(d => d.Date)), ReturnLastDate(dateTo, documents.ConvertAll(d => d.Date)));

            foreach (List<SalesDocument> group in ReturnBySalesperson(documents, groupBySalesperson))
            {
                RSalesDetailSalesperson salesperson = new RSalesDetailSalesperson();
                salesperson.GroupingBySalesperson = groupBySalesperson;
                salesperson.Salesperson = groupBySalesperson ? ReturnEmployeeName(employees, group[0].SalespersonId) : string.Empty;
                foreach (DateTime[] period in periods)
                {
                    List<SalesDocument> inPeriod = group.FindAll(d => d.Date >= period[0] && d.Date <= period[1]);
                    if (inPeriod.Count == 0) continue;
                    RSalesDetailPeriod line = new RSalesDetailPeriod();
                    foreach (SalesDocument d in inPeriod)
                    {
                        line.ItemRevenue += d.Sign * d.Amounts.ItemExTax;
                        line.ItemCost += d.Sign * d.Amounts.ItemCost;
                        line.DesignRevenueOutsourced += d.Sign * d.Amounts.DesignOutsourcedExTax;
                        line.DesignRevenueNotOutsourced += d.Sign * (d.Amounts.DesignExTax - d.Amounts.DesignOutsourcedExTax);
                        line.OutsourceCost += d.Sign * d.Amounts.OutsourceCost;
                    }
                    salesperson.PeriodLines.Add(line);
                }
                report.SalespersonLines.Add(salesperson);
            }
            return report;
        }

        /// <summary>
        /// A posted invoice (sign 1) or credit (sign -1) with its date, salesperson and amounts.
        /// </summary>
        private class SalesDocument
        {
            public DateTime Date;
            public long? SalespersonId;
            public int Sign;
            public DocumentAmounts Amounts;
        }

        private List<SalesDocument> ReturnSalesDocuments(DateTime? dateFrom, DateTime? dateTo, TransactionTypeFilterEnum transactionType, InvoiceTypeFilterEnum saleType)
        {
            List<SalesDocument> documents = new List<SalesDocument>();
            if (transactionType != TransactionTypeFilterEnum.Credits)
            {
                foreach (PostedSalesInvHeader header in ReturnInvoicesInRange(dateFrom, dateTo))
                {
                    if (!PassesInvoiceType(saleType, IsPosInvoice(header))) continue;
                    documents.Add(new SalesDocument { Date = header.InvoiceDate.Value.Date, SalespersonId = header.SalespersonId, Sign = 1, Amounts = ReturnInvoiceAmounts(header) });
                }
            }
            if (transactionType != TransactionTypeFilterEnum.Sales)
            {
                foreach (PostedJobReturnHeader credit in ReturnCreditsInRange(dateFrom, dateTo))
                {
                    if (!PassesInvoiceType(saleType, IsPosCredit(credit))) continue;
                    long? salespersonID = null;
                    if (credit.PostedSalesInvoiceId.HasValue)
                    {
                        PostedSalesInvHeader invoice = GetById(credit.PostedSalesInvoiceId.Value);
                        if (invoice != null) salespersonID = invoice.SalespersonId;
                    }
                    documents.Add(new SalesDocument { Date = credit.CreditDate.Value.Date, SalespersonId = salespersonID, Sign = -1, Amounts = ReturnCreditAmounts(credit) });
                }
            }
            return documents;
        }

        private static List<List<SalesDocument>> ReturnBySalesperson(List<SalesDocument> documents, bool groupBySalesperson)
        {
            List<List<SalesDocument>> groups = new List<List<SalesDocument>>();
            if (!groupBySalesperson)
            {
                groups.Add(documents);
                return groups;
            }
            Dictionary<long, List<SalesDocument>> bySalesperson = new Dictionary<long, List<SalesDocument>>();
            foreach (SalesDocument d in documents)
            {
                long key = d.SalespersonId ?? 0;
                List<SalesDocument> list;
                if (!bySalesperson.TryGetValue(key, out list))
                {
                    bySalesperson[key] = list = new List<SalesDocument>();
                    groups.Add(list);
                }
                list.Add(d);
            }
            return groups;
        }

        #endregion All sales summary and sales detail

        #region POS sales

        /// <summary>
        /// Daily POS sales of the range: per day and payment method the POS invoices (number, time,
        /// line count, totals) and the POS credits.
        /// </summary>
        public virtual RDailyPOSSales PopulateRDailyPOSSales(DateTime? dateFrom, DateTime? dateTo)
        {
            RDailyPOSSales report = new RDailyPOSSales();
            report.YourCompanyInfo = ReportCompanyInfo.Return();
            report.FromDate = dateFrom;
            report.ToDate = dateTo;
            Dictionary<int, string> methods = new Dictionary<int, string>();

            Func<DateTime, int, RDailyPOSSalesPaymentMethod> method = (date, methodID) =>
            {
                RDailyPOSSalesDay day = report.Days.Find(d => d.Date == date);
                if (day == null)
                {
                    day = new RDailyPOSSalesDay();
                    day.Date = date;
                    report.Days.Add(day);
                }
                RDailyPOSSalesPaymentMethod found = day.PaymentMethods.Find(m => m.PaymentMethodId == methodID);
                if (found == null)
                {
                    found = new RDailyPOSSalesPaymentMethod();
                    found.PaymentMethodId = methodID;
                    found.PaymentMethod = ReturnPaymentMethodName(methods, methodID == 0 ? (int?)null : methodID);
                    day.PaymentMethods.Add(found);
                }
                return found;
            };

            foreach (PostedSalesInvHeader header in ReturnInvoicesInRange(dateFrom, dateTo))
            {
                if (!IsPosInvoice(header)) continue;
                DocumentAmounts amounts = ReturnInvoiceAmounts(header);
                RDailyPOSSalesInvoice line = new RDailyPOSSalesInvoice();
                line.Date = header.InvoiceDate.Value.Date;
                line.Datetime = header.InvoiceDateTime;
                line.OrderNo = header.JobNumber;
                line.InvoiceNo = header.Number ?? header.Id;
                line.LineCount = amounts.LineCount;
                line.TotalExTax = amounts.TotalExTax;
                line.TotalIncTax = amounts.TotalIncTax;
                RDailyPOSSalesPaymentMethod m = method(line.Date, header.PaymentMethod ?? 0);
                m.InvoiceLines.Add(line);
            }
            foreach (PostedJobReturnHeader credit in ReturnCreditsInRange(dateFrom, dateTo))
            {
                if (!IsPosCredit(credit)) continue;
                DocumentAmounts amounts = ReturnCreditAmounts(credit);
                RDailyPOSSalesCredit line = new RDailyPOSSalesCredit();
                line.CreditNo = credit.JobReturnNo ?? credit.Id;
                line.Date = credit.CreditDate.Value.Date;
                line.LineCount = amounts.LineCount;
                line.TotalExTax = -amounts.TotalExTax;
                line.TotalIncTax = -amounts.TotalIncTax;
                RDailyPOSSalesPaymentMethod m = method(line.Date, credit.RefundMethodId ?? 0);
                m.CreditLines.Add(line);
            }
            report.Days.Sort((a, b) => a.Date.CompareTo(b.Date));
            return report;
        }

        /// <summary>
        /// POS sales list of the range: the POS invoices and credits (by the transaction type; of the
        /// chosen salespeople when grouped by salesperson and some are chosen) under their period,
        /// payment method and salesperson (each level one group when not grouped by it).
        /// </summary>
        public virtual RPOSSalesListingHeader PopulateRPOSSalesListing(DateTime? dateFrom, DateTime? dateTo, GroupByEnum groupByDate, bool groupByPaymentMethod, bool groupBySalesperson, TransactionTypeFilterEnum transactionType, List<long> salespeopleIdList)
        {
            bool filterSalespeople = groupBySalesperson && salespeopleIdList != null && salespeopleIdList.Count > 0;
            RPOSSalesListingHeader report = new RPOSSalesListingHeader();
            report.YourCompanyInfo = ReportCompanyInfo.Return();
            report.FromDate = dateFrom;
            report.ToDate = dateTo;
            report.GroupByDate = groupByDate;
            report.GroupByPaymentMethod = groupByPaymentMethod;
            report.GroupBySalesperson = groupBySalesperson;
            report.TransactionTypeFilter = transactionType;
            Dictionary<int, string> methods = new Dictionary<int, string>();
            Dictionary<long, string> employees = new Dictionary<long, string>();
            if (filterSalespeople)
                report.Salesperson = string.Join(", ", salespeopleIdList.ConvertAll(id => ReturnEmployeeName(employees, id)).ToArray());

            List<KeyValuePair<RPOSSalesListingLine, string[]>> lines = new List<KeyValuePair<RPOSSalesListingLine, string[]>>();
            if (transactionType != TransactionTypeFilterEnum.Credits)
            {
                foreach (PostedSalesInvHeader header in ReturnInvoicesInRange(dateFrom, dateTo))
                {
                    if (!IsPosInvoice(header)) continue;
                    if (filterSalespeople && (!header.SalespersonId.HasValue || !salespeopleIdList.Contains(header.SalespersonId.Value))) continue;
                    DocumentAmounts amounts = ReturnInvoiceAmounts(header);
                    RPOSSalesListingLine line = new RPOSSalesListingLine();
                    line.IsInvoice = true;
                    line.TransactionDate = header.InvoiceDate.Value.Date;
                    line.SourceDocNo = header.JobNumber ?? 0;
                    line.PostedDocNo = header.Number ?? header.Id;
                    line.LineCount = amounts.LineCount;
                    line.TotalExTax = amounts.TotalExTax;
                    line.TotalIncTax = amounts.TotalIncTax;
                    lines.Add(new KeyValuePair<RPOSSalesListingLine, string[]>(line, new string[] {
                        ReturnPaymentMethodName(methods, header.PaymentMethod), ReturnEmployeeName(employees, header.SalespersonId) }));
                }
            }
            if (transactionType != TransactionTypeFilterEnum.Sales)
            {
                foreach (PostedJobReturnHeader credit in ReturnCreditsInRange(dateFrom, dateTo))
                {
                    if (!IsPosCredit(credit)) continue;
                    DocumentAmounts amounts = ReturnCreditAmounts(credit);
                    long? salespersonID = null;
                    if (credit.PostedSalesInvoiceId.HasValue)
                    {
                        PostedSalesInvHeader invoice = GetById(credit.PostedSalesInvoiceId.Value);
                        if (invoice != null) salespersonID = invoice.SalespersonId;
                    }
                    if (filterSalespeople && (!salespersonID.HasValue || !salespeopleIdList.Contains(salespersonID.Value))) continue;
                    RPOSSalesListingLine line = new RPOSSalesListingLine();
                    line.IsInvoice = false;
                    line.TransactionDate = credit.CreditDate.Value.Date;
                    line.SourceDocNo = credit.PostedSalesInvoiceId ?? 0;
                    line.PostedDocNo = credit.JobReturnNo ?? credit.Id;
                    line.LineCount = amounts.LineCount;
                    line.TotalExTax = -amounts.TotalExTax;
                    line.TotalIncTax = -amounts.TotalIncTax;
                    lines.Add(new KeyValuePair<RPOSSalesListingLine, string[]>(line, new string[] {
                        ReturnPaymentMethodName(methods, credit.RefundMethodId), ReturnEmployeeName(employees, salespersonID) }));
                }
            }
            if (lines.Count == 0) return report;
            lines.Sort((a, b) => a.Key.TransactionDate.CompareTo(b.Key.TransactionDate));
            List<DateTime> dates = lines.ConvertAll(l => l.Key.TransactionDate);
            foreach (DateTime[] period in ReturnPeriods(groupByDate, ReturnFirstDate(dateFrom, dates), ReturnLastDate(dateTo, dates)))
            {
                List<KeyValuePair<RPOSSalesListingLine, string[]>> inPeriod = lines.FindAll(l => l.Key.TransactionDate >= period[0] && l.Key.TransactionDate <= period[1]);
                if (inPeriod.Count == 0) continue;
                RPOSSalesListingDateRange range = new RPOSSalesListingDateRange();
                range.FromDate = period[0];
                range.ToDate = period[1];
                foreach (KeyValuePair<RPOSSalesListingLine, string[]> l in inPeriod)
                {
                    string methodName = groupByPaymentMethod ? l.Value[0] : string.Empty;
                    string salespersonName = groupBySalesperson ? l.Value[1] : string.Empty;
                    RPOSSalesListingPaymentMethod m = range.PaymentMethodLines.Find(x => x.PaymentMethodName == methodName);
                    if (m == null) range.PaymentMethodLines.Add(m = new RPOSSalesListingPaymentMethod { PaymentMethodName = methodName });
                    RPOSSalesListingSalesperson s = m.SalespersonLines.Find(x => x.SalespersonName == salespersonName);
                    if (s == null) m.SalespersonLines.Add(s = new RPOSSalesListingSalesperson { SalespersonName = salespersonName });
                    s.Lines.Add(l.Key);
                }
                report.DateRangeLines.Add(range);
            }
            return report;
        }

        #endregion POS sales

        #region Item financials summary

        /// <summary>
        /// Per item (of the item type; inactive items only when asked) the sales of the range ex and
        /// inc tax (less credits when asked) with their line counts, and the purchases invoiced inc.
        /// tax; items with no amounts left out when asked. Sorted by brand, code and name.
        /// </summary>
        public virtual RItemFinancialSummary PopulateRItemFinancialSummary(DateTime? dateFrom, DateTime? dateTo, ItemTypeEnum itemType, bool includeCredits, bool excludeItemsWithZeroAmounts, bool includeInactiveItems)
        {
            RItemFinancialSummary report = new RItemFinancialSummary();
            report.YourCompanyInfo = ReportCompanyInfo.Return();
            report.FromDate = dateFrom;
            report.ToDate = dateTo;
            report.ItemType = itemType;
            report.ItemTypeText = reportObjectPopulate3.ReturnStringForItemTypeEnum(itemType);
            report.IncludeCredits = includeCredits;
            report.ExcludeItemsWithZeroAmounts = excludeItemsWithZeroAmounts;

            Dictionary<int, RItemFinancialSummaryLine> byItem = new Dictionary<int, RItemFinancialSummaryLine>();
            Dictionary<int, Item> items = new Dictionary<int, Item>();
            Dictionary<int, string> brands = new Dictionary<int, string>();
            Func<int?, RItemFinancialSummaryLine> lineOf = itemID =>
            {
                if (!itemID.HasValue) return null;
                RItemFinancialSummaryLine line;
                if (byItem.TryGetValue(itemID.Value, out line)) return line;
                Item item;
                if (!items.TryGetValue(itemID.Value, out item))
                    items[itemID.Value] = item = DataRepository.ItemProvider.GetById(CurrentTransaction, itemID.Value);
                if (item == null) return null;
                if (itemType == ItemTypeEnum.Inventory && item.NonstockItem) return null;
                if (itemType == ItemTypeEnum.NonStock && !item.NonstockItem) return null;
                if (item.Inactive && !includeInactiveItems) return null;
                line = new RItemFinancialSummaryLine();
                line.Name = item.Name;
                line.Description = item.Description;
                line.BrandItemCode = item.BrandItemCode;
                line.Brand = ReturnBrandName(brands, item.BrandId ?? 0);
                line.NonstockItem = item.NonstockItem;
                byItem[itemID.Value] = line;
                return line;
            };

            if (!excludeItemsWithZeroAmounts)
            {
                foreach (Item item in DataRepository.ItemProvider.GetAll(CurrentTransaction))
                {
                    items[item.Id] = item;
                    lineOf(item.Id);
                }
            }
            foreach (PostedSalesInvHeader header in ReturnInvoicesInRange(dateFrom, dateTo))
            {
                foreach (PostedSalesInvItem invLine in DataRepository.PostedSalesInvItemProvider.GetByHeaderId(CurrentTransaction, header.Id))
                {
                    RItemFinancialSummaryLine line = lineOf(invLine.ItemId);
                    if (line == null) continue;
                    line.SalesAmountExTax += D(invLine.LineAmountExTax);
                    line.SalesAmountIncTax += D(invLine.LineAmountIncTax);
                    line.SalesLineCount++;
                }
            }
            if (includeCredits)
            {
                foreach (PostedJobReturnHeader credit in ReturnCreditsInRange(dateFrom, dateTo))
                {
                    foreach (PostedJobReturnItem crLine in DataRepository.PostedJobReturnItemProvider.GetByHeaderId(CurrentTransaction, credit.Id))
                    {
                        RItemFinancialSummaryLine line = lineOf(crLine.ItemId);
                        if (line == null) continue;
                        line.SalesAmountExTax -= D(crLine.LineAmountExTax);
                        line.SalesAmountIncTax -= D(crLine.LineAmountIncTax);
                        line.SalesLineCount++;
                    }
                }
            }
            foreach (PurchInvoiceHeader purchInvoice in DataRepository.PurchInvoiceHeaderProvider.GetAll(CurrentTransaction))
            {
                DateTime? date = purchInvoice.InvoiceDate;
                if (!date.HasValue) continue;
                if ((dateFrom.HasValue && date.Value.Date < dateFrom.Value.Date) || (dateTo.HasValue && date.Value.Date > dateTo.Value.Date)) continue;
                foreach (PurchInvoiceLine purchLine in DataRepository.PurchInvoiceLineProvider.GetByHeaderId(CurrentTransaction, purchInvoice.Id))
                {
                    RItemFinancialSummaryLine line = lineOf(purchLine.ItemId);
                    if (line == null) continue;
                    line.PurchAmountIncTax += D(purchLine.LineCostIncTax);
                    line.PurchLineCount++;
                }
            }

            foreach (RItemFinancialSummaryLine line in byItem.Values)
            {
                if (excludeItemsWithZeroAmounts && line.SalesAmountIncTax == 0 && line.SalesAmountExTax == 0 && line.PurchAmountIncTax == 0) continue;
                report.Lines.Add(line);
            }
            report.Lines.Sort((a, b) =>
            {
                int c = string.Compare(a.Brand, b.Brand, StringComparison.CurrentCultureIgnoreCase);
                if (c == 0) c = string.Compare(a.BrandItemCode, b.BrandItemCode, StringComparison.CurrentCultureIgnoreCase);
                if (c == 0) c = string.Compare(a.Name, b.Name, StringComparison.CurrentCultureIgnoreCase);
                return c;
            });
            return report;
        }

        #endregion Item financials summary
    }
}
