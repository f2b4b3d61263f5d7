namespace BrataTo.Entities
{
	/// <summary>
	/// This object represents properties and methods of a MultiWebMenuWithItem.
	/// </summary>
	[System.CLSCompliant(true)]
	[System.Serializable()]	
	public class MultiWebMenuWithItem : MultiWebMenuWithItemBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebMenuWithItem"/> class.
		/// </summary>		
		public MultiWebMenuWithItem() {}
		#endregion
	}
}
