#region using directives


#endregion

namespace BrataTo.Data.Bases {	
	///<summary>
	/// The base SqlProvider class for PrePaymentProvider. 
	/// Supports basic CRUD Operations and custom methods. Can be extended further
	///</summary>	
    public abstract class PrePaymentProviderBase : PrePaymentProviderBaseCore
    {
		#region Constructors
				 
		/// <summary>
		/// Initializes a new instance of the <see cref="PrePaymentProviderBase"/> class.
		/// </summary>
		protected PrePaymentProviderBase() : base()
		{
		}
		
		#endregion
    }
} // end namespace
