#region using directives

using System.Data.SqlClient;
using System.Xml.Serialization;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.Bases
{
	#region ProspectNamevProviderBase
	
	/// <summary>
	/// This class is the Base view class for ProspectNamev provider.
	/// </summary>
	public abstract class ProspectNamevProviderBase : ProspectNamevProviderBaseCore
	{
	}
	
	#endregion
	
} // end namespace
