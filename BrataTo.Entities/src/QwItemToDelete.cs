#region

using System;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// Concrete type that the factory, Copy and GetPropertyValueByName in the base class create or
	/// expect.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class QwItemToDelete : QwItemToDeleteBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the 
		/// <see cref="QwItemToDelete"/> class.
		/// </summary>
		public QwItemToDelete() {}
				
		#endregion
	}
}
