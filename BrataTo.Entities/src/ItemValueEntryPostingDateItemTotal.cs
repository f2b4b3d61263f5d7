/*
 * Instantiable entity over its abstract base; declares only a parameterless constructor.
 */
using System;

namespace BrataTo.Entities
{
	[Serializable]
	[CLSCompliant(true)]
	public class ItemValueEntryPostingDateItemTotal: ItemValueEntryPostingDateItemTotalBase
	{
		public ItemValueEntryPostingDateItemTotal()
		{
		}
	}
}
