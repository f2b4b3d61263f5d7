using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// This class represents the object view.
	/// </summary>
	[Serializable, System.CLSCompliant(true)]
	public class QuickbooksServiceItem : QuickbooksServiceItemBase
	{
		#region Constructors

		/// <summary>
		/// Adds no members; all state and behaviour come from QuickbooksServiceItemBase.
		/// </summary>
		public QuickbooksServiceItem()
		{
		}

		#endregion
	}
}
