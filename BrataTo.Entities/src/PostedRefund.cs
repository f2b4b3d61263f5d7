using System;

#region using directives

using BrataTo;
using BrataTo.Entities;
#endregion

namespace BrataTo.Entities
{	
	/// <summary>
	/// 	PostedRefund entity.
	///	</summary>
	[Serializable][System.CLSCompliant(true)]	
	public partial class PostedRefund : PostedRefundBase
	{	
	}
}
