using System;
using System.Data.SqlClient;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{
    /// <summary>
	/// This class is used to facilitate the "fluent"  building of <see cref="BrataTo.Entities.StandardItemWithNonNullPrices"/> instance representing a SQL SELECT statement or WHERE clause.
	/// </summary>	
	/// <remarks>
	/// The <see cref="StandardItemWithNonNullPricesParameterBuilder"/> class inherits from the <see cref="ParameterizedSqlFilterBuilder&lt;BrataTo.Entities.StandardItemWithNonNullPricesColumn&gt;"/> class.
	/// </remarks>
	[CLSCompliant(true)]
    public class StandardItemWithNonNullPricesParameterBuilder : ParameterizedSqlFilterBuilder<BrataTo.Entities.StandardItemWithNonNullPricesColumn>
	{
		#region Constructors
		
        /// <summary>
        /// Initializes a new instance of the <see cref="StandardItemWithNonNullPricesParameterBuilder"/> class.
        /// </summary>
        public StandardItemWithNonNullPricesParameterBuilder() : base() {}

        /// <summary>
        /// Initializes a new instance of the <see cref="StandardItemWithNonNullPricesParameterBuilder"/> class with the specified ignoreCase parameter.
        /// </summary>
        public StandardItemWithNonNullPricesParameterBuilder(bool ignoreCase) : base (ignoreCase) {}

        /// <summary>
        /// Initializes a new instance of the <see cref="StandardItemWithNonNullPricesParameterBuilder"/> class using the specified ignoreCase and useAnd parameters.
        /// </summary>
        public StandardItemWithNonNullPricesParameterBuilder(bool ignoreCase, bool useAnd) : base (ignoreCase, useAnd) {}

		#endregion Constructors
	} // End Class
} // End namespace
