/*
 * Summarises purchases in one category, given as a PurchaseSummaryTypeEnum, with a count and a
 * cost, and turns the category into localised display strings. Constructors accept the totals as
 * decimal, double or nullable values, and in each one the argument named revenue ends up in Cost.
 * The label comes from the static ReturnSummaryTypeAsText and the tooltip text and header from
 * MLTT entries, each chosen by a switch that returns null for a category it does not list.
 */
using System;
using BrataTo.ML;

namespace BrataTo.Entities.App_Code
{
    public class PurchaseSummary
    {
        #region Private Variables
        private PurchaseSummaryTypeEnum _purchaseSummaryType;
        private int _count;
        private decimal _cost;
        #endregion

        #region Private Constants
        /// <summary>
        /// These constants hold property names as strings, so renaming PurchaseSummaryTypeAsText or
        /// Cost needs the matching constant changed too.
        /// </summary>
        public const string ConstPurchaseSummaryTypeAsText = "PurchaseSummaryTypeAsText";
        public const string PropCost = "Cost";
        #endregion

        #region Constructors
        /// <summary>
        /// Leaves the type at the enum's default value and Count and Cost at zero.
        /// </summary>
        public PurchaseSummary() { }

        /// <summary>
        /// The revenue argument is stored as Cost; there is no separate revenue value on this type.
        /// </summary>
        public PurchaseSummary(PurchaseSummaryTypeEnum purchaseSummaryType, int count, decimal revenue)
        {
            this.PurchaseSummaryType = purchaseSummaryType;
            this.Count = count;
            this.Cost = revenue;
        }

        /// <summary>
        /// Convert.ToDecimal throws an OverflowException for a double outside the decimal range,
        /// including NaN and infinities.
        /// </summary>
        public PurchaseSummary(PurchaseSummaryTypeEnum purchaseSummaryType, int count, double revenue)
        {
            this.PurchaseSummaryType = purchaseSummaryType;
            this.Count = count;
            this.Cost = System.Convert.ToDecimal(revenue);
        }

        /// <summary>
        /// Both nullable totals go through Calcs.ReturnZeroIfNull before storage, because Count and
        /// Cost are not nullable.
        /// </summary>
        public PurchaseSummary(PurchaseSummaryTypeEnum purchaseSummaryType, int? count, double? revenue)
        {
            this.PurchaseSummaryType = purchaseSummaryType;
            this.Count = Calcs.ReturnZeroIfNull(count);
            this.Cost = System.Convert.ToDecimal(Calcs.ReturnZeroIfNull(revenue));
        }
        #endregion
        //--------------------------------------------------------------------------------
        //--------------------------------------------------------------------------------
        #region Public Properties

        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
        public PurchaseSummaryTypeEnum PurchaseSummaryType
        {
            get { return _purchaseSummaryType; }
            set
            {
                _purchaseSummaryType = value;
            }
        }

        /// <summary>
        /// Read-only and recomputed on each get, so it follows any change to PurchaseSummaryType.
        /// </summary>
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public string PurchaseSummaryTypeAsText
        {
            get { return ReturnSummaryTypeAsText(_purchaseSummaryType); }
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
        public decimal Cost
        {
            get { return _cost; }
            set
            {
                _cost = value;
            }
        }

        /// <summary>
        /// Reads PurchaseSummary_ tooltip entries, separate from the PurchaseLineSummary_ ones, for
        /// the same four categories; any other value gives null.
        /// </summary>
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
        public string PurchaseSummaryTypeTooltipText
        {
            get
            {
                switch (_purchaseSummaryType)
                {
                    case PurchaseSummaryTypeEnum.Current:
                        return MLTT.PurchaseSummary_PurchaseSummaryType_Current;

                    case PurchaseSummaryTypeEnum.DueToday:
                        return MLTT.PurchaseSummary_PurchaseSummaryType_DueToday;

                    case PurchaseSummaryTypeEnum.Overdue:
                        return MLTT.PurchaseSummary_PurchaseSummaryType_Overdue;

                    case PurchaseSummaryTypeEnum.PartiallyReceived:
                        return MLTT.PurchaseSummary_PurchaseSummaryType_PartiallyReceived;

                    default:
                        return null;
                }
            }
        }

        /// <summary>
        /// Covers the same four categories as the tooltip text, so both are null for the same
        /// values.
        /// </summary>
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
        public string PurchaseSummaryTypeTooltipHeader
        {
            get
            {
                switch (_purchaseSummaryType)
                {
                    case PurchaseSummaryTypeEnum.Current:
                        return MLTT.PurchaseSummary_PurchaseSummaryType_Current_Header;

                    case PurchaseSummaryTypeEnum.DueToday:
                        return MLTT.PurchaseSummary_PurchaseSummaryType_DueToday_Header;

                    case PurchaseSummaryTypeEnum.Overdue:
                        return MLTT.PurchaseSummary_PurchaseSummaryType_Overdue_Header;

                    case PurchaseSummaryTypeEnum.PartiallyReceived:
                        return MLTT.PurchaseSummary_PurchaseSummaryType_PartiallyReceived_Header;

                    default:
                        return null;
                }
            }
        }
        #endregion
        #region Public Methods
        /// <summary>
        /// Returns the same MLText entries as PurchaseLineSummary.ReturnSummaryTypeAsText, so a
        /// change to those entries shows in both summaries.
        /// </summary>
        public static string ReturnSummaryTypeAsText(PurchaseSummaryTypeEnum purchaseSummaryTypeEnum)
        {
            switch (purchaseSummaryTypeEnum)
            {
                case PurchaseSummaryTypeEnum.Current:
                    return BrataTo.ML.MLText.PurchaseSummaryType_Current;

                case PurchaseSummaryTypeEnum.DueToday:
                    return BrataTo.ML.MLText.PurchaseSummaryType_DueToday;

                case PurchaseSummaryTypeEnum.Overdue:
                    return BrataTo.ML.MLText.PurchaseSummaryType_OverDue;

                case PurchaseSummaryTypeEnum.PartiallyReceived:
                    return BrataTo.ML.MLText.PurchaseSummaryType_PartiallyReceived;

                default:
                    return null;
            }
        }
        #endregion
    }


}
