using System;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#region MarketingGroupFilterBuilder 
namespace BrataTo.Data.Bases
{
	/// <summary>
	/// Represents a type used to build a 'ADO.NET' filter clause 
	/// for the <c>MarketingGroup</c> entity.
	/// </summary>
	[CLSCompliant(true)]	
	public class MarketingGroupFilterBuilder : SqlFilterBuilder<MarketingGroupColumn>
	{
		#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the <see cref="MarketingGroupFilterBuilder"/> class with defaults for ignore case and use and.
		/// </summary>
		public MarketingGroupFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MarketingGroupFilterBuilder"/> class with defaults for use and.
		///  </summary>
		/// <param name="ignoreCase">Specify if the generated clause should be case insensitive ('LIKE' Vs 'ILIKE'). Use this option wisely, since it might cause index scans.</param>
		public MarketingGroupFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MarketingGroupFilterBuilder"/> class with specified option for the query conjuction. You have to specify <c>true</c> for 'AND' conjuction, and <c>false</c> for 'OR'.
		/// </summary>
		/// <param name="ignoreCase">Specify if the generated clause should be case insensitive ('LIKE' Vs 'ILIKE').</param>
		/// <param name="useAnd">Specify if the conjuction for the generated clauses is 'AND' or 'OR'.</param>
		public MarketingGroupFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	#endregion
} // End Namespace
#region MarketingGroupSortBuilder
namespace BrataTo.Data.Bases
{	
	/// <summary>
	/// Represents a type used to build a 'ADO.NET' sort expression  
	/// for the <c>MarketingGroup</c> entity.
	/// </summary>
	[CLSCompliant(true)]	
	public class MarketingGroupSortBuilder : SqlSortBuilder<MarketingGroupColumn>
	{
	#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="MarketingGroupSortBuilder"/> class.
		/// </summary>
		public MarketingGroupSortBuilder() : base() { }
	#endregion
	}
	#endregion
} // End Namespace
#region MarketingGroupParameterBuilder

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// Represents a type used to build a 'ADO.NET' parameterized filter clause 
	/// for the <c>MarketingGroup</c> entity.
	/// </summary>
	[CLSCompliant(true)]	
	public class MarketingGroupParameterBuilder : ParameterizedSqlFilterBuilder<MarketingGroupColumn>
	{
		#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the <see cref="MarketingGroupParameterBuilder"/> class with defaults for ignore case and use and.
		/// </summary>
		public MarketingGroupParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MarketingGroupParameterBuilder"/> class with defaults for use and.
		///  </summary>
		/// <param name="ignoreCase">Specify if the generated clause should be case insensitive ('LIKE' Vs 'ILIKE'). Use this option wisely, since it might cause index scans.</param>
		public MarketingGroupParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MarketingGroupParameterBuilder"/> class with specified option for the query conjuction. You have to specify <c>true</c> for 'AND' conjuction, and <c>false</c> for 'OR'.
		/// </summary>
		/// <param name="ignoreCase">Specify if the generated clause should be case insensitive ('LIKE' Vs 'ILIKE').</param>
		/// <param name="useAnd">Specify if the conjuction for the generated clauses is 'AND' or 'OR'.</param>
		public MarketingGroupParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	#endregion
} // End Namespace
