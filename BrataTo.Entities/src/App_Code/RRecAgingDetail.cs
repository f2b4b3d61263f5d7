/*
 * Models a detailed receivables aging report as a three-level tree: the report holds groups, each
 * group holds lines, and each line carries one open balance. Group and report balances are added
 * up from the lines on every read and are never stored. The company info and both lists are built
 * when the objects are constructed, rather than on first read, and their setters replace them
 * outright.
 */
using System;
using System.Collections.Generic;

using BrataTo.ML;


namespace BrataTo.Entities.App_Code
{
    public class RRecAgingDetail : BaseReportObject
    {
        /// <summary>
        /// Not nullable, so if it is never set it stays DateTime.MinValue and is formatted as such.
        /// </summary>
        private DateTime _asAtDate;
        public DateTime AsAtDate { get { return _asAtDate; } set { _asAtDate = value; } }

        private RCompanyInfo _yourCompanyInfo = new RCompanyInfo();
        public RCompanyInfo YourCompanyInfo { get { return _yourCompanyInfo; } set { _yourCompanyInfo = value; } }

        private List<RRecAgingDetailGroup> _groups = new List<RRecAgingDetailGroup>();
        public List<RRecAgingDetailGroup> Groups { get { return _groups; } set { _groups = value; } }

        public string AsAtDateAsText
        {
            get
            {
                return ReturnDateAsString(this.AsAtDate);
            }
        }

        /// <summary>
        /// Adds each group's GroupOpenBalance, which in turn adds that group's lines. For example,
        /// groups totalling 100 and 250.50 give 350.50.
        /// </summary>
        public decimal TotalOpenBalance
        {
            get
            {
                decimal amount = 0;
                this.Groups.ForEach(delegate(RRecAgingDetailGroup group)
                {
                    amount += group.GroupOpenBalance;
                });
                return amount;
            }
        }

        public RRecAgingDetail()
        {
        }
    }

    /// <summary>
    /// One aging bucket; the day bounds and the date bounds are both optional and stored as given,
    /// and nothing in this class checks that they agree or that a line belongs within them.
    /// </summary>
    public class RRecAgingDetailGroup : BaseReportObject
    {
        private string _description;
        public string Description { get { return _description; } set { _description = value; } }

        private int? _dayFrom;
        public int? DayFrom { get { return _dayFrom; } set { _dayFrom = value; } }

        private int? _dayTo;
        public int? DayTo { get { return _dayTo; } set { _dayTo = value; } }

        private DateTime? _dateFrom;
        public DateTime? DateFrom { get { return _dateFrom; } set { _dateFrom = value; } }

        private DateTime? _dateTo;
        public DateTime? DateTo { get { return _dateTo; } set { _dateTo = value; } }

        private int _index;
        /// <summary>
        /// Set by the caller; this class does not read it.
        /// </summary>
        public int Index { get { return _index; } set { _index = value; } }

        private List<RRecAgingDetailLine> _lines = new List<RRecAgingDetailLine>();
        public List<RRecAgingDetailLine> Lines { get { return _lines; } set { _lines = value; } }

        /// <summary>
        /// An empty Lines list yields 0.
        /// </summary>
        public decimal GroupOpenBalance
        {
            get
            {
                decimal amount = 0;
                this.Lines.ForEach(delegate(RRecAgingDetailLine line)
                {
                    amount += line.OpenBalance;
                });
                return amount;
            }
        }

        public RRecAgingDetailGroup()
        {
        }
    }

    /// <summary>
    /// One open transaction within a bucket; DueDate and AgingDays are supplied by the caller, not
    /// calculated here from the report's AsAtDate.
    /// </summary>
    public class RRecAgingDetailLine : BaseReportObject
    {
        private string _type;
        public string Type { get { return _type; } set { _type = value; } }

        private DateTime _date;
        public DateTime Date { get { return _date; } set { _date = value; } }

        private string _transNumber;
        public string TransNumber { get { return _transNumber; } set { _transNumber = value; } }

        private string _custName;
        public string CustName { get { return _custName; } set { _custName = value; } }

        private string _custCompanyName;
        public string CustCompanyName { get { return _custCompanyName; } set { _custCompanyName = value; } }

        private DateTime? _dueDate;
        public DateTime? DueDate { get { return _dueDate; } set { _dueDate = value; } }

        private int? _agingDays;
        public int? AgingDays { get { return _agingDays; } set { _agingDays = value; } }

        private decimal _openBalance;
        public decimal OpenBalance { get { return _openBalance; } set { _openBalance = value; } }

        public RRecAgingDetailLine()
        {
        }
    }
}
