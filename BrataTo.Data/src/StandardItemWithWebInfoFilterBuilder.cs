using System;
using System.Data.SqlClient;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{			
	/// <summary>
	/// This class is used to facilitate the "fluent"  building of <see cref="BrataTo.Entities.StandardItemWithWebInfo"/> instance representing a SQL SELECT statement or WHERE clause.
	/// </summary>	
	/// <remarks>
	/// The <see cref="StandardItemWithWebInfoFilterBuilder"/> class inherits from the <see cref="SqlFilterBuilder&lt;BrataTo.Entities.StandardItemWithWebInfoColumn&gt;"/> class.
	/// </remarks>
	[CLSCompliant(true)]
	public class StandardItemWithWebInfoFilterBuilder : SqlFilterBuilder<BrataTo.Entities.StandardItemWithWebInfoColumn>
	{
		#region Constructors

		/// <summary>
    /// Initializes a new instance of the <see cref="StandardItemWithWebInfoFilterBuilder"/> class.
    /// </summary>
		public StandardItemWithWebInfoFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="StandardItemWithWebInfoFilterBuilder"/> class with the specified ignoreCase parameter.
		/// </summary>
		public StandardItemWithWebInfoFilterBuilder(bool ignoreCase) : base (ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="StandardItemWithWebInfoFilterBuilder"/> class using the specified ignoreCase and useAnd parameters.
		/// </summary>
		public StandardItemWithWebInfoFilterBuilder(bool ignoreCase, bool useAnd) : base (ignoreCase, useAnd) {}

		#endregion Constructors
	} // End Class
} // End namespace
