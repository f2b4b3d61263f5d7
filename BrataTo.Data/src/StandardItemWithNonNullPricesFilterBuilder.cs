using System;
using System.Data.SqlClient;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{			
	/// <summary>
	/// This class is used to facilitate the "fluent"  building of <see cref="BrataTo.Entities.StandardItemWithNonNullPrices"/> instance representing a SQL SELECT statement or WHERE clause.
	/// </summary>	
	/// <remarks>
	/// The <see cref="StandardItemWithNonNullPricesFilterBuilder"/> class inherits from the <see cref="SqlFilterBuilder&lt;BrataTo.Entities.StandardItemWithNonNullPricesColumn&gt;"/> class.
	/// </remarks>
	[CLSCompliant(true)]
	public class StandardItemWithNonNullPricesFilterBuilder : SqlFilterBuilder<BrataTo.Entities.StandardItemWithNonNullPricesColumn>
	{
		#region Constructors

		/// <summary>
    /// Initializes a new instance of the <see cref="StandardItemWithNonNullPricesFilterBuilder"/> class.
    /// </summary>
		public StandardItemWithNonNullPricesFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="StandardItemWithNonNullPricesFilterBuilder"/> class with the specified ignoreCase parameter.
		/// </summary>
		public StandardItemWithNonNullPricesFilterBuilder(bool ignoreCase) : base (ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="StandardItemWithNonNullPricesFilterBuilder"/> class using the specified ignoreCase and useAnd parameters.
		/// </summary>
		public StandardItemWithNonNullPricesFilterBuilder(bool ignoreCase, bool useAnd) : base (ignoreCase, useAnd) {}

		#endregion Constructors
	} // End Class
} // End namespace
