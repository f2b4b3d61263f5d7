/*
 * Builds the totals for an invoice report whose lines are sorted into design groupings, plus item
 * lines, design lines and non-inventory lines that belong to no group. Every total is recomputed
 * on each read by walking these four lists, and each group object supplies its own item and design
 * subtotals. The two flag setters push the new value down to the groups and lines present at that
 * moment, so the lists have to be filled before those flags are set; anything added afterwards
 * keeps whatever value it had. Rounding errors compare the header's actual totals from the base
 * class with the summed lines.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Xml.Serialization;

namespace BrataTo.Entities.App_Code
{
	public class RInvoiceByDesignGrouping : RBaseSalesInvoiceHeader
	{
		/// <summary>
		/// Each group adds its item subtotals to the item totals and its design subtotals to the
		/// design totals.
		/// </summary>
		private List<RInvoiceByDesignGroupingGroup> _designGroupings = new List<RInvoiceByDesignGroupingGroup>();
		private List<RInvoiceByDesignGroupingUnlinkedItemLine> _unlinkedItemLines = new List<RInvoiceByDesignGroupingUnlinkedItemLine>();
		/// <summary>
		/// Feeds only the design totals below.
		/// </summary>
		private List<RInvoiceByDesignGroupingUnlinkedDesignLine> _unlinkedDesignLines = new List<RInvoiceByDesignGroupingUnlinkedDesignLine>();
		/// <summary>
		/// Feeds only the item totals; the design totals never read this list.
		/// </summary>
		private List<RBasePostedInvoiceNonInventoryItemLine> _nonInventoryItemLines = new List<RBasePostedInvoiceNonInventoryItemLine>();
		public List<RInvoiceByDesignGroupingGroup> DesignGroupings
		{
			get { return _designGroupings; }
			set { _designGroupings = value; }
		}
		public List<RInvoiceByDesignGroupingUnlinkedItemLine> UnlinkedItemLines
		{
			get { return _unlinkedItemLines; }
			set { _unlinkedItemLines = value; }
		}
		public List<RInvoiceByDesignGroupingUnlinkedDesignLine> UnlinkedDesignLines
		{
			get { return _unlinkedDesignLines; }
			set { _unlinkedDesignLines = value; }
		}
		public List<RBasePostedInvoiceNonInventoryItemLine> NonInventoryItemLines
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
				// Replacing one of the lists through its setter after this runs leaves the new
				// list's lines with their own setting.
				DesignGroupings.ForEach(delegate(RInvoiceByDesignGroupingGroup group)
				{
					group.UpdateAmountsIncludeTax(value);
				});
				UnlinkedDesignLines.ForEach(delegate(RInvoiceByDesignGroupingUnlinkedDesignLine line)
				{
					line.UpdateAmountsIncludeTax(value);
				});
				UnlinkedItemLines.ForEach(delegate(RInvoiceByDesignGroupingUnlinkedItemLine line)
				{
					line.UpdateAmountsIncludeTax(value);
				});
				NonInventoryItemLines.ForEach(delegate(RBasePostedInvoiceNonInventoryItemLine line)
				{
					line.UpdateAmountsIncludeTax(value);
				});
			}
		}
		/// <summary>
		/// Stored here only; the getter does not read it back from the lines.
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
				// Unlinked item lines get the field set directly and groups forward it to their
				// linked item lines; unlinked design lines and non-inventory lines are left
				// unchanged.
				UnlinkedItemLines.ForEach(delegate(RInvoiceByDesignGroupingUnlinkedItemLine itemLine)
				{
					itemLine._includeMarkupInDiscount = _includeMarkupDiscountInDiscount;
				});
				DesignGroupings.ForEach(delegate(RInvoiceByDesignGroupingGroup group)
				{
					group.UpdateIncludeMarkupDiscountInDiscount(value);
				});
			}
		}
		/// <summary>
		/// Example: two groups with item subtotals 100 and 50, one unlinked item line of 20 and one
		/// non-inventory line of 5 give 175.
		/// </summary>
		public decimal TotalItemAmountIncTax
		{
			get
			{
				decimal amount = 0;
				DesignGroupings.ForEach(delegate(RInvoiceByDesignGroupingGroup group)
				{
					amount += group.ItemAmountIncTax;
				});
				UnlinkedItemLines.ForEach(delegate(RInvoiceByDesignGroupingUnlinkedItemLine line)
				{
					amount += line.LineAmountIncTax;
				});
				NonInventoryItemLines.ForEach(delegate(RBasePostedInvoiceNonInventoryItemLine line)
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
				DesignGroupings.ForEach(delegate(RInvoiceByDesignGroupingGroup group)
				{
					amount += group.ItemAmountExTax;
				});
				UnlinkedItemLines.ForEach(delegate(RInvoiceByDesignGroupingUnlinkedItemLine line)
				{
					amount += line.LineAmountExTax;
				});
				NonInventoryItemLines.ForEach(delegate(RBasePostedInvoiceNonInventoryItemLine line)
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
				DesignGroupings.ForEach(delegate(RInvoiceByDesignGroupingGroup group)
				{
					amount += group.ItemAmount;
				});
				UnlinkedItemLines.ForEach(delegate(RInvoiceByDesignGroupingUnlinkedItemLine line)
				{
					amount += line.LineAmount;
				});
				NonInventoryItemLines.ForEach(delegate(RBasePostedInvoiceNonInventoryItemLine line)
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
				DesignGroupings.ForEach(delegate(RInvoiceByDesignGroupingGroup group)
				{
					amount += group.ItemTaxAmount;
				});
				UnlinkedItemLines.ForEach(delegate(RInvoiceByDesignGroupingUnlinkedItemLine line)
				{
					amount += line.LineTaxAmount;
				});
				NonInventoryItemLines.ForEach(delegate(RBasePostedInvoiceNonInventoryItemLine line)
				{
					amount += line.LineTaxAmount;
				});
				return amount;
			}
		}
		/// <summary>
		/// Design totals skip non-inventory lines and add only group design subtotals and unlinked
		/// design lines.
		/// </summary>
		public decimal TotalDesignAmountIncTax
		{
			get
			{
				decimal amount = 0;
				DesignGroupings.ForEach(delegate(RInvoiceByDesignGroupingGroup group)
				{
					amount += group.DesignAmountIncTax;
				});
				UnlinkedDesignLines.ForEach(delegate(RInvoiceByDesignGroupingUnlinkedDesignLine line)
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
				DesignGroupings.ForEach(delegate(RInvoiceByDesignGroupingGroup group)
				{
					amount += group.DesignAmountExTax;
				});
				UnlinkedDesignLines.ForEach(delegate(RInvoiceByDesignGroupingUnlinkedDesignLine line)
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
				DesignGroupings.ForEach(delegate(RInvoiceByDesignGroupingGroup group)
				{
					amount += group.DesignAmount;
				});
				UnlinkedDesignLines.ForEach(delegate(RInvoiceByDesignGroupingUnlinkedDesignLine line)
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
				DesignGroupings.ForEach(delegate(RInvoiceByDesignGroupingGroup group)
				{
					amount += group.DesignTaxAmount;
				});
				UnlinkedDesignLines.ForEach(delegate(RInvoiceByDesignGroupingUnlinkedDesignLine line)
				{
					amount += line.LineTaxAmount;
				});
				return amount;
			}
		}
		/// <summary>
		/// Each combined total reads both the item and the design total, so one read walks every
		/// list.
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
		/// Positive when the header's actual total exceeds the line sum: an actual 100.00 against
		/// lines summing to 99.99 gives 0.01; negative when the lines sum higher.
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
		/// Both differences are computed before ReturnFigure picks one according to
		/// AmountsIncludeTax.
		/// </summary>
		public decimal RoundingError
		{
			get
			{
				return ReturnFigure(RoundingErrorExTax, RoundingErrorIncTax);
			}
		}
		/// <summary>
		/// Counts cover only their own list; lines held inside groups are not included.
		/// </summary>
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
		public int NonInventoryItemLineCount
		{
			get
			{
				return NonInventoryItemLines.Count;
			}
		}
		/// <summary>
		/// Returns incTax when AmountsIncludeTax is true, otherwise exTax; it only chooses between
		/// the two and never converts.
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
