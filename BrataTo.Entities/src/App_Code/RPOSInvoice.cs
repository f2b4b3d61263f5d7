/*
 * Models a point-of-sale receipt for reporting: header fields, item lines, payments and the amount
 * tendered. Subtotals are summed from ItemLines on every read, and Rounding is added to give the
 * totals. ReturnFigure picks the ex-tax or inc-tax variant according to AmountsIncludeTax. The two
 * flag setters push their value into the item lines present at that time, so lines added or
 * swapped in afterwards keep their own settings.
 */
using System;
using System.Collections.Generic;

namespace BrataTo.Entities.App_Code
{
    public class RPOSInvoice : BaseMainReportObject
    {
        private long? _number;
        public long? Number
        {
            get { return _number; }
            set { _number = value; }
        }

        public int? PosTransNo
        {
            get { return _posTransNo; }
            set { _posTransNo = value; }
        }
        private int? _posTransNo;

        public DateTime? InvoiceDate
        {
            get { return _invoiceDate; }
            set { _invoiceDate = value; }
        }
        private DateTime? _invoiceDate;

        private string _salesperson="";
        public string Salesperson
        {
            get { return _salesperson; }
            set { _salesperson = value; }
        }

        private bool _amountsIncludeTax=false;
        public bool AmountsIncludeTax
        {
            get
            {
                return _amountsIncludeTax;
            }

            set
            {
                // Lines are updated before the invoice's own field is stored. The getter reads
                // only that field, never the lines.
                ItemLines.ForEach((itemLine) => itemLine.UpdateAmountsIncludeTax(value));
                _amountsIncludeTax = value;
            }
        }

        private bool _includeMarkupInDiscounts = false;

        public bool IncludeMarkupInDiscounts
        {
            get
            {
                return _includeMarkupInDiscounts;
            }

            set
            {
                ItemLines.ForEach((itemLine) => itemLine._includeMarkupInDiscount = value);
                _includeMarkupInDiscounts = value;
            }
        }


        private List<RPOSItemLine> _itemLines = new List<RPOSItemLine>();
        public List<RPOSItemLine> ItemLines
        {
            get { return _itemLines; }
            set { _itemLines = value; }
        }

        /// <summary>
        /// Sums each line's post-discount amount. A line's Credit flag is not consulted here.
        /// </summary>
        public decimal SubTotalAmountExTax
        {
            get
            {
                decimal amount=0;
                ItemLines.ForEach((itemLine) => amount += itemLine.LineAmountExTax);
                return amount;
            }
        }

        public decimal SubTotalAmountIncTax
        {
            get
            {
                decimal amount = 0;
                ItemLines.ForEach((itemLine) => amount += itemLine.LineAmountIncTax);
                return amount;
            }
        }

        public decimal SubTotalAmount
        {
            get { return ReturnFigure(SubTotalAmountExTax, SubTotalAmountIncTax); }
        }

        /// <summary>
        /// Pre-discount totals sum each line's pre-discount amount. Unlike the Total properties,
        /// they take no Rounding.
        /// </summary>
        public decimal PreDiscountTotalExTax
        {
            get
            {
                decimal amount = 0;
                ItemLines.ForEach((itemLine) => amount += itemLine.PreDiscountLineAmountExTax);
                return amount;
            }
        }

        public decimal PreDiscountTotalIncTax
        {
            get
            {
                decimal amount = 0;
                ItemLines.ForEach((itemLine) => amount += itemLine.PreDiscountLineAmountIncTax);
                return amount;
            }
        }

        public decimal PreDiscountTotal
        {
            get { return ReturnFigure(PreDiscountTotalExTax, PreDiscountTotalIncTax); }
        }

        

        /// <summary>
        /// Rounding is added unchanged to both the ex-tax and inc-tax totals. Subtotals of 100 and
        /// 115 with Rounding of -0.02 give 99.98 and 114.98.
        /// </summary>
        public decimal TotalAmountExTax
        {
            get { return SubTotalAmountExTax + Rounding; }
        }

        public decimal TotalAmountIncTax
        {
            get { return SubTotalAmountIncTax + Rounding; }
        }

        public decimal TotalAmount
        {
            get { return SubTotalAmount + Rounding; }
        }


        /// <summary>
        /// Rounding cancels out, so the tax equals SubTotalAmountIncTax minus SubTotalAmountExTax.
        /// With the figures above, that is 15.
        /// </summary>
        public decimal TotalTaxAmount
        {
            get{ return TotalAmountIncTax - TotalAmountExTax;}
        }


        private decimal _rounding;
        public decimal Rounding
        {
            get { return _rounding; }
            set { _rounding = value; }
        }

        private string _paymentMethod;
        public string PaymentMethod
        {
            get { return _paymentMethod; }
            set { _paymentMethod = value; }
        }

        private decimal _amountTendered;

        /// <summary>
        /// Always measured against the inc-tax total, whatever AmountsIncludeTax says. Tendering
        /// 120 against 114.98 gives 5.02, and tendering less than the total gives a negative
        /// result. The Payments list is not consulted.
        /// </summary>
        public decimal Change
        {
            get { return AmountTendered - TotalAmountIncTax; }
        }

        private string _customer;
        public string Customer
        {
            get { return _customer; }
            set { _customer = value; }
        }
        public decimal AmountTendered
        {
            get { return _amountTendered; }
            set { _amountTendered = value; }
        }
        public List<RPOSPayment> Payments
        {
            get { return _payments; }
            set { _payments = value; }
        }
        private List<RPOSPayment> _payments = new List<RPOSPayment>();

        /// <summary>
        /// Counts entries in Payments, which is held apart from the single PaymentMethod and
        /// AmountTendered values.
        /// </summary>
        public int PaymentCount
        {
            get { return Payments.Count; }
        }

        /// <summary>
        /// Picks incTax when AmountsIncludeTax is true, otherwise exTax, the same selection the
        /// by-employee invoice makes.
        /// </summary>
        protected decimal ReturnFigure(decimal exTax, decimal incTax)
        {
            if (AmountsIncludeTax)
            {
                return incTax;
            }
            else
            {
                return exTax;
            }
        }

    }
}
