using System.Data.Common;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Transactions;
using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any OrderReservationBreak provider implementation.
	/// </summary>		
	public abstract class OrderReservationBreakProviderBase : OrderReservationBreakProviderBaseCore
	{	
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="OrderReservationBreakProviderBase"/> class.
		/// </summary>
		protected OrderReservationBreakProviderBase()
		{
		}

		#endregion Constructors
	}
}
