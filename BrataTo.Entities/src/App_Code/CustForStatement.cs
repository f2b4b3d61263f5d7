/*
 * Builds one customer's row for a statement run, holding name, balances, overdue amount, terms,
 * and print and email flags. The Customer constructor fills only Id, company name and the email
 * flag. The Customer-and-Terms overload chains to it and then adds the terms name, so balances and
 * overdue stay zero until a caller sets them. Two nested enums pick an email filter and a balance,
 * and static methods turn each choice into text from MLText for display.
 */
using System;
using BrataTo.ML;

namespace BrataTo.Entities.App_Code
{
    /// <summary>
    /// Row for the customer statement run.
    /// </summary>
    [Serializable]
    public class CustForStatement
    {
        #region Variables
        private int _id;
        private string _customerCompanyName;
        private decimal _balance;
        private decimal _balanceAtStatementDate;
        private decimal _overDueAmount;
        private bool _hasEmailAddress;
        private string _terms;
        /// <summary>
        /// Statements are printed by default, so a customer must be opted out.
        /// </summary>
        private bool _printStatement = true;
        #endregion

        #region Constructors


        /// <summary>
        /// Leaves every field at its default except PrintStatement, which starts true; Id is 0 and
        /// names and terms are null until set.
        /// </summary>
        public CustForStatement()
        {
            

        }

        /// <summary>
        /// Reads cust without a null check, so a null customer throws here; Balance,
        /// BalanceAtStatementDate, OverDueAmount and Terms are not touched.
        /// </summary>
        public CustForStatement(Customer cust)
        {
            Id = cust.Id;
            CustomerCompanyName = cust.CompanyName;
            // HasEmailAddress follows the statement email only, and is false when that value does
            // not pass Calcs.IsEmail.
            HasEmailAddress = Calcs.IsEmail(cust.StatementEmailC);
        }

        /// <summary>
        /// The single-argument constructor runs first. With null terms, Terms stays null.
        /// </summary>
        public CustForStatement(Customer cust, Terms terms)
            : this(cust)
        {
            if (terms != null)
            {
                // Only the terms name is kept, not the Terms object itself.
                this.Terms = terms.Name;
            }
        }

        #endregion

        #region Public Properties

        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Bindable marks the property as one a data-bound control should offer for binding; the
        /// same mark sits on every display property except Id and Terms.
        /// </summary>
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public string CustomerCompanyName
        {
            get { return _customerCompanyName; }
            set { _customerCompanyName = value; }
        }
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public bool PrintStatement
        {
            get { return _printStatement; }
            set { _printStatement = value; }
        }

        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public decimal Balance
        {
            get { return _balance; }
            set { _balance = value; }
        }
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public decimal OverDueAmount
        {
            get { return _overDueAmount; }
            set { _overDueAmount = value; }
        }
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public bool HasEmailAddress
        {
            get { return _hasEmailAddress; }
            set { _hasEmailAddress = value; }
        }
        public string Terms
        {
            get { return _terms; }
            set { _terms = value; }
        }

        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public decimal BalanceAtStatementDate
        {
            get { return _balanceAtStatementDate; }
            set { _balanceAtStatementDate = value; }
        }
        #endregion

        #region Enums

        /// <summary>
        /// Three filter choices on whether a customer has an email address;
        /// ReturnStringForStatementEmailExclude gives each one its text.
        /// </summary>
        public enum StatementEmailExclude
        {
            WithEmailAddress,
            WithoutEmailAddress,
            Neither,
        }
        public static string ReturnStringForStatementEmailExclude(StatementEmailExclude stEmExcl)
        {
            switch (stEmExcl)
            {
                case StatementEmailExclude.Neither: return MLText.Neither;
                case StatementEmailExclude.WithEmailAddress: return MLText.CustomersWithAnEmailAddress;
                case StatementEmailExclude.WithoutEmailAddress: return MLText.CustomersWithoutAnEmailAddress;
                // Returns null for an undefined enum value, so callers showing the text must allow
                // for null.
                default: return null;
            }
        }

        /// <summary>
        /// Two balance choices, labelled by ReturnStringForBalanceType.
        /// </summary>
        public enum BalanceType
        {
            Current,
            AtStatementDate,
        }
        /// <summary>
        /// Maps each BalanceType to its MLText label, e.g. BalanceType.AtStatementDate gives
        /// MLText.AtStatmentDate; any other cast value falls to default and returns null.
        /// </summary>
        public static string ReturnStringForBalanceType(BalanceType balanceType)
        {
            switch (balanceType)
            {
                case BalanceType.Current: return MLText.Current;
                case BalanceType.AtStatementDate: return MLText.AtStatmentDate;
                default: return null;
            }
        }
        #endregion




    }
}
