#region Using Directives

using System;
using System.CodeDom.Compiler;
using System.Drawing.Design;
using System.Xml.Serialization;

#endregion

namespace BrataTo.Entities
{
	#region JobCostDiscount
	///<summary>
	/// An object representation of the 'JobCostDiscount' table. [No description found the database]
	///</summary>
	[Serializable]
	[CLSCompliant(true)]
	public class JobCostDiscount : JobCostDiscountBase
	{		
		
			
		#region Extended Properties
		#endregion
		#region Extended Methods
		#endregion
	}
	#endregion

}
