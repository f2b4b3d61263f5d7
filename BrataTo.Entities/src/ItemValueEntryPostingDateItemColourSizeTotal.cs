/*
 * Concrete class over ItemValueEntryPostingDateItemColourSizeTotalBase, adding nothing but a
 * parameterless constructor.
 */
using System;

namespace BrataTo.Entities
{
	[Serializable]
	[CLSCompliant(true)]
	public class ItemValueEntryPostingDateItemColourSizeTotal: ItemValueEntryPostingDateItemColourSizeTotalBase
	{
		public ItemValueEntryPostingDateItemColourSizeTotal()
		{
		}
	}
}
