#region Using Directives

using System;
using BrataTo.Entities;

#endregion

namespace BrataTo.Data.Bases
{	
	/// <summary>
	///  Class to aggregate and encapsulate WHERE clause for TaxCode parameters.
	/// </summary>
	[CLSCompliant(true)]
	public class TaxCodeFilterBuilder : SqlFilterBuilder<TaxCodeColumn>
	{
		#region Constructors
		///<summary>
		/// Initializes a new instance of the TaxCodeFilterBuilder class
		/// with the default values. GroupBy clause value is AND. Default IgnoreCase value is true.
		///</summary>
		public TaxCodeFilterBuilder() : base(){}

        ///<summary>
		/// Initializes a new instance of the TaxCodeFilterBuilder class
		/// with the specified IgnoreCase value.
		///</summary>
		public TaxCodeFilterBuilder(bool ignoreCase) : base(ignoreCase){}
	
		///<summary>
		/// Initializes a new instance of the TaxCodeFilterBuilder class
		/// with the specified GroupBy clause value and IgnoreCase value.
		///</summary>
		public TaxCodeFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}

		
		#endregion
		
	}
	
}
