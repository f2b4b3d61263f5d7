#region Using Directives
using System;
#endregion

namespace BrataTo.Entities
{
	///<summary>
	/// Represents a DecLineNote business object.
	///</summary>
	[Serializable]
	[CLSCompliant(true)]
	public class DecLineNote : DecLineNoteBase
	{
		#region Constructors
		///<summary>
		/// Creates a new <see cref="DecLineNote"/> instance.
		///</summary>
		public DecLineNote()
		{
		}
		#endregion
	}
}
