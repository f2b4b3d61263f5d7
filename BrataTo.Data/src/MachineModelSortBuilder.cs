using System;
using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// Represents the Filter Builder object for BrataTo.Data.Bases.MachineModelProviderBaseCore.Find() methods.
	///</summary>
	[CLSCompliant(true)]
	public class MachineModelSortBuilder : SqlSortBuilder<MachineModelColumn>
	{		
		#region Constructors
		
		///<summary>
		///	Initializes a new instance of the MachineModelSortBuilder class.
		///</summary>
		public MachineModelSortBuilder() : base() { }

		#endregion Constructors
	}
}
