using System;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	/// <summary>
	/// Business entity representing table PostedSalesInvItemDecLinked.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class PostedSalesInvItemDecLinked : PostedSalesInvItemDecLinkedBase
	{
		/// <summary>
		/// Holds no members of its own; its fields and behavior come from
		/// PostedSalesInvItemDecLinkedBase.
		/// </summary>
		public PostedSalesInvItemDecLinked() {}
	}
}
