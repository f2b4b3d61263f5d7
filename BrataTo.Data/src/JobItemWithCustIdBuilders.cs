using System;
using System.Data.SqlClient;
using System.Data.Common;
using BrataTo.Data.Bases;

using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	#region JobItemWithCustIdParameterBuilder

	///<summary>
	///This class is used to represent a strongly typed collection of <see cref="JobItemWithCustIdColumn"/> objects.
	///</summary>
	[CLSCompliant(true)]
	public class JobItemWithCustIdParameterBuilder : ParameterizedSqlFilterBuilder<JobItemWithCustIdColumn>
	{

		#region Constructors
		
		/// <summary> 
		///  Initializes a new instance of the <see cref="JobItemWithCustIdParameterBuilder"/> class.
		/// </summary>
		public JobItemWithCustIdParameterBuilder() : base() {}

		/// <summary>
		///  Initializes a new instance of the <see cref="JobItemWithCustIdParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public JobItemWithCustIdParameterBuilder(bool ignoreCase) : base(ignoreCase) {}

		/// <summary>
		///  Initializes a new instance of the <see cref="JobItemWithCustIdParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c>, a case-insensitive comparison will be used.</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public JobItemWithCustIdParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}

		#endregion Constructors

	} // End Class
	
	#endregion JobItemWithCustIdParameterBuilder
	
	#region JobItemWithCustIdSortBuilder

	/// <summary>
	///  Encapsulates the 'JobItemWithCustId_Extended' table
	/// </summary>
	[CLSCompliant(true)]
	public class JobItemWithCustIdSortBuilder : SqlSortBuilder<JobItemWithCustIdColumn>
	{		
	
	#region Constructors

		/// <summary>
		///  Initializes a new instance of the <see cref="JobItemWithCustIdSortBuilder"/> class.
		/// </summary>
		public JobItemWithCustIdSortBuilder() : base() {}

	#endregion Constructors

	} // End Class
	
	#endregion JobItemWithCustIdSortBuilder
	
} // End namespace
