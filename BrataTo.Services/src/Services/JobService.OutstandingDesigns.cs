// Business members of JobService the outstanding design report managers call (jobs outstanding with
// designs, outstanding designs detail by type, outstanding decorations with items); hand-written part.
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
        /// The design lines still to do on sales orders: lines of jobs (not quotes, not POS sales)
        /// with quantity not yet processed (neither complete nor invoiced), with the job's required
        /// date in the range (either bound may be null), of the operator (the line's, else the
        /// job's) when one is given; unapproved or unreleased lines left out on request. Their
        /// calculated fields (job number, customer, required date) are filled.
        /// </summary>
        private List<JobDec> ReturnOutstandingJobDecs(DateTime? requiredDateFrom, DateTime? requiredDateTo, long? operatorID, bool hideUnapprovedLines, bool hideUnreleasedLines, Dictionary<int, Job> jobs)
        {
            List<JobDec> list = new List<JobDec>();
            foreach (JobDec jobDec in DataRepository.JobDecProvider.GetAll(CurrentTransaction))
            {
                if (!jobDec.JobId.HasValue || jobDec.QtyNotYetProcessedC <= 0) continue;
                if (hideUnapprovedLines && !jobDec.Approved) continue;
                if (hideUnreleasedLines && !jobDec.Released) continue;
                Job job;
                if (!jobs.TryGetValue(jobDec.JobId.Value, out job))
                    jobs[jobDec.JobId.Value] = job = DataRepository.JobProvider.GetById(CurrentTransaction, jobDec.JobId.Value);
                if (job == null || job.Type != (int)Job.JobType.Job) continue;
                if (requiredDateFrom.HasValue && (!job.RequiredDate.HasValue || job.RequiredDate.Value.Date < requiredDateFrom.Value.Date)) continue;
                if (requiredDateTo.HasValue && (!job.RequiredDate.HasValue || job.RequiredDate.Value.Date > requiredDateTo.Value.Date)) continue;
                if (operatorID.HasValue && (jobDec.OperatorId ?? job.OperatorId) != operatorID.Value) continue;
                list.Add(jobDec);
            }
            TList<JobDec> withDetails = new TList<JobDec>();
            list.ForEach(withDetails.Add);
            DataRepository.JobDecProvider.PopulateCalculatedFields(withDetails);
            DataRepository.JobDecProvider.PopulateForeignFields(withDetails);
            list.Sort((a, b) =>
            {
                DateTime ra = jobs[a.JobId.Value].RequiredDate ?? DateTime.MaxValue, rb = jobs[b.JobId.Value].RequiredDate ?? DateTime.MaxValue;
                if (ra != rb) return ra.CompareTo(rb);
                if (a.JobId.Value != b.JobId.Value) return a.JobId.Value.CompareTo(b.JobId.Value);
                return (a.SortOrder ?? a.Id).CompareTo(b.SortOrder ?? b.Id);
            });
            return list;
        }

        private string ReturnOperatorName(long? operatorID)
        {
            if (!operatorID.HasValue) return null;
            CompanyEmployee employee = DataRepository.CompanyEmployeeProvider.GetById(CurrentTransaction, operatorID.Value);
            return employee == null ? null : employee.Name;
        }

        private string ReturnCustomerCompanyName(Job job)
        {
            if (!job.CustomerId.HasValue) return null;
            Customer customer = DataRepository.CustomerProvider.GetById(CurrentTransaction, job.CustomerId.Value);
            return customer == null ? null : customer.CompanyName;
        }

        /// <summary>
        /// Jobs outstanding with designs: each job with design lines still to do (see
        /// ReturnOutstandingJobDecs), its header and those lines, in required date order.
        /// </summary>
        public virtual RJobsOutstandingWithDesigns PopulateRJobsOutstandingWithDesigns(DateTime? requiredDateFrom, DateTime? requiredDateTo, long? operatorID, bool hideUnapprovedLines, bool hideUnreleasedLines)
        {
            ReportObjectPopulate populate = new ReportObjectPopulate();
            RJobsOutstandingWithDesigns report = new RJobsOutstandingWithDesigns();
            report.YourCompanyInfo = ReportCompanyInfo.Return();
            report.FromRequiredDate = requiredDateFrom;
            report.ToRequiredDate = requiredDateTo;
            report.HideUnapprovedLines = hideUnapprovedLines;
            report.HideUnreleasedLines = hideUnreleasedLines;
            report.Operator = ReturnOperatorName(operatorID);

            Dictionary<int, Job> jobs = new Dictionary<int, Job>();
            Dictionary<int, RJobsOutstandingWithDeignsJob> rJobs = new Dictionary<int, RJobsOutstandingWithDeignsJob>();
            foreach (JobDec jobDec in ReturnOutstandingJobDecs(requiredDateFrom, requiredDateTo, operatorID, hideUnapprovedLines, hideUnreleasedLines, jobs))
            {
                RJobsOutstandingWithDeignsJob rJob;
                if (!rJobs.TryGetValue(jobDec.JobId.Value, out rJob))
                {
                    Job job = jobs[jobDec.JobId.Value];
                    BankAccount bankAccount = job.BankAccountId.HasValue ? DataRepository.BankAccountProvider.GetById(CurrentTransaction, job.BankAccountId.Value) : null;
                    rJob = new RJobsOutstandingWithDeignsJob();
                    populate.Populate(rJob, job, bankAccount, ReturnCustomerCompanyName(job));
                    rJobs[jobDec.JobId.Value] = rJob;
                    report.Jobs.Add(rJob);
                }
                RJobsOutstandingWithDeignsDecLine line = new RJobsOutstandingWithDeignsDecLine();
                populate.Populate(line, jobDec);
                rJob.DecLines.Add(line);
            }
            return report;
        }

        /// <summary>
        /// Outstanding designs detail by type: the design lines still to do (of the design type when
        /// one is given) under their design type, each with the item lines linked to it (left out on
        /// request) and their operator.
        /// </summary>
        public virtual ROutstandingDesignsDetailByType PopulateROutstandingDesignsDetailByType(DateTime? requiredDateFrom, DateTime? requiredDateTo, int? decTypeID, long? operatorID, bool hideUnapprovedLines, bool hideUnreleasedLines, bool hideItemDetails)
        {
            ReportObjectPopulate populate = new ReportObjectPopulate();
            ROutstandingDesignsDetailByType report = new ROutstandingDesignsDetailByType();
            report.YourCompanyInfo = ReportCompanyInfo.Return();
            report.FromRequiredDate = requiredDateFrom;
            report.ToRequiredDate = requiredDateTo;
            report.HideUnapprovedLines = hideUnapprovedLines;
            report.HideUnreleasedLines = hideUnreleasedLines;
            if (decTypeID.HasValue)
            {
                DecType decType = DataRepository.DecTypeProvider.GetById(CurrentTransaction, decTypeID.Value);
                if (decType != null) report.DesignTypeFilter = decType.Description;
            }

            Dictionary<int, Job> jobs = new Dictionary<int, Job>();
            Dictionary<long, CompanyEmployee> operators = new Dictionary<long, CompanyEmployee>();
            foreach (JobDec jobDec in ReturnOutstandingJobDecs(requiredDateFrom, requiredDateTo, operatorID, hideUnapprovedLines, hideUnreleasedLines, jobs))
            {
                if (decTypeID.HasValue && jobDec.DecTypeId != decTypeID.Value) continue;
                JobDecWithHeaderDetails details = DataRepository.JobDecWithHeaderDetailsProvider.Get(CurrentTransaction, "ID = " + jobDec.Id, null, 0, int.MaxValue, out int count).Find(d => d.Id == jobDec.Id);
                if (details == null) continue;
                ROutstandingDesignsDetailByTypeDesign design = new ROutstandingDesignsDetailByTypeDesign();
                populate.Populate(design, details);
                string typeName = details.DecTypeDesc ?? string.Empty;
                ROutstandingDesignsDetailByTypeType type = report.DesignTypes.Find(t => t.DesignType == typeName);
                if (type == null) report.DesignTypes.Add(type = new ROutstandingDesignsDetailByTypeType { DesignType = typeName });
                type.DesignLines.Add(design);
                if (hideItemDetails) continue;
                foreach (JobItem jobItem in DataRepository.JobItemProvider.GetByJobDecIdFromJobItemDec(CurrentTransaction, jobDec.Id))
                {
                    long? itemOperatorID = jobDec.OperatorId ?? jobs[jobDec.JobId.Value].OperatorId;
                    CompanyEmployee itemOperator = null;
                    if (itemOperatorID.HasValue && !operators.TryGetValue(itemOperatorID.Value, out itemOperator))
                        operators[itemOperatorID.Value] = itemOperator = DataRepository.CompanyEmployeeProvider.GetById(CurrentTransaction, itemOperatorID.Value);
                    ROutstandingDesignsDetailByTypeItem item = new ROutstandingDesignsDetailByTypeItem();
                    populate.Populate(item, jobItem, itemOperator);
                    design.ItemLines.Add(item);
                }
            }
            report.DesignTypes.Sort((a, b) => string.Compare(a.DesignType, b.DesignType, StringComparison.CurrentCultureIgnoreCase));
            return report;
        }

        /// <summary>
        /// Outstanding decorations with items: per design type the design lines still to do, those
        /// linked to item lines apart from the others; a linked line carries how many of its items
        /// are still outstanding.
        /// </summary>
        public virtual ROutstandingDecorations PopulateROutstandingDecorations()
        {
            ReportObjectPopulate populate = new ReportObjectPopulate();
            ROutstandingDecorations report = new ROutstandingDecorations();
            report.YourCompanyInfo = ReportCompanyInfo.Return();
            Dictionary<int, Job> jobs = new Dictionary<int, Job>();
            Dictionary<int, ROutstandingDecType> types = new Dictionary<int, ROutstandingDecType>();
            Dictionary<int, string> units = new Dictionary<int, string>();

            foreach (JobDec jobDec in ReturnOutstandingJobDecs(null, null, null, false, false, jobs))
            {
                int typeKey = jobDec.DecTypeId ?? 0;
                ROutstandingDecType type;
                if (!types.TryGetValue(typeKey, out type))
                {
                    type = new ROutstandingDecType();
                    DecType decType = jobDec.DecTypeId.HasValue ? DataRepository.DecTypeProvider.GetById(CurrentTransaction, jobDec.DecTypeId.Value) : null;
                    if (decType != null) populate.Populate(type, decType);
                    types[typeKey] = type;
                    report.DecTypes.Add(type);
                }
                string unitName = null;
                if (jobDec.UnitId.HasValue && !units.TryGetValue(jobDec.UnitId.Value, out unitName))
                {
                    Unit unit = DataRepository.UnitProvider.GetById(CurrentTransaction, jobDec.UnitId.Value);
                    units[jobDec.UnitId.Value] = unitName = unit == null ? null : unit.Name;
                }
                TList<JobItem> linkedItems = DataRepository.JobItemProvider.GetByJobDecIdFromJobItemDec(CurrentTransaction, jobDec.Id);
                if (linkedItems.Count > 0)
                {
                    RLinkedOutstandingJobDec line = new RLinkedOutstandingJobDec();
                    populate.Populate(line, jobDec);
                    line.Unit = unitName;
                    decimal outstanding = 0;
                    foreach (JobItem item in linkedItems) outstanding += item.Quantity - item.QtyComplete;
                    line.QtyItemsOutstanding = outstanding;
                    type.LinkedDecLines.Add(line);
                }
                else
                {
                    RUnlinkedOutstandingJobDec line = new RUnlinkedOutstandingJobDec();
                    populate.Populate(line, jobDec);
                    line.Unit = unitName;
                    type.UnlinkedDecLines.Add(line);
                }
            }
            report.DecTypes.Sort((a, b) => string.Compare(a.Description, b.Description, StringComparison.CurrentCultureIgnoreCase));
            return report;
        }
    }
}
