#region Using Directives
using System;

using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data
{	
	#region EmailLogSortBuilder
	
	/// <summary>
	/// Represents a SqlSortBuilder object for the EmailLog table.
	/// </summary>
	[CLSCompliant(true)]
	public class EmailLogSortBuilder : SqlSortBuilder<EmailLogColumn>
	{		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="EmailLogSortBuilder"/> class.
		/// </summary>
		public EmailLogSortBuilder() : base() { }
		#endregion
	}
	
	#endregion
}
