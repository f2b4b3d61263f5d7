namespace BrataTo.Data.Bases
{	
	///<summary>
	/// An component oriented base class for providers.
	///</summary>
	public abstract class MultiWebstoreSiteProviderBase : MultiWebstoreSiteProviderBaseCore
	{
	} // end class
} // end namespace
