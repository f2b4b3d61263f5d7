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
	/// Represents a Parameter used for SELECT statements for <see cref="JobIdNumberProviderBase"/> class.
	/// </summary>
	[CLSCompliant(true)]			
	public class JobIdNumberParameterBuilder : ParameterizedSqlFilterBuilder<JobIdNumberColumn>
	{
		#region Constructors
		/// <summary>
		/// Uses the defaults of the parameterized base builder.
		/// </summary>
		public JobIdNumberParameterBuilder() : base() { }
		
		/// <summary>
		/// ignoreCase is passed through to the base unchanged.
		/// </summary>
		public JobIdNumberParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// ignoreCase and useAnd are passed through; the base decides their effect.
		/// </summary>
		public JobIdNumberParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
}
