namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="MultiWebRelatedItemProviderBase"/> implementation. It exposes overridable "Get By foreign key" and "Custom Methods".
	///</summary>
	public abstract class MultiWebRelatedItemProviderBase : MultiWebRelatedItemProviderBaseCore
	{	
	}//End Class
} // end namespace
