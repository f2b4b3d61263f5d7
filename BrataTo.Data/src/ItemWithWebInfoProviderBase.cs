using System.Data.SqlClient;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	/// <summary>
	/// This class is the base class for any <see cref="ItemWithWebInfoProviderBase"/> implementation.
	/// </summary>
	public abstract class ItemWithWebInfoProviderBase : ItemWithWebInfoProviderBaseCore
	{		
	} // End Class
} // End Namespace
