/*
 * Represents one design grouping of a job report, pairing linked item lines with linked design
 * lines and deriving from them subtotals, an item quantity, average unit prices and a sort key.
 * Nothing is cached; each property re-sums the lists on every read, and an empty list sums to 0.
 * The parent job passes its tax and markup flags down through the two Update methods.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Xml.Serialization;

namespace BrataTo.Entities.App_Code
{
	public class RJobByDesignGroupingGroup : BaseReportObject
	{
		private List<RJobByDesignGroupingLinkedItemLine> _linkedItemLines = new List<RJobByDesignGroupingLinkedItemLine>();
		private List<RJobByDesignGroupingLinkedDesignLine> _linkedDesignLines = new List<RJobByDesignGroupingLinkedDesignLine>();
		public List<RJobByDesignGroupingLinkedItemLine> LinkedItemLines
		{
			get { return _linkedItemLines; }
			set { _linkedItemLines = value; }
		}
		public List<RJobByDesignGroupingLinkedDesignLine> LinkedDesignLines
		{
			get { return _linkedDesignLines; }
			set { _linkedDesignLines = value; }
		}
		public decimal ItemAmountIncTax
		{
			get
			{
				decimal amount = 0;
				LinkedItemLines.ForEach(delegate(RJobByDesignGroupingLinkedItemLine line)
				{
					amount += line.LineAmountIncTax;
				});
				return amount;
			}
		}
		public decimal ItemAmountExTax
		{
			get
			{
				decimal amount = 0;
				LinkedItemLines.ForEach(delegate(RJobByDesignGroupingLinkedItemLine line)
				{
					amount += line.LineAmountExTax;
				});
				return amount;
			}
		}
		public decimal ItemAmount
		{
			get
			{
				decimal amount = 0;
				LinkedItemLines.ForEach(delegate(RJobByDesignGroupingLinkedItemLine line)
				{
					amount += line.LineAmount;
				});
				return amount;
			}
		}
		public decimal ItemTaxAmount
		{
			get
			{
				decimal amount = 0;
				LinkedItemLines.ForEach(delegate(RJobByDesignGroupingLinkedItemLine line)
				{
					amount += line.LineTaxAmount;
				});
				return amount;
			}
		}
		public decimal DesignAmountIncTax
		{
			get
			{
				decimal amount = 0;
				LinkedDesignLines.ForEach(delegate(RJobByDesignGroupingLinkedDesignLine line)
				{
					amount += line.LineAmountIncTax;
				});
				return amount;
			}
		}
		public decimal DesignAmountExTax
		{
			get
			{
				decimal amount = 0;
				LinkedDesignLines.ForEach(delegate(RJobByDesignGroupingLinkedDesignLine line)
				{
					amount += line.LineAmountExTax;
				});
				return amount;
			}
		}
		public decimal DesignAmount
		{
			get
			{
				decimal amount = 0;
				LinkedDesignLines.ForEach(delegate(RJobByDesignGroupingLinkedDesignLine line)
				{
					amount += line.LineAmount;
				});
				return amount;
			}
		}
		public decimal DesignTaxAmount
		{
			get
			{
				decimal amount = 0;
				LinkedDesignLines.ForEach(delegate(RJobByDesignGroupingLinkedDesignLine line)
				{
					amount += line.LineTaxAmount;
				});
				return amount;
			}
		}
		public decimal AmountIncTax
		{
			get
			{
				return ItemAmountIncTax + DesignAmountIncTax;
			}
		}
		public decimal AmountExTax
		{
			get
			{
				return ItemAmountExTax + DesignAmountExTax;
			}
		}
		public decimal Amount
		{
			get
			{
				return ItemAmount + DesignAmount;
			}
		}
		public decimal TaxAmount
		{
			get
			{
				return ItemTaxAmount + DesignTaxAmount;
			}
		}
		/// <summary>
		/// The decimal quantities are summed and then rounded by Convert.ToInt32, with ties going
		/// to the even number: 0.5 plus 3 gives 3.5, which becomes 4. A sum beyond the int range
		/// throws OverflowException.
		/// </summary>
		public int ItemQuantity
		{
			get
			{
				decimal itemCount = 0;
				LinkedItemLines.ForEach(delegate(RJobByDesignGroupingLinkedItemLine itemLine)
				{
					itemCount += itemLine.Quantity;
				});
				return Convert.ToInt32(itemCount);
			}
		}
		public int ItemLineCount
		{
			get
			{
				return LinkedItemLines.Count;
			}
		}
		public int DesignLineCount
		{
			get
			{
				return LinkedDesignLines.Count;
			}
		}
		/// <summary>
		/// Checks each linked item line's DiscountedUnitPriceIncTax against the first line's,
		/// always the inc-tax price; with zero or one line the result is true.
		/// </summary>
		public bool AllItemPricesAreTheSame
		{
			get
			{
				decimal unitPrice;
				bool firstLineGot = false;
				unitPrice = 0;
				bool allTheSame = true;

				LinkedItemLines.ForEach(delegate(RJobByDesignGroupingLinkedItemLine itemLine)
				{
					if (!firstLineGot)
					{
						unitPrice = itemLine.DiscountedUnitPriceIncTax;
						firstLineGot = true;

					}
					else
					{
						if (unitPrice != itemLine.DiscountedUnitPriceIncTax)
						{
							allTheSame = false;
						}
					}
				});

				return allTheSame;
			}
		}
		/// <summary>
		/// Item and design amounts are divided by the item quantity alone: 60 of items and 15 of
		/// designs over quantity 5 gives 15. The divisor is the rounded ItemQuantity.
		/// </summary>
		public decimal AverageCombinedUnitPriceIncTax
		{
			get
			{
				return DivideXByY(AmountIncTax, ItemQuantity);
			}
		}
		public decimal AverageCombinedUnitPriceExTax
		{
			get
			{
				return DivideXByY(AmountExTax, ItemQuantity);
			}
		}
		public decimal AverageCombinedUnitPrice
		{
			get
			{
				return DivideXByY(Amount, ItemQuantity);
			}
		}
		/// <summary>
		/// Returns the minimum non-null SortOrder of the linked item lines, or null when there is
		/// none. A leading null is overwritten by the next line's value, and nulls after a value
		/// are ignored, so null, 7, 2 gives 2. Design lines are not consulted.
		/// </summary>
		public int? SortOrder
		{
			get
			{
				int? sortOrder = null;
				_linkedItemLines.ForEach(delegate(RJobByDesignGroupingLinkedItemLine itemLine)
				{
					if (!sortOrder.HasValue)
					{
						sortOrder = itemLine.SortOrder;
						return;
					}
					if (itemLine.SortOrder.HasValue)
					{
						sortOrder = Math.Min(itemLine.SortOrder.Value, sortOrder.Value);
					}

				});
				return sortOrder;
			}
		}
		/// <summary>
		/// Passes the flag to every linked item and design line now in the lists.
		/// </summary>
		public void UpdateAmountsIncludeTax(bool newValue)
		{
			LinkedItemLines.ForEach(delegate(RJobByDesignGroupingLinkedItemLine line)
			{
				line.UpdateAmountsIncludeTax(newValue);
			});
			LinkedDesignLines.ForEach(delegate(RJobByDesignGroupingLinkedDesignLine line)
			{
				line.UpdateAmountsIncludeTax(newValue);
			});
		}
		/// <summary>
		/// Design lines are not given this flag; only item lines are.
		/// </summary>
		public void UpdateIncludeMarkupDiscountInDiscount(bool newValue)
		{
			LinkedItemLines.ForEach(delegate (RJobByDesignGroupingLinkedItemLine line)
			{
				line._includeMarkupInDiscount = newValue;
			});
		}

	}
}
