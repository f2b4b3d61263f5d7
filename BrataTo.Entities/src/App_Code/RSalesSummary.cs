/*
 * Holds a sales summary report: its filters (date range, brand, POS flag), company details and
 * summary lines. The Lines list and company info are created on first read, so neither getter
 * returns null. Setting GroupBy stores the value and passes it to each line currently in the list
 * through SetGroupBy. Lines added, or a list assigned, after that need GroupBy set again to match.
 * Date filters are turned into text by ReturnDateAsString for display.
 */
using System.Collections.Generic;
using System;

namespace BrataTo.Entities.App_Code
{
    public class RSalesSummary : BaseReportObject
    {
        private DateTime? _dateFrom;
        private DateTime? _dateTo;
        private string _brand;
        private bool _posSales;

        private RCompanyInfo _rCompanyInfo;

        private List<RSalesSummaryLine> _salesSummaryLine;

        /// <summary>
        /// Creates an empty list on first read. The setter swaps in the caller's list by reference
        /// without applying the current GroupBy.
        /// </summary>
        public List<RSalesSummaryLine> Lines
        {
            get
            {
                if (_salesSummaryLine == null)
                {
                    _salesSummaryLine = new List<RSalesSummaryLine>();
                }
                return _salesSummaryLine;
            }
            set { _salesSummaryLine = value; }
        }

        public DateTime? DateFrom
        {
            get { return _dateFrom; }
            set { _dateFrom = value; }
        }

        public DateTime? DateTo
        {
            get { return _dateTo; }
            set { _dateTo = value; }
        }

        public string Brand
        {
            get { return _brand; }
            set { _brand = value; }
        }

        public bool PosSales
        {
            get { return _posSales; }
            set { _posSales = value; }
        }

        public RCompanyInfo YourCompanyInfo
        {
            get
            {
                if (_rCompanyInfo == null)
                {
                    _rCompanyInfo = new RCompanyInfo();
                }
                return _rCompanyInfo;
            }
            set { _rCompanyInfo = value; }
        }

        /// <summary>
        /// The value is stored before the loop, so every line receives the new grouping. Reading
        /// Lines inside the setter creates the list if none exists.
        /// </summary>
        public GroupByEnum GroupBy
        {
            get
            {
                return _groupBy;
            }
            set
            {
                _groupBy = value;
                this.Lines.ForEach(delegate(RSalesSummaryLine line)
                {
                    line.SetGroupBy(this._groupBy);
                });
                
            }
        }

        private GroupByEnum _groupBy;


        /// <summary>
        /// Both date texts pass the nullable field to ReturnDateAsString, which decides how a
        /// missing date is shown.
        /// </summary>
        public string DateFromAsText
        {
            get
            {
                return ReturnDateAsString(_dateFrom);
            }
        }

        public string DateToAsText
        {
            get
            {
                return ReturnDateAsString(_dateTo);
            }
        }

    }
}
