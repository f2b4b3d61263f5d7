using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using Microsoft.Practices.ObjectBuilder;

using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// This class is the base class for any <see cref="MultiWebsiteSetupProviderBase"/> implementation.
	/// It exposes all <see cref="DataAccessMethod"/>s defined for that database table.
	/// </summary>
	public abstract class MultiWebsiteSetupProviderBase : MultiWebsiteSetupProviderBaseCore 
	{
	}
} // end namespace
