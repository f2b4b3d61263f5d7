#region Using Directives
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Data;
using BrataTo.Entities;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="JobItemDecHistoryProviderBase"/> implementation.
	/// It exposes methods to Manage (Add, Delete, Update, Select etc...) items of type <see cref="BrataTo.Entities.JobItemHistory"/>
	/// </summary>
	public abstract class JobItemDecHistoryProviderBase : JobItemDecHistoryProviderBaseCore
	{
	}
} // end namespace
