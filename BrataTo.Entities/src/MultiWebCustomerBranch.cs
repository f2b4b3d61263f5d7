using System;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// Represents a Data Entity.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable]
	public class MultiWebCustomerBranch : MultiWebCustomerBranchBase
	{
		#region Constructors
        	/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebCustomerBranch"/> class.
		/// </summary>
		public MultiWebCustomerBranch()
			: base() {}
		#endregion
	}
}
