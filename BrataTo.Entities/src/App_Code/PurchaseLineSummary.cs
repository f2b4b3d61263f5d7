/*
 * Summarises purchase lines in one category, given as a PurchaseLineSummaryTypeEnum, with a line
 * count, a cost and an item count, and turns the category into localised display strings. Four
 * constructors accept the totals as plain or nullable numbers; the nullable ones pass each value
 * through Calcs.ReturnZeroIfNull and convert doubles to decimal. The category label comes from the
 * static ReturnSummaryTypeAsText, which reads the PurchaseSummaryType_ text entries also used by
 * PurchaseSummary, while tooltips read entries of their own; each lookup returns null for a
 * category it does not list.
 */
using System;
using BrataTo.Entities.App_Code;
using BrataTo.ML;

namespace BrataTo.Entities.App_Code
{
    public class PurchaseLineSummary
    {
        #region Private Variables
        private PurchaseLineSummaryTypeEnum _purchLineSummaryType;
        private int _lineCount;
        private decimal _cost;
        /// <summary>
        /// Decimal rather than int, so an item total may be fractional.
        /// </summary>
        private decimal _itemCount;
        #endregion

        #region Private Constants
        /// <summary>
        /// These constants hold property names as strings, so renaming SummaryTypeAsText or Cost
        /// needs the matching constant changed too.
        /// </summary>
        public const string ConstSummaryTypeAsText = "SummaryTypeAsText";
        public const string PropCost = "Cost";
        #endregion

        #region Constructors
        /// <summary>
        /// Leaves the type at the enum's default value and all totals at zero.
        /// </summary>
        public PurchaseLineSummary() { }

        public PurchaseLineSummary(PurchaseLineSummaryTypeEnum summaryType, int lineCount, decimal cost, decimal itemCount)
        {
            this.SummaryType = summaryType;
            this.LineCount = lineCount;
            this.Cost = cost;
            this.ItemCount = itemCount;
        }

        /// <summary>
        /// Only cost arrives as a double; Convert.ToDecimal throws an OverflowException for a cost
        /// outside the decimal range, including NaN and infinities.
        /// </summary>
        public PurchaseLineSummary(PurchaseLineSummaryTypeEnum summaryType, int lineCount, double cost, decimal itemCount)
        {
            this.SummaryType = summaryType;
            this.LineCount = lineCount;
            this.Cost = System.Convert.ToDecimal(cost);
            this.ItemCount = itemCount;
        }

        /// <summary>
        /// Nullable totals go through Calcs.ReturnZeroIfNull before being stored, because the
        /// LineCount, Cost and ItemCount properties are not nullable.
        /// </summary>
        public PurchaseLineSummary(PurchaseLineSummaryTypeEnum summaryType, int? lineCount, double? cost, decimal? itemCount)
        {
            this.SummaryType = summaryType;
            this.LineCount = Calcs.ReturnZeroIfNull(lineCount);
            this.Cost = System.Convert.ToDecimal(Calcs.ReturnZeroIfNull(cost));
            this.ItemCount = Calcs.ReturnZeroIfNull(itemCount);
        }

        /// <summary>
        /// Differs from the previous overload only in taking itemCount as a double, which is
        /// converted to decimal after Calcs.ReturnZeroIfNull.
        /// </summary>
        public PurchaseLineSummary(PurchaseLineSummaryTypeEnum summaryType, int? lineCount, double? cost, double? itemCount)
        {
            this.SummaryType = summaryType;
            this.LineCount = Calcs.ReturnZeroIfNull(lineCount);
            this.Cost = System.Convert.ToDecimal(Calcs.ReturnZeroIfNull(cost));
            this.ItemCount = System.Convert.ToDecimal(Calcs.ReturnZeroIfNull(itemCount));
        }
        #endregion
        //--------------------------------------------------------------------------------
        //--------------------------------------------------------------------------------
        #region Public Properties

        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
        public PurchaseLineSummaryTypeEnum SummaryType
        {
            get { return _purchLineSummaryType; }
            set
            {
                _purchLineSummaryType = value;
            }
        }

        /// <summary>
        /// Read-only and recomputed on each get from the stored type, so it follows any change to
        /// SummaryType.
        /// </summary>
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public string SummaryTypeAsText
        {
            get { return ReturnSummaryTypeAsText(_purchLineSummaryType); }
        }

        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public int LineCount
        {
            get { return _lineCount; }
            set
            {
                _lineCount = value;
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

        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public decimal ItemCount
        {
            get { return _itemCount; }
            set
            {
                _itemCount = value;
            }
        }


        /// <summary>
        /// Unlike the label text, which shares its entries with PurchaseSummary, the tooltip text
        /// uses PurchaseLineSummary_ entries; any category outside the four listed gives null.
        /// </summary>
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
        public string PurchaseLineSummaryTypeTooltipText
        {
            get
            {
                switch (_purchLineSummaryType)
                {
                    case PurchaseLineSummaryTypeEnum.Current:
                        return MLTT.PurchaseLineSummary_PurchaseSummaryType_Current;

                    case PurchaseLineSummaryTypeEnum.DueToday:
                        return MLTT.PurchaseLineSummary_PurchaseSummaryType_DueToday;

                    case PurchaseLineSummaryTypeEnum.Overdue:
                        return MLTT.PurchaseLineSummary_PurchaseSummaryType_Overdue;

                    case PurchaseLineSummaryTypeEnum.PartiallyReceived:
                        return MLTT.PurchaseLineSummary_PurchaseSummaryType_PartiallyReceived;

                    default:
                        return null;
                }
            }
        }

        /// <summary>
        /// Lists the same four categories as the tooltip text, so the two are null for the same
        /// values.
        /// </summary>
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
        public string PurchaseLineSummaryTypeTooltipHeader
        {
            get
            {
                switch (_purchLineSummaryType)
                {
                    case PurchaseLineSummaryTypeEnum.Current:
                        return MLTT.PurchaseLineSummary_PurchaseSummaryType_Current_Header;

                    case PurchaseLineSummaryTypeEnum.DueToday:
                        return MLTT.PurchaseLineSummary_PurchaseSummaryType_DueToday_Header;

                    case PurchaseLineSummaryTypeEnum.Overdue:
                        return MLTT.PurchaseLineSummary_PurchaseSummaryType_Overdue_Header;

                    case PurchaseLineSummaryTypeEnum.PartiallyReceived:
                        return MLTT.PurchaseLineSummary_PurchaseSummaryType_PartiallyReceived_Header;

                    default:
                        return null;
                }
            }
        }
        #endregion
        #region Public Methods
        /// <summary>
        /// Static, so callers can label a category without building a summary; a value outside the
        /// four listed cases returns null.
        /// </summary>
        public static string ReturnSummaryTypeAsText(PurchaseLineSummaryTypeEnum purchaseSummaryTypeEnum)
        {
            switch (purchaseSummaryTypeEnum)
            {
                case PurchaseLineSummaryTypeEnum.Current:
                    return BrataTo.ML.MLText.PurchaseSummaryType_Current;

                case PurchaseLineSummaryTypeEnum.DueToday:
                    return BrataTo.ML.MLText.PurchaseSummaryType_DueToday;

                case PurchaseLineSummaryTypeEnum.Overdue:
                    return BrataTo.ML.MLText.PurchaseSummaryType_OverDue;

                case PurchaseLineSummaryTypeEnum.PartiallyReceived:
                    return BrataTo.ML.MLText.PurchaseSummaryType_PartiallyReceived;

                default:
                    return null;
            }
        }

        #endregion
    }

}
