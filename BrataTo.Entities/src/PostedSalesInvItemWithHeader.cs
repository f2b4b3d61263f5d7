namespace BrataTo.Entities
{
	using System;
	using System.Xml.Serialization;
	using System.Diagnostics.CodeAnalysis;
	
	/// <summary>
	/// There are no comments for BrataTo.Entities.PostedSalesInvItemWithHeader in the schema.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public partial class PostedSalesInvItemWithHeader : PostedSalesInvItemWithHeaderBase
	{

		/// <summary>
		/// The concrete type the base class creates in Copy and the static factory, so every copy
		/// keeps this runtime type.
		/// </summary>
		public PostedSalesInvItemWithHeader()
		{
		}
		
	}
}
