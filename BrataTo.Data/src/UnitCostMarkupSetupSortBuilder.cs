#region Using Directives
using System;
using BrataTo.Entities;
#endregion

namespace BrataTo.Data.Bases
{
	/// <summary>
	///	This class is used by SqlUnitCostMarkupSetupProvider.cs and BrataTo.Data.SqlClient.	
	/// </summary>
	[CLSCompliant(true)]
	public class UnitCostMarkupSetupSortBuilder : SqlSortBuilder<UnitCostMarkupSetupColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the UnitCostMarkupSetupSortBuilder class.
		/// </summary>
		public UnitCostMarkupSetupSortBuilder() : base() 
		{
		}
		#endregion
	}
}
