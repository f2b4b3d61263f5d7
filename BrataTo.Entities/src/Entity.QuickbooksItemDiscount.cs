using System;

namespace BrataTo.Entities
{
	#region QuickbooksItemDiscount

	/// <summary>
	/// Entity class for a QuickbooksItemDiscount.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class QuickbooksItemDiscount : QuickbooksItemDiscountBase
	{
		#region Constructors
		/// <summary>
		/// Adds no members of its own; all state and behaviour come from
		/// QuickbooksItemDiscountBase.
		/// </summary>
		public QuickbooksItemDiscount() : base()
		{
		}
		#endregion
	}
	#endregion
} // End Namespace
