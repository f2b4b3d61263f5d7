// Business members of JobService the job card's "grouped by designs" prints (BrataTo/src/ReportMngt:
// QuoteGroupedByDesignsMngt, JobGroupedByDesignsMngt) use: the quote or sales order with its item lines grouped
// by the set of designs (decoration lines) linked to them.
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
        /// The quote grouped by designs: one group per set of designs, holding those designs and every
        /// item line linked to exactly that set; item lines and designs linked to nothing apart.
        /// </summary>
        public virtual RQuoteByDesignGrouping GenerateRQuoteByDesignGrouping(Job job, bool showItemImages)
        {
            RQuoteByDesignGrouping report = new RQuoteByDesignGrouping();
            PopulateReportHeader(job, report);
            report.ReceivedDate = job.ReceivedDate;
            report.ValidToDate = job.ValidToDate;
            report.CustomerPO = job.CustomerPo;
            report.QuoteVersion = job.QuoteVersion;
            report.Terms = ReturnTermsText(job.Terms);

            JobLines lines = new JobLines(job.Id);
            Dictionary<string, RQuoteByDesignGroupingGroup> groups = new Dictionary<string, RQuoteByDesignGroupingGroup>();
            int lineNo = 0;
            foreach (JobItem item in lines.Items)
            {
                List<JobDec> linked = lines.DecsLinkedTo(item.Id);
                if (linked.Count == 0)
                {
                    RQuoteByDesignGroupingUnlinkedItemLine unlinked = new RQuoteByDesignGroupingUnlinkedItemLine();
                    PopulateItemLine(item, unlinked, ++lineNo, showItemImages);
                    report.UnlinkedItemLines.Add(unlinked);
                    continue;
                }
                RQuoteByDesignGroupingGroup group;
                string key = DesignSetKey(linked);
                if (!groups.TryGetValue(key, out group))
                {
                    group = new RQuoteByDesignGroupingGroup();
                    int decNo = 0;
                    foreach (JobDec dec in linked)
                    {
                        RQuoteByDesignGroupingLinkedDesignLine design = new RQuoteByDesignGroupingLinkedDesignLine();
                        PopulateDecLine(dec, design, ++decNo);
                        group.LinkedDesignLines.Add(design);
                    }
                    groups[key] = group;
                    report.DesignGroupings.Add(group);
                }
                RQuoteByDesignGroupingLinkedItemLine line = new RQuoteByDesignGroupingLinkedItemLine();
                PopulateItemLine(item, line, ++lineNo, showItemImages);
                group.LinkedItemLines.Add(line);
            }
            int unlinkedNo = 0;
            foreach (JobDec dec in lines.Decs)
            {
                if (lines.IsLinked(dec.Id)) continue;
                RQuoteByDesignGroupingUnlinkedDesignLine design = new RQuoteByDesignGroupingUnlinkedDesignLine();
                PopulateDecLine(dec, design, ++unlinkedNo);
                report.UnlinkedDesignLines.Add(design);
            }
            report.AmountsIncludeTax = job.AmountsIncludeTax;
            return report;
        }

        /// <summary>
        /// The sales order grouped by designs, as the quote (GenerateRQuoteByDesignGrouping), with each
        /// line's invoiced and each design's completed quantity; non-stock lines apart.
        /// </summary>
        public virtual RJobByDesignGrouping GenerateRJobByDesignGrouping(Job job)
        {
            RJobByDesignGrouping report = new RJobByDesignGrouping();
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
            Dictionary<string, RJobByDesignGroupingGroup> groups = new Dictionary<string, RJobByDesignGroupingGroup>();
            int lineNo = 0;
            foreach (JobItem item in lines.Items)
            {
                List<JobDec> linked = lines.DecsLinkedTo(item.Id);
                if (linked.Count == 0)
                {
                    RJobByDesignGroupingUnlinkedItemLine unlinked = new RJobByDesignGroupingUnlinkedItemLine();
                    PopulateItemLine(item, unlinked, ++lineNo, false);
                    unlinked.QtyInvoiced = item.QtyInvoiced;
                    report.UnlinkedItemLines.Add(unlinked);
                    continue;
                }
                RJobByDesignGroupingGroup group;
                string key = DesignSetKey(linked);
                if (!groups.TryGetValue(key, out group))
                {
                    group = new RJobByDesignGroupingGroup();
                    int decNo = 0;
                    foreach (JobDec dec in linked)
                    {
                        RJobByDesignGroupingLinkedDesignLine design = new RJobByDesignGroupingLinkedDesignLine();
                        PopulateDecLine(dec, design, ++decNo);
                        design.QtyComplete = dec.QtyComplete;
                        group.LinkedDesignLines.Add(design);
                    }
                    groups[key] = group;
                    report.DesignGroupings.Add(group);
                }
                RJobByDesignGroupingLinkedItemLine line = new RJobByDesignGroupingLinkedItemLine();
                PopulateItemLine(item, line, ++lineNo, false);
                line.QtyInvoiced = item.QtyInvoiced;
                group.LinkedItemLines.Add(line);
            }
            int unlinkedNo = 0;
            foreach (JobDec dec in lines.Decs)
            {
                if (lines.IsLinked(dec.Id)) continue;
                RJobByDesignGroupingUnlinkedDesignLine design = new RJobByDesignGroupingUnlinkedDesignLine();
                PopulateDecLine(dec, design, ++unlinkedNo);
                report.UnlinkedDesignLines.Add(design);
            }
            report.AmountsIncludeTax = job.AmountsIncludeTax;
            return report;
        }

        /// <summary>The set of designs an item line is linked to, as a key (their ids in order).</summary>
        private static string DesignSetKey(List<JobDec> decs)
        {
            List<int> ids = decs.ConvertAll(d => d.Id);
            ids.Sort();
            return string.Join(",", ids.ConvertAll(id => id.ToString()).ToArray());
        }
    }
}
