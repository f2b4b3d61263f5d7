using System.Data.SqlClient;
using System.Data.Common;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// The base class for ItemCostMatrixProviderBase.
	///</summary>
	public abstract class ItemCostMatrixProviderBase : ItemCostMatrixProviderBaseCore
	{		
		#region Constructors
		///<summary>
		/// Creates a new <see cref="ItemCostMatrixProviderBase"/> instance.
		///</summary>
		protected ItemCostMatrixProviderBase():base(){}
		#endregion
	}
}
