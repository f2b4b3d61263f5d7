#region Using Directives
using System;


using BrataTo.Entities;

#endregion Using Directives

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the Base class for implementing entity Provider.
	///</summary>
	public abstract class JobProcessingLineScheduleDataProviderBase : JobProcessingLineScheduleDataProviderBaseCore
	{
	} // end class
	
	#region JobProcessingLineScheduleDataFilterBuilder

	/// <summary>
	/// Class to filter, sort and group JobProcessingLineScheduleData objects.
	/// </summary>
	[CLSCompliant(true)]
	public class JobProcessingLineScheduleDataFilterBuilder : SqlFilterBuilder<JobProcessingLineScheduleDataColumn>
	{	
	#region Constructors
		/// <summary>
		/// Initializes a new instance of the JobProcessingLineScheduleDataFilterBuilder class.
		/// </summary> 
		public JobProcessingLineScheduleDataFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the JobProcessingLineScheduleDataFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public JobProcessingLineScheduleDataFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the JobProcessingLineScheduleDataFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public JobProcessingLineScheduleDataFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	#endregion
	}
	#endregion
	
	#region JobProcessingLineScheduleDataParameterBuilder
	
	/// <summary>
	/// Parameterized Class to filter, sort and group JobProcessingLineScheduleData objects.
	/// </summary>
	[CLSCompliant(true)]
	public class JobProcessingLineScheduleDataParameterBuilder : ParameterizedSqlFilterBuilder<JobProcessingLineScheduleDataColumn>
	{	
	#region Constructors
		/// <summary>
		/// Initializes a new instance of the JobProcessingLineScheduleDataParameterBuilder class.
		/// </summary> 
		public JobProcessingLineScheduleDataParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the JobProcessingLineScheduleDataParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public JobProcessingLineScheduleDataParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the JobProcessingLineScheduleDataParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public JobProcessingLineScheduleDataParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	#endregion
	}
	#endregion
	
	#region JobProcessingLineScheduleDataSortBuilder
	
	/// <summary>
	/// Class to Sort 
	/// </summary>
	[CLSCompliant(true)]
	public class JobProcessingLineScheduleDataSortBuilder: SqlSortBuilder<JobProcessingLineScheduleDataColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the JobProcessingLineScheduleDataSqlSortBuilder class.
		/// </summary>
		public JobProcessingLineScheduleDataSortBuilder() : base() { }
		#endregion
	}
	
	#endregion
	
} // end namespace
