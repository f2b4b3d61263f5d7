/*
 * Binds ParameterizedSqlFilterBuilder to the JobForSchedulervColumn enumeration. It adds no
 * behaviour of its own: each constructor forwards to the base.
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
	/// Represents a Parameter used for SELECT statements for <see cref="JobForSchedulervProviderBase"/> class.
	/// </summary>
	[CLSCompliant(true)]			
	public class JobForSchedulervParameterBuilder : ParameterizedSqlFilterBuilder<JobForSchedulervColumn>
	{
		#region Constructors
		/// <summary>
		/// Leaves both options at the base defaults.
		/// </summary>
		public JobForSchedulervParameterBuilder() : base() { }
		
		/// <summary>
		/// Sets only ignoreCase, so useAnd stays at its base default.
		/// </summary>
		public JobForSchedulervParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Passes both flags through unchanged.
		/// </summary>
		public JobForSchedulervParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
}
