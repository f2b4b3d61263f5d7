namespace BrataTo.Entities
{
	using System;

	/// <summary>
	/// Object representation of the 'PostedSalesInvDec_LinkedItemSummary' view.<br/>
	/// Description: No Description available.<br/>
	/// </summary>
	/// <remarks>	
	/// This class extends the <see cref="PostedSalesInvDecLinkedItemSummaryBase"/> class. 
	/// You can add customized code to this class that will not be overwritten
	/// when performing AutoGeneration on the underlying object.
	/// V2.8
	/// </remarks>
	[Serializable]
	[CLSCompliant(true)]
	public class PostedSalesInvDecLinkedItemSummary : PostedSalesInvDecLinkedItemSummaryBase
	{
		
		#region Constructors
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public PostedSalesInvDecLinkedItemSummary() : base()
		{
		}
		
		#endregion 
	}
}
