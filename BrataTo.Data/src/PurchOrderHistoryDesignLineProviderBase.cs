#region Using Directives

using BrataTo.Data.Bases;

using BrataTo.Entities;
using BrataTo.Data;



#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="PurchOrderHistoryDesignLineProviderBase"/> implementation.
	/// It exists to provide functionality for modifying or extending individual 
	/// methods on the generated <see cref="PurchOrderHistoryDesignLineProvider"/> class.
	///</summary>
	public abstract class PurchOrderHistoryDesignLineProviderBase : PurchOrderHistoryDesignLineProviderBaseCore
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the PurchOrderHistoryDesignLineProviderBase class.
		/// </summary>
		protected PurchOrderHistoryDesignLineProviderBase()
		{
		}

		#endregion Constructors
		
	}
	
	
}
