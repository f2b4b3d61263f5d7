namespace BrataTo.Entities
{
	/// <summary>
	/// Encapsulates all data defined in the 'PostedJobReturnItemSummary' view of the data source.
	/// </summary>
	[System.Serializable]
	[System.CLSCompliant(true)]
	public class PostedJobReturnItemSummary : PostedJobReturnItemSummaryBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="PostedJobReturnItemSummary"/> class.
		/// </summary>
		public PostedJobReturnItemSummary()
		{
		}

		#endregion
	}
}
