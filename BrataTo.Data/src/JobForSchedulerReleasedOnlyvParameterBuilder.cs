/*
 * Binds ParameterizedSqlFilterBuilder to the JobForSchedulerReleasedOnlyvColumn enumeration. The
 * class adds nothing of its own, so all of its behaviour comes from the base, chosen through three
 * forwarding constructors.
 */
#region Using Directives
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using BrataTo.Data;
using BrataTo.Entities;
#endregion

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// Represents a Parameter used for SELECT statements for <see cref="JobForSchedulerReleasedOnlyvProviderBase"/> class.
	/// </summary>
	[CLSCompliant(true)]			
	public class JobForSchedulerReleasedOnlyvParameterBuilder : ParameterizedSqlFilterBuilder<JobForSchedulerReleasedOnlyvColumn>
	{
		#region Constructors
		/// <summary>
		/// Leaves both options at the base builder's defaults.
		/// </summary>
		public JobForSchedulerReleasedOnlyvParameterBuilder() : base() { }
		
		/// <summary>
		/// Forwards only ignoreCase, so useAnd keeps its base default.
		/// </summary>
		public JobForSchedulerReleasedOnlyvParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Passes both flags straight through in the same order.
		/// </summary>
		public JobForSchedulerReleasedOnlyvParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
}
