/*
 * Extends the base tax code entity with group-aware tax rates and a typed view of its tax return
 * line. A code counts as empty when it has no Code text. For a group, the sales and purchase rates
 * are read from the nullable group rate fields, defaulting to 0. For a single code they come from
 * the base entity, and writes always go to the base. The return line is stored as a numeric id,
 * mapped through the nested enum, and turned into localized text by ReturnStringForTaxReturnLine.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using BrataTo.ML;

namespace BrataTo.Entities
{
    [Serializable()]
    [CLSCompliant(true)]
    public class TaxCode : TaxCodeBase
    {
        #region Constructors
        public TaxCode()
        {
        }
        #endregion  
    
        [Browsable(false), XmlIgnore()]
        public override bool IsEmpty
        {
            get
            {
                // Both null and "" count as empty, but whitespace-only text does not.
                if (String.IsNullOrEmpty(this.Code))
                    return true;
                else
                    return false;
            }
        }

        #region TaxReturnLine

        /// <summary>
        /// Values follow declaration order (GST 0, InputTaxed 1, SalesTax 2, GSTFree 3), so
        /// reordering changes what stored ids mean.
        /// </summary>
        public enum TaxReturnLineEnum { GST, InputTaxed, SalesTax, GSTFree }

        public TaxReturnLineEnum TaxReturnLine
        {
            get
            {
                // Enum.ToObject does not check range, so an id of 7 gives an undefined value.
                return (TaxReturnLineEnum)Enum.ToObject(typeof(TaxReturnLineEnum), TaxReturnLineId);
            }
            set
            {
                TaxReturnLineId = (byte)value;
            }
        }
        #endregion

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public string TaxAgencyVendorName
        {
            get { return _taxAgencyVendorName; }
            set { _taxAgencyVendorName = value; }
        }

        string _taxAgencyVendorName;

        public decimal? GroupSalesTaxRate
        {
            get { return _groupSalesTaxRate; }
            set { _groupSalesTaxRate = value; }
        }
        decimal? _groupSalesTaxRate;

        public decimal? GroupPurchTaxRate
        {
            get { return _groupPurchTaxRate; }
            set { _groupPurchTaxRate = value; }
        }
        decimal? _groupPurchTaxRate;

        public override decimal SalesTaxRate
        {
            get
            {
                // A group with no GroupSalesTaxRate reports 0 rather than falling back to the base
                // rate.
                if (IsGroup)
                {
                    if (GroupSalesTaxRate.HasValue)
                        return GroupSalesTaxRate.Value;
                    else
                        return 0;
                }
                else
                    return base.SalesTaxRate;
            }
            set
            {
                // Always writes the base, so on a group the getter keeps returning the group rate
                // instead.
                base.SalesTaxRate = value;
            }
        }
        public override decimal PurchaseTaxRate
        {
            get
            {
                // Same rule as SalesTaxRate: a group whose GroupPurchTaxRate is null reports 0.
                if (IsGroup)
                {
                    if (GroupPurchTaxRate.HasValue)
                        return GroupPurchTaxRate.Value;
                    else
                        return 0;
                }
                else
                    return base.PurchaseTaxRate;
            }
            set
            {
                base.PurchaseTaxRate = value;
            }
        }
    

        #region static methods
        public static string ReturnStringForTaxReturnLine(TaxReturnLineEnum taxReturnLine)
        {
            switch (taxReturnLine)
            {
                case TaxReturnLineEnum.GST:
                    return MLText.TaxReturnLine_GST;
                case TaxReturnLineEnum.GSTFree:
                    return MLText.TaxReturnLine_GSTFree;
                case TaxReturnLineEnum.InputTaxed:
                    return MLText.TaxReturnLine_InputTaxed;
                case TaxReturnLineEnum.SalesTax:
                    return MLText.TaxReturnLine_SalesTax;
                // Reached by undefined values, such as one made from an unknown id, which get null
                // rather than a label.
                default:
                    return null;
            }
        }
        #endregion
    } // End of Class   
}
