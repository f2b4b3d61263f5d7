/*
 * Holds one design grouping of an invoice report: the item lines and design lines linked together,
 * from which it derives subtotals, a combined quantity, average unit prices and a sort key. Every
 * figure is recomputed from the two lists on each read, and a sum over an empty list is 0. The
 * parent invoice calls the two Update methods to push its tax and markup flags down to the lines.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Xml.Serialization;

namespace BrataTo.Entities.App_Code
{
	public class RInvoiceByDesignGroupingGroup : BaseReportObject
	{
		private List<RInvoiceByDesignGroupingLinkedItemLine> _linkedItemLines = new List<RInvoiceByDesignGroupingLinkedItemLine>();
		private List<RInvoiceByDesignGroupingLinkedDesignLine> _linkedDesignLines = new List<RInvoiceByDesignGroupingLinkedDesignLine>();
		public List<RInvoiceByDesignGroupingLinkedItemLine> LinkedItemLines
		{
			get { return _linkedItemLines; }
			set { _linkedItemLines = value; }
		}
		public List<RInvoiceByDesignGroupingLinkedDesignLine> LinkedDesignLines
		{
			get { return _linkedDesignLines; }
			set { _linkedDesignLines = value; }
		}
		public decimal ItemAmountIncTax
		{
			get
			{
				decimal amount = 0;
				LinkedItemLines.ForEach(delegate(RInvoiceByDesignGroupingLinkedItemLine line)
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
				LinkedItemLines.ForEach(delegate(RInvoiceByDesignGroupingLinkedItemLine line)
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
				LinkedItemLines.ForEach(delegate(RInvoiceByDesignGroupingLinkedItemLine line)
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
				LinkedItemLines.ForEach(delegate(RInvoiceByDesignGroupingLinkedItemLine line)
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
				LinkedDesignLines.ForEach(delegate(RInvoiceByDesignGroupingLinkedDesignLine line)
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
				LinkedDesignLines.ForEach(delegate(RInvoiceByDesignGroupingLinkedDesignLine line)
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
				LinkedDesignLines.ForEach(delegate(RInvoiceByDesignGroupingLinkedDesignLine line)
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
				LinkedDesignLines.ForEach(delegate(RInvoiceByDesignGroupingLinkedDesignLine line)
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
		/// Quantities are summed as decimals, then Convert.ToInt32 rounds to the nearest whole
		/// number, with halves going to the even one: 1.5 plus 1 gives 2.5, which becomes 2. A sum
		/// outside the int range throws OverflowException.
		/// </summary>
		public int ItemQuantity
		{
			get
			{
				decimal itemCount = 0;
				LinkedItemLines.ForEach(delegate(RInvoiceByDesignGroupingLinkedItemLine itemLine)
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
		/// Compares each linked item line's DiscountedUnitPriceIncTax with the first line's,
		/// whatever AmountsIncludeTax says; no lines or a single line gives true.
		/// </summary>
		public bool AllItemPricesAreTheSame
		{
			get
			{
				decimal unitPrice;
				bool firstLineGot = false;
				unitPrice = 0;
				bool allTheSame = true;

				LinkedItemLines.ForEach(delegate(RInvoiceByDesignGroupingLinkedItemLine itemLine)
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
		/// Design amounts go into the numerator but only item quantity goes into the divisor: items
		/// 100 plus designs 20 over quantity 4 gives 30. The divisor is the rounded ItemQuantity.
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
		/// Gives the smallest non-null SortOrder among the linked item lines, or null if there is
		/// none. A null first value is replaced by the next line's value, and later nulls are
		/// skipped, so null, 5, 3 gives 3. Design lines play no part.
		/// </summary>
		public int? SortOrder
		{
			get
			{
				int? sortOrder = null;
				_linkedItemLines.ForEach(delegate(RInvoiceByDesignGroupingLinkedItemLine itemLine)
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
		/// Forwards the flag to every linked item and design line currently in the lists.
		/// </summary>
		public void UpdateAmountsIncludeTax(bool newValue)
		{
			LinkedItemLines.ForEach(delegate(RInvoiceByDesignGroupingLinkedItemLine line)
			{
				line.UpdateAmountsIncludeTax(newValue);
			});
			LinkedDesignLines.ForEach(delegate(RInvoiceByDesignGroupingLinkedDesignLine line)
			{
				line.UpdateAmountsIncludeTax(newValue);
			});
		}
		/// <summary>
		/// Only item lines receive this flag; linked design lines keep theirs.
		/// </summary>
		public void UpdateIncludeMarkupDiscountInDiscount(bool newValue)
		{
			LinkedItemLines.ForEach(delegate (RInvoiceByDesignGroupingLinkedItemLine line)
			{
				line._includeMarkupInDiscount = newValue;
			});
		}

	}
}
