/*
 * Models one row of the BankAccount table on top of BankAccountBase. It adds an emptiness test
 * over its text columns and an extra nullable decimal, BalanceC, that is held only in this class.
 */
using System;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
    /// <summary>
    /// Represents a record in the BankAccount table.
    ///
    /// </summary>
    [Serializable()]
    [CLSCompliant(true)]
    public class BankAccount : BankAccountBase
    {
        public BankAccount(): base() {}

        /// <summary>
        /// Returns true if the instance is considered empty.
        /// </summary>
        public override bool IsEmpty
        {
            // Returns false as soon as any of the six text fields is non-null and non-empty: Code,
            // BankName, BranchLocation, AccountName, AccountNumber or BranchCode. A field holding
            // only spaces counts as filled.
            get
            {
                if (!string.IsNullOrEmpty(this.Code))
                {
                    return false;
                }
                if (!string.IsNullOrEmpty(this.BankName))
                {
                    return false;
                }
                if (!string.IsNullOrEmpty(this.BranchLocation))
                {
                    return false;
                }
                if (!string.IsNullOrEmpty(this.AccountName))
                {
                    return false;
                }
                if (!string.IsNullOrEmpty(this.AccountNumber))
                {
                    return false;
                }
                if (!string.IsNullOrEmpty(this.BranchCode))
                {
                    return false;
                }
                return true;
            }
        }
        #region Extended Properties

        public const string PropBalanceC = "BalanceC";

        /// <summary>
        /// Starts null and is not checked by IsEmpty, so a record with only BalanceC set still
        /// reports empty.
        /// </summary>
        private decimal? _balanceC = null;

        [BindableAttribute(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        [DescriptionAttribute("")]
        public decimal? BalanceC
        {
            get { return this._balanceC; }
            set { this._balanceC = value; }
        }
        #endregion 		

    } // End of Class
}
