#region Using Directives


using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="WebAttributeSetupProviderBase"/> implementation.
	/// It exposes methods to retrieve items.
	///</summary>
	public abstract class WebAttributeSetupProviderBase : WebAttributeSetupProviderBaseCore
	{
		#region Constructors
		///<summary>
		/// Creates a new <see cref="WebAttributeSetupProviderBase"/> instance.
		///</summary>
        protected WebAttributeSetupProviderBase() : base()
		{
		}
		#endregion 
	}//End Class
	
}
