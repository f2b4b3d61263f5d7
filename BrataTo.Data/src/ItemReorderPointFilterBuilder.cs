#region using directives

using System;
using BrataTo.Entities;

#endregion using directives

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// This class is used to filter the 'ItemReorderPoint' table.
	/// </summary>
	[CLSCompliant(true)]
	public class ItemReorderPointFilterBuilder : SqlFilterBuilder<ItemReorderPointColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the ItemReorderPointFilterBuilder class.
		/// </summary>
		public ItemReorderPointFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the ItemReorderPointFilterBuilder class.
		/// </summary>
		public ItemReorderPointFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the ItemReorderPointFilterBuilder class.
		/// </summary>
		public ItemReorderPointFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion Constructors
	}
	
}
