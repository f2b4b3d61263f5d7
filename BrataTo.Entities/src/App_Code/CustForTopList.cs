/*
 * Holds one customer's sales and cost figures for a top-customer list. Item amounts and design
 * amounts are kept apart, and the totals are worked out from them on every read. The FromDate and
 * ToDate range is nullable and starts as null. Every property carries Bindable(Yes), so data-bound
 * grids list it. No member of the class reads the two nested enums.
 */
using System;
using BrataTo.ML;

namespace BrataTo.Entities.App_Code
{
    public class CustForTopList
    {
        public enum GetByEnum
        {
            Sales,
            Profit
        }
        public enum ShowCustomersEnum
        {
            Top,
            HavingOver
        }
        #region Variables
        private int _id;
        private string _name;
        private string _companyName;
        private DateTime? _fromDate = null;
        private DateTime? _toDate = null;
        private decimal _itemSales;
        /// <summary>
        /// Costs are kept per source so TotalCosts and TotalProfit can be derived from them; all
        /// four amounts start at zero.
        /// </summary>
        private decimal _itemCosts;
        private decimal _designSales;
        private decimal _designCosts;
        #endregion


        #region Public Properties

        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }
       
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public string CompanyName
        {
            get { return _companyName; }
            set { _companyName = value; }
        }

        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public DateTime? FromDate
        {
            get { return _fromDate; }
            set { _fromDate = value; }
        }
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public DateTime? ToDate
        {
            get { return _toDate; }
            set { _toDate = value; }
        }
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public decimal ItemSales
        {
            get { return _itemSales; }
            set { _itemSales = value; }
        }
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public decimal ItemCosts
        {
            get { return _itemCosts; }
            set { _itemCosts = value; }
        }
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public decimal DesignSales
        {
            get { return _designSales; }
            set { _designSales = value; }
        }
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public decimal DesignCosts
        {
            get { return _designCosts; }
            set { _designCosts = value; }
        }
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public decimal TotalCosts
        {
            // Computed rather than stored, so it follows any later change to ItemCosts or
            // DesignCosts and has no setter.
            get { return this.ItemCosts + this.DesignCosts; }
        }
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public decimal TotalSales
        {
            get { return this.ItemSales + this.DesignSales; }
        }
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public decimal TotalProfit
        {
            // Derived from the two totals above. For example, item sales 500 and design sales 200
            // against item costs 300 and design costs 50 give 700 - 350 = 350. A loss comes out
            // negative. Decimal addition throws OverflowException rather than wrapping if a sum
            // passes the decimal range.
            get { return this.TotalSales - this.TotalCosts; }
        }

        #endregion
    }
}
