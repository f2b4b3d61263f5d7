using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="JobDecWithCustIdProviderBase"/> implementation.
	/// It exposes predefined SQL methods for querying data.
	///</summary>
	public abstract class JobDecWithCustIdProviderBase : JobDecWithCustIdProviderBaseCore
	{
		#region Constructors

		///<summary>
		/// Creates a new <see cref="JobDecWithCustIdProviderBase"></see> instance.
		///</summary>
		protected JobDecWithCustIdProviderBase()
		{
        }	
			
		#endregion

    
    }
}
