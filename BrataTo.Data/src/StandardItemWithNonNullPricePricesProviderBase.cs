#region using


using BrataTo.Entities;
using BrataTo.Data;

using BrataTo.Entities;

#endregion

namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is the Base class for SQL ViewProvider.
	///</summary>
	public abstract class StandardItemWithNonNullPricePricesProviderBase : StandardItemWithNonNullPricePricesProviderBaseCore
	{
	} // end class
} // end namespace
