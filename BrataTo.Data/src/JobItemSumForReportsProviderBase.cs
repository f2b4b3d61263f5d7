#region Using Directives
using System.Transactions;

using BrataTo.Entities;
using BrataTo.Data;
#endregion


namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the provider base for all db sprocs.
	///</summary>	
	public abstract class JobItemSumForReportsProviderBase : JobItemSumForReportsProviderBaseCore
	{		
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="JobItemSumForReportsProviderBase"/> class.
        /// </summary> 
		protected JobItemSumForReportsProviderBase() : base() {}
		#endregion
	}
}
