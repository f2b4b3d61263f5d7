using System.Data.SqlClient;
using System.Data.Common;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{		
    /// <summary>
	/// This class is the base class for any <see cref="WebsiteSynchDetailt21ProviderBase"/> implementation.
	/// </summary>
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors")]		
	public abstract class WebsiteSynchDetailt21ProviderBase : WebsiteSynchDetailt21ProviderBaseCore
	{
	}
}
