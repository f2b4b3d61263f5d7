/*
 * Summarises jobs in one category, given as a JobSummaryType, with a count, revenue and profit,
 * and turns the category into localised display strings. The category text comes from
 * ReturnSummaryTypeAsText reading MLText entries, while the tooltip text and header come from MLTT
 * entries; each is picked by a switch on the stored type and comes back null for values the switch
 * does not list. The two constructor overloads take decimal or double amounts, and the double ones
 * convert to decimal.
 */
using System;
using BrataTo.ML;

namespace BrataTo.Entities.App_Code
{
    public class JobSummary
    {
        #region Private Ribbon Variables
        private JobSummaryType _jobSummaryType;
        private int _count;
        private decimal _revenue;
        private decimal _profit;

        #endregion

        #region Private Ribbon Constants
        /// <summary>
        /// These constants hold property names as strings, so renaming JobSummaryTypeAsText,
        /// Revenue or Profit needs the matching constant changed too.
        /// </summary>
        public const string ConstJobSummaryTypeAsText = "JobSummaryTypeAsText";
        public const string PropRevenue = "Revenue";
        public const string PropProfit = "Profit";
        #endregion

        #region Constructors
        public JobSummary() { }

        public JobSummary(JobSummaryType jobSummaryType, int count, decimal revenue, decimal profit)
        {
            this.JobSummaryType = jobSummaryType;
            this.Count = count;
            this.Revenue = revenue;
            this.Profit = profit;
        }

        /// <summary>
        /// Convert.ToDecimal throws an OverflowException for a double outside the decimal range,
        /// including NaN and infinities, so such input fails here rather than producing a summary.
        /// </summary>
        public JobSummary(JobSummaryType jobSummaryType, int count, double revenue, double profit)
        {
            this.JobSummaryType = jobSummaryType;
            this.Count = count;
            this.Revenue = System.Convert.ToDecimal(revenue);
            this.Profit = System.Convert.ToDecimal(profit);
        }
        #endregion
        //--------------------------------------------------------------------------------
        //--------------------------------------------------------------------------------
        #region Public Ribbon NotMapped Properties

        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
        public JobSummaryType JobSummaryType
        {
            get { return _jobSummaryType; }
            set
            {
                _jobSummaryType = value;
            }
        }

        /// <summary>
        /// Read-only and recomputed on each get, so changing JobSummaryType changes this text with
        /// no separate update.
        /// </summary>
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public string JobSummaryTypeAsText
        {
            get { return ReturnSummaryTypeAsText(_jobSummaryType); }
        }

        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public int Count
        {
            get { return _count; }
            set
            {
                _count = value;
            }
        }

        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public decimal Revenue
        {
            get { return _revenue; }
            set
            {
                _revenue = value;
            }
        }

        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public decimal Profit
        {
            get { return _profit; }
            set
            {
                _profit = value;
            }
        }



        /// <summary>
        /// Covers Current, DueToday and Overdue only; an OnHold summary, which does get a label
        /// from JobSummaryTypeAsText, gets a null tooltip text here.
        /// </summary>
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
        public string JobSummaryTypeTooltipText
        {
            get
            {
                switch (_jobSummaryType)
                {
                    case JobSummaryType.Current:
                        return MLTT.JobSummary_JobSummary_Current;

                    case JobSummaryType.DueToday:
                        return MLTT.JobSummary_JobSummary_DueToday;

                    case JobSummaryType.Overdue:
                        return MLTT.JobSummary_JobSummary_Overdue;

                    default:
                        return null;
                }
            }
        }

        /// <summary>
        /// Uses the same three cases as the tooltip text, so OnHold and any unlisted type give a
        /// null header.
        /// </summary>
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
        public string JobSummaryTypeTooltipHeader
        {
            get
            {
                switch (_jobSummaryType)
                {
                    case JobSummaryType.Current:
                        return MLTT.JobSummary_JobSummary_Current_Header;

                    case JobSummaryType.DueToday:
                        return MLTT.JobSummary_JobSummary_DueToday_Header;

                    case JobSummaryType.Overdue:
                        return MLTT.JobSummary_JobSummary_Overdue_Header;
                    default:
                        return null;
                }
            }
        }

        #endregion

        //--------------------------------------------------------------------------------
        //--------------------------------------------------------------------------------
        #region Ribbon Private Methods
        private string ReturnSummaryTypeAsText(JobSummaryType jobSummaryType)
        {
            // OnHold maps to the general MLText.OnHold entry rather than a JobSummaryType_ entry;
            // any value not listed returns null.
            switch (jobSummaryType)
            {
                case JobSummaryType.Current:
                    return MLText.JobSummaryType_Current;

                case JobSummaryType.DueToday:
                    return MLText.JobSummaryType_DueToday;

                case JobSummaryType.Overdue:
                    return MLText.JobSummaryType_Overdue;

                case JobSummaryType.OnHold:
                    return MLText.OnHold;

                default:
                    return null;
            }
        }

        #endregion
    }

}
