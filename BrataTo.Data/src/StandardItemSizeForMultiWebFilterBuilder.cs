#region Using Directives

using System;
using System.Data.SqlTypes;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.Bases
{
	#region StandardItemSizeForMultiWebFilterBuilder
	
	///<summary>
	///This class is used as a base class for the FilterBuilder.
	///</summary>
	[CLSCompliant(true)]
	public class StandardItemSizeForMultiWebFilterBuilder : SqlFilterBuilder<StandardItemSizeForMultiWebColumn>
	{	
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the StandardItemSizeForMultiWebFilterBuilder class.
		/// </summary>
		public StandardItemSizeForMultiWebFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the StandardItemSizeForMultiWebFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">true to ignore case; false to honor case. </param>
		public StandardItemSizeForMultiWebFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
	
		/// <summary>
		/// Initializes a new instance of the StandardItemSizeForMultiWebFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">true to ignore case; false to honor case. </param>
		/// <param name="useAnd">true to and; otherwise, false.</param>		
		public StandardItemSizeForMultiWebFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
		#endregion	
	}
	#endregion	

} // end namespace
