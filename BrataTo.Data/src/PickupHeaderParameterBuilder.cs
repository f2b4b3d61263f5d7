#region Using Directives
using System;

using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{ 
	///<summary>
	/// Represents a strongly typed SQL `WHERE` clause building object with parameters using `AND` operators.
	///</summary>
	[System.CLSCompliant(true)]
	public class PickupHeaderParameterBuilder : ParameterizedSqlFilterBuilder<PickupHeaderColumn>
	{
		#region Constructors
        /// <summary>
		/// Initializes a new instance of the <see cref="PickupHeaderParameterBuilder"/> class.
		/// </summary>
		public PickupHeaderParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="PickupHeaderParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase"> Indicates whether to ignore case or not.</param>
		public PickupHeaderParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="PickupHeaderParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase"> Indicates whether to ignore case or not.</param>
		/// <param name="useAnd"> Indicates whether to use `AND` condition or `OR` condition.</param>
		public PickupHeaderParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
}
