#region Using Directives
using System;

using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data
{	
	#region EmailLogFilterBuilder
	
	/// <summary>
	/// Represents a SqlFilterBuilder object for the EmailLog table.
	/// </summary>
	[CLSCompliant(true)]
	public class EmailLogFilterBuilder : SqlFilterBuilder<EmailLogColumn>
	{		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="EmailLogFilterBuilder"/> class.
		/// </summary>
		public EmailLogFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="EmailLogFilterBuilder"/> class with an initial filter.
		/// </summary>
		public EmailLogFilterBuilder(bool ignoreCase) : base(ignoreCase) { }	
		
		/// <summary>
		/// Initializes a new instance of the <see cref="EmailLogFilterBuilder"/> class with an initial filter.
		/// </summary>
		public EmailLogFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion
	}
	
	#endregion
}
