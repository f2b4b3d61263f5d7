using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Object representation of an entity from the PostedSalesInvHeader_DecSummary2 view
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	public class PostedSalesInvHeaderDecSummary2 : PostedSalesInvHeaderDecSummary2Base
	{
		
		#region Constructors
		/// <summary>
		/// Creates an empty <see cref="PostedSalesInvHeaderDecSummary2" /> object.
		/// </summary>
		public PostedSalesInvHeaderDecSummary2() : base()
		{
		}

		#endregion Constructors
	}
}
