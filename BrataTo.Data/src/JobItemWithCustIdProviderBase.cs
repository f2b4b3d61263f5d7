#region Using Directives

using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;


#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="JobItemWithCustIdProviderBase"/> implementation.
	/// </summary>
	public abstract class JobItemWithCustIdProviderBase : JobItemWithCustIdProviderBaseCore
	{
	} // end class
} // end namespace
