/*
 * Extends the generated DecType entity with values it does not load itself: outstanding count and
 * price, usage counts across linked records, and an image with its timestamp bytes, all plain
 * settable holders filled by other code. It also maps the stored PriceCalcType integer to
 * PriceCalcTypeEnum and to display text, treats a type with no Description as empty, and exposes a
 * shortened description.
 */
using System;
using System.Drawing;
using BrataTo.Entities.App_Code;
using BrataTo.ML;

                              
namespace BrataTo.Entities
{
    [Serializable()]
    [CLSCompliant(true)]
    public class DecType : DecTypeBase
    {
        #region Constructors

        public DecType()
        {

        }


        #endregion Constructors

        #region Public Constants

        /// <summary>
        /// Names of the calculated properties below, for code that refers to them by string.
        /// </summary>
        public const string PropOutstandingDecCountC = "OutstandingDecCountC";
        public const string PropOutstandingDecPriceC = "OutstandingDecPriceC";


        #endregion Public Constants

        #region Conditions
        public override bool IsEmpty
        {
            get
            {
                // A description of only whitespace still counts as filled, since only null and the
                // empty string are checked.
                if (String.IsNullOrEmpty(Description))
                    return true;

                // otherwise
                return false;
            }
        }


        #endregion


        #region Calculated/Joined Properties

        /// <summary>
        /// Null until assigned, which keeps "not calculated" apart from a count of zero.
        /// </summary>
        private int? _outstandingDecCount;
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public int? OutstandingDecCountC
        {
            get { return _outstandingDecCount; }
            set { _outstandingDecCount = value;
            }
        }

        private decimal? _outstandingDecPrice;
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public decimal? OutstandingDecPriceC
        {
            get { return _outstandingDecPrice; }
            set { _outstandingDecPrice = value;
            }
        }

        /// <summary>
        /// Numeric values match the integers stored in PriceCalcType and tested in
        /// ReturnPriceCalcTypeDescription.
        /// </summary>
        public enum PriceCalcTypeEnum
        {
            None = 0,
            Embroidery = 1,
            ProductionMins = 2
        }

        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
        public DecType.PriceCalcTypeEnum PriceCalcTypeAsEnum
        {
            // A direct cast, so a stored value with no enum member, such as 5, comes through as an
            // unnamed PriceCalcTypeEnum value.
            get { return (PriceCalcTypeEnum) this.PriceCalcType; }
        }

        /// <summary>
        /// Marked not bindable, like the linked counts below, so designers do not offer these for
        /// data binding.
        /// </summary>
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
        public int? StandardItemDecCount
        {
            get { return _standardItemDecCount; }
            set { _standardItemDecCount = value;
            }
        }

        private int? _standardItemDecCount;




        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
        public int? LinkedJobHistoryDecCount
        {
            get { return _linkedJobHistoryDecCount; }
            set { _linkedJobHistoryDecCount = value;
            }
        }
        private int? _linkedJobHistoryDecCount;






        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
        public int? LinkedQuoteHistoryDecCount
        {
            get { return _linkedQuoteHistoryDecCount; }
            set { _linkedQuoteHistoryDecCount = value;
            }
        }
        private int? _linkedQuoteHistoryDecCount;






        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
        public int? LinkedPostedInvDecCount
        {
            get { return _linkedPostedInvDecCount; }
            set { _linkedPostedInvDecCount = value;
            }
        }
        private int? _linkedPostedInvDecCount;






        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
        public int? LinkedJobDecCount
        {
            get { return _linkedJobDecCount; }
            set { _linkedJobDecCount = value;
            }
        }
        private int? _linkedJobDecCount;

        private Image _imageC;
        public Image ImageC
        {
            get { return _imageC; }
            set { _imageC = value; }
        }

        private byte[] _imageTS;
        public byte[] ImageTs
        {
            get { return _imageTS; }
            set { _imageTS = value; }
        }
        #endregion Calculated/Joined Properties

        #region  discount methods/ properties

        public int PriceCalcTypeCount
        {
            // Always 1, whatever this type's own PriceCalcType is.
            get { return 1; }
        }

        /// <summary>
        /// Example: 0 gives a single space, 1 gives the localized embroidery text, and 2
        /// (ProductionMins) or any unlisted value gives null, so callers must handle a null
        /// description.
        /// </summary>
        public string ReturnPriceCalcTypeDescription(int priceCalcType)
        {
            switch (priceCalcType)
            {
                case (int)PriceCalcTypeEnum.None:
                    return " ";
                case (int)PriceCalcTypeEnum.Embroidery:
                    return MLText.DecTypeEmbroidery;
                default:
                    return null;
            }
        }

        #endregion  discount methods/ properties

        #region extended methods

        private const int constQBDescription = 11;

        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
        public string QBDescription
        {
            // Passes Description and the limit constQBDescription, 11, to Calcs.StringMaxLength;
            // nothing is cached, so each read reflects the current Description.
            get { return Calcs.StringMaxLength(Description, constQBDescription); }
        }


        #endregion
    }

}
