/*
 * Models an outstanding-jobs-with-designs report: a header holding the company details, the
 * required-date range, the hide flags and the operator, above a list of jobs that each carry their
 * own decoration lines. The header only stores these settings and does not filter Jobs itself. The
 * job and line classes add only list and flag storage to their base types.
 */
using System;
using System.Collections.Generic;

namespace BrataTo.Entities.App_Code
{
    public class RJobsOutstandingWithDesigns : BaseReportObject
    {
        private RCompanyInfo _yourCompanyInfo = new RCompanyInfo();
        private DateTime? _fromRequiredDate;
        private DateTime? _toRequiredDate;
        /// <summary>
        /// These flags are only stored. Jobs holds whatever the caller puts in it, whatever these
        /// values are.
        /// </summary>
        private bool _hideUnapprovedLines;
        private bool _hideUnreleasedLines;
        private string _operator;
        private List<RJobsOutstandingWithDeignsJob> _jobs = new List<RJobsOutstandingWithDeignsJob>();

        public RCompanyInfo YourCompanyInfo { get { return _yourCompanyInfo; } set { _yourCompanyInfo = value; } }
        public DateTime? FromRequiredDate { get { return _fromRequiredDate; } set { _fromRequiredDate = value; } }
        public DateTime? ToRequiredDate { get { return _toRequiredDate; } set { _toRequiredDate = value; } }
        public bool HideUnapprovedLines { get { return _hideUnapprovedLines; } set { _hideUnapprovedLines = value; } }
        public bool HideUnreleasedLines { get { return _hideUnreleasedLines; } set { _hideUnreleasedLines = value; } }
        public string Operator { get { return _operator; } set { _operator = value; } }
        public List<RJobsOutstandingWithDeignsJob> Jobs { get { return _jobs; } set { _jobs = value; } }

        /// <summary>
        /// Worked out on each read from the two required dates by the base-class helper.
        /// </summary>
        public string RequiredDateRangeAsText { get { return ReturnDateRangeAsText(this.FromRequiredDate, ToRequiredDate); } }
    }

    public class RJobsOutstandingWithDeignsJob : RBaseJob
    {
        /// <summary>
        /// Starts as an empty list, so a job with no lines gives an empty list rather than null.
        /// </summary>
        private List<RJobsOutstandingWithDeignsDecLine> _decLines = new List<RJobsOutstandingWithDeignsDecLine>();
        private bool _holdDesigns;
        public List<RJobsOutstandingWithDeignsDecLine> DecLines { get { return _decLines; } set { _decLines = value; } }
        public bool HoldDesigns { get { return _holdDesigns; } set { _holdDesigns = value; } }
    }

    /// <summary>
    /// Adds no members of its own. Everything it exposes comes from RJobDecLine.
    /// </summary>
    public class RJobsOutstandingWithDeignsDecLine : RJobDecLine
    {

    }
}
