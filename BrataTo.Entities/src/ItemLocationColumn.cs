using System;

namespace BrataTo.Entities	
{
	#region ItemLocationColumn Enum	

	/// <summary>
	/// Enumerate the ItemLocation entity fields (a.k.a table columns).
	/// </summary>
	[Serializable]
	public enum ItemLocationColumn : int
	{
		/// <summary>
		/// The names must match the property names, because the comparer and IsPropertyChanged look
		/// members up by name.
		/// </summary>
		ItemId = 0, 
		LocationId = 1
	}//End enum

	#endregion ItemLocationColumn Enum
} // end namespace
