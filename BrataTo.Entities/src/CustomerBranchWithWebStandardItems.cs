using System;

namespace BrataTo.Entities
{
	///<summary>
	/// This class represents the object for a read-only subset of <see cref="CustomerBranch"/> entity data. 
	///</summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class CustomerBranchWithWebStandardItems : CustomerBranchWithWebStandardItemsBase
	{		
	}
}
