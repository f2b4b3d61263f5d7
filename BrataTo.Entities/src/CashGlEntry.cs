/*
 * Concrete, serializable CashGlEntryBase type adding only a parameterless constructor.
 */
using System;

namespace BrataTo.Entities {
	#region CashGlEntry
	[Serializable]
	[CLSCompliant(true)]
	public class CashGlEntry : CashGlEntryBase {
		#region Constructors
		public CashGlEntry() : base() {}
		#endregion Constructors
	}
	#endregion
}
