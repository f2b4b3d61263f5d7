// Business members of PostedSalesInvHeaderService the sales reports call (hand-written part).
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
        /// <summary>
        /// The item sales summary: one line per posted invoice item line of the POS invoices (direct
        /// sales) or of the other (job) invoices dated in the range, optionally of one brand only,
        /// with the item's brand, code, description, colour and size, sorted by brand, item code
        /// and date; headed by the company's details.
        /// </summary>
        public virtual RSalesSummary PopulateRSalesSummary(bool posInvoices, DateTime dateFrom, DateTime dateTo, int? brandID)
        {
            RSalesSummary summary = new RSalesSummary();
            summary.DateFrom = dateFrom;
            summary.DateTo = dateTo;
            summary.PosSales = posInvoices;
            summary.YourCompanyInfo = ReportCompanyInfo.Return();
            if (brandID.HasValue)
            {
                Brand brand = DataRepository.BrandProvider.GetById(CurrentTransaction, brandID.Value);
                if (brand != null) summary.Brand = brand.Name;
            }

            PostedSalesInvHeaderQuery query = new PostedSalesInvHeaderQuery(true, true);
            query.AppendGreaterThanOrEqual(PostedSalesInvHeaderColumn.InvoiceDate, dateFrom.Date.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
            query.AppendLessThan(PostedSalesInvHeaderColumn.InvoiceDate, dateTo.Date.AddDays(1).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
            TList<PostedSalesInvHeader> headers = Find(query);

            Dictionary<int, Item> items = new Dictionary<int, Item>();
            Dictionary<int, string> brands = new Dictionary<int, string>();
            foreach (PostedSalesInvHeader header in headers)
            {
                bool isPos = header.JobType == (int)Job.JobType.DirectSale;
                if (isPos != posInvoices) continue;
                foreach (PostedSalesInvItem line in DataRepository.PostedSalesInvItemProvider.GetByHeaderId(CurrentTransaction, header.Id))
                {
                    Item item = null;
                    if (line.ItemId.HasValue && !items.TryGetValue(line.ItemId.Value, out item))
                    {
                        item = DataRepository.ItemProvider.GetById(CurrentTransaction, line.ItemId.Value);
                        items[line.ItemId.Value] = item;
                    }
                    int itemBrandID = item != null && item.BrandId.HasValue ? item.BrandId.Value : 0;
                    if (brandID.HasValue && itemBrandID != brandID.Value) continue;

                    RSalesSummaryLine summaryLine = new RSalesSummaryLine();
                    summaryLine.Date = header.InvoiceDate ?? DateTime.MinValue;
                    summaryLine.SetDateFromTo(dateFrom, dateTo);
                    summaryLine.BrandId = itemBrandID;
                    summaryLine.Brand = ReturnBrandName(brands, itemBrandID);
                    summaryLine.BrandItemCode = item != null ? item.BrandItemCode : null;
                    summaryLine.Description = !string.IsNullOrEmpty(line.Description) ? line.Description : (item != null ? item.Name : null);
                    if (line.ColourId.HasValue)
                    {
                        Colour colour = DataRepository.ColourProvider.GetById(CurrentTransaction, line.ColourId.Value);
                        if (colour != null) summaryLine.Color = colour.Name;
                    }
                    if (line.SizeId.HasValue)
                    {
                        Sizet size = DataRepository.SizetProvider.GetById(CurrentTransaction, line.SizeId.Value);
                        if (size != null) summaryLine.Size = size.Name;
                    }
                    summaryLine.Quantity = line.Quantity ?? 0;
                    summaryLine.UnitCost = line.UnitCost ?? 0;
                    summaryLine.UnitPriceExTax = line.UnitPriceExTax;
                    summaryLine.UnitPriceIncTax = line.UnitPriceIncTax;
                    summaryLine.LineAmountExTax = line.LineAmountExTax;
                    summaryLine.LineAmountIncTax = line.LineAmountIncTax;
                    summary.Lines.Add(summaryLine);
                }
            }
            summary.Lines.Sort(delegate(RSalesSummaryLine a, RSalesSummaryLine b)
            {
                int c = string.Compare(a.Brand, b.Brand, StringComparison.CurrentCultureIgnoreCase);
                if (c == 0) c = string.Compare(a.BrandItemCode, b.BrandItemCode, StringComparison.CurrentCultureIgnoreCase);
                if (c == 0) c = a.Date.CompareTo(b.Date);
                return c;
            });
            return summary;
        }

        private string ReturnBrandName(Dictionary<int, string> brands, int brandID)
        {
            string name;
            if (brandID == 0) return null;
            if (!brands.TryGetValue(brandID, out name))
            {
                Brand brand = DataRepository.BrandProvider.GetById(CurrentTransaction, brandID);
                name = brand != null ? brand.Name : null;
                brands[brandID] = name;
            }
            return name;
        }
    }
}
