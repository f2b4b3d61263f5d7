#region Using Directives
using System;
using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	///This class is the base class for any <see cref="ItemWithWebInfoSortBuilder"/> implementation.
	/// This is a sort builder class for the <see cref="ItemWithWebInfoProvider"/> class.
	///</summary>
	[System.CLSCompliant(true)]
	public class ItemWithWebInfoSortBuilder : SqlSortBuilder<ItemWithWebInfoColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ItemWithWebInfoSortBuilder"/> class.
		/// </summary>
		public ItemWithWebInfoSortBuilder() : base() { }
		
		#endregion Constructors
	
	} // End Class
} // End Namespace
