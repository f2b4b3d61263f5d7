// Business members of JobService the job card's "Print Quote By Employee" / "Print Order By Employee" (001
// ReportMngt QuoteByEmployeeMngt, SalesOrderByEmployeeMngt) use: a quote or sales order with its lines grouped
// by the customer's employee each item line is for (JobItem.CustomerEmployeeId), built as GenerateRLinkedQuote
// and GenerateRLinkedJob build the plain layouts.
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
        /// The quote grouped by employee: each employee of the customer that item lines are for, with
        /// those lines (with their linked designs, or alone) and the designs they carry; the lines for
        /// nobody as in the plain quote; designs linked to no line apart.
        /// </summary>
        public virtual RQuoteGroupedByEmployee GenerateRQuoteGroupedByEmployee(Job job, bool showItemImages)
        {
            RQuoteGroupedByEmployee report = new RQuoteGroupedByEmployee();
            PopulateReportHeader(job, report);
            report.ReceivedDate = job.ReceivedDate;
            report.ValidToDate = job.ValidToDate;
            report.CustomerPO = job.CustomerPo;
            report.QuoteVersion = job.QuoteVersion;
            report.Terms = ReturnTermsText(job.Terms);

            JobLines lines = new JobLines(job.Id);
            Dictionary<int, RQuoteGroupedByEmployeeCustomerEmployee> employees = new Dictionary<int, RQuoteGroupedByEmployeeCustomerEmployee>();
            HashSet<string> designsShown = new HashSet<string>(); // employee/design pairs already listed
            int lineNo = 0;
            foreach (JobItem item in lines.Items)
            {
                List<JobDec> linked = lines.DecsLinkedTo(item.Id);
                RQuoteGroupedByEmployeeCustomerEmployee employee = item.CustomerEmployeeId.HasValue
                    ? QuoteEmployee(employees, item.CustomerEmployeeId.Value, report) : null;
                if (linked.Count == 0)
                {
                    RQuoteItemLineWithoutLinkedDecs line = employee != null ? new RQuoteGroupedByEmployeeUnlinkedItemLine() : new RQuoteItemLineWithoutLinkedDecs();
                    PopulateItemLine(item, line, ++lineNo, showItemImages);
                    if (employee != null) employee.UnlinkedItemLines.Add((RQuoteGroupedByEmployeeUnlinkedItemLine)line);
                    else report.ItemLinesWithoutDesigns.Add(line);
                    continue;
                }
                RQuoteItemLineWithLinkedDecs linkedLine = employee != null ? new RQuoteGroupedByEmployeeLinkedItemLine() : new RQuoteItemLineWithLinkedDecs();
                PopulateItemLine(item, linkedLine, ++lineNo, showItemImages);
                int decNo = 0;
                foreach (JobDec dec in linked)
                {
                    RQuoteDecLine decLine = new RQuoteDecLine();
                    PopulateDecLine(dec, decLine, ++decNo);
                    linkedLine.LinkedDecLines.Add(decLine);
                    if (employee != null && designsShown.Add(item.CustomerEmployeeId.Value + "/" + dec.Id))
                    {
                        RQuoteDecLine employeeDesign = new RQuoteDecLine();
                        PopulateDecLine(dec, employeeDesign, employee.DesignLines.Count + 1);
                        employee.DesignLines.Add(employeeDesign);
                    }
                }
                if (employee != null) employee.LinkedItemLines.Add((RQuoteGroupedByEmployeeLinkedItemLine)linkedLine);
                else report.ItemLinesWithDesigns.Add(linkedLine);
            }
            int unlinkedNo = 0;
            foreach (JobDec dec in lines.Decs)
            {
                if (lines.IsLinked(dec.Id)) continue;
                RQuoteDecLine decLine = new RQuoteDecLine();
                PopulateDecLine(dec, decLine, ++unlinkedNo);
                report.UnlinkedDesignLines.Add(decLine);
            }
            report.AmountsIncludeTax = job.AmountsIncludeTax;
            return report;
        }

        /// <summary>
        /// The sales order grouped by employee, as the quote (GenerateRQuoteGroupedByEmployee), with each
        /// line's invoiced and each design's completed quantity; non-stock lines apart.
        /// </summary>
        public virtual RSalesOrderGroupedByEmployee GenerateRSalesOrderGroupedByEmployee(Job job)
        {
            RSalesOrderGroupedByEmployee report = new RSalesOrderGroupedByEmployee();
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
            Dictionary<int, RSalesOrderGroupedByEmployeeCustomerEmployee> employees = new Dictionary<int, RSalesOrderGroupedByEmployeeCustomerEmployee>();
            HashSet<string> designsShown = new HashSet<string>(); // employee/design pairs already listed
            int lineNo = 0;
            foreach (JobItem item in lines.Items)
            {
                List<JobDec> linked = lines.DecsLinkedTo(item.Id);
                RSalesOrderGroupedByEmployeeCustomerEmployee employee = item.CustomerEmployeeId.HasValue
                    ? OrderEmployee(employees, item.CustomerEmployeeId.Value, report) : null;
                if (linked.Count == 0)
                {
                    RJobItemLineWithoutLinkedDecs line = employee != null ? new RSalesOrderGroupedByEmployeeUninkedItemLine() : new RJobItemLineWithoutLinkedDecs();
                    PopulateItemLine(item, line, ++lineNo, false);
                    line.QtyInvoiced = item.QtyInvoiced;
                    if (employee != null) employee.UnlinkedItemLines.Add((RSalesOrderGroupedByEmployeeUninkedItemLine)line);
                    else report.ItemLinesWithoutDesigns.Add(line);
                    continue;
                }
                RJobItemLineWithLinkedDecs linkedLine = employee != null ? new RSalesOrderGroupedByEmployeeLinkedItemLine() : new RJobItemLineWithLinkedDecs();
                PopulateItemLine(item, linkedLine, ++lineNo, false);
                linkedLine.QtyInvoiced = item.QtyInvoiced;
                int decNo = 0;
                foreach (JobDec dec in linked)
                {
                    RJobDecLine decLine = new RJobDecLine();
                    PopulateDecLine(dec, decLine, ++decNo);
                    decLine.QtyComplete = dec.QtyComplete;
                    linkedLine.LinkedDecLines.Add(decLine);
                    if (employee != null && designsShown.Add(item.CustomerEmployeeId.Value + "/" + dec.Id))
                    {
                        RJobDecLine employeeDesign = new RJobDecLine();
                        PopulateDecLine(dec, employeeDesign, employee.DesignLines.Count + 1);
                        employeeDesign.QtyComplete = dec.QtyComplete;
                        employee.DesignLines.Add(employeeDesign);
                    }
                }
                if (employee != null) employee.LinkedItemLines.Add((RSalesOrderGroupedByEmployeeLinkedItemLine)linkedLine);
                else report.ItemLinesWithDesigns.Add(linkedLine);
            }
            int unlinkedNo = 0;
            foreach (JobDec dec in lines.Decs)
            {
                if (lines.IsLinked(dec.Id)) continue;
                RJobDecLine decLine = new RJobDecLine();
                PopulateDecLine(dec, decLine, ++unlinkedNo);
                decLine.QtyComplete = dec.QtyComplete;
                report.UnlinkedDesignsLines.Add(decLine);
            }
            report.AmountsIncludeTax = job.AmountsIncludeTax;
            return report;
        }

        private RQuoteGroupedByEmployeeCustomerEmployee QuoteEmployee(Dictionary<int, RQuoteGroupedByEmployeeCustomerEmployee> employees, int employeeId, RQuoteGroupedByEmployee report)
        {
            RQuoteGroupedByEmployeeCustomerEmployee employee;
            if (!employees.TryGetValue(employeeId, out employee))
            {
                employee = new RQuoteGroupedByEmployeeCustomerEmployee();
                PopulateEmployee(employeeId, employee, employees.Count + 1);
                employees[employeeId] = employee;
                report.Employees.Add(employee);
            }
            return employee;
        }

        private RSalesOrderGroupedByEmployeeCustomerEmployee OrderEmployee(Dictionary<int, RSalesOrderGroupedByEmployeeCustomerEmployee> employees, int employeeId, RSalesOrderGroupedByEmployee report)
        {
            RSalesOrderGroupedByEmployeeCustomerEmployee employee;
            if (!employees.TryGetValue(employeeId, out employee))
            {
                employee = new RSalesOrderGroupedByEmployeeCustomerEmployee();
                PopulateEmployee(employeeId, employee, employees.Count + 1);
                employees[employeeId] = employee;
                report.Employees.Add(employee);
            }
            return employee;
        }

        /// <summary>The employee's name and contact details, in the order the employees first appear.</summary>
        private void PopulateEmployee(int employeeId, RCustomerEmployee employee, int sortOrder)
        {
            CustomerEmployee source = DataRepository.CustomerEmployeeProvider.GetById(CurrentTransaction, employeeId);
            employee.SortOrder = sortOrder;
            if (source == null)
                return;
            employee.Name = source.Name;
            employee.Email = source.Email;
            employee.HomePhone = source.HomePhone;
            employee.MobilePhone = source.MobilePhone;
            employee.WorkPhone = source.WorkPhone;
        }
    }
}
