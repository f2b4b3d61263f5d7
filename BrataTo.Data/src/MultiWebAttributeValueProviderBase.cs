#region Using Directives

using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;

#endregion

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// This class is the base class for any <see cref="MultiWebAttributeValueProviderBase"/> implementation. It exposes CRUD methods and transaction semantics. The CRUD methods defined in this class perform all mundane work such as instantiating entity objects from records contained in DataReader objects, creating parameterized SQL queries, and so on. Database-agnostic. Storage-agnostic.
	/// </summary>
	public abstract class MultiWebAttributeValueProviderBase : MultiWebAttributeValueProviderBaseCore
	{
	} // end class
} // end namespace
