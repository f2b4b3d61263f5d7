#region Using Directives
#endregion

namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="CustomerWithMultiWebValidProviderBase"/> implementation.
	///</summary>
	public abstract class CustomerWithMultiWebValidProviderBase : CustomerWithMultiWebValidProviderBaseCore
	{
		///<summary>
		/// Initializes a new instance of the <see cref="CustomerWithMultiWebValidProviderBase"/> class.
		///</summary>
		protected CustomerWithMultiWebValidProviderBase()
		{
		}
	}
}
