using System.Data.SqlClient;
using System.Transactions;

using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Entities.Validation;

namespace BrataTo.Data.Bases
{
	#region ItemForMultiSelectProviderBase
	
	/// <summary>
	/// This class is the base class for any <see cref="ItemForMultiSelectProviderBase"/> implementation.
	/// It exposes methods to retrieve items.
	/// </summary>
	public abstract partial class ItemForMultiSelectProviderBase : ItemForMultiSelectProviderBaseCore
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="ItemForMultiSelectProviderBase"/> class.
		/// </summary>
		protected ItemForMultiSelectProviderBase() : base()
		{
		}
		#endregion
	} // end class
	#endregion ItemForMultiSelectProviderBase
} // end namespace
