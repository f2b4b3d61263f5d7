#region Using Directives

using System;

using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{
	#region ItemColourNamevFilterBuilder

	/// <summary>
	/// Represents a Filter collection implementation of a DbCommand for SQL Server.
	/// </summary>
	[CLSCompliant(true)]
	public class ItemColourNamevFilterBuilder : SqlFilterBuilder<ItemColourNamevColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the ItemColourNamevFilterBuilder class.
		/// </summary>
		public ItemColourNamevFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the ItemColourNamevFilterBuilder class.
		/// </summary>
		public ItemColourNamevFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the ItemColourNamevFilterBuilder class.
		/// </summary>
		public ItemColourNamevFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	} // End Class

	#endregion
} // end namespace
