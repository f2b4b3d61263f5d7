using System;

using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	/// <summary>
	///		An instance of this class can be passed to the GetPaged method of the DecPosition provider in the Data Access Layer
	/// </summary>
	[CLSCompliant(true)]
	public class DecPositionSortBuilder : SqlSortBuilder<DecPositionColumn>
	{
		/// <summary>
		/// Constructs an empty sort builder.
		/// </summary>
		public DecPositionSortBuilder()
			:base()
		{
		}
	}
}
