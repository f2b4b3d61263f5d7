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
	public class ItemReorderPointParameterBuilder : ParameterizedSqlFilterBuilder<ItemReorderPointColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the ItemReorderPointParameterBuilder class.
		/// </summary>
		public ItemReorderPointParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the ItemReorderPointParameterBuilder class.
		/// </summary>
		public ItemReorderPointParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the ItemReorderPointParameterBuilder class.
		/// </summary>
		public ItemReorderPointParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion Constructors
	}
	
}
