#region using directives


using BrataTo.Entities;
using BrataTo.Data;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// The base class for <see cref="WebSetupProvider"/> that 
	/// accesses the database directly.
	///</summary>
	/// <remarks>
	/// <para>You must override this class in a domain specific context.</para>
	/// </remarks>
	public abstract class WebSetupProviderBase : WebSetupProviderBaseCore
	{
		/// <summary>
		/// The constructor does nothing beyond the base one; derived providers add the domain
		/// behaviour.
		/// </summary>
		protected WebSetupProviderBase() : base()
		{
		}
	}
}
