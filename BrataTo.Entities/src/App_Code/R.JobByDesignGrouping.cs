/*
 * Totals a job report whose lines are split into design groupings, ungrouped item lines, ungrouped
 * design lines and non-inventory lines. No figure is cached: each total walks the relevant lists
 * on every read and takes group subtotals from the group objects. Setting AmountsIncludeTax or
 * IncludeMarkupDiscountInDiscount updates only the groups and lines already in the lists, so load
 * the lists first; later additions or replaced lists keep their own values. The rounding errors
 * measure how far the base class's actual totals are from the summed lines.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Xml.Serialization;

namespace BrataTo.Entities.App_Code
{
	public class RJobByDesignGrouping : RBaseJob
	{
		/// <summary>
		/// Item totals read each group's item subtotals, and design totals read its design
		/// subtotals.
		/// </summary>
		private List<RJobByDesignGroupingGroup> _designGroupings = new List<RJobByDesignGroupingGroup>();
		private List<RJobByDesignGroupingUnlinkedItemLine> _unlinkedItemLines = new List<RJobByDesignGroupingUnlinkedItemLine>();
		/// <summary>
		/// Counted in design totals only.
		/// </summary>
		private List<RJobByDesignGroupingUnlinkedDesignLine> _unlinkedDesignLines = new List<RJobByDesignGroupingUnlinkedDesignLine>();
		/// <summary>
		/// Counted in item totals only; design totals never read this list.
		/// </summary>
		private List<RBaseSalesOrderNonInventoryItemLine> _nonInventoryItemLines = new List<RBaseSalesOrderNonInventoryItemLine>();
		public List<RJobByDesignGroupingGroup> DesignGroupings
		{
			get { return _designGroupings; }
			set { _designGroupings = value; }
		}
		public List<RJobByDesignGroupingUnlinkedItemLine> UnlinkedItemLines
		{
			get { return _unlinkedItemLines; }
			set { _unlinkedItemLines = value; }
		}
		public List<RJobByDesignGroupingUnlinkedDesignLine> UnlinkedDesignLines
		{
			get { return _unlinkedDesignLines; }
			set { _unlinkedDesignLines = value; }
		}
		public List<RBaseSalesOrderNonInventoryItemLine> NonInventoryItemLines
		{
			get { return _nonInventoryItemLines; }
			set { _nonInventoryItemLines = value; }
		}
		public override bool AmountsIncludeTax
		{
			get
			{
				return base.AmountsIncludeTax;
			}
			set
			{
				base.AmountsIncludeTax = value;
				// Lists replaced through their setters after this runs are not updated.
				DesignGroupings.ForEach(delegate(RJobByDesignGroupingGroup group)
				{
					group.UpdateAmountsIncludeTax(value);
				});
				UnlinkedDesignLines.ForEach(delegate(RJobByDesignGroupingUnlinkedDesignLine line)
				{
					line.UpdateAmountsIncludeTax(value);
				});
				UnlinkedItemLines.ForEach(delegate(RJobByDesignGroupingUnlinkedItemLine line)
				{
					line.UpdateAmountsIncludeTax(value);
				});
				NonInventoryItemLines.ForEach(delegate(RBaseSalesOrderNonInventoryItemLine line)
				{
					line.UpdateAmountsIncludeTax(value);
				});
			}
		}
		/// <summary>
		/// Held only here; reading the property does not consult the lines.
		/// </summary>
		private bool _includeMarkupDiscountInDiscount;
		public bool IncludeMarkupDiscountInDiscount
		{
			get
			{
				return _includeMarkupDiscountInDiscount;
			}
			set
			{
				_includeMarkupDiscountInDiscount = value;
				// Unlinked item lines take the field directly and groups pass it to their linked
				// item lines; unlinked design lines and non-inventory lines are not touched.
				UnlinkedItemLines.ForEach(delegate(RJobByDesignGroupingUnlinkedItemLine itemLine)
				{
					itemLine._includeMarkupInDiscount = _includeMarkupDiscountInDiscount;
				});
				DesignGroupings.ForEach(delegate(RJobByDesignGroupingGroup group)
				{
					group.UpdateIncludeMarkupDiscountInDiscount(value);
				});
			}
		}
		/// <summary>
		/// Example: group item subtotals of 80 and 40, an unlinked item line of 10 and a
		/// non-inventory line of 2 sum to 132.
		/// </summary>
		public decimal TotalItemAmountIncTax
		{
			get
			{
				decimal amount = 0;
				DesignGroupings.ForEach(delegate(RJobByDesignGroupingGroup group)
				{
					amount += group.ItemAmountIncTax;
				});
				UnlinkedItemLines.ForEach(delegate(RJobByDesignGroupingUnlinkedItemLine line)
				{
					amount += line.LineAmountIncTax;
				});
				NonInventoryItemLines.ForEach(delegate(RBaseSalesOrderNonInventoryItemLine line)
				{
					amount += line.LineAmountIncTax;
				});
				return amount;
			}
		}
		public decimal TotalItemAmountExTax
		{
			get
			{
				decimal amount = 0;
				DesignGroupings.ForEach(delegate(RJobByDesignGroupingGroup group)
				{
					amount += group.ItemAmountExTax;
				});
				UnlinkedItemLines.ForEach(delegate(RJobByDesignGroupingUnlinkedItemLine line)
				{
					amount += line.LineAmountExTax;
				});
				NonInventoryItemLines.ForEach(delegate(RBaseSalesOrderNonInventoryItemLine line)
				{
					amount += line.LineAmountExTax;
				});
				return amount;
			}
		}
		public decimal TotalItemAmount
		{
			get
			{
				decimal amount = 0;
				DesignGroupings.ForEach(delegate(RJobByDesignGroupingGroup group)
				{
					amount += group.ItemAmount;
				});
				UnlinkedItemLines.ForEach(delegate(RJobByDesignGroupingUnlinkedItemLine line)
				{
					amount += line.LineAmount;
				});
				NonInventoryItemLines.ForEach(delegate(RBaseSalesOrderNonInventoryItemLine line)
				{
					amount += line.LineAmount;
				});
				return amount;
			}
		}
		public decimal TotalItemTaxAmount
		{
			get
			{
				decimal amount = 0;
				DesignGroupings.ForEach(delegate(RJobByDesignGroupingGroup group)
				{
					amount += group.ItemTaxAmount;
				});
				UnlinkedItemLines.ForEach(delegate(RJobByDesignGroupingUnlinkedItemLine line)
				{
					amount += line.LineTaxAmount;
				});
				NonInventoryItemLines.ForEach(delegate(RBaseSalesOrderNonInventoryItemLine line)
				{
					amount += line.LineTaxAmount;
				});
				return amount;
			}
		}
		/// <summary>
		/// Non-inventory lines are left out here; only group design subtotals and unlinked design
		/// lines count.
		/// </summary>
		public decimal TotalDesignAmountIncTax
		{
			get
			{
				decimal amount = 0;
				DesignGroupings.ForEach(delegate(RJobByDesignGroupingGroup group)
				{
					amount += group.DesignAmountIncTax;
				});
				UnlinkedDesignLines.ForEach(delegate(RJobByDesignGroupingUnlinkedDesignLine line)
				{
					amount += line.LineAmountIncTax;
				});
				return amount;
			}
		}
		public decimal TotalDesignAmountExTax
		{
			get
			{
				decimal amount = 0;
				DesignGroupings.ForEach(delegate(RJobByDesignGroupingGroup group)
				{
					amount += group.DesignAmountExTax;
				});
				UnlinkedDesignLines.ForEach(delegate(RJobByDesignGroupingUnlinkedDesignLine line)
				{
					amount += line.LineAmountExTax;
				});
				return amount;
			}
		}
		public decimal TotalDesignAmount
		{
			get
			{
				decimal amount = 0;
				DesignGroupings.ForEach(delegate(RJobByDesignGroupingGroup group)
				{
					amount += group.DesignAmount;
				});
				UnlinkedDesignLines.ForEach(delegate(RJobByDesignGroupingUnlinkedDesignLine line)
				{
					amount += line.LineAmount;
				});
				return amount;
			}
		}
		public decimal TotalDesignTaxAmount
		{
			get
			{
				decimal amount = 0;
				DesignGroupings.ForEach(delegate(RJobByDesignGroupingGroup group)
				{
					amount += group.DesignTaxAmount;
				});
				UnlinkedDesignLines.ForEach(delegate(RJobByDesignGroupingUnlinkedDesignLine line)
				{
					amount += line.LineTaxAmount;
				});
				return amount;
			}
		}
		/// <summary>
		/// Reads the item and design totals separately, so every list is walked once per read.
		/// </summary>
		public decimal TotalAmountIncTax
		{
			get
			{
				return TotalItemAmountIncTax + TotalDesignAmountIncTax;
			}
		}
		public decimal TotalAmountExTax
		{
			get
			{
				return TotalItemAmountExTax + TotalDesignAmountExTax;
			}
		}
		public decimal TotalAmount
		{
			get
			{
				return TotalItemAmount + TotalDesignAmount;
			}
		}
		public decimal TotalTaxAmount
		{
			get
			{
				return TotalItemTaxAmount + TotalDesignTaxAmount;
			}
		}
		/// <summary>
		/// Actual minus summed: an actual 250.00 with lines summing to 250.03 gives -0.03.
		/// </summary>
		public decimal RoundingErrorIncTax
		{
			get
			{
				return ActualTotalAmountIncTax - TotalAmountIncTax;
			}
		}
		public decimal RoundingErrorExTax
		{
			get
			{
				return ActualTotalAmountExTax - TotalAmountExTax;
			}
		}
		/// <summary>
		/// Computes both differences, then keeps the one that matches AmountsIncludeTax.
		/// </summary>
		public decimal RoundingError
		{
			get
			{
				return ReturnFigure(RoundingErrorExTax, RoundingErrorIncTax);
			}
		}
		public int UnlinkedItemLineCount
		{
			get
			{
				return UnlinkedItemLines.Count;
			}
		}
		public int UnlinkedDesignLineCount
		{
			get
			{
				return UnlinkedDesignLines.Count;
			}
		}
		/// <summary>
		/// Number of groups, not of the lines inside them.
		/// </summary>
		public int DesignGroupingCount
		{
			get
			{
				return DesignGroupings.Count;
			}
		}
		public int NonInventoryItemLineCount
		{
			get
			{
				return NonInventoryItemLines.Count;
			}
		}
		/// <summary>
		/// Chooses incTax when AmountsIncludeTax is true and exTax otherwise, without converting
		/// either.
		/// </summary>
		private decimal ReturnFigure(decimal exTax, decimal incTax)
		{
			if (AmountsIncludeTax)
			{
				return incTax;
			}
			return exTax;
		}
	}
}
