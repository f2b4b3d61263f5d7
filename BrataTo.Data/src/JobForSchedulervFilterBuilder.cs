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
	/// Represents a Filter used for SELECT statements for the <see cref="JobForSchedulervProviderBase"/> class.
	/// </summary>	
	[CLSCompliant(true)]
	public class JobForSchedulervFilterBuilder : SqlFilterBuilder<JobForSchedulervColumn>
	{
		#region Constructors
		/// <summary>
		/// Uses the base class defaults for case handling and for joining clauses.
		/// </summary>
		public JobForSchedulervFilterBuilder() : base() { }
		
		/// <summary>
		/// ignoreCase goes unchanged to the base filter builder.
		/// </summary>
		public JobForSchedulervFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Both flags go to the base, which decides how clauses are combined.
		/// </summary>
		public JobForSchedulervFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
}
