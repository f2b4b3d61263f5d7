using System;

namespace BrataTo.Entities
{
	///<summary>
	/// This class represents the w_Mag_Customer_Branch_with_multiweb_valid entity with Valid Data. 
	///</summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class CustomerBranchWithMultiWebValid : CustomerBranchWithMultiWebValidBase
	{		
	}
}
