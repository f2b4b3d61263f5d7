using System;
using System.Collections.Generic;

namespace BrataTo.Entities.App_Code
{

    /// <summary>
    /// A report object that contains all the information a returned job is required to render a report.
    /// </summary>
    public class RPostedJobReturnHeader : BaseReportObject
    {
        #region fields

        /// <summary>
        /// Created up front so the report heading can be bound even if nothing sets the company
        /// details.
        /// </summary>
        private RCompanyInfo _yourCompanyInfo = new RCompanyInfo();
        /// <summary>
        /// Both line lists start empty, so every total below comes to zero for a return with no
        /// lines instead of throwing. A null assigned through a setter would make those totals
        /// throw.
        /// </summary>
        private List<RPostedJobReturnDesign> _designLines = new List<RPostedJobReturnDesign>();
        private List<RPostedJobReturnItem> _itemLines = new List<RPostedJobReturnItem>();
        /// <summary>
        /// Number is required, while JobReturnNumber is nullable, so a return can exist without a
        /// return number.
        /// </summary>
        private int _number;
        private int? _JobReturnNumber;
        private string _customer;
        private string _customerBranch;
        private string _description;
        /// <summary>
        /// Null when no credit date was recorded.
        /// </summary>
        private DateTime? _creditDate;
        private string _custContactName;
        private string _custAddress1;
        private string _custAddress2;
        private string _custAddress3;
        private string _custAddress4;
        private string _custContactTitle;
        private string _custPhone;
        private string _custFax;
        private string _custMobPhone;
        /// <summary>
        /// RefundType and RefundMethod are kept as display text. Nothing here checks them against a
        /// fixed set of values.
        /// </summary>
        private string _refundType;
        private string _refundMethod;

        #endregion
        
        #region properties

        public int Number
        {
            get
            {
                return _number;
            }
            set
            {
                _number = value;
            }
        }

        public int? JobReturnNumber
        {
            get
            {
                return _JobReturnNumber;
            }
            set
            {
                _JobReturnNumber = value;
            }
        }

        public string Customer
        {
            get
            {
                return _customer;
            }
            set
            {
                _customer = value;
            }
        }

        public string CustomerBranch
        {
            get
            {
                return _customerBranch;
            }
            set
            {
                _customerBranch = value;
            }
        }

        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
            }
        }

        public DateTime? CreditDate
        {
            get
            {
                return _creditDate;
            }
            set
            {
                _creditDate = value;
            }
        }

        public string CustContactName
        {
            get
            {
                return _custContactName;
            }
            set
            {
                _custContactName = value;
            }
        }

        public string CustAddress1
        {
            get
            {
                return _custAddress1;
            }
            set
            {
                _custAddress1 = value;
            }
        }

        public string CustAddress2
        {
            get
            {
                return _custAddress2;
            }
            set
            {
                _custAddress2 = value;
            }
        }

        public string CustAddress3
        {
            get
            {
                return _custAddress3;
            }
            set
            {
                _custAddress3 = value;
            }
        }

        public string CustAddress4
        {
            get
            {
                return _custAddress4;
            }
            set
            {
                _custAddress4 = value;
            }
        }

        public string CustContactTitle
        {
            get
            {
                return _custContactTitle;
            }
            set
            {
                _custContactTitle = value;
            }
        }

        public string CustPhone
        {
            get
            {
                return _custPhone;
            }
            set
            {
                _custPhone = value;
            }
        }

        public string CustFax
        {
            get
            {
                return _custFax;
            }
            set
            {
                _custFax = value;
            }
        }

        public string CustMobPhone
        {
            get
            {
                return _custMobPhone;
            }
            set
            {
                _custMobPhone = value;
            }
        }

        public string RefundType
        {
            get
            {
                return _refundType;
            }
            set
            {
                _refundType = value;
            }
        }

        public string RefundMethod
        {
            get
            {
                return _refundMethod;
            }
            set
            {
                _refundMethod = value;
            }
        }

        public RCompanyInfo YourCompanyInfo
        {
            get
            {
                return _yourCompanyInfo;
            }
            set
            {
                _yourCompanyInfo = value;
            }
        }

        /// <summary>
        /// Design lines.
        /// </summary>
        public List<RPostedJobReturnDesign> DesignLines
        {
            get
            {
                return _designLines;
            }
            set
            {
                _designLines = value;
            }
        }

        /// <summary>
        /// Item lines.
        /// </summary>
        public List<RPostedJobReturnItem> ItemLines
        {
            get
            {
                return _itemLines;
            }
            set
            {
                _itemLines = value;
            }
        }

        /// <summary>
        /// The total amount including tax of the item lines.
        /// This value is based on the amounts in the lines and not the header info.
        /// </summary>
        public decimal TotalItemAmountIncTax
        {
            get
            {
                decimal amount = new decimal();
                // Added up again on every read, so the total always reflects the current
                // ItemLines, at the cost of walking the list each time.
                this.ItemLines.ForEach(delegate(RPostedJobReturnItem itemLine)
                {
                    amount += itemLine.LineAmountIncTax;
                });
                return amount;
            }
        }

        /// <summary>
        /// The total amount excluding tax of the item lines.
        /// This value is based on the amounts in the lines and not the header info.
        /// </summary>
        public decimal TotalItemAmountExTax
        {
            get
            {
                decimal amount = new decimal();
                // Adds up the per-line stored amounts rather than working them out from unit price
                // and quantity, so any rounding already in the lines carries straight into the
                // total.
                this.ItemLines.ForEach(delegate(RPostedJobReturnItem itemLine)
                {
                    amount += itemLine.LineAmountExTax;
                });
                return amount;
            }
        }

        /// <summary>
        /// The tax amount of the item lines.
        /// This value is based on the amounts in the lines and not the header info.
        /// </summary>
        public decimal ItemTaxAmount
        {
            get
            {
                // Tax is found as the difference between the two sums rather than added up from
                // the lines. For example, 115.00 inc tax less 100.00 ex tax gives 15.00.
                return this.TotalItemAmountIncTax - this.TotalItemAmountExTax;
            }
        }

        /// <summary>
        /// The total amount including tax of the design lines.
        /// This value is based on the amounts in the lines and not the header info.
        /// </summary>
        public decimal TotalDesignAmountIncTax
        {
            get
            {
                decimal amount = new decimal();
                // Uses the same approach as the item totals: the stored line amounts are added on
                // every read, with nothing cached.
                this.DesignLines.ForEach(delegate(RPostedJobReturnDesign designLine)
                {
                    amount += designLine.LineAmountIncTax;
                });
                return amount;
            }
        }

        /// <summary>
        /// The total amount excluding tax of the design lines.
        /// This value is based on the amounts in the lines and not the header info.
        /// </summary>
        public decimal TotalDesignAmountExTax
        {
            get
            {
                decimal amount = new decimal();
                this.DesignLines.ForEach(delegate(RPostedJobReturnDesign designLine)
                {
                    amount += designLine.LineAmountExTax;
                });
                return amount;
            }
        }

        /// <summary>
        /// The tax amount of the design lines.
        /// This value is based on the amounts in the lines and not the header info.
        /// </summary>
        public decimal DesignTaxAmount
        {
            get
            {
                // For example, design lines totalling 230.00 inc tax and 200.00 ex tax give a
                // design tax of 30.00.
                return this.TotalDesignAmountIncTax - this.TotalDesignAmountExTax;
            }
        }

        /// <summary>
        /// The total amount including tax of the item and design lines.
        /// </summary>
        public decimal TotalAmountIncTax
        {
            get
            {
                // Each half is added up again, so a single read of this property walks both line
                // lists.
                return this.TotalItemAmountIncTax + this.TotalDesignAmountIncTax;
            }
        }

        /// <summary>
        /// The total amount excluding tax of the item and design lines.
        /// </summary>
        public decimal TotalAmountExTax
        {
            get
            {
                return this.TotalItemAmountExTax + this.TotalDesignAmountExTax;
            }
        }

        /// <summary>
        /// The tax amount of the item and design lines.
        /// </summary>
        public decimal TotalTaxAmount
        {
            get
            {
                // This equals ItemTaxAmount plus DesignTaxAmount, because both sides are built
                // from the same line sums.
                return this.TotalAmountIncTax - this.TotalAmountExTax;
            }
        }

        #endregion

        #region public methods

        /// <summary>
        /// This method will compress the header address to remove empty lines so it will print neater on the job return report.
        /// </summary>
        public void CompressAddress()
        {
            // The four address lines are copied into locals because properties can't be passed by
            // ref. The base overload moves the values around and the results are then written
            // back.
            string _address1 = this.CustAddress1;
            string _address2 = this.CustAddress2;
            string _address3 = this.CustAddress3;
            string _address4 = this.CustAddress4;
            this.CompressAddress(ref _address1, ref _address2, ref _address3, ref _address4);
            // All four lines are written back, even those that did not change, because the base
            // overload may have moved any of them into a different slot.
            this.CustAddress1 = _address1;
            this.CustAddress2 = _address2;
            this.CustAddress3 = _address3;
            this.CustAddress4 = _address4;
        }

        #endregion

    }

}
