#region Using Directives

using System;
using System.Data.SqlTypes;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.Bases
{
	#region StandardItemFileViewFilterBuilder
	
	///<summary>
	///This class is used as a base class for the FilterBuilder.
	///</summary>
	[CLSCompliant(true)]
	public class StandardItemFileViewFilterBuilder : SqlFilterBuilder<StandardItemFileViewColumn>
	{	
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the StandardItemFileViewFilterBuilder class.
		/// </summary>
		public StandardItemFileViewFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the StandardItemFileViewFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">true to ignore case; false to honor case. </param>
		public StandardItemFileViewFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
	
		/// <summary>
		/// Initializes a new instance of the StandardItemFileViewFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">true to ignore case; false to honor case. </param>
		/// <param name="useAnd">true to and; otherwise, false.</param>		
		public StandardItemFileViewFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
		#endregion	
	}
	#endregion	

} // end namespace
