namespace BrataTo.Entities
{
	using System;

	/// <summary>
	/// Object representation of the 'PostedSalesInvDec_PostedSalesInvItemDecV' view.<br/>
	/// Description: No Description available.<br/>
	/// </summary>
	/// <remarks>	
	/// This class extends the <see cref="PostedSalesInvDecPostedSalesInvItemDecvBase"/> class. 
	/// You can add customized code to this class that will not be overwritten
	/// when performing AutoGeneration on the underlying object.
	/// V2.8
	/// </remarks>
	[Serializable]
	[CLSCompliant(true)]
	public class PostedSalesInvDecPostedSalesInvItemDecv : PostedSalesInvDecPostedSalesInvItemDecvBase
	{
		
		#region Constructors
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public PostedSalesInvDecPostedSalesInvItemDecv() : base()
		{
		}
		
		#endregion 
	}
}
