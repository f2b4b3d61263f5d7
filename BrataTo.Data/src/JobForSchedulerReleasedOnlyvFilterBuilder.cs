/*
 * Binds the generic SqlFilterBuilder to the JobForSchedulerReleasedOnlyvColumn enumeration. The
 * class adds no members of its own beyond three constructors that forward their arguments to the
 * matching base constructors.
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
	/// Represents a Filter used for SELECT statements for the <see cref="JobForSchedulerReleasedOnlyvProviderBase"/> class.
	/// </summary>	
	[CLSCompliant(true)]
	public class JobForSchedulerReleasedOnlyvFilterBuilder : SqlFilterBuilder<JobForSchedulerReleasedOnlyvColumn>
	{
		#region Constructors
		/// <summary>
		/// Leaves both options at whatever the base builder defaults to.
		/// </summary>
		public JobForSchedulerReleasedOnlyvFilterBuilder() : base() { }
		
		/// <summary>
		/// Forwards only ignoreCase, so the second option keeps its base default.
		/// </summary>
		public JobForSchedulerReleasedOnlyvFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Passes both flags unchanged and in the same order.
		/// </summary>
		public JobForSchedulerReleasedOnlyvFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
}
