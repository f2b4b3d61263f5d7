#region

using System;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// Concrete class with no members of its own; all behaviour lives in
	/// QwItemWebAttributeValuesToDeleteBase.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class QwItemWebAttributeValuesToDelete : QwItemWebAttributeValuesToDeleteBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the 
		/// <see cref="QwItemWebAttributeValuesToDelete"/> class.
		/// </summary>
		public QwItemWebAttributeValuesToDelete() {}
				
		#endregion
	}
}
