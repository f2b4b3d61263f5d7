using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// The concrete PostCode entity that PostCodeBase creates (CreatePostCode, Copy, GetOriginalEntity) and the
	/// lists and providers hold. Custom members belong here, not in PostCodeBase.
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	public class PostCode : PostCodeBase
	{
		public PostCode() : base()
		{
		}
	}
}
