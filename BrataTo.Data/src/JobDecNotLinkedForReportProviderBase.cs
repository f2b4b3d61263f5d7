#region Using Directives

using BrataTo.Entities;
using System.Data.SqlClient;
#endregion

namespace BrataTo.Data.Bases
{	
///<summary>
	/// This class is the base class for any <see cref="JobDecNotLinkedForReportProviderBase"/> implementation.
	///</summary>
	public abstract class JobDecNotLinkedForReportProviderBase : JobDecNotLinkedForReportProviderBaseCore
	{
	} // end class
}
