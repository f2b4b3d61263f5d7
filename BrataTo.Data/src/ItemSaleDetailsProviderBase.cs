#region Using Directives

using System.Xml.XPath;
using System.Data.Common;

using BrataTo.Entities;
using BrataTo.Data;

#endregion

namespace BrataTo.Data.Bases
{
	///<summary>
	/// Base provider for the <see cref="BrataTo.Entities.ItemSaleDetails"/> view.
	///</summary>
	public abstract class ItemSaleDetailsProviderBase : ItemSaleDetailsProviderBaseCore
	{
		#region Static Methods

		#endregion
	}
} // end namespace
