using System.Data.SqlClient;
using System.Data.SqlTypes;
using Entity = BrataTo.Entities.RptJobsByItemMain;
	
namespace BrataTo.Data.Bases
{	
	/// <summary>
	/// This class is the base class for any <see cref="RptJobsByItemMainProviderBase"/> implementation.
	/// It exposes methods to select rows from the underlying data self with paging support.
	/// To be able to use paging for every possible database platform, the data provider reads all the rows and
	/// then extracts the requested page from the result set.
	/// </summary>
	public abstract class RptJobsByItemMainProviderBase : RptJobsByItemMainProviderBaseCore
	{		
		#region Constructors
		#endregion
	}
}
