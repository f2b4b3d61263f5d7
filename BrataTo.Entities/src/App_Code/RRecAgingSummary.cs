/*
 * Models a summary receivables aging report with one row per customer, each row splitting its
 * balance into current, 1–30, 31–60, 61–90 and over-90 days past due. Every report total is a
 * fresh sum over Lines taken on each read, so a line that is added or changed shows up at once and
 * nothing needs resetting. The company info and the line list are created lazily, so their getters
 * return an empty instance rather than null.
 */
using System;
using System.Collections.Generic;

using BrataTo.ML;

namespace BrataTo.Entities.App_Code
{
    public class RRecAgingSummary : BaseReportObject
    {
        /// <summary>
        /// Not nullable, so it defaults to DateTime.MinValue when never set.
        /// </summary>
        private DateTime _asAtDate;
        public DateTime AsAtDate { get { return _asAtDate; } set { _asAtDate = value; } }

        private RCompanyInfo _yourCompanyInfo;
        public RCompanyInfo YourCompanyInfo { get { if (_yourCompanyInfo == null) { _yourCompanyInfo = new RCompanyInfo(); } return _yourCompanyInfo; } set { _yourCompanyInfo = value; } }

        private List<RRecAgingSummaryLine> _lines;
        public List<RRecAgingSummaryLine> Lines { get { if (_lines == null) { _lines = new List<RRecAgingSummaryLine>(); } return _lines; } set { _lines = value; } }

        /// <summary>
        /// Column total for the 1–30 bucket; each bucket and the current amount get their own
        /// column total built the same way.
        /// </summary>
        public decimal TotalDaysPastDue_1_30
        {
            get
            {
                decimal total = 0;
                Lines.ForEach(delegate(RRecAgingSummaryLine line)
                {
                    total += line.DaysPastDue_1_30;
                });
                return total;
            }
        }

        public decimal TotalDaysPastDue_31_60
        {
            get
            {
                decimal total = 0;
                Lines.ForEach(delegate(RRecAgingSummaryLine line)
                {
                    total += line.DaysPastDue_31_60;
                });
                return total;
            }
        }

        public decimal TotalDaysPastDue_61_90
        {
            get
            {
                decimal total = 0;
                Lines.ForEach(delegate(RRecAgingSummaryLine line)
                {
                    total += line.DaysPastDue_61_90;
                });
                return total;
            }
        }

        public decimal TotalOver_90_DaysPastDue
        {
            get
            {
                decimal total = 0;
                Lines.ForEach(delegate(RRecAgingSummaryLine line)
                {
                    total += line.Over_90_DaysPastDue;
                });
                return total;
            }
        }

        public decimal TotalCurrentAmount
        {
            get
            {
                decimal total = 0;
                Lines.ForEach(delegate(RRecAgingSummaryLine line)
                {
                    total += line.CurrentAmount;
                });
                return total;
            }
        }

        /// <summary>
        /// Adds each line's TotalAmount, so it equals the sum of the five column totals. For
        /// example, lines totalling 300 and 150 give 450.
        /// </summary>
        public decimal ReportTotalAmount
        {
            get
            {
                decimal total = 0;
                Lines.ForEach(delegate(RRecAgingSummaryLine line)
                {
                    total += line.TotalAmount;
                });
                return total;
            }
        }

        public RRecAgingSummary()
        {
        }
    }

    /// <summary>
    /// One customer's row; the bucket amounts are assigned by the caller, and nothing here checks
    /// which bucket an amount belongs in.
    /// </summary>
    public class RRecAgingSummaryLine : BaseReportObject
    {
        private string _customer;
        public string Customer { get { return _customer; } set { _customer = value; } }

        private decimal _currentAmount;
        public decimal CurrentAmount { get { return _currentAmount; } set { _currentAmount = value; } }

        private decimal _DaysPastDue_1_30;
        public decimal DaysPastDue_1_30 { get { return _DaysPastDue_1_30; } set { _DaysPastDue_1_30 = value; } }

        private decimal _DaysPastDue_31_60;
        public decimal DaysPastDue_31_60 { get { return _DaysPastDue_31_60; } set { _DaysPastDue_31_60 = value; } }

        private decimal _DaysPastDue_61_90;
        public decimal DaysPastDue_61_90 { get { return _DaysPastDue_61_90; } set { _DaysPastDue_61_90 = value; } }

        private decimal _over_90_DaysPastDue;
        public decimal Over_90_DaysPastDue { get { return _over_90_DaysPastDue; } set { _over_90_DaysPastDue = value; } }

        public decimal TotalAmount
        {
            get
            {
                // Derived on every read, not stored. For example, current 100, 1–30 50, 31–60 0,
                // 61–90 25 and over 90 10 give 185.
                return CurrentAmount + DaysPastDue_1_30 + DaysPastDue_31_60 + DaysPastDue_61_90 + Over_90_DaysPastDue;
            }
        }

        public RRecAgingSummaryLine()
        {
        }
    }
}
