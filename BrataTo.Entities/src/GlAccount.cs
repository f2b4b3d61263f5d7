/*
 * Models a general-ledger account on top of GlAccountBase: a name, an account type stored as the
 * byte TypeId, an optional sub-account parent, nullable totals for balance, net change, debits and
 * credits, per-dimension id counts, and an optional list of GLAccountDimension rows tagged with a
 * DimensionEnum. Static helpers turn TypeEnum and DimensionEnum values into localized display
 * strings and parse a DimensionEnum back from its member name. UpdateDimensionCounts copies the
 * counts from a GlAccountDimCount, or zeroes them when none is given.
 */
using BrataTo.ML;
using System.Collections.Generic;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace BrataTo.Entities
{
    [Serializable()]
    [CLSCompliant(true)]
    public class GlAccount : GlAccountBase
    {
        #region Instance Attributes
        /// <summary>
        /// The totals are nullable, so an unset total stays distinguishable from a real zero,
        /// unlike the non-nullable amounts on GLAccountDimension.
        /// </summary>
        decimal? _balance;
        decimal? _netChange;
        decimal? _debits;
        decimal? _credits;
        decimal? _debitsInPeriod;
        decimal? _creditsInPeriod;

        /// <summary>
        /// One count per DimensionEnum member; each stays null until it is set or filled by
        /// UpdateDimensionCounts.
        /// </summary>
        int? _itemBrandIdCount;
        int? _itemCustField1IdCount;
        int? _itemCustField2IdCount;
        int? _itemCustField3IdCount;
        int? _itemCustField4IdCount;
        int? _designTypeIdCount;
        int? _custLevelIdCount;
        int? _salespersonIdCount;
        #endregion

        #region Constructors
        public GlAccount() : base() { }
        /// <summary>
        /// When subAccountOf is null, the sub-account fields keep whatever defaults GlAccountBase
        /// gives them; otherwise the account is flagged as a sub-account of that id.
        /// </summary>
        public GlAccount(string name, TypeEnum type, long? subAccountOf)
            : base()
        {
            this.Name = name;
            this.Type = type;
            if (subAccountOf.HasValue)
            {
                this.IsSubaccount = true;
                this.SubaccountOfId = subAccountOf;
            }
        }
        #endregion

        /// <summary>
        /// Has no field of its own: it reads and writes the base class's byte TypeId, so the
        /// numeric position of each TypeEnum member is what ends up in TypeId.
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.No)]
        public TypeEnum Type
        {
            // Enum.ToObject does not validate, so a TypeId outside 0..11 yields an undefined
            // TypeEnum value rather than an exception.
            get { return (TypeEnum)Enum.ToObject(typeof(TypeEnum), this.TypeId); }
            // The cast keeps only the enum's integer value; for example, Income (7) sets TypeId to
            // 7.
            set { this.TypeId = (byte)value; }
        }

        public override bool IsEmpty
        {
            get
            {
                // A null or empty Name makes the account empty whatever the base class decides;
                // only a named account defers to base.IsEmpty.
                if (string.IsNullOrEmpty(Name)) return true;
                return base.IsEmpty;
            }
        }

        #region Extra Info
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public decimal? Balance
        {
            get { return this._balance; }
            set { this._balance = value; }
        }

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public decimal? NetChange
        {
            get { return this._netChange; }
            set { this._netChange = value; }
        }

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public decimal? Debits
        {
            get { return this._debits; }
            set { this._debits = value; }
        }

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public decimal? Credits
        {
            get { return this._credits; }
            set { this._credits = value; }
        }

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public decimal? DebitsInPeriod
        {
            get { return this._debitsInPeriod; }
            set { this._debitsInPeriod = value; }
        }

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public decimal? CreditsInPeriod
        {
            get { return this._creditsInPeriod; }
            set { this._creditsInPeriod = value; }
        }

        /// <summary>
        /// No member of this class derives these counts from DimensionList; they are set only
        /// through the properties or UpdateDimensionCounts.
        /// </summary>
        public int? ItemBrandIdCount
        {
            get { return this._itemBrandIdCount; }
            set { this._itemBrandIdCount = value; }
        }

        public int? ItemCustField1IdCount
        {
            get { return this._itemCustField1IdCount; }
            set { this._itemCustField1IdCount = value; }
        }

        public int? ItemCustField2IdCount
        {
            get { return this._itemCustField2IdCount; }
            set { this._itemCustField2IdCount = value; }
        }

        public int? ItemCustField3IdCount
        {
            get { return this._itemCustField3IdCount; }
            set { this._itemCustField3IdCount = value; }
        }

        public int? ItemCustField4IdCount
        {
            get { return this._itemCustField4IdCount; }
            set { this._itemCustField4IdCount = value; }
        }

        public int? DesignTypeIdCount
        {
            get { return this._designTypeIdCount; }
            set { this._designTypeIdCount = value; }
        }

        public int? CustLevelIdCount
        {
            get { return this._custLevelIdCount; }
            set { this._custLevelIdCount = value; }
        }

        public int? SalespersonIdCount
        {
            get { return this._salespersonIdCount; }
            set { this._salespersonIdCount = value; }
        }
        #endregion

        #region Extra Dimension info
        /// <summary>
        /// Left null until assigned; no default list is created.
        /// </summary>
        List<GLAccountDimension> _dimensionList;
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public List<GLAccountDimension> DimensionList
        {
            get { return _dimensionList; }
            set { this._dimensionList = value; }
        }

        /// <summary>
        /// Null while no dimension is set for the list.
        /// </summary>
        DimensionEnum? _dimensionListType;
        public DimensionEnum? DimensionListType
        {
            get { return _dimensionListType; }
            set { this._dimensionListType = value; }
        }
        #endregion


        #region Public Enums

        /// <summary>
        /// The member names double as the strings that ReturnDimensionEnumFromString accepts, so
        /// renaming a member changes what it parses.
        /// </summary>
        public enum DimensionEnum
        {
            ItemBrand,
            ItemCustField1,
            ItemCustField2,
            ItemCustField3,
            ItemCustField4,
            DesignType,
            CustLevel,
            Salesperson
        }

        /// <summary>
        /// Members take the implicit values 0 (Bank) to 11 (CurrentLiability), which the Type
        /// property stores as TypeId; reordering or inserting members would change the meaning of
        /// existing TypeId values.
        /// </summary>
        public enum TypeEnum
        {
            Bank,
            AccountsReceivable,
            AccountsPayable,
            FixedAsset,
            Loan,
            CreditCard,
            Equity,
            Income,
            Expense,
            CostOfGoodsSold,
            CurrentAsset,
            CurrentLiability
        }
        #endregion


        #region Public Static Methods
        /// <summary>
        /// Maps each account type to its MLText display string; a value outside the twelve members,
        /// such as one read from an out-of-range TypeId, returns null.
        /// </summary>
        public static string ReturnStringForTypeEnum(TypeEnum type)
        {
            switch (type)
            {
                case TypeEnum.AccountsPayable:
                    return MLText.AccountsPayable;
                case TypeEnum.AccountsReceivable:
                    return MLText.AccountsReceivable;
                case TypeEnum.Bank:
                    return MLText.Bank;
                case TypeEnum.CostOfGoodsSold:
                    return MLText.CostOfGoodsSold;
                case TypeEnum.CreditCard:
                    return MLText.CreditCard;
                case TypeEnum.Equity:
                    return MLText.Equity;
                case TypeEnum.Expense:
                    return MLText.Expense;
                case TypeEnum.FixedAsset:
                    return MLText.FixedAsset;
                case TypeEnum.Income:
                    return MLText.Income;
                case TypeEnum.Loan:
                    return MLText.Loan;
                case TypeEnum.CurrentAsset:
                    return MLText.CurrentAsset;
                case TypeEnum.CurrentLiability:
                    return MLText.CurrentLiability;
                default:
                    return null;
            }
        }


        /// <summary>
        /// Compares the input against each member name with ordinal, case-sensitive string
        /// equality, so "CustLevel" gives CustLevel but "custlevel", null or any other text gives
        /// null.
        /// </summary>
        public static DimensionEnum? ReturnDimensionEnumFromString(string dimEnumString)
        {
            if (dimEnumString == DimensionEnum.CustLevel.ToString())
                return DimensionEnum.CustLevel;
            if (dimEnumString == DimensionEnum.DesignType.ToString())
                return DimensionEnum.DesignType;
            if (dimEnumString == DimensionEnum.ItemBrand.ToString())
                return DimensionEnum.ItemBrand;
            if (dimEnumString == DimensionEnum.ItemCustField1.ToString())
                return DimensionEnum.ItemCustField1;
            if (dimEnumString == DimensionEnum.ItemCustField2.ToString())
                return DimensionEnum.ItemCustField2;
            if (dimEnumString == DimensionEnum.ItemCustField3.ToString())
                return DimensionEnum.ItemCustField3;
            if (dimEnumString == DimensionEnum.ItemCustField4.ToString())
                return DimensionEnum.ItemCustField4;
            if (dimEnumString == DimensionEnum.Salesperson.ToString())
                return DimensionEnum.Salesperson;
            return null;
        }

        /// <summary>
        /// Only CustLevel, DesignType, ItemBrand and Salesperson have a display string, the first
        /// two from MLRec and the others from MLText; the four ItemCustField members fall through
        /// to default and return null.
        /// </summary>
        public static string ReturnStringForDimensionEnum(DimensionEnum dim)
        {
            switch (dim)
            {
                case DimensionEnum.CustLevel:
                    return MLRec.CustomerLevel;
                case DimensionEnum.DesignType:
                    return MLRec.DecType;
                case DimensionEnum.ItemBrand:
                    return MLText.ItemBrand;
                case DimensionEnum.Salesperson:
                    return MLText.Salesperson;
                default:
                    return null;
            }
        }
        #endregion

        #region Public Methods


        /// <summary>
        /// Overwrites all eight counts in one step: a null dimCount sets each to 0 rather than
        /// leaving it null, and otherwise each count is copied from the matching dimCount property.
        /// </summary>
        public void UpdateDimensionCounts(GlAccountDimCount dimCount)
        {
            if (dimCount == null)
            {
                this.ItemBrandIdCount = 0;
                this.ItemCustField1IdCount = 0;
                this.ItemCustField2IdCount = 0;
                this.ItemCustField3IdCount = 0;
                this.ItemCustField4IdCount = 0;
                this.DesignTypeIdCount = 0;
                this.CustLevelIdCount = 0;
                this.SalespersonIdCount = 0;

            }
            else
            {
                this.ItemBrandIdCount = dimCount.ItemBrandIdCount;
                this.ItemCustField1IdCount = dimCount.ItemCustField1IdCount;
                this.ItemCustField2IdCount = dimCount.ItemCustField2IdCount;
                this.ItemCustField3IdCount = dimCount.ItemCustField3IdCount;
                this.ItemCustField4IdCount = dimCount.ItemCustField4IdCount;
                this.DesignTypeIdCount = dimCount.DesignTypeIdCount;
                this.CustLevelIdCount = dimCount.CustLevelIdCount;
                this.SalespersonIdCount = dimCount.SalespersonIdCount;
            }
        }

        #endregion
    }
}
