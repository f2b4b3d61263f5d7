namespace BrataTo.Entities
{
	using System;
	using System.Xml.Serialization;
	using System.Diagnostics.CodeAnalysis;
	
	/// <summary>
	/// There are no comments for BrataTo.Entities.PostedSalesInvPaymentWithJobIdv in the schema.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public partial class PostedSalesInvPaymentWithJobIdv : PostedSalesInvPaymentWithJobIdvBase
	{

		/// <summary>
		/// Empty constructor; all state comes from the base class.
		/// </summary>
		public PostedSalesInvPaymentWithJobIdv()
		{
		}
		
	}
}
