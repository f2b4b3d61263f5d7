/*
 * Holds one period's GST and sales-tax figures for reporting and data binding. The Prop constants
 * give each property's name as a string, so callers can refer to properties without writing the
 * text themselves. Callers fill the stored amounts through the setters. NetGstToPay and TaxToPay
 * have no setters and are computed from those amounts on every read, so they always reflect the
 * values last assigned.
 */
using System;
using System.ComponentModel;


namespace BrataTo.Entities.App_Code
{
	/// <summary>
	/// Marked Serializable so an instance can be serialized whole; every field is a DateTime,
	/// decimal or bool.
	/// </summary>
	[Serializable]
    public class AusTaxLiability
	{
        #region Property Names
        /// <summary>
        /// Each constant's text matches its property's name exactly, including the two derived
        /// ones, so renaming a property means changing its constant as well.
        /// </summary>
        public const string PropFromDate = "FromDate";
        public const string PropToDate = "ToDate";
        public const string PropGstDueOnSales = "GstDueOnSales";
        public const string PropGstReclaimedFromPurchases = "GstReclaimedFromPurchases";
        public const string PropTotalNetValueOfSalesForGst = "TotalNetValueOfSalesForGst";
        public const string PropTotalNetValueOfPurchasesForGst = "TotalNetValueOfPurchasesForGst";
        public const string PropTotalInputTaxedAndGstFreeSales = "TotalInputTaxedAndGstFreeSales";
        public const string PropTotalInputTaxedAndGstFreePurchases = "TotalInputTaxedAndGstFreePurchases";
        public const string PropTaxDueOnSales = "TaxDueOnSales";
        public const string PropTotalNetValueOfSalesForTax = "TotalNetValueOfSalesForTax";
        public const string PropTotalValueOfOtherSales = "TotalValueOfOtherSales";
        public const string PropTotalValueOfOtherPurchases = "TotalValueOfOtherPurchases";
        public const string PropTotalsIncTax = "TotalsIncTax";
        public const string PropNetGstToPay = "NetGstToPay";
        public const string PropTaxToPay = "TaxToPay";
        #endregion Property Names

        #region Member Variables
        /// <summary>
        /// Defaults to DateTime.MinValue until set. The class never compares it with _toDate, so
        /// the two dates are kept in whatever order they are given.
        /// </summary>
        private DateTime _fromDate;
        private DateTime _toDate;
        private decimal _gstDueOnSales;
        private decimal _gstReclaimedFromPurchases;
        private decimal _totalNetValueOfSalesForGst;
        private decimal _totalNetValueOfPurchasesForGst;
        private decimal _totalInputTaxedAndGstFreeSales;
        private decimal _totalInputTaxedAndGstFreePurchases;
        private decimal _taxDueOnSales;
        private decimal _totalNetValueOfSalesForTax;
        private decimal _totalValueOfOtherSales;
        private decimal _totalValueOfOtherPurchases;
        /// <summary>
        /// Starts false. The class stores and returns it unchanged, and none of the computed
        /// properties here read it.
        /// </summary>
        private bool _totalsIncTax = false;
        #endregion Member Variables
		public AusTaxLiability()
		{
		}
		#region Public Properties
		[Bindable(true)]
		public DateTime FromDate
		{
			get { return _fromDate; }
			set	{  _fromDate = value;  }
		}

		[Bindable(true)]
		public DateTime ToDate
		{
			get { return _toDate; }
			set	{  _toDate = value;   }
		}

		[Bindable(true)]
		public decimal GstDueOnSales
		{
			get { return _gstDueOnSales; }
			set	{  _gstDueOnSales = value;  }
		}

		[Bindable(true)]
		public decimal GstReclaimedFromPurchases
		{
			get { return _gstReclaimedFromPurchases; }
			set	{  _gstReclaimedFromPurchases = value;   }
		}

		[Bindable(true)]
		public decimal TotalNetValueOfSalesForGst
		{
			get { return _totalNetValueOfSalesForGst; }
			set	{  _totalNetValueOfSalesForGst = value;  }
		}

		[Bindable(true)]
		public decimal TotalNetValueOfPurchasesForGst
		{
			get { return _totalNetValueOfPurchasesForGst; }
			set	{  _totalNetValueOfPurchasesForGst = value;   }
		}

		[Bindable(true)]
		public decimal TotalInputTaxedAndGstFreeSales
		{
			get { return _totalInputTaxedAndGstFreeSales; }
			set	{  _totalInputTaxedAndGstFreeSales = value;  }
		}

		[Bindable(true)]
		public decimal TotalInputTaxedAndGstFreePurchases
		{
			get { return _totalInputTaxedAndGstFreePurchases; }
			set	{  _totalInputTaxedAndGstFreePurchases = value;   }
		}

		[Bindable(true)]
		public decimal TaxDueOnSales
		{
			get { return _taxDueOnSales; }
			set	{  _taxDueOnSales = value;  }
		}

		[Bindable(true)]
		public decimal TotalNetValueOfSalesForTax
		{
			get { return _totalNetValueOfSalesForTax; }
			set	{  _totalNetValueOfSalesForTax = value;   }
		}

		[Bindable(true)]
		public decimal TotalValueOfOtherSales
		{
			get { return _totalValueOfOtherSales; }
			set	{  _totalValueOfOtherSales = value;  }
		}

		[Bindable(true)]
		public decimal TotalValueOfOtherPurchases
		{
			get { return _totalValueOfOtherPurchases; }
			set	{  _totalValueOfOtherPurchases = value;   }
		}
        
		[Bindable(true)]
		public bool TotalsIncTax
		{
			get { return _totalsIncTax; }
			set	{  _totalsIncTax = value;   }
		}
		   
        /// <summary>
        /// Derived as GST due less GST reclaimed, for example 1200 - 450 = 750. It turns negative
        /// when reclaims exceed what is due, such as 300 - 500 = -200, and it has no setter.
        /// </summary>
        [Bindable(true)]
        public decimal NetGstToPay
        {
            get { return _gstDueOnSales - _gstReclaimedFromPurchases; }
        }

        /// <summary>
        /// Unlike the other properties it has no Bindable attribute. It returns TaxDueOnSales
        /// unchanged, with no purchase amount subtracted.
        /// </summary>
        public decimal TaxToPay
        {
            get { return _taxDueOnSales; }
        }
		#endregion Public Properties
	}
}
