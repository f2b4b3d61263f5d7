#region Using directives

using System;
using System.Data.SqlTypes;

using BrataTo.Entities;
using BrataTo.Data;

#endregion

namespace BrataTo.Data.Bases
{						
	/// <summary>
	///	This class is used to build a filter for SQL access.
	///	One can specify multiple criteria as well as concatenation delimiters such as AND, OR, etc.
	/// </summary>
	[CLSCompliant(true)]
	public class SmtpMailSetupFilterBuilder : SqlFilterBuilder<SmtpMailSetupColumn>
	{			
	
		#region Constructors
		/// <summary>
		/// Default constructor takes no arguments
		/// </summary>
		public SmtpMailSetupFilterBuilder() : base(){}
		
		/// <summary>
		/// Constructor that takes a boolean for the IgnoreCase property
		/// </summary>
		public SmtpMailSetupFilterBuilder(bool ignoreCase) : base(ignoreCase){}
			
		/// <summary>
		/// Constructor that takes a boolean for the IgnoreCase property
		/// </summary>
		public SmtpMailSetupFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{}
		#endregion

	}
	
	
}
