namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="JobForSchedulervProviderBase"/> implementation.
	/// It exposes methods that return <see cref="JobForSchedulerv"/> entities.
	///</summary>
	public abstract class JobForSchedulervProviderBase : JobForSchedulervProviderBaseCore
	{	}
}
