namespace BrataTo.Data.Bases
{	
	///<summary>
	/// An component oriented base class for providers.
	///</summary>
	public abstract class MultiWebstoreSetupNameProviderBase : MultiWebstoreSetupNameProviderBaseCore
	{
	} // end class
} // end namespace
