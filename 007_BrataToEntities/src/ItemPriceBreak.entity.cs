using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// The concrete ItemPriceBreak entity (a quantity price break of an item) that
	/// ItemPriceBreakBase creates and the lists and providers hold. Custom members belong here.
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	public class ItemPriceBreak : ItemPriceBreakBase
	{
		public ItemPriceBreak() : base()
		{
		}
	}
}
