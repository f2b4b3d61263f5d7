using System;
using System.Data.SqlClient;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{
    /// <summary>
	/// This class is used to facilitate the "fluent"  building of <see cref="BrataTo.Entities.StocktakeForSelectedItemsBrand"/> instance representing a SQL SELECT statement or WHERE clause.
	/// </summary>	
	/// <remarks>
	/// The <see cref="StocktakeForSelectedItemsBrandParameterBuilder"/> class inherits from the <see cref="ParameterizedSqlFilterBuilder&lt;BrataTo.Entities.StocktakeForSelectedItemsBrandColumn&gt;"/> class.
	/// </remarks>
	[CLSCompliant(true)]
    public class StocktakeForSelectedItemsBrandParameterBuilder : ParameterizedSqlFilterBuilder<BrataTo.Entities.StocktakeForSelectedItemsBrandColumn>
	{
		#region Constructors
		
        /// <summary>
        /// Initializes a new instance of the <see cref="StocktakeForSelectedItemsBrandParameterBuilder"/> class.
        /// </summary>
        public StocktakeForSelectedItemsBrandParameterBuilder() : base() {}

        /// <summary>
        /// Initializes a new instance of the <see cref="StocktakeForSelectedItemsBrandParameterBuilder"/> class with the specified ignoreCase parameter.
        /// </summary>
        public StocktakeForSelectedItemsBrandParameterBuilder(bool ignoreCase) : base (ignoreCase) {}

        /// <summary>
        /// Initializes a new instance of the <see cref="StocktakeForSelectedItemsBrandParameterBuilder"/> class using the specified ignoreCase and useAnd parameters.
        /// </summary>
        public StocktakeForSelectedItemsBrandParameterBuilder(bool ignoreCase, bool useAnd) : base (ignoreCase, useAnd) {}

		#endregion Constructors
	} // End Class
} // End namespace
