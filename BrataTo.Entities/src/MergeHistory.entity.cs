using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// The concrete MergeHistory entity that MergeHistoryBase creates (CreateMergeHistory, Copy, GetOriginalEntity) and the
	/// lists and providers hold. Custom members belong here, not in MergeHistoryBase.
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	public class MergeHistory : MergeHistoryBase
	{
		public MergeHistory() : base()
		{
		}
	}
}
