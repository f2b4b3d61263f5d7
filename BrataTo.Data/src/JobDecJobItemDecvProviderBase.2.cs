#region Using Directives
using System.Data.SqlClient;
using System.Data.Common;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="JobDecJobItemDecvProviderBase"/> implementation.
	/// </summary>
	public abstract class JobDecJobItemDecvProviderBase : JobDecJobItemDecvProviderBaseCore
	{
	} // end class
	
} // end namespace
