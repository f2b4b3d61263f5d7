#region Using Directives

using System;
using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Entities.Validation;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is use to make building parameterized filters for PickupLine easier/safer.
	///</summary>	
	[System.CLSCompliant(true)]
	public class PickupLineParameterBuilder : ParameterizedSqlFilterBuilder<PickupLineColumn>
	{
		#region Constructors

		///<summary>
		/// Initializes an instance.
		///</summary>
		public PickupLineParameterBuilder() : base() { }
		
		///<summary>
		/// Initializes an instance.
		///</summary>
		public PickupLineParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		/// Initializes an instance.
		///</summary>
		public PickupLineParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
}
