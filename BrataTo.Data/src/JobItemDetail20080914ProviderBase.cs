namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="JobItemDetail20080914ProviderBase"/> implementation.
	/// It exposes methods that return <see cref="JobItemDetail20080914"/> entities.
	///</summary>
	public abstract class JobItemDetail20080914ProviderBase : JobItemDetail20080914ProviderBaseCore
	{	}
}
