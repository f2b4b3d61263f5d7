#region Using Directives
using System;

using BrataTo.Entities;
using BrataTo.Data;

using SqlClientTypes = System.Data.SqlClient;
#endregion

namespace BrataTo.Data
{	
	#region EmailLogParameterBuilder
	
	/// <summary>
	/// Represents a ParameterizedSqlFilterBuilder object for the EmailLog table.
	/// </summary>
	[CLSCompliant(true)]
	public class EmailLogParameterBuilder : ParameterizedSqlFilterBuilder<EmailLogColumn>
	{		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="EmailLogParameterBuilder"/> class.
		/// </summary>
		public EmailLogParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="EmailLogParameterBuilder"/> class with an initial filter.
		/// </summary>
		public EmailLogParameterBuilder(bool ignoreCase) : base(ignoreCase) { }	
		
		/// <summary>
		/// Initializes a new instance of the <see cref="EmailLogParameterBuilder"/> class with an initial filter.
		/// </summary>
		public EmailLogParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion
	}
	
	#endregion
}
