namespace BrataTo.Entities
{
	/// <summary>
	///	Entity class for SalesDetail.
	/// </summary>
	[System.Serializable]
	[global::System.CLSCompliant(true)]
	public class SalesDetail : SalesDetailBase
	{
		/// <summary>
		/// Holds no members of its own; all fields come from SalesDetailBase.
		/// </summary>
		public SalesDetail() {}

	}
}
