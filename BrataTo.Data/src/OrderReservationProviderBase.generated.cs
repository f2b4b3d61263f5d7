#region Using Directives
#endregion

using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{	
	#region OrderReservationProviderBase
	
	/// <summary>
	/// This class represent the base class for the business component tier providers.
	/// This class is abstract.
	/// </summary>
	public abstract class OrderReservationProviderBase : OrderReservationProviderBaseCore
	{
	} // end class
	#endregion
} // end namespace
