namespace BrataTo.Data.Bases
{	
	///<summary>
	/// An component oriented base class for providers.
	///</summary>
	public abstract class MultiWebsiteSetupNameProviderBase : MultiWebsiteSetupNameProviderBaseCore
	{
	} // end class
} // end namespace
