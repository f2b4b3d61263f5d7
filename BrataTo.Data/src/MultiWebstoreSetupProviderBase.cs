namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="MultiWebstoreSetupProviderBase"/> implementation. It exposes overridable "Get By foreign key" and "Custom Methods".
	///</summary>
	public abstract class MultiWebstoreSetupProviderBase : MultiWebstoreSetupProviderBaseCore
	{	
	}//End Class
} // end namespace
