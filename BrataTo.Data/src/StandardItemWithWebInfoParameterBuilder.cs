using System;
using System.Data.SqlClient;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{
    /// <summary>
	/// This class is used to facilitate the "fluent"  building of <see cref="BrataTo.Entities.StandardItemWithWebInfo"/> instance representing a SQL SELECT statement or WHERE clause.
	/// </summary>	
	/// <remarks>
	/// The <see cref="StandardItemWithWebInfoParameterBuilder"/> class inherits from the <see cref="ParameterizedSqlFilterBuilder&lt;BrataTo.Entities.StandardItemWithWebInfoColumn&gt;"/> class.
	/// </remarks>
	[CLSCompliant(true)]
    public class StandardItemWithWebInfoParameterBuilder : ParameterizedSqlFilterBuilder<BrataTo.Entities.StandardItemWithWebInfoColumn>
	{
		#region Constructors
		
        /// <summary>
        /// Initializes a new instance of the <see cref="StandardItemWithWebInfoParameterBuilder"/> class.
        /// </summary>
        public StandardItemWithWebInfoParameterBuilder() : base() {}

        /// <summary>
        /// Initializes a new instance of the <see cref="StandardItemWithWebInfoParameterBuilder"/> class with the specified ignoreCase parameter.
        /// </summary>
        public StandardItemWithWebInfoParameterBuilder(bool ignoreCase) : base (ignoreCase) {}

        /// <summary>
        /// Initializes a new instance of the <see cref="StandardItemWithWebInfoParameterBuilder"/> class using the specified ignoreCase and useAnd parameters.
        /// </summary>
        public StandardItemWithWebInfoParameterBuilder(bool ignoreCase, bool useAnd) : base (ignoreCase, useAnd) {}

		#endregion Constructors
	} // End Class
} // End namespace
