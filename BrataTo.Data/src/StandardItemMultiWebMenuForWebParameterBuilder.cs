#region Using Directives

using System;
using System.Data.SqlTypes;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.Bases
{
	///<summary>
	///This class is used as a base class for the ParameterBuilder.
	///</summary>
	[CLSCompliant(true)]
	public class StandardItemMultiWebMenuForWebParameterBuilder : ParameterizedSqlFilterBuilder<StandardItemMultiWebMenuForWebColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the StandardItemMultiWebMenuForWebParameterBuilder class.
		/// </summary>
		public StandardItemMultiWebMenuForWebParameterBuilder() : base() {}

		/// <summary>
		/// Initializes a new instance of the StandardItemMultiWebMenuForWebParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">true to ignore case; false to honor case. </param>
		public StandardItemMultiWebMenuForWebParameterBuilder(bool ignoreCase) : base(ignoreCase) {}

		/// <summary>
		/// Initializes a new instance of the StandardItemMultiWebMenuForWebParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">true to ignore case; false to honor case. </param>
		/// <param name="useAnd">true to and; otherwise, false.</param>		
		public StandardItemMultiWebMenuForWebParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
		#endregion
	}
	
} // end namespace
