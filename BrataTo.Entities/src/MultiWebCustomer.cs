using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Encapsulates itself to represent a single record of the <see cref="MultiWebCustomer"/> object.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class MultiWebCustomer : MultiWebCustomerBase
	{		
		#region Constructors
		/// <summary>
		/// All fields and behaviour come from MultiWebCustomerBase; this constructor only forwards
		/// to it.
		/// </summary>
		public MultiWebCustomer() : base()
		{
		}
		#endregion

	}
}
