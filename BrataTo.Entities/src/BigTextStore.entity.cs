using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// The concrete BigTextStore entity that BigTextStoreBase creates (CreateBigTextStore, Copy, GetOriginalEntity) and the
	/// lists and providers hold. Custom members belong here, not in BigTextStoreBase.
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	public class BigTextStore : BigTextStoreBase
	{
		public BigTextStore() : base()
		{
		}
	}
}
