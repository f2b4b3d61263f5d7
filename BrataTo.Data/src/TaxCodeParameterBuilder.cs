#region Using Directives

using System;
using BrataTo.Entities;

#endregion

namespace BrataTo.Data.Bases
{
    /// <summary>
    /// Class to provide parameterized filtering functionality.
    /// </summary>  
	[CLSCompliant(true)]
	public class TaxCodeParameterBuilder : ParameterizedSqlFilterBuilder<TaxCodeColumn>
	{
		#region Constructors
		///<summary>
		/// Initializes a new instance of the TaxCodeParameterBuilder class
		/// with the default values. GroupBy clause value is AND. Default IgnoreCase value is true.
		///</summary>
		public TaxCodeParameterBuilder() : base(){}
		
		///<summary>
		/// Initializes a new instance of the TaxCodeParameterBuilder class
		/// with the specified IgnoreCase value.
		///</summary>
		public TaxCodeParameterBuilder(bool ignoreCase) : base(ignoreCase){}
	
		///<summary>
		/// Initializes a new instance of the TaxCodeParameterBuilder class
		/// with the specified GroupBy clause value and IgnoreCase value.
		///</summary>
		public TaxCodeParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}

		#endregion
		
    }

}
