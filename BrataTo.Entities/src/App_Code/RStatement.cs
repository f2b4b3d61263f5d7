/*
 * Models a customer statement: customer and contact details, an aging breakdown whose sum is the
 * amount due, and a list of statement lines that carry running balances. Lines are added through
 * AddLine, which folds payment and payment-discount lines of the same type and date into one line.
 * Once all lines are in, UpdateLinesBalances walks them in list order, starting from
 * BalanceForward, to fill each line's Balance. The running balance follows whatever order Lines
 * has at that moment, so any sorting must be done before the balances are worked out.
 */
using System;
using System.Collections.Generic;

using BrataTo.ML;


namespace BrataTo.Entities.App_Code
{
    public class RStatement : BaseReportObject
    {
        private RCompanyInfo _rCompanyInfo;
        public RCompanyInfo YourCompanyInfo { get { if (_rCompanyInfo == null) { _rCompanyInfo = new RCompanyInfo(); } return _rCompanyInfo; } set { _rCompanyInfo = value; } }

        private string _customerCompanyName;
        public string CustomerCompanyName { get { return _customerCompanyName; } set { _customerCompanyName = value; } }

        private string _custAddress1;
        public string CustAddress1 { get { return _custAddress1; } set { _custAddress1 = value; } }

        private string _custAddress2;
        public string CustAddress2 { get { return _custAddress2; } set { _custAddress2 = value; } }

        private string _custAddress3;
        public string CustAddress3 { get { return _custAddress3; } set { _custAddress3 = value; } }

        private string _custAddress4;
        public string CustAddress4 { get { return _custAddress4; } set { _custAddress4 = value; } }

        private string _custAccountNo;
        public string CustAccountNo { get { return _custAccountNo; } set { _custAccountNo = value; } }

        private string _custContactName;
        public string CustContactName { get { return _custContactName; } set { _custContactName = value; } }

        private string _custContactTitle;
        public string CustContactTitle { get { return _custContactTitle; } set { _custContactTitle = value; } }

        public decimal AmountDue
        {
            get
            {
                // Adds the five aging buckets only, independent of Lines and BalanceForward. For
                // example, 200 + 50 + 0 + 0 + 30 gives 280.
                return CurrentAmount + DaysPastDue_1_30 + DaysPastDue_31_60 + DaysPastDue_61_90 + DaysPastDue_Over90;
            }
        }

        private DateTime _statementDate;
        public DateTime StatementDate { get { return _statementDate; } set { _statementDate = value; } }

        private decimal _currentAmount;
        public decimal CurrentAmount { get { return _currentAmount; } set { _currentAmount = value; } }

        private decimal _DaysPastDue_1_30;
        public decimal DaysPastDue_1_30 { get { return _DaysPastDue_1_30; } set { _DaysPastDue_1_30 = value; } }

        private decimal _DaysPastDue_31_60;
        public decimal DaysPastDue_31_60 { get { return _DaysPastDue_31_60; } set { _DaysPastDue_31_60 = value; } }

        private decimal _DaysPastDue_61_90;
        public decimal DaysPastDue_61_90 { get { return _DaysPastDue_61_90; } set { _DaysPastDue_61_90 = value; } }

        private decimal _over_90_DaysPastDue;
        public decimal DaysPastDue_Over90 { get { return _over_90_DaysPastDue; } set { _over_90_DaysPastDue = value; } }

        private List<RStatementLine> _lines;
        public List<RStatementLine> Lines { get { if (_lines == null) { _lines = new List<RStatementLine>(); } return _lines; } set { _lines = value; } }

        private decimal _balanceForward;
        public decimal BalanceForward { get { return _balanceForward; } set { _balanceForward = value; } }

        private DateTime? _fromDate;
        public DateTime? FromDate { get { return _fromDate; } set { _fromDate = value; } }

        private DateTime? _toDate;
        public DateTime? ToDate { get { return _toDate; } set { _toDate = value; } }

        public string DateRange
        {
            get
            {
                return ReturnDateRangeAsText(FromDate, ToDate);
            }
        }

        private RBankAccount _bankAccount = new RBankAccount();
        /// <summary>
        /// Built when the statement is constructed, unlike the company info and the lines, which
        /// are created on first read.
        /// </summary>
        public RBankAccount BankAccount { get { return _bankAccount; } set { _bankAccount = value; } }

        public void AddLine(RStatementLine rStatementLine)
        {
            // Only payment and payment-discount lines are merged; a payment and a discount on the
            // same day stay separate because their types must also match.
            if (rStatementLine.Type == StatementLineTypeEnum.Payment || rStatementLine.Type == StatementLineTypeEnum.PaymentDiscount)
            {
                RStatementLine paymentLine = Lines.Find(delegate(RStatementLine searchLine)
                {
                    // DateTime equality compares the time part too, so two payments on the same
                    // day but with different times stay as separate lines.
                    return (searchLine.Type == rStatementLine.Type && searchLine.Date == rStatementLine.Date);
                });
                if (paymentLine == null)
                {
                    Lines.Add(rStatementLine);
                }
                else
                {
                    // The existing line keeps its own description and due date and only its amount
                    // grows. For example, payments of 100 and 40 on one date become a single line
                    // of 140.
                    paymentLine.Amount += rStatementLine.Amount;
                }
            }
            else
            {
                // Every other line type, refunds included, is appended as given, even when an
                // identical line is already present.
                this.Lines.Add(rStatementLine);
            }
        }

        public void UpdateLinesBalances()
        {
            // The running total restarts from BalanceForward on each call, so calling this again
            // after changing lines gives fresh results rather than doubled ones.
            decimal balance = BalanceForward;
            Lines.ForEach(delegate(RStatementLine line)
            {
                // Refund lines neither change the running total nor receive a balance; their
                // Balance keeps whatever value it already had. For example, with BalanceForward
                // 100, lines of 50, a refund and -30 get balances 150, unchanged and 120.
                if (line.Type != StatementLineTypeEnum.Refund)
                {
                    balance += line.Amount;
                    line.Balance = balance;
                }
            });
        }

        public void CompressAddress()
        {
            string address1 = this.CustAddress1;
            string address2 = this.CustAddress2;
            string address3 = this.CustAddress3;
            string address4 = this.CustAddress4;
            // Properties cannot be passed by ref, so the four values go through locals and are
            // written back after the base overload has run.
            CompressAddress(ref address1, ref address2, ref address3, ref address4);
            this.CustAddress1 = address1;
            this.CustAddress2 = address2;
            this.CustAddress3 = address3;
            this.CustAddress4 = address4;
        }

        public RStatement()
        {
        }
    }

    /// <summary>
    /// One dated entry on a statement; its Balance is filled in by RStatement.UpdateLinesBalances
    /// rather than supplied when the line is added.
    /// </summary>
    public class RStatementLine : BaseReportObject
    {
        private DateTime _date;
        /// <summary>
        /// Not nullable; AddLine compares this value exactly when merging payment lines.
        /// </summary>
        public DateTime Date { get { return _date; } set { _date = value; } }

        private DateTime? _dueDate;
        public DateTime? DueDate { get { return _dueDate; } set { _dueDate = value; } }

        private string _description;
        public string Description { get { return _description; } set { _description = value; } }

        private decimal _amount;
        public decimal Amount { get { return _amount; } set { _amount = value; } }

        private decimal _balance;
        public decimal Balance { get { return _balance; } set { _balance = value; } }

        private StatementLineTypeEnum _type;
        public StatementLineTypeEnum Type { get { return _type; } set { _type = value; } }

        public RStatementLine()
        {
        }
    }
}
