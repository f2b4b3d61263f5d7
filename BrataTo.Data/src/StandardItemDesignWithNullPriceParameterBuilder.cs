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
	public class StandardItemDesignWithNullPriceParameterBuilder : ParameterizedSqlFilterBuilder<StandardItemDesignWithNullPriceColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the StandardItemDesignWithNullPriceParameterBuilder class.
		/// </summary>
		public StandardItemDesignWithNullPriceParameterBuilder() : base() {}

		/// <summary>
		/// Initializes a new instance of the StandardItemDesignWithNullPriceParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">true to ignore case; false to honor case. </param>
		public StandardItemDesignWithNullPriceParameterBuilder(bool ignoreCase) : base(ignoreCase) {}

		/// <summary>
		/// Initializes a new instance of the StandardItemDesignWithNullPriceParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">true to ignore case; false to honor case. </param>
		/// <param name="useAnd">true to and; otherwise, false.</param>		
		public StandardItemDesignWithNullPriceParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
		#endregion
	}
	
} // end namespace
