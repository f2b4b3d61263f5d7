using System.Data.SqlClient;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	/// <summary>
	/// This class is the base class for any <see cref="JobDecJobItemProviderBase"/> implementation.
	/// </summary>
	public abstract class JobDecJobItemProviderBase : JobDecJobItemProviderBaseCore
	{		
	} // End Class
} // End Namespace
