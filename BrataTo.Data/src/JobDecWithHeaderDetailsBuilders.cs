using System;
using System.Data.SqlClient;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	#region JobDecWithHeaderDetailsFilterBuilder
	
	/// <summary>
	/// Represents a filter to be applied to a db query;
	/// similar to a SQL WHERE clause but with some differences; Filter objects work
	/// against the actual database table, not the type-safe object model 
	/// </summary>
	/// <remarks>
	///	This filter can be passed as a parameter into the 
	/// dymamic Select methods for type-safe server side filtering, e.g.
    /// address[] ret = addressProvider.Find(AddressColumn.FirstName, AddressColumn.LastName.StartsWith("H"))
	/// </remarks>
	/// <example>
	/// Create a query filter.
	/// <code>
	///	SqlClientFilterBuilder filter = new SqlClientFilterBuilder();
	///	filter.AppendNotEquals(AddressColumn.FirstName, "luke");
	///	filter.AppendLike(AddressColumn.LastName, "%ker%");
	/// </code>
	/// </example>
	[CLSCompliant(true)]
	public class JobDecWithHeaderDetailsFilterBuilder : SqlFilterBuilder<JobDecWithHeaderDetailsColumn>
	{
	#region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="JobDecWithHeaderDetailsFilterBuilder"/> class.
        /// </summary>
		public JobDecWithHeaderDetailsFilterBuilder() : base() {}

        /// <summary>
        /// Initializes a new instance of the <see cref="JobDecWithHeaderDetailsFilterBuilder"/> class.
        /// </summary>
        /// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
        public JobDecWithHeaderDetailsFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
        
        /// <summary>
        /// Initializes a new instance of the <see cref="JobDecWithHeaderDetailsFilterBuilder"/> class.
        /// </summary>
        /// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
        /// <param name="useAnd">if set to <c>true</c> [use and].</param>
        public JobDecWithHeaderDetailsFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
        
	#endregion
	}//End Class
	
	#endregion
	
	#region JobDecWithHeaderDetailsParameterBuilder
	
	/// <summary>
	/// Represents a parameter to be applied to a SELECT or DELETE query. Similar
	/// to a SQL WHERE clause but with some differences; Filter objects work against 
	/// the actual database table, not the type-safe object model.  Can be used for 
	/// either server-side or client-side filtering, though not as type-safe as the 
	/// .Find(string filter) and .FindAll(string filter) methods.
	/// </summary>
	/// <remarks>
	///	This filter can be passed as a parameter into the 
	/// dymamic Select methods for type-safe server side filtering, e.g.
    /// address[] ret = addressProvider.Find(AddressColumn.FirstName, AddressColumn.LastName.StartsWith("H"))
	/// </remarks>
	/// <example>
	/// Create a query filter.
	/// <code>
	///	SqlClientFilterBuilder filter = new SqlClientFilterBuilder();
	///	filter.AppendNotEquals(AddressColumn.FirstName, "luke");
	///	filter.AppendLike(AddressColumn.LastName, "%ker%");
	/// </code>
	/// </example>
	[CLSCompliant(true)]
	public class JobDecWithHeaderDetailsParameterBuilder : ParameterizedSqlFilterBuilder<JobDecWithHeaderDetailsColumn>
	{
	#region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="JobDecWithHeaderDetailsParameterBuilder"/> class.
        /// </summary>
		public JobDecWithHeaderDetailsParameterBuilder() : base() {}

        /// <summary>
        /// Initializes a new instance of the <see cref="JobDecWithHeaderDetailsParameterBuilder"/> class.
        /// </summary>
        /// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
        public JobDecWithHeaderDetailsParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
        
        /// <summary>
        /// Initializes a new instance of the <see cref="JobDecWithHeaderDetailsParameterBuilder"/> class.
        /// </summary>
        /// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
        /// <param name="useAnd">if set to <c>true</c> [use and].</param>
        public JobDecWithHeaderDetailsParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
        
	#endregion
	}//End Class
	
	#endregion	
	
	#region JobDecWithHeaderDetailsSortBuilder
	
	/// <summary>
	/// Represents a sort to be applied to a DB query
	/// similar to a SQL ORDER BY clause but with some differences; Sort objects work
	/// against the actual database table, not the type-safe object model.  Can be used for 
	/// either server-side or client-side sorting, though not as type-safe as the 
	/// .Sort() method and SortPropertyName property.
	/// </summary>
	/// <remarks>
	/// This object can be passed to type-safe methods in the Data Access Layer
	/// </remarks>
	/// <example>
	/// <code>
	/// SqlSortBuilder sortBuilder = new SqlSortBuilder();
	///	sortBuilder.AppendAscending(AddressColumn.LastName);
	///	sortBuilder.AppendDescending(AddressColumn.FirstName);
	/// </code>
	/// </example>
	[CLSCompliant(true)]
	public class JobDecWithHeaderDetailsSortBuilder : SqlSortBuilder<JobDecWithHeaderDetailsColumn>
	{	
	#region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="JobDecWithHeaderDetailsSortBuilder"/> class.
        /// </summary>
		public JobDecWithHeaderDetailsSortBuilder() : base() {}
	#endregion
	}//End Class

	#endregion
}
