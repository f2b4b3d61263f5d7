using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Object representation of an entity from the PostedSalesInvHeader_Detail1 view
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	public class PostedSalesInvHeaderDetail1 : PostedSalesInvHeaderDetail1Base
	{
		
		#region Constructors
		/// <summary>
		/// Creates an empty <see cref="PostedSalesInvHeaderDetail1" /> object.
		/// </summary>
		public PostedSalesInvHeaderDetail1() : base()
		{
		}

		#endregion Constructors
	}
}
