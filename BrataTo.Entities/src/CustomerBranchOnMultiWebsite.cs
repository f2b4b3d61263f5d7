/*
 * Concrete entity over CustomerBranchOnMultiWebsiteBase that adds no members, so all of its state
 * and behaviour come from that base.
 */
using System;
using BrataTo.Entities;

namespace BrataTo.Entities
{ 
	/// <summary>
    /// 声明模块CustomerBranchOnMultiWebsite的类<see cref="CustomerBranchOnMultiWebsite"/>
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
    public class CustomerBranchOnMultiWebsite : CustomerBranchOnMultiWebsiteBase
	{
		#region Ctor
		
        public CustomerBranchOnMultiWebsite()
		{
		}
		
		#endregion


	}
}
