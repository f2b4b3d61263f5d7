#region Using Directives
using System;
using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	///This class is the base class for any <see cref="ItemWithMultiWebInfoSortBuilder"/> implementation.
	/// This is a sort builder class for the <see cref="ItemWithMultiWebInfoProvider"/> class.
	///</summary>
	[System.CLSCompliant(true)]
	public class ItemWithMultiWebInfoSortBuilder : SqlSortBuilder<ItemWithMultiWebInfoColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ItemWithMultiWebInfoSortBuilder"/> class.
		/// </summary>
		public ItemWithMultiWebInfoSortBuilder() : base() { }
		
		#endregion Constructors
	
	} // End Class
} // End Namespace
