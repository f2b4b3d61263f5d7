#region Using Directives

using System;
using BrataTo.Entities;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// Class to provide ORDER BY clause for the columns of the <c>TaxCode</c> entity.
	///</summary>
	[CLSCompliant(true)]
	public class TaxCodeSortBuilder : SqlSortBuilder<TaxCodeColumn>
	{		
	    #region Constructors
		
	    /// <summary>
		/// Initializes a new instance of the TaxCodeSortBuilder class.
		/// </summary>	
		public TaxCodeSortBuilder() : base() { }
		
		#endregion Constructors	 
    
	}
	// end class
}
