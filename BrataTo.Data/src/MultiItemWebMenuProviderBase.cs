#region Using Directives

using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Xml.Serialization;

using BrataTo.Data.Bases;
using BrataTo.Entities;

#endregion
namespace BrataTo.Data.Bases
{	
	///<summary>
	///This class is the base class for any <see cref="MultiItemWebMenuProviderBase"/> implementation.
	///It exposes predefined data access operations based on the <c>MultiItemWebMenu</c> entity type, whether they are of type select, insert, update or delete.
	///</summary>
	public abstract class MultiItemWebMenuProviderBase : MultiItemWebMenuProviderBaseCore
	{
	} // end class
} // end namespace
