using System;
using System.Collections.Generic;
using System.Linq;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// One customer's sales in a period (a row of the top customers screen): invoiced less credited,
    /// ex and inc tax, the cost of what was sold and the margin.
    /// </summary>
    public class TopCustomer
    {
        public int CustomerId { get; set; }
        public string CustomerName { get; set; }
        public string CompanyName { get; set; }
        public decimal SalesExTax { get; set; }
        public decimal SalesIncTax { get; set; }
        public decimal Cost { get; set; }
        public decimal Margin { get { return SalesExTax - Cost; } }
    }

    public partial class CustomerService
    {
        /// <summary>
        /// The customers with the most sales (ex tax) from fromDate to toDate (whole days): posted
        /// invoice lines less posted job return lines, of items (of one brand when brandId is given)
        /// and/or of designs (of one design type when decTypeId is given). Only customers above
        /// overAmount when given; the first topCount (all when null or 0), highest first.
        /// </summary>
        public virtual List<TopCustomer> GetTopCustomers(DateTime fromDate, DateTime toDate, bool includeItems, bool includeDesigns,
            int? brandId, int? decTypeId, int? topCount, decimal? overAmount)
        {
            DateTime from = fromDate.Date;
            DateTime to = toDate.Date.AddDays(1);
            Func<DateTime?, bool> inPeriod = d => d.HasValue && d.Value >= from && d.Value < to;
            Dictionary<int, TopCustomer> totals = new Dictionary<int, TopCustomer>();
            Action<int?, string, string, decimal, decimal, decimal> add = (customerId, name, company, exTax, incTax, cost) =>
            {
                if (!customerId.HasValue)
                    return;
                TopCustomer total;
                if (!totals.TryGetValue(customerId.Value, out total))
                {
                    total = new TopCustomer { CustomerId = customerId.Value, CustomerName = name, CompanyName = company };
                    totals.Add(customerId.Value, total);
                }
                total.SalesExTax += exTax;
                total.SalesIncTax += incTax;
                total.Cost += cost;
            };

            if (includeItems)
            {
                foreach (TopCustInvItem line in DataRepository.TopCustInvItemProvider.GetAll(CurrentTransaction))
                    if (inPeriod(line.InvoiceDate) && (!brandId.HasValue || line.BrandId == brandId))
                        add(line.CustomerId, line.CustomerName, line.CustCompanyName, line.LineAmountExTax, line.LineAmountIncTax, line.LineCost ?? 0);
                foreach (TopCustCrItem line in DataRepository.TopCustCrItemProvider.GetAll(CurrentTransaction))
                    if (inPeriod(line.CreditDate) && (!brandId.HasValue || line.BrandId == brandId))
                        add(line.CustomerId, line.CustomerName, line.CustCompanyName, -line.LineAmountExTax, -line.LineAmountIncTax, -(line.LineCost ?? 0));
            }
            if (includeDesigns)
            {
                foreach (TopCustInvDec line in DataRepository.TopCustInvDecProvider.GetAll(CurrentTransaction))
                    if (inPeriod(line.InvoiceDate) && (!decTypeId.HasValue || line.DecTypeId == decTypeId))
                        add(line.CustomerId, line.CustomerName, line.CustCompanyName, line.LineAmountExTax, line.LineAmountIncTax, line.OutsourceLineCost);
                foreach (TopCustCrDec line in DataRepository.TopCustCrDecProvider.GetAll(CurrentTransaction))
                    if (inPeriod(line.CreditDate) && (!decTypeId.HasValue || line.DecTypeId == decTypeId))
                        add(line.CustomerId, line.CustomerName, line.CustCompanyName, -line.LineAmountExTax, -line.LineAmountIncTax, 0);
            }

            IEnumerable<TopCustomer> result = totals.Values.OrderByDescending(t => t.SalesExTax);
            if (overAmount.HasValue)
                result = result.Where(t => t.SalesExTax > overAmount.Value);
            if (topCount.HasValue && topCount.Value > 0)
                result = result.Take(topCount.Value);
            return result.ToList();
        }
    }
}
