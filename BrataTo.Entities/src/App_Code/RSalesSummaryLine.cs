/*
 * Represents one row of a sales summary report: item identity, quantity, unit prices, line amounts
 * and unit cost for a date. The grouping mode and date range are set through two methods rather
 * than properties. Inherited helpers work out the period start and end from those values and the
 * row's date, so the methods must be called before the period values are read. Margin and
 * discounted unit prices are computed from the stored amounts on each read.
 */
#region

using System;

#endregion

namespace BrataTo.Entities.App_Code
{
    public class RSalesSummaryLine : BaseReportObject
    {
        public RSalesSummaryLine()
        {
        }

        public void SetGroupBy(GroupByEnum groupBy)
        {
            _groupBy = groupBy;
        }

        /// <summary>
        /// Both bounds are stored as given, with no check on their order. dateFrom feeds only the
        /// period start and dateTo only the period end.
        /// </summary>
        public void SetDateFromTo(DateTime newDateFrom, DateTime newDateTo)
        {
            _dateFrom = newDateFrom;
            _dateTo = newDateTo;
        }

        public DateTime Date
        {
            get { return _date; }
            set { _date = value; }
        }

        public int BrandId
        {
            get { return _brandID; }
            set { _brandID = value; }
        }

        public string Brand
        {
            get { return _brand; }
            set { _brand = value; }
        }

        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }

        public string Size
        {
            get { return _size; }
            set { _size = value; }
        }

        public string Color
        {
            get { return _color; }
            set { _color = value; }
        }

        public string BrandItemCode
        {
            get { return _brandItemCode; }
            set { _brandItemCode = value; }
        }

        public decimal Quantity
        {
            get { return _quantity; }
            set { _quantity = value; }
        }

        public decimal UnitPriceExTax
        {
            get { return _unitPriceExTax; }
            set { _unitPriceExTax = value; }
        }

        public decimal UnitPriceIncTax
        {
            get { return _unitPriceIncTax; }
            set { _unitPriceIncTax = value; }
        }

        public decimal LineAmountIncTax
        {
            get { return _lineAmountIncTax; }
            set { _lineAmountIncTax = value; }
        }


        public decimal LineAmountExTax
        {
            get { return _lineAmountExTax; }
            set { _lineAmountExTax = value; }
        }

        public string ItemDetails
        {
            get
            {
                // Brand is joined with the brand item code first, and that result is then joined
                // with the description, giving the order brand, code, description.
                return JoinStringsWithADash(JoinStringsWithADash(Brand, BrandItemCode), Description);
            }
        }

        public DateTime GroupByPeriodStart
        {
            get { return ReturnFirstDayOfDateRange(_groupBy, _date, _dateFrom); }
        }

        public DateTime GroupByPeriodEnd
        {
            get { return ReturnLastDayOfDateRange(_groupBy, _date, _dateTo); }
        }

        public decimal UnitCost
        {
            get { return _unitCost; }
            set { _unitCost = value; }
        }

        /// <summary>
        /// Margin as a fraction of total cost, not a percentage. Cost 10 and quantity 5 give a cost
        /// of 50, and a line amount of 60 gives (60-50)/50 = 0.2. A zero cost, line amount or
        /// quantity returns 0, which avoids dividing by zero and also reports 0 rather than -1 for
        /// a line sold at nothing.
        /// </summary>
        public decimal MarginPercent
        {
            get
            {
                return (_unitCost == 0 || _lineAmountExTax == 0 || _quantity == 0) ? 0 : (_lineAmountExTax-(_unitCost*_quantity)) / (_unitCost * _quantity);
            }
        }

        public string GroupByPeriodStartAsText
        {
            get { return ReturnDateAsString(GroupByPeriodStart); }
        }

        public string GroupByPeriodEndAsText
        {
            get { return ReturnDateAsString(GroupByPeriodEnd); }
        }

        /// <summary>
        /// Derived from the discounted line amount rather than the stored unit price, dividing it
        /// by quantity through the inherited helper.
        /// </summary>
        public decimal UnitPriceExTaxWithDiscount { get { return DivideXByY(LineAmountExTax, Quantity); } }
        public decimal UnitPriceIncTaxWithDiscount { get { return DivideXByY(LineAmountIncTax, Quantity); } }

        private DateTime _date;
        private int _brandID;
        private string _brand;
        private string _description;
        private string _size;
        private string _color;
        private string _brandItemCode;
        private decimal _quantity;
        private decimal _unitCost;
        private decimal _unitPriceExTax;
        private decimal _unitPriceIncTax;
        private decimal _lineAmountIncTax;
        private decimal _lineAmountExTax;

        private GroupByEnum _groupBy;
        private DateTime _dateTo;
        private DateTime _dateFrom;
    }
}
