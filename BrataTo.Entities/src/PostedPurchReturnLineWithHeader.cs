namespace BrataTo.Entities
{
	/// <summary>
	/// Encapsulates all data defined in the 'PostedPurchReturnLineWithHeader' view of the data source.
	/// </summary>
	[System.Serializable]
	[System.CLSCompliant(true)]
	public class PostedPurchReturnLineWithHeader : PostedPurchReturnLineWithHeaderBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="PostedPurchReturnLineWithHeader"/> class.
		/// </summary>
		public PostedPurchReturnLineWithHeader()
		{
		}

		#endregion
	}
}
