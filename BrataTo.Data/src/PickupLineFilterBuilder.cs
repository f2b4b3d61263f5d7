#region Using Directives

using System;
using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Entities.Validation;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is use to make building filters for PickupLine easier.
	///</summary>	
	[System.CLSCompliant(true)]
	public class PickupLineFilterBuilder : SqlFilterBuilder<PickupLineColumn>
	{
		#region Constructors

		///<summary>
		/// Initializes an instance.
		///</summary>
		public PickupLineFilterBuilder() : base() { }
		
		///<summary>
		/// Initializes an instance.
		///</summary>
		public PickupLineFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		/// Initializes an instance.
		///</summary>
		public PickupLineFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
}
