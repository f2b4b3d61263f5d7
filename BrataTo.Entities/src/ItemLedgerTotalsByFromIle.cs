/*
 * Concrete, serializable entity with only a parameterless constructor, so all of its columns and
 * behavior come from ItemLedgerTotalsByFromIleBase.
 */
#region using

using System;
using System.ComponentModel.Design;

using BrataTo.Entities;
using BrataTo.ML;

#endregion

namespace BrataTo.Entities
{
	[System.CLSCompliant(true)]
	[System.Serializable()]

	public class ItemLedgerTotalsByFromIle : ItemLedgerTotalsByFromIleBase
	{
		#region Constructors

		public ItemLedgerTotalsByFromIle()
		{ 
		}

		#endregion Constructors
	}
}
