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
	/// Represents a Filter used for SELECT statements for the <see cref="JobIdNumberProviderBase"/> class.
	/// </summary>	
	[CLSCompliant(true)]
	public class JobIdNumberFilterBuilder : SqlFilterBuilder<JobIdNumberColumn>
	{
		#region Constructors
		/// <summary>
		/// Uses the base class defaults for case handling and for joining clauses.
		/// </summary>
		public JobIdNumberFilterBuilder() : base() { }
		
		/// <summary>
		/// ignoreCase goes unchanged to the base builder.
		/// </summary>
		public JobIdNumberFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Both flags are passed to the base, which decides how clauses are joined.
		/// </summary>
		public JobIdNumberFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
}
