#region Using Directives

using System;
using BrataTo.Entities;

#endregion

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// Class that implements the  <see cref="SqlSortBuilder"/> class for the entity <see cref="ItemReorderPoint"/>.
	/// </summary>
	#region ItemReorderPointSortBuilder
	
	[CLSCompliant(true)]
	public class ItemReorderPointSortBuilder : SqlSortBuilder<ItemReorderPointColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the ItemReorderPointSortBuilder class.
		/// </summary>
		public ItemReorderPointSortBuilder() : base() { }

		#endregion Constructors
	}
	
	#endregion ItemReorderPointSortBuilder
}
