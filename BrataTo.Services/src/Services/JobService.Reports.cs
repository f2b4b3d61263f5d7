// Business members of JobService the job-by-item and quote reports call (hand-written part).
using System;
using System.Collections.Generic;
using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;

namespace BrataTo.Services
{
    public partial class JobService
    {
        /// <summary>
        /// The job sheet's data: the job's header (customer, branch, addresses, salesperson, dates,
        /// notes, terms, totals), its item lines and decoration lines. With showItemsAndDecsLinked an
        /// item line carries the decoration lines linked to it and the other decoration lines are
        /// listed apart; otherwise all items and all decorations are listed apart. Non-stock items go
        /// to the non-inventory lines when showNonInventoryLines (the layout has their band), else
        /// with the items.
        /// </summary>
        public virtual RLinkedJob GenerateRLinkedJob(Job job, bool showItemsAndDecsLinked, bool showNonInventoryLines)
        {
            RLinkedJob report = new RLinkedJob();
            report.NonInventoryItemLines = new List<RBaseSalesOrderNonInventoryItemLine>();
            PopulateReportHeader(job, report);
            report.ReceivedDate = job.ReceivedDate;
            report.RequiredDate = job.RequiredDate;
            report.RequiredDateFixed = job.RequiredDateFixed;
            report.CustomerPO = job.CustomerPo;
            report.Sample = job.Sample;
            report.WebsiteId = job.WebsiteId;
            report.Terms = ReturnTermsText(job.Terms);

            JobLines lines = new JobLines(job.Id);
            int lineNo = 0;
            foreach (JobItem item in lines.Items)
            {
                if (item.NonStockItem && showNonInventoryLines)
                {
                    RBaseSalesOrderNonInventoryItemLine nonInventory = new RBaseSalesOrderNonInventoryItemLine();
                    Item stockItem = item.ItemId.HasValue ? DataRepository.ItemProvider.GetById(CurrentTransaction, item.ItemId.Value) : null;
                    nonInventory.ItemCode = stockItem != null ? stockItem.Code : null;
                    nonInventory.Description = !string.IsNullOrEmpty(item.Description) ? item.Description : (stockItem != null ? stockItem.Name : null);
                    nonInventory.Quantity = item.Quantity;
                    nonInventory.TaxCode = ReturnTaxCode(item.TaxCodeId);
                    nonInventory.TaxRate = item.TaxRatep;
                    nonInventory.LineTaxAmount = item.LineTaxAmount ?? 0;
                    nonInventory.LineNo = ++lineNo;
                    nonInventory.UnitPriceExTax = item.UnitPriceExTax;
                    nonInventory.UnitPriceIncTax = item.UnitPriceIncTax;
                    nonInventory.LineAmountExTax = item.LineAmountExTax;
                    nonInventory.LineAmountIncTax = item.LineAmountIncTax;
                    report.NonInventoryItemLines.Add(nonInventory);
                    continue;
                }
                List<JobDec> linked = showItemsAndDecsLinked ? lines.DecsLinkedTo(item.Id) : new List<JobDec>();
                if (linked.Count == 0)
                {
                    RJobItemLineWithoutLinkedDecs line = new RJobItemLineWithoutLinkedDecs();
                    PopulateItemLine(item, line, ++lineNo, false);
                    line.QtyInvoiced = item.QtyInvoiced;
                    report.ItemLinesWithoutDecs.Add(line);
                }
                else
                {
                    RJobItemLineWithLinkedDecs line = new RJobItemLineWithLinkedDecs();
                    PopulateItemLine(item, line, ++lineNo, false);
                    line.QtyInvoiced = item.QtyInvoiced;
                    int decNo = 0;
                    foreach (JobDec dec in linked)
                    {
                        RJobDecLine decLine = new RJobDecLine();
                        PopulateDecLine(dec, decLine, ++decNo);
                        decLine.QtyComplete = dec.QtyComplete;
                        line.LinkedDecLines.Add(decLine);
                    }
                    report.ItemLinesWithDecs.Add(line);
                }
            }
            int unlinkedNo = 0;
            foreach (JobDec dec in lines.Decs)
            {
                if (showItemsAndDecsLinked && lines.IsLinked(dec.Id)) continue;
                RJobDecLine decLine = new RJobDecLine();
                PopulateDecLine(dec, decLine, ++unlinkedNo);
                decLine.QtyComplete = dec.QtyComplete;
                report.UnlinkedDecLines.Add(decLine);
            }
            return report;
        }

        /// <summary>
        /// The quote's data, as GenerateRLinkedJob builds the job sheet's (non-stock items stay with
        /// the items), with the quote's valid-to date and version; with showItemImages each item
        /// line carries the item's picture.
        /// </summary>
        public virtual RLinkedQuote GenerateRLinkedQuote(Job job, bool showItemsAndDecsLinked, bool showItemImages)
        {
            RLinkedQuote report = new RLinkedQuote();
            PopulateReportHeader(job, report);
            report.ReceivedDate = job.ReceivedDate;
            report.ValidToDate = job.ValidToDate;
            report.CustomerPO = job.CustomerPo;
            report.QuoteVersion = job.QuoteVersion;
            report.Terms = ReturnTermsText(job.Terms);

            JobLines lines = new JobLines(job.Id);
            int lineNo = 0;
            foreach (JobItem item in lines.Items)
            {
                List<JobDec> linked = showItemsAndDecsLinked ? lines.DecsLinkedTo(item.Id) : new List<JobDec>();
                if (linked.Count == 0)
                {
                    RQuoteItemLineWithoutLinkedDecs line = new RQuoteItemLineWithoutLinkedDecs();
                    PopulateItemLine(item, line, ++lineNo, showItemImages);
                    report.ItemLinesWithoutDecs.Add(line);
                }
                else
                {
                    RQuoteItemLineWithLinkedDecs line = new RQuoteItemLineWithLinkedDecs();
                    PopulateItemLine(item, line, ++lineNo, showItemImages);
                    int decNo = 0;
                    foreach (JobDec dec in linked)
                    {
                        RQuoteDecLine decLine = new RQuoteDecLine();
                        PopulateDecLine(dec, decLine, ++decNo);
                        line.LinkedDecLines.Add(decLine);
                    }
                    report.ItemLinesWithDecs.Add(line);
                }
            }
            int unlinkedNo = 0;
            foreach (JobDec dec in lines.Decs)
            {
                if (showItemsAndDecsLinked && lines.IsLinked(dec.Id)) continue;
                RQuoteDecLine decLine = new RQuoteDecLine();
                PopulateDecLine(dec, decLine, ++unlinkedNo);
                report.UnlinkedDecLines.Add(decLine);
            }
            return report;
        }

        /// <summary>
        /// A job's item lines, decoration lines and item-decoration links, in their sort order.
        /// </summary>
        private class JobLines
        {
            public readonly TList<JobItem> Items;
            public readonly TList<JobDec> Decs;
            private readonly TList<JobItemDec> links;

            public JobLines(int jobId)
            {
                Items = DataRepository.JobItemProvider.GetByJobId(CurrentTransaction, jobId);
                Decs = DataRepository.JobDecProvider.GetByJobId(CurrentTransaction, jobId);
                links = DataRepository.JobItemDecProvider.GetByJobId(CurrentTransaction, jobId);
                Items.Sort(delegate(JobItem a, JobItem b)
                {
                    int c = Nullable.Compare(a.SortOrder, b.SortOrder);
                    return c != 0 ? c : a.Id.CompareTo(b.Id);
                });
                Decs.Sort(delegate(JobDec a, JobDec b)
                {
                    int c = Nullable.Compare(a.SortOrder, b.SortOrder);
                    return c != 0 ? c : a.Id.CompareTo(b.Id);
                });
            }

            public List<JobDec> DecsLinkedTo(int jobItemId)
            {
                List<JobDec> result = new List<JobDec>();
                foreach (JobDec dec in Decs)
                    if (links.Exists(l => l.JobItemId == jobItemId && l.JobDecId == dec.Id)) result.Add(dec);
                return result;
            }

            public bool IsLinked(int jobDecId)
            {
                return links.Exists(l => l.JobDecId == jobDecId);
            }
        }

        private void PopulateReportHeader(Job job, RBaseNonPOSJobRec report)
        {
            report.YourCompanyInfo = ReportCompanyInfo.Return();
            report.Number = job.Number ?? 0;
            report.Description = job.Description;
            report.InternalNotes = job.Notes;
            report.ExternalNotes = job.ExternalNotes;
            report.AmountsIncludeTax = job.AmountsIncludeTax;
            report.CustContactName = job.CustContactName;
            report.CustContactTitle = job.CustContactTitle;
            report.CustAddress1 = job.CustAddress1;
            report.CustAddress2 = job.CustAddress2;
            report.CustAddress3 = job.CustAddress3;
            report.CustAddress4 = string.Join(" ", new string[] { job.CustCity, job.CustState, job.CustPostCode }).Trim();
            report.CustPhone = job.CustPhone;
            report.CustFax = job.CustFax;
            report.CustMobPhone = job.CustMobPhone;
            report.ItemPriceDiscountPercent = job.ItemPriceDiscountPercent;
            report.ItemMarginDiscountPercent = job.ItemMarginDiscountPercent;
            if (job.CustomerId.HasValue)
            {
                Customer customer = DataRepository.CustomerProvider.GetById(CurrentTransaction, job.CustomerId.Value);
                if (customer != null) report.Customer = customer.Name;
            }
            if (job.CustomerBranchId.HasValue)
            {
                CustomerBranch branch = DataRepository.CustomerBranchProvider.GetById(CurrentTransaction, job.CustomerBranchId.Value);
                if (branch != null) report.CustomerBranch = branch.Name;
            }
            report.Salesperson = ReturnEmployeeName(job.SalespersonId);
            report.EnteredBy = ReturnEmployeeName(job.EnteredById);
            report.TaxCode = ReturnTaxCode(job.CustomerTaxCodeId);
            DataRepository.JobProvider.PopulateFinancialDetails(job);
            report.ActualTotalAmountExTax = job.TotalAmountExTaxC ?? 0;
            report.ActualTotalAmountIncTax = job.TotalAmountIncTaxC ?? 0;
            report.CompressAddress();
        }

        private void PopulateItemLine(JobItem item, RBaseJobItem line, int lineNo, bool withImage)
        {
            Item stockItem = item.ItemId.HasValue ? DataRepository.ItemProvider.GetById(CurrentTransaction, item.ItemId.Value) : null;
            if (stockItem != null)
            {
                line.BrandItemCode = stockItem.BrandItemCode;
                if (stockItem.BrandId.HasValue)
                {
                    Brand brand = DataRepository.BrandProvider.GetById(CurrentTransaction, stockItem.BrandId.Value);
                    if (brand != null) line.Brand = brand.Name;
                }
                if (withImage)
                {
                    ImageFile image = DataRepository.ImageFileProvider.GetByLinkTableNameLinkTableId(CurrentTransaction, "Item", stockItem.Id);
                    if (image != null && image.Image != null) line.PopulateItemImage(image.Image);
                }
            }
            line.Description = !string.IsNullOrEmpty(item.Description) ? item.Description : (stockItem != null ? stockItem.Name : null);
            if (item.ColourId.HasValue)
            {
                Colour colour = DataRepository.ColourProvider.GetById(CurrentTransaction, item.ColourId.Value);
                if (colour != null) line.Color = colour.Name;
            }
            if (item.SizeId.HasValue)
            {
                Sizet size = DataRepository.SizetProvider.GetById(CurrentTransaction, item.SizeId.Value);
                if (size != null) line.Size = size.Name;
            }
            line.Quantity = item.Quantity;
            line.LineNo = lineNo;
            line.SortOrder = item.SortOrder;
            line.CustomerPO = item.CustomerPo;
            line.TaxCode = ReturnTaxCode(item.TaxCodeId);
            line.TaxRate = item.TaxRatep;
            line.UnitPriceExTax = item.UnitPriceExTax;
            line.UnitPriceIncTax = item.UnitPriceIncTax;
            line.LineAmountExTax = item.LineAmountExTax;
            line.LineAmountIncTax = item.LineAmountIncTax;
            line.LineTaxAmount = item.LineTaxAmount ?? 0;
            line.LineDiscountPercent = item.LineDiscountPercent;
            line.UnitCost = item.UnitCost;
            line.EmployeeName = null;
            if (item.CustomerEmployeeId.HasValue)
            {
                CustomerEmployee employee = DataRepository.CustomerEmployeeProvider.GetById(CurrentTransaction, item.CustomerEmployeeId.Value);
                if (employee != null) line.EmployeeName = employee.Name;
            }
        }

        private void PopulateDecLine(JobDec dec, RBaseJobDecLine line, int lineNo)
        {
            if (dec.DecTypeId.HasValue)
            {
                DecType type = DataRepository.DecTypeProvider.GetById(CurrentTransaction, dec.DecTypeId.Value);
                if (type != null) line.DecType = type.Description;
            }
            if (dec.DecId.HasValue)
            {
                Decoration decoration = DataRepository.DecorationProvider.GetById(CurrentTransaction, dec.DecId.Value);
                if (decoration != null) line.Dec = decoration.Description;
            }
            if (dec.DecPosId.HasValue)
            {
                DecPosition position = DataRepository.DecPositionProvider.GetById(CurrentTransaction, dec.DecPosId.Value);
                if (position != null) line.DecPosition = position.Description;
            }
            if (dec.DecColourSchemaId.HasValue)
            {
                DecColourSchema scheme = DataRepository.DecColourSchemaProvider.GetById(CurrentTransaction, dec.DecColourSchemaId.Value);
                if (scheme != null) line.ColorScheme = scheme.Description;
            }
            line.Description = dec.Description;
            line.Quantity = dec.Quantity;
            line.LineNo = lineNo;
            line.SortOrder = dec.SortOrder;
            line.CustomerPO = dec.CustomerPo;
            line.TaxCode = ReturnTaxCode(dec.TaxCodeId);
            line.UnitPriceExTax = dec.UnitPriceExTax;
            line.UnitPriceIncTax = dec.UnitPriceIncTax;
            line.LineAmountExTax = dec.LineAmountExTax;
            line.LineAmountIncTax = dec.LineAmountIncTax;
            line.LineTaxAmount = dec.LineTaxAmount;
        }

        private string ReturnTaxCode(int? taxCodeId)
        {
            if (!taxCodeId.HasValue) return null;
            TaxCode taxCode = DataRepository.TaxCodeProvider.GetById(CurrentTransaction, taxCodeId.Value);
            return taxCode != null ? taxCode.Code : null;
        }

        private string ReturnEmployeeName(long? employeeId)
        {
            if (!employeeId.HasValue) return null;
            CompanyEmployee employee = DataRepository.CompanyEmployeeProvider.GetById(CurrentTransaction, employeeId.Value);
            return employee != null ? employee.Name : null;
        }

        private string ReturnTermsText(int? termsId)
        {
            if (!termsId.HasValue) return null;
            Terms terms = DataRepository.TermsProvider.GetById(CurrentTransaction, termsId.Value);
            return terms != null ? terms.Name : null;
        }
    }
}
