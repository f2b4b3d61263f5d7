// Business members of ScheduleBlockService the unit schedule detail report calls (hand-written part).
using System;
using System.Collections.Generic;
using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;

namespace BrataTo.Services
{
    public partial class ScheduleBlockService
    {
        /// <summary>
        /// The schedule of every unit used for scheduling from dateFrom on (to dateTo when given): per
        /// unit (by name) its schedule blocks in time order, each with the sales order, customer and
        /// design line it was scheduled for. Units with nothing scheduled in the period are left out.
        /// </summary>
        public virtual List<RUnitScheduleHeader> PopulateRUnitScheduleDetail(DateTime dateFrom, DateTime? dateTo)
        {
            List<RUnitScheduleHeader> headers = new List<RUnitScheduleHeader>();
            RCompanyInfo companyInfo = ReportCompanyInfo.Return();
            List<Unit> units = new List<Unit>(DataRepository.UnitProvider.GetAll(CurrentTransaction));
            units.RemoveAll(u => !u.UseForScheduling);
            units.Sort((a, b) => string.Compare(a.Name, b.Name, StringComparison.CurrentCultureIgnoreCase));
            Dictionary<int, Job> jobs = new Dictionary<int, Job>();
            Dictionary<int, string> customers = new Dictionary<int, string>();

            foreach (Unit unit in units)
            {
                List<ScheduleBlock> blocks = new List<ScheduleBlock>(DataRepository.ScheduleBlockProvider.GetByUnitId(CurrentTransaction, unit.Id));
                blocks.RemoveAll(b => b.EndDatetime <= dateFrom.Date || (dateTo.HasValue && b.StartDatetime >= dateTo.Value.Date.AddDays(1)));
                if (blocks.Count == 0) continue;
                blocks.Sort((a, b) => a.StartDatetime.CompareTo(b.StartDatetime));

                RUnitScheduleHeader header = new RUnitScheduleHeader();
                header.YourCompanyInfo = companyInfo;
                header.UnitName = unit.Name;
                header.DateFrom = dateFrom.Date;
                header.DateTo = dateTo;
                if (unit.DesignTypeId.HasValue)
                {
                    DecType designType = DataRepository.DecTypeProvider.GetById(CurrentTransaction, unit.DesignTypeId.Value);
                    if (designType != null) header.DesignType = designType.Description;
                }
                foreach (ScheduleBlock block in blocks)
                {
                    RUnitScheduleLine line = new RUnitScheduleLine();
                    line.StartDateTime = block.StartDatetime;
                    line.EndDateTime = block.EndDatetime;
                    line.AutoScheduled = block.AutoScheduled;
                    ScheduleWorkUnit workUnit = DataRepository.ScheduleWorkUnitProvider.GetById(CurrentTransaction, block.ScheduleWorkUnitId);
                    if (workUnit != null)
                    {
                        line.ScheduleType = workUnit.ScheduleTypeId;
                        Job job = null;
                        if (workUnit.JobId.HasValue && !jobs.TryGetValue(workUnit.JobId.Value, out job))
                            jobs[workUnit.JobId.Value] = job = DataRepository.JobProvider.GetById(CurrentTransaction, workUnit.JobId.Value);
                        if (job != null)
                        {
                            line.SalesOrderNumber = job.Number ?? job.Id;
                            line.SalesOrderDesc = job.Description;
                            line.SalesOrderReceivedDate = job.ReceivedDate;
                            line.SalesOrderRequiredDate = job.RequiredDate;
                            if (job.CustomerId.HasValue)
                            {
                                string name;
                                if (!customers.TryGetValue(job.CustomerId.Value, out name))
                                {
                                    Customer customer = DataRepository.CustomerProvider.GetById(CurrentTransaction, job.CustomerId.Value);
                                    customers[job.CustomerId.Value] = name = customer == null ? null : (!string.IsNullOrEmpty(customer.CompanyName) ? customer.CompanyName : customer.Name);
                                }
                                line.Customer = name;
                            }
                        }
                        if (workUnit.JobDecId.HasValue)
                        {
                            JobDecWithHeaderDetails design = DataRepository.JobDecWithHeaderDetailsProvider.Get(CurrentTransaction, "ID = " + workUnit.JobDecId.Value, null, 0, int.MaxValue, out int count)
                                .Find(d => d.Id == workUnit.JobDecId.Value);
                            if (design != null)
                            {
                                line.DesignType = design.DecTypeDesc ?? string.Empty;
                                line.Design = design.DecDesc ?? string.Empty;
                                line.DesignPosition = design.DecPosDesc ?? string.Empty;
                                line.DesignDescription = design.Description ?? string.Empty;
                                line.ColorScheme = design.ColourSchemeDesc ?? string.Empty;
                                line.Quantity = design.Quantity;
                                line.QtyInvoiced = design.QtyInvoiced;
                                line.QtyComplete = design.QtyComplete;
                            }
                        }
                    }
                    header.Lines.Add(line);
                }
                headers.Add(header);
            }
            return headers;
        }
    }
}
