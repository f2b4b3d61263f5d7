using System.Data.SqlClient;
using BrataTo.Entities;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	/// <summary>
	///		Provides database access methods for DecPosition database table.
	/// </summary>
	public abstract class DecPositionProviderBase : DecPositionProviderBaseCore
	{
	} // end class
} // end namespace
