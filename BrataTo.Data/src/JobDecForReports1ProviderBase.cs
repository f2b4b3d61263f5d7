#region Using Directives

using System.Security.Principal;

using BrataTo.Entities;

#endregion

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// This class is the base class for any <see cref="JobDecForReports1ProviderBase"/> implementation.
	/// </summary>
	
	public abstract class JobDecForReports1ProviderBase : BrataTo.Data.Bases.JobDecForReports1ProviderBaseCore
	{
	} // end class
	
} // end namespace
