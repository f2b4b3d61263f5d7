#region Using Directives

using System;
using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Entities.Validation;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is use to make building Sort Statement for PickupLine easier.
	///</summary>	
	[System.CLSCompliant(true)]
	public class PickupLineSortBuilder : SqlSortBuilder<PickupLineColumn>
	{
		#region Constructors
		
		///<summary>
		/// Initializes an instance.
		///</summary>
		public PickupLineSortBuilder() : base() { }
		#endregion
	}
}
