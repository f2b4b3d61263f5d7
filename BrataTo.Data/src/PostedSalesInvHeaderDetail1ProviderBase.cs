#region Using Directives

using BrataTo.Entities;
using BrataTo.Data;
using DataRepository = BrataTo.Data.DataRepository;

using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="PostedSalesInvHeaderDetail1ProviderBase"/> implementation.
	/// It exposes methods to retrieve items from the underlying datasource based on a variety of filtering and data paging options.
	/// This type can be used as a harness for testing, or you can even replace it with your own base implementation.
	/// </summary>
	public abstract class PostedSalesInvHeaderDetail1ProviderBase : PostedSalesInvHeaderDetail1ProviderBaseCore
	{
		#region ProviderMethods

	
		#endregion
	}
} // end namespace
