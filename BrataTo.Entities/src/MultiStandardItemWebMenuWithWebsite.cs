namespace BrataTo.Entities
{
	/// <summary>
	/// This is an entity class that represents a row in the 'MultiStandardItemWebMenuWithWebsite' view.
	/// </summary>
	[System.Serializable]
	[System.CLSCompliant(true)]
	public class MultiStandardItemWebMenuWithWebsite : MultiStandardItemWebMenuWithWebsiteBase
	{
    }
}
