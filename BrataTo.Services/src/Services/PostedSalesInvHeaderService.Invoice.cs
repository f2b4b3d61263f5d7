// Business members of PostedSalesInvHeaderService the sales invoice report calls (hand-written part).
using System;
using System.Collections.Generic;
using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;

namespace BrataTo.Services
{
    public partial class PostedSalesInvHeaderService
    {
        /// <summary>
        /// The posted invoice's data: its header (number, job, customer, branch, contact, addresses,
        /// salesperson, terms, dates, totals) and lines. With showItemsDesignsLinked an item line carries
        /// the design lines linked to it (PostedSalesInvItemDec) and the others are listed apart;
        /// otherwise all items and designs are listed apart. Non-stock items go to the non-inventory
        /// lines when showNonInventoryLines (the layout has their band), else with the items.
        /// </summary>
        public virtual RLinkedSalesInvoice PopulateRLinkedSalesInvoice(PostedSalesInvHeader header, bool showItemsDesignsLinked, bool showNonInventoryLines)
        {
            RLinkedSalesInvoice invoice = new RLinkedSalesInvoice();
            invoice.NonInventoryItemLines = new List<RBasePostedInvoiceNonInventoryItemLine>();
            invoice.YourCompanyInfo = ReportCompanyInfo.Return();
            invoice.Number = header.Number ?? 0;
            invoice.JobNumber = header.JobNumber;
            invoice.InvoiceDate = header.InvoiceDate;
            invoice.DueDate = header.DueDate;
            invoice.Description = header.Description;
            invoice.CustPO = header.CustomerPo;
            invoice.ContactName = header.CustContactName;
            invoice.CustomerPhone = header.CustPhone;
            invoice.CustAddress1 = header.CustAddress1;
            invoice.CustAddress2 = header.CustAddress2;
            invoice.CustAddress3 = header.CustAddress3;
            invoice.CustAddress4 = string.Join(" ", new string[] { header.CustCity, header.CustState, header.CustPostCode }).Trim();
            invoice.Sample = header.Sample;
            invoice.WebsiteId = header.WebsiteId;
            if (header.CustomerId.HasValue)
            {
                Customer customer = DataRepository.CustomerProvider.GetById(CurrentTransaction, header.CustomerId.Value);
                if (customer != null) invoice.Customer = customer.Name;
            }
            if (header.CustomerBranchId.HasValue)
            {
                CustomerBranch branch = DataRepository.CustomerBranchProvider.GetById(CurrentTransaction, header.CustomerBranchId.Value);
                if (branch != null) invoice.CustomerBranch = branch.Name;
            }
            if (header.SalespersonId.HasValue)
            {
                CompanyEmployee salesperson = DataRepository.CompanyEmployeeProvider.GetById(CurrentTransaction, header.SalespersonId.Value);
                if (salesperson != null) invoice.Salesperson = salesperson.Name;
            }
            if (header.Terms.HasValue)
            {
                Terms terms = DataRepository.TermsProvider.GetById(CurrentTransaction, header.Terms.Value);
                if (terms != null) invoice.Terms = terms.Name;
            }
            invoice.PrepaymentApplied = header.PrePaymentAppliedAmount;

            TList<PostedSalesInvItem> items = DataRepository.PostedSalesInvItemProvider.GetByHeaderId(CurrentTransaction, header.Id);
            TList<PostedSalesInvDec> decs = DataRepository.PostedSalesInvDecProvider.GetByHeaderId(CurrentTransaction, header.Id);
            TList<PostedSalesInvItemDec> links = DataRepository.PostedSalesInvItemDecProvider.GetByPostedSalesInvHeaderId(CurrentTransaction, header.Id);
            items.Sort((a, b) => { int c = Nullable.Compare(a.SortOrder, b.SortOrder); return c != 0 ? c : a.Id.CompareTo(b.Id); });
            decs.Sort((a, b) => { int c = Nullable.Compare(a.SortOrder, b.SortOrder); return c != 0 ? c : a.Id.CompareTo(b.Id); });

            decimal totalExTax = 0, totalIncTax = 0;
            int lineNo = 0;
            foreach (PostedSalesInvItem item in items)
            {
                totalExTax += item.LineAmountExTax;
                totalIncTax += item.LineAmountIncTax;
                if (item.NonStockItem && showNonInventoryLines)
                {
                    RBasePostedInvoiceNonInventoryItemLine nonInventory = new RBasePostedInvoiceNonInventoryItemLine();
                    Item stockItem = item.ItemId.HasValue ? DataRepository.ItemProvider.GetById(CurrentTransaction, item.ItemId.Value) : null;
                    nonInventory.ItemCode = stockItem != null ? stockItem.Code : null;
                    nonInventory.Description = !string.IsNullOrEmpty(item.Description) ? item.Description : (stockItem != null ? stockItem.Name : null);
                    nonInventory.Quantity = item.Quantity ?? 0;
                    nonInventory.TaxCode = ReturnTaxCode(item.TaxCodeId);
                    nonInventory.TaxRate = item.TaxRatep ?? 0;
                    nonInventory.LineTaxAmount = item.LineTaxAmount ?? 0;
                    nonInventory.LineNo = ++lineNo;
                    nonInventory.UnitPriceExTax = item.UnitPriceExTax;
                    nonInventory.UnitPriceIncTax = item.UnitPriceIncTax;
                    nonInventory.LineAmountExTax = item.LineAmountExTax;
                    nonInventory.LineAmountIncTax = item.LineAmountIncTax;
                    invoice.NonInventoryItemLines.Add(nonInventory);
                    continue;
                }
                List<PostedSalesInvDec> linked = new List<PostedSalesInvDec>();
                if (showItemsDesignsLinked)
                    foreach (PostedSalesInvDec dec in decs)
                        if (links.Exists(l => l.PostedSalesInvItemId == item.Id && l.PostedSalesInvDecId == dec.Id)) linked.Add(dec);
                if (linked.Count == 0)
                {
                    RSalesInvoiceItemLineWithoutLinkedDecs line = new RSalesInvoiceItemLineWithoutLinkedDecs();
                    PopulateInvoiceItemLine(item, line, ++lineNo);
                    invoice.ItemLinesWithoutLinkedDecs.Add(line);
                }
                else
                {
                    RSalesInvoiceItemLineWithLinkedDecs line = new RSalesInvoiceItemLineWithLinkedDecs();
                    PopulateInvoiceItemLine(item, line, ++lineNo);
                    int decNo = 0;
                    foreach (PostedSalesInvDec dec in linked)
                    {
                        RSalesInvoiceDecLine decLine = new RSalesInvoiceDecLine();
                        PopulateInvoiceDecLine(dec, decLine, ++decNo);
                        line.LinkedDecLines.Add(decLine);
                    }
                    invoice.ItemLinesWithLinkedDecs.Add(line);
                }
            }
            int unlinkedNo = 0;
            foreach (PostedSalesInvDec dec in decs)
            {
                totalExTax += dec.LineAmountExTax;
                totalIncTax += dec.LineAmountIncTax;
                if (showItemsDesignsLinked && links.Exists(l => l.PostedSalesInvDecId == dec.Id)) continue;
                RSalesInvoiceDecLine decLine = new RSalesInvoiceDecLine();
                PopulateInvoiceDecLine(dec, decLine, ++unlinkedNo);
                invoice.UnlinkedDecLines.Add(decLine);
            }
            invoice.ActualTotalAmountExTax = totalExTax;
            invoice.ActualTotalAmountIncTax = totalIncTax;
            return invoice;
        }

        private void PopulateInvoiceItemLine(PostedSalesInvItem item, RBaseSalesInvoiceItemLine line, int lineNo)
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
            if (item.CustomerEmployeeId.HasValue)
            {
                CustomerEmployee employee = DataRepository.CustomerEmployeeProvider.GetById(CurrentTransaction, item.CustomerEmployeeId.Value);
                if (employee != null) line.EmployeeName = employee.Name;
            }
            line.LineNo = lineNo;
            line.Quantity = item.Quantity ?? 0;
            line.TaxCode = ReturnTaxCode(item.TaxCodeId);
            line.TaxRate = item.TaxRatep ?? 0;
            line.SortOrder = item.SortOrder;
            line.CustomerPO = item.CustomerPo;
            line.UnitPriceExTax = item.UnitPriceExTax;
            line.UnitPriceIncTax = item.UnitPriceIncTax;
            line.LineAmountExTax = item.LineAmountExTax;
            line.LineAmountIncTax = item.LineAmountIncTax;
            line.LineTaxAmount = item.LineTaxAmount ?? 0;
        }

        private void PopulateInvoiceDecLine(PostedSalesInvDec dec, RBaseSalesInvoiceDecLine line, int lineNo)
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
            line.LineNo = lineNo;
            line.Description = dec.Description;
            line.Quantity = dec.Quantity ?? 0;
            line.CustomerPO = dec.CustomerPo;
            line.SortOrder = dec.SortOrder;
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
    }
}
