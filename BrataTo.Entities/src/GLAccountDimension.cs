/*
 * Holds one value of a general-ledger breakdown dimension: an id and display name taken from a
 * customer level, design type, brand, employee or custom-field record, plus balance, net change
 * and debit/credit totals, overall and in period. An instance is built through the matching
 * constructor and filled in through the amount properties. AddVaues then merges another instance
 * into it, summing the amounts while keeping the receiver's identity. The two zero checks tell
 * whether the overall or the in-period figures are empty.
 */
using System;
using BrataTo.ML;
using System.ComponentModel;

namespace BrataTo.Entities
{
    public class GLAccountDimension
    {
        #region internal variables
        private Int64 _id;
        private string _name;
        private decimal _balance;
        private decimal _netChange;
        private decimal _debits;
        private decimal _credits;
        private decimal _debitsInPeriod;
        private decimal _creditsInPeriod;
        /// <summary>
        /// Set only through the three-argument constructor or the property; the entity-based
        /// constructors leave it false.
        /// </summary>
        private bool _none;
        #endregion

        #region Constructors

        /// <summary>
        /// All amounts start at decimal zero, so a fresh instance reports both zero checks as true.
        /// </summary>
        public GLAccountDimension()
            : base() { }

        public GLAccountDimension(Int64 id, string name, bool none)
            : base()
        {
            this.Id = id;
            this.Name = name;
            this.None = none;
        }

        public GLAccountDimension(CustomerLevel custLevel)
            : base()
        {
            this.Id = custLevel.Id;
            this.Name = custLevel.Name;
        }

        public GLAccountDimension(DecType decType)
            : base()
        {
            this.Id = decType.Id;
            // The name comes from the design type's Description rather than a Name member.
            this.Name = decType.Description;
        }

        public GLAccountDimension(Brand brand)
            : base()
        {
            this.Id = brand.Id;
            this.Name = brand.Name;
        }

        public GLAccountDimension(CompanyEmployee compEmp)
            : base()
        {
            this.Id = compEmp.Id;
            this.Name = compEmp.Name;
        }

        public GLAccountDimension(CustomFieldData customFieldData)
            : base()
        {
            this.Id = customFieldData.Id;
            // ExtendedName, not a plain name, becomes the display name here.
            this.Name = customFieldData.ExtendedName;
        }

        #endregion

        #region Instance Properties

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public Int64 Id
        {
            get { return this._id; }
            set { this._id = value; }
        }

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public string Name
        {
            get { return this._name; }
            set { this._name = value; }
        }

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public decimal Balance
        {
            get { return this._balance; }
            set { this._balance = value; }
        }

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public decimal NetChange
        {
            get { return this._netChange; }
            set { this._netChange = value; }
        }

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public decimal Debits
        {
            get { return this._debits; }
            set { this._debits = value; }
        }

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public decimal Credits
        {
            get { return this._credits; }
            set { this._credits = value; }
        }

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public decimal DebitsInPeriod
        {
            get { return this._debitsInPeriod; }
            set { this._debitsInPeriod = value; }
        }

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public decimal CreditsInPeriod
        {
            get { return this._creditsInPeriod; }
            set { this._creditsInPeriod = value; }
        }

        public bool None
        {
            get { return this._none; }
            set { this._none = value; }
        }

        /// <summary>
        /// Checks only the overall figures Balance, Credits and Debits; NetChange belongs to the
        /// in-period check below.
        /// </summary>
        public bool AllBalanceAreZero
        {
            get { return Balance == decimal.Zero && Credits == decimal.Zero && Debits == decimal.Zero; }
        }

        /// <summary>
        /// Groups NetChange with the in-period debits and credits, so a dimension can have a
        /// nonzero Balance yet still pass this check.
        /// </summary>
        public bool AllInPeriodAreZero
        {
            get { return NetChange == decimal.Zero && CreditsInPeriod == decimal.Zero && DebitsInPeriod == decimal.Zero; }
        }

        #endregion

        /// <summary>
        /// Adds each of the six amounts of dimToAdd onto this instance and leaves Id, Name and None
        /// unchanged; for example, a Balance of 10 plus one of 5 becomes 15. A null argument throws
        /// NullReferenceException on the first read.
        /// </summary>
        public void AddVaues(GLAccountDimension dimToAdd)
        {
            this.Balance += dimToAdd.Balance;
            this.Credits += dimToAdd.Credits;
            this.CreditsInPeriod += dimToAdd.CreditsInPeriod;
            this.Debits += dimToAdd.Debits;
            this.DebitsInPeriod += dimToAdd.DebitsInPeriod;
            this.NetChange += dimToAdd.NetChange;
        }
    }
}
