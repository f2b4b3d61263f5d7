#region Using Directives
using System;

using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{ 
	
	///<summary>
	/// Represents strongly built SQL `ORDER BY` clause building object.
	///</summary>
	[System.CLSCompliant(true)]
	public class PickupHeaderSortBuilder : SqlSortBuilder<PickupHeaderColumn>
	{
		#region Constructors
        /// <summary>
		///  Initializes a new instance of the <see cref="PickupHeaderSortBuilder"/> class.
		/// </summary>
		public PickupHeaderSortBuilder() : base() { }
		#endregion
	}
	
}
