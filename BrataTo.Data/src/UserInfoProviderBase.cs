using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="UserInfoProviderBase"/> implementation.
	/// </summary>
	public abstract class UserInfoProviderBase : UserInfoProviderBaseCore
	{
		#region Constructors
		///<summary>
		///	Creates a new <see cref="UserInfoProviderBase"/> instance.
		///</summary>		
		protected UserInfoProviderBase()
		{
		}
		#endregion // Constructors
	}
}// end namespace
