using System;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	#region GlAccountSortBuilder
	
	///<summary>
	/// Strongly-typed SQL sort builder for GlAccountColumn.
	///</summary>
	[System.CLSCompliant(true)]
		
	public class GlAccountSortBuilder : SqlSortBuilder<GlAccountColumn>
	{		
	#region Constructors

		///<summary>
		/// Initializes a new instance of the GlAccountSortBuilder class.
		///</summary>
		public GlAccountSortBuilder() : base() {}
	
		#endregion
	
	}
	
	#endregion
}
