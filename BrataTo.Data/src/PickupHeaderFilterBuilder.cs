#region Using Directives
using System;

using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{ 
	///<summary>
	/// Represents a strongly typed SQL `WHERE` clause building object using `AND` operators.
	///</summary>
	[System.CLSCompliant(true)]
	public class PickupHeaderFilterBuilder : SqlFilterBuilder<PickupHeaderColumn>
	{
		#region Constructors

        /// <summary>
		/// Initializes a new instance of the <see cref="PickupHeaderFilterBuilder"/> class.
		/// </summary>
		public PickupHeaderFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="PickupHeaderFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase"> Indicates whether to ignore case or not.</param>
		public PickupHeaderFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="PickupHeaderFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase"> Indicates whether to ignore case or not.</param>
		/// <param name="useAnd"> Indicates whether to use `AND` condition or `OR` condition.</param>
		public PickupHeaderFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
}
