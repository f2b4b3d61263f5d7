namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="QwStandardItemWebAttributeValueWithEachWebsiteProviderBaseCore"/> implementation.
	/// It exposes predefined SQL methods for query data.
	///</summary>
	public abstract class QwStandardItemWebAttributeValueWithEachWebsiteProviderBase : QwStandardItemWebAttributeValueWithEachWebsiteProviderBaseCore
	{
	} // end class
} // end namespace
