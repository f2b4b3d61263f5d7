namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="JobIdNumberProviderBase"/> implementation.
	/// It exposes methods that return <see cref="JobIdNumber"/> entities.
	///</summary>
	public abstract class JobIdNumberProviderBase : JobIdNumberProviderBaseCore
	{	}
}
