#region using directives
using System;
using BrataTo.Entities;
#endregion

namespace BrataTo.Entities
{
	/// <summary>
	///		The Entity object for the ItemCategory Domain.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class ItemCategory : ItemCategoryBase
	{
		#region Constructors
		/// <summary>
		///		A simple constructor for initializing a new instance of the <see cref="ItemCategory"/> class.
		/// </summary>
		public ItemCategory() 
		{}
		#endregion
	} // End Class
} // End Namespace
