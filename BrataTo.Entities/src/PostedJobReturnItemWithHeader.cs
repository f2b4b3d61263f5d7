namespace BrataTo.Entities
{
	/// <summary>
	/// Encapsulates all data defined in the 'PostedJobReturnItemWithHeader' view of the data source.
	/// </summary>
	[System.Serializable]
	[System.CLSCompliant(true)]
	public class PostedJobReturnItemWithHeader : PostedJobReturnItemWithHeaderBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="PostedJobReturnItemWithHeader"/> class.
		/// </summary>
		public PostedJobReturnItemWithHeader()
		{
		}

		#endregion
	}
}
