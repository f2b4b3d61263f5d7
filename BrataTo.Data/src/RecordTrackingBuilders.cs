#region Using Directives
using System;

using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// Represents the base Sql Filter Builder for type RecordTracking.
	/// </summary>
	[CLSCompliant(true)]
	public class RecordTrackingFilterBuilder : SqlFilterBuilder<RecordTrackingColumn>
	{ 
		#region Constructors
		/// <summary>
		///  Initializes a new instance of the <see cref="RecordTrackingFilterBuilder"/> class.
		/// </summary>
		public RecordTrackingFilterBuilder() : base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="RecordTrackingFilterBuilder"/> class that uses case-insensitive comparisons.
		/// </summary>
		public RecordTrackingFilterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="RecordTrackingFilterBuilder"/> class that combines the specified clauses by using an AND predicate when useAnd is true, or an OR predicate when useAnd is false.
		/// </summary>
		public RecordTrackingFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
		#endregion
	} // end class
	
	#region RecordTrackingParameterBuilder
	/// <summary>
	/// Represents the base Sql Parameterized Filter builder for the 'RECORD_TRACKING' table.
	/// </summary>
	[CLSCompliant(true)]
	public class RecordTrackingParameterBuilder : ParameterizedSqlFilterBuilder<RecordTrackingColumn>
	{
		#region Constructors
		/// <summary>
		///  Initializes a new instance of the <see cref="RecordTrackingParameterBuilder"/> class.
		/// </summary>
		public RecordTrackingParameterBuilder() : base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="RecordTrackingParameterBuilder"/> class that uses case-insensitive comparisons.
		/// </summary>
		public RecordTrackingParameterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="RecordTrackingParameterBuilder"/> class that combines the specified clauses by using an AND predicate when useAnd is true, or an OR predicate when useAnd is false.
		/// </summary>
		public RecordTrackingParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
		#endregion
	} // end class
	#endregion

	#region RecordTrackingSortBuilder
	/// <summary>
	/// Represents the base Sql Sort Builder for type RecordTracking.
	/// </summary>
	[CLSCompliant(true)]
	public class RecordTrackingSortBuilder : SqlSortBuilder<RecordTrackingColumn>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="RecordTrackingSortBuilder"/> class.
		/// </summary>
		public RecordTrackingSortBuilder() : base() { }

	} // end class
	#endregion
} // end namespace
