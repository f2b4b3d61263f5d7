/*
 * Plain data holder for one bank account's details on a report, with six string properties that
 * read and write their backing fields directly, with no validation, trimming or null checks, so a
 * null or empty value comes back exactly as stored.
 */
using System.Data.SqlClient;
using System.Xml.Serialization;

namespace BrataTo.Entities.App_Code
{
    /// <summary>
    /// Extends BaseReportObject and adds only these fields; any shared report behaviour comes from
    /// that base.
    /// </summary>
    public class RBankAccount : BaseReportObject
    {
        private string _accountName;
        private string _accountNumber;
        private string _bankName;
        private string _branchCode;
        private string _branchLocation;
        /// <summary>
        /// Code is stored apart from AccountNumber and BranchCode, and nothing here checks one
        /// against the others.
        /// </summary>
        private string _code;
        public string AccountName
        {
            get
            {
                return _accountName;
            }
            set
            {
                _accountName = value;
            }
        }
        public string AccountNumber
        {
            get
            {
                return _accountNumber;
            }
            set
            {
                _accountNumber = value;
            }
        }
        public string BankName
        {
            get
            {
                return _bankName;
            }
            set
            {
                _bankName = value;
            }
        }
        public string BranchCode
        {
            get
            {
                return _branchCode;
            }
            set
            {
                _branchCode = value;
            }
        }
        public string BranchLocation
        {
            get
            {
                return _branchLocation;
            }
            set
            {
                _branchLocation = value;
            }
        }
        public string Code
        {
            get
            {
                return _code;
            }
            set
            {
                _code = value;
            }
        }
    }
}
