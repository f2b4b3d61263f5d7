#region Using Directives

using System.Data.Common;
using BrataTo.Entities;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// Summary description for InventoryReservationProviderBase.
	/// </summary> 
	public abstract class InventoryReservationProviderBase : InventoryReservationProviderBaseCore
	{
		#region Constructors

		///<summary>
		/// Creates a new <see cref="InventoryReservationProviderBase"/> instance.
		///</summary>
		protected InventoryReservationProviderBase()
		{
		}
		#endregion Constructors
	}
}
