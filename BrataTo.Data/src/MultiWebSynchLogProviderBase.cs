using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="MultiWebSynchLogProviderBase"/> implementation.
	/// It exposes all methods listed in the SP Interface Contract. 
	/// It produces <see cref="TList"/> generic collections.
	///</summary>
	public abstract class MultiWebSynchLogProviderBase : MultiWebSynchLogProviderBaseCore
	{	


		#region Constructors
		
		///<summary>
		/// Creates a new <see cref="MultiWebSynchLogProviderBase"/> instance.
		///</summary>
		protected MultiWebSynchLogProviderBase() {}
		#endregion
	}
}
