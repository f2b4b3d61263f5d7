namespace BrataTo.Entities.App_Code
{
    using System.ComponentModel;

    /// <summary>
    /// Result row for one bank account, carrying its Id, Code and bank name.
    /// </summary>
    public class NAVBankAccountSynchResultDetail : NAVSynchResultDetail
    {
        /* An instance of this type object is passed back to NAV through a ws.
         * Adding a property or changing an existing property requires that 
         * these changes are aslo mirrored in NAV else there will be an error.
         */

        private long _id;
        private string _code;
        private string _bankName;

        /// <summary>
        /// BankName is the bank's name, which differs from the account Code.
        /// </summary>
        public NAVBankAccountSynchResultDetail(BankAccount bankAccount)
        {
            Id = bankAccount.Id;
            Code = bankAccount.Code;
            BankName = bankAccount.BankName;
        }

        [Bindable(true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }

        [Bindable(true)]
        public string Code
        {
            get { return _code; }
            set { _code = value; }
        }

        [Bindable(true)]
        public string BankName
        {
            get { return _bankName; }
            set { _bankName = value; }
        }

        /// <summary>
        /// Matches on Id and Success only. Code and BankName are ignored.
        /// </summary>
        public bool Equals(NAVBankAccountSynchResultDetail resultDetail)
        {
            return resultDetail.Id.Equals(Id) && resultDetail.Success.Equals(Success);
        }
    }
}
