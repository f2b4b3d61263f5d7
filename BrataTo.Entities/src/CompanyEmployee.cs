/*
 * Holds an employee's sales, cost and payment totals and derives total, profit and profit-percent
 * figures from them. The stored nullable fields are filled from outside through the setters or
 * UpdateCalculatedFields, and the read-only properties recompute on every read, so they always
 * reflect the current field values. In the totals and profit amounts, null means no data, and a
 * result is null only when all of its inputs are absent. ClearCalculatedFields resets the copied
 * values by copying from a fresh, all-null instance.
 */
using System;
using System.ComponentModel;

namespace BrataTo.Entities
{
	/// <summary>
	/// Represents a CompanyEmployee business entity.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable()]
	public class CompanyEmployee : CompanyEmployeeBase
	{
        /// <summary>
        /// Every figure starts as null, so an unfilled figure stays distinct from a real zero
        /// amount.
        /// </summary>
        private decimal? _itemSalesIncTax;
        private decimal? _itemSalesExTax;
        private decimal? _designSalesIncTax;
        private decimal? _designSalesExTax;
        private decimal? _appliedPaymentAmount;
        private decimal? _paymentDiscountAmount;
        private decimal? _prepaymentAmount;
        private decimal? _itemCosts;
        private decimal? _designCosts;

        /// <summary>
        /// The explicit numbers fix the integer each member converts to, so reordering the members
        /// does not change their numeric values.
        /// </summary>
        public enum EmployeeAccess
        {
            All = 0,
            Sales = 1,
            Production = 2,
            Purchases = 3
        }

        #region Definitions

        /// <summary>
        /// Create a new, empty CompanyEmployee instance.
        /// </summary>
        public CompanyEmployee()
		{
		}

		/// <summary>
		/// An employee with a null or empty Name counts as empty whatever the base class reports,
		/// and only named employees fall through to the base check.
		/// </summary>
		public override bool IsEmpty
		{
			get
			{
				if (string.IsNullOrEmpty(Name))
				{
					return true;
				}

                return base.IsEmpty;
			}
		}
    #endregion

        #region Public Properties

        //Calculated from ItemSales
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, true, 50)]
        public decimal? ItemSalesIncTax
        {
            get
            {
                return _itemSalesIncTax;
            }

            set
            {
                _itemSalesIncTax = value;
            }
        }

        //Calculated from ItemSales
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, true, 50)]
        public decimal? ItemSalesExTax
        {
            get
            {
                return _itemSalesExTax;
            }

            set
            {
                _itemSalesExTax = value;
            }
        }

        //Calculated from DesignSales
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, true, 50)]
        public decimal? DesignSalesIncTax
        {
            get
            {
                return _designSalesIncTax;
            }

            set
            {
                _designSalesIncTax = value;
            }
        }

        //Calculated from DesignSales
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, true, 50)]
        public decimal? DesignSalesExTax
        {
            get
            {
                return _designSalesExTax;
            }

            set
            {
                _designSalesExTax = value;
            }
        }

        /// <summary>
        /// DataObjectField marks each figure as not a key, not an identity, nullable and of length
        /// 50 for data-bound controls.
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, true, 50)]
        public decimal? AppliedPaymentAmount
        {
            get
            {
                return _appliedPaymentAmount;
            }

            set
            {
                _appliedPaymentAmount = value;
            }
        }

        //Payment Received discount amount (where standard transaction discount is used)
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, true, 50)]
        public decimal? PaymentDiscountAmount
        {
            get
            {
                return _paymentDiscountAmount;
            }

            set
            {
                _paymentDiscountAmount = value;
            }
        }

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, true, 50)]
        public decimal? PrepaymentAmount
        {
            get
            {
                return _prepaymentAmount;
            }

            set
            {
                _prepaymentAmount = value;
            }
        }

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, true, 50)]
        public decimal? ItemCosts
        {
            get
            {
                return _itemCosts;
            }

            set
            {
                _itemCosts = value;
            }
        }

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, true, 50)]
        public decimal? DesignCosts
        {
            get
            {
                return _designCosts;
            }

            set
            {
                _designCosts = value;
            }
        }

        /// <summary>
        /// Read-only and recomputed on each read from the two cost fields, so it cannot drift from
        /// them.
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, true, 50)]
        public decimal? TotalCosts
        {
            get
            {
				// Null is kept only when both parts are missing, so a total of nothing is not
				// shown as zero.
				if ((!_designCosts.HasValue) && (!_itemCosts.HasValue))
                {
                    return null;
                }
				else
				{
					// Each part goes through Calcs.ReturnZeroIfNull before the addition, so one
					// missing part does not by itself force the branch above.
					return App_Code.Calcs.ReturnZeroIfNull(_designCosts) + App_Code.Calcs.ReturnZeroIfNull(_itemCosts);
				}
            }
        }

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, true, 50)]
        public decimal? TotalSalesExTax
        {
            get
            {
                // Uses the same both-missing-gives-null rule as TotalCosts, here on the
                // tax-exclusive sales.
                if ((!_designSalesExTax.HasValue) && (!_itemSalesExTax.HasValue))
                {
                    return null;
                }
				else
				{
					return App_Code.Calcs.ReturnZeroIfNull(_designSalesExTax) + App_Code.Calcs.ReturnZeroIfNull(_itemSalesExTax);
				}
            }
        }

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, true, 50)]
        public decimal? TotalSalesIncTax
        {
            get
            {
				// Uses the same rule on the tax-inclusive sales, so inclusive and exclusive totals
				// can be null independently.
				if ((!_designSalesIncTax.HasValue) && (!_itemSalesIncTax.HasValue))
                {
                    return null;
                }
				else
				{
					return App_Code.Calcs.ReturnZeroIfNull(_designSalesIncTax) + App_Code.Calcs.ReturnZeroIfNull(_itemSalesIncTax);
				}
            }
        }

        /// <summary>
        /// Profit is sales excluding tax minus costs, with missing costs treated as no costs. For
        /// example, sales 100 with costs null gives 100, sales 100 with costs 30 gives 70, and
        /// sales null with costs 30 gives null.
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, true, 50)]
        public decimal? ItemProfitAmount
        {
            get
            {
				if (!_itemCosts.HasValue)
				{
					return _itemSalesExTax;
				}
				else
				{
					// Costs without sales give null rather than a negative profit.
					if ((!_itemSalesExTax.HasValue))
					{
						return null;
					}
					else
					{
						return _itemSalesExTax - _itemCosts;
					}
				}
			}
        }

        /// <summary>
        /// Mirrors ItemProfitAmount on the design fields: for example, design sales 50 with design
        /// costs 20 gives 30, and design costs with no design sales give null.
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, true, 50)]
        public decimal? DesignProfitAmount
        {
            get
            {
				if (!_designCosts.HasValue)
				{
					return _designSalesExTax;
				}
				else
				{
					if ((!_designSalesExTax.HasValue))
					{
						return null;
					}
					else
					{
						return _designSalesExTax - _designCosts;
					}
				}
			}
        }

        /// <summary>
        /// Built from the two profit properties rather than from the raw fields, so a line with
        /// sales but no costs contributes its full sales to the total.
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, true, 50)]
        public decimal? TotalProfitAmount
        {
			get
			{
				// Null only when neither the item side nor the design side yields a profit, which
				// by the rules above means neither has sales.
				if ((ItemProfitAmount == null)&&(DesignProfitAmount == null))
				{
					return null;
				}
				else
				{
					return App_Code.Calcs.ReturnZeroIfNull(ItemProfitAmount) + App_Code.Calcs.ReturnZeroIfNull(DesignProfitAmount);
				}
			}
        }

        /// <summary>
        /// The percentage itself is worked out by Calcs.ReturnProfitPercent from costs and
        /// tax-exclusive sales, so any rounding or null handling lives there.
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, true, 50)]
        public decimal? ItemProfitPercent
        {
            get
            {
                return BrataTo.Entities.App_Code.Calcs.ReturnProfitPercent(ItemCosts, ItemSalesExTax);
            }
        }

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, true, 50)]
        public decimal? DesignProfitPercent
        {
            get
            {
                // Uses the same calculation on the design costs and design sales.
                return BrataTo.Entities.App_Code.Calcs.ReturnProfitPercent(DesignCosts, DesignSalesExTax);
            }
        }

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, true, 50)]
        public decimal? TotalProfitPercent
        {
            get
            {
                // Works on the combined totals, not on the item and design percentages, so the two
                // sides are weighted by their amounts.
                return BrataTo.Entities.App_Code.Calcs.ReturnProfitPercent(TotalCosts, TotalSalesExTax);
            }
        }
        #endregion

        /// <summary>
        /// Copies the seven sales and payment figures from fromEntity. ItemCosts and DesignCosts
        /// are left unchanged. A null fromEntity throws NullReferenceException on the first read.
        /// The setters are independent, so the order of the copies does not matter.
        /// </summary>
        public void UpdateCalculatedFields(CompanyEmployee fromEntity)
        {
            ItemSalesIncTax = fromEntity.ItemSalesIncTax;
            ItemSalesExTax = fromEntity.ItemSalesExTax;
            DesignSalesExTax = fromEntity.DesignSalesExTax;
            DesignSalesIncTax = fromEntity.DesignSalesIncTax;
            AppliedPaymentAmount = fromEntity.AppliedPaymentAmount;
            PaymentDiscountAmount = fromEntity.PaymentDiscountAmount;
            PrepaymentAmount = fromEntity.PrepaymentAmount;
        }

        /// <summary>
        /// A new instance's figure fields are all null, so copying from it sets the seven values
        /// handled by UpdateCalculatedFields back to null, while the cost fields keep their values.
        /// </summary>
        public void ClearCalculatedFields()
        {
            CompanyEmployee ce = new CompanyEmployee();
            UpdateCalculatedFields(ce);
        }
    }
}
