/*
 * Concrete totals entity that adds no members; its base's factory and Copy create instances of it.
 */
using System;
using BrataTo.Entities;

namespace BrataTo.Entities 
{
	[Serializable]
	[System.CLSCompliant(true)]
	public class GlEntryTotalsByCashGlEntryId : GlEntryTotalsByCashGlEntryIdBase
	{		
		public GlEntryTotalsByCashGlEntryId() : base()
		{
		}
	}
}
