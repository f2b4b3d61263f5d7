using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
namespace BrataTo.Data.Bases
{
	/// <summary>
	///  This class is the base class for any <see cref="MergeHistoryProviderBase"/> implementation.
	/// </summary>
	public abstract class MergeHistoryProviderBase : MergeHistoryProviderBaseCore
	{		
	} // End MergeHistoryProviderBase Class
} // End Namespace
