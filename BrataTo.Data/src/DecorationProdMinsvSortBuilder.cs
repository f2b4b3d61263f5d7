#region Using Directives

using System;
using System.Data.Common;
using BrataTo.Entities;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// Represents a <see cref="ISortBuilder"/> object.
	///</summary>
	[CLSCompliant(true)]
	public class DecorationProdMinsvSortBuilder : SqlSortBuilder<DecorationProdMinsvColumn>
	{
				
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="DecorationProdMinsvSortBuilder"/> class.
		/// </summary>
		public DecorationProdMinsvSortBuilder() : base() { }
		#endregion
		
	}	
	
} // end namespace
