using System;
using System.Data.SqlClient;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{			
	/// <summary>
	/// This class is used to facilitate the "fluent"  building of <see cref="BrataTo.Entities.StocktakeForSelectedItemsBrand"/> instance representing a SQL SELECT statement or WHERE clause.
	/// </summary>	
	/// <remarks>
	/// The <see cref="StocktakeForSelectedItemsBrandFilterBuilder"/> class inherits from the <see cref="SqlFilterBuilder&lt;BrataTo.Entities.StocktakeForSelectedItemsBrandColumn&gt;"/> class.
	/// </remarks>
	[CLSCompliant(true)]
	public class StocktakeForSelectedItemsBrandFilterBuilder : SqlFilterBuilder<BrataTo.Entities.StocktakeForSelectedItemsBrandColumn>
	{
		#region Constructors

		/// <summary>
    /// Initializes a new instance of the <see cref="StocktakeForSelectedItemsBrandFilterBuilder"/> class.
    /// </summary>
		public StocktakeForSelectedItemsBrandFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="StocktakeForSelectedItemsBrandFilterBuilder"/> class with the specified ignoreCase parameter.
		/// </summary>
		public StocktakeForSelectedItemsBrandFilterBuilder(bool ignoreCase) : base (ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="StocktakeForSelectedItemsBrandFilterBuilder"/> class using the specified ignoreCase and useAnd parameters.
		/// </summary>
		public StocktakeForSelectedItemsBrandFilterBuilder(bool ignoreCase, bool useAnd) : base (ignoreCase, useAnd) {}

		#endregion Constructors
	} // End Class
} // End namespace
