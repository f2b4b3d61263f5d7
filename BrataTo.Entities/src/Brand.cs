/*
 * Adds to the generated Brand entity a test for whether the record is empty, required-field checks
 * for new records, two nullable count properties, and a lookup from an item account kind to the
 * matching default account id. The count properties are held apart from the entity's column data.
 */
using System;
using System.ComponentModel;
using BrataTo.ML;

namespace BrataTo.Entities
{
    /// <summary>
    /// Encapsulates the 'Brand' table
    /// </summary>	
    [Serializable]
    [CLSCompliant(true)]
    public class Brand : BrandBase
    {
        public Brand() : base()
        {
        }

        #region Public Properties

        /// <summary>
        /// A brand counts as empty only when both Code and Name are null or empty, so filling
        /// either one makes it non-empty.
        /// </summary>
        public override bool IsEmpty
        {
            get
            {
                // Entity Values Empty Test

                if (String.IsNullOrEmpty(Code) && String.IsNullOrEmpty(Name)) return true;

                return false;
            }
        }

        public override string IsNewBlankFieldError
        {
            get
            {
                // Only new records are checked; existing ones always return null. Code is tested
                // before Name, so when both are blank the Code message is the one returned.
                if (IsNew == false) return null;

                if (String.IsNullOrEmpty(Code)) return String.Format(MLMsg.FieldMustBePopulated, MLField.Code);
                if (String.IsNullOrEmpty(Name)) return String.Format(MLMsg.FieldMustBePopulated, MLField.Name);

                return null;
            }
        }

        #endregion Public Properties

        #region SqlPropertyNames & FieldLengths

        public const string PropActiveSKUCount = "ActiveSkuCount";
        public const string PropActiveSKUBarcodeCount = "ActiveSkuBarcodeCount";

        #endregion

        #region Properties
        /// <summary>
        /// These counts are plain fields, so setting them raises no column events and leaves
        /// EntityState unchanged.
        /// </summary>
        private Int32? _activeSKUCount;
        [Browsable(true)]
        [Bindable(true)]
        public Int32? ActiveSkuCount
        {
            get { return _activeSKUCount; }
            set { _activeSKUCount = value; }
        }

        private Int32? _activeSKUBarcodeCount;
        [Browsable(true)]
        [Bindable(true)]
        public Int32? ActiveSkuBarcodeCount
        {
            get { return _activeSKUBarcodeCount; }
            set { _activeSKUBarcodeCount = value; }
        }

        /// <summary>
        /// Returns the DefQB___AccountId belonging to the defQBIncome/Asset/Cogs Fields.
        /// </summary>
        public Int64? ReturnDefQBAccount(Item.ItemQBAccount itemQBAccount)
        {
            switch (itemQBAccount)
            {
                case BrataTo.Entities.Item.ItemQBAccount.Asset:
                    return DefQbAssetAccountId;
                case BrataTo.Entities.Item.ItemQBAccount.Cogs:
                    return DefQbCogsAccountId;
                case BrataTo.Entities.Item.ItemQBAccount.Income:
                    return DefQbIncomeAccountId;
            }

            // Any account kind not matched above gets null, the same result as an unset default
            // account.
            return null;
        }

        #endregion
    }
}
