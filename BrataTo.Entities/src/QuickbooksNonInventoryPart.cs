using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Represents a QuickbooksNonInventoryPart object.
	/// </summary>
	/// <remarks>
	/// Entity representing a record from the QuickbooksNonInventoryPart table.
	/// </remarks>
	[Serializable]
	[System.CLSCompliant(true)]
	public class QuickbooksNonInventoryPart : QuickbooksNonInventoryPartBase
	{	
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the QuickbooksNonInventoryPart class.
		/// </summary>
		public QuickbooksNonInventoryPart()
		{}
		
		#endregion
	}
}
