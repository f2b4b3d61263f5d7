using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is an Abstract base class for all Provider.
	/// Barebone implementation that every Entity must implement.
	/// Useful if the Entity is a sub-set of an actual table.
	///</summary>	
	public abstract class PurchRcptLineDisbursementProviderBase : PurchRcptLineDisbursementProviderBaseCore
	{		
		#region PopulateForeignFields Methods
		/// <summary> 
		///		Populate the properties of an Entity that correspond to Foreign Keys
		/// </summary>		
		/// <remarks>This will override the existing value of the Entity (if any)</remarks>
		/// <returns>TList&lt;PurchRcptLineDisbursement&gt;</returns>
		public abstract TList<PurchRcptLineDisbursement> PopulateForeignFields(TList<PurchRcptLineDisbursement> entityList);

		/// <summary>
		/// Single-entity counterpart of the list overload above; as with that overload, filling the
		/// foreign-key properties replaces any values the entity already holds, and the same entity
		/// type is returned.
		/// </summary>
		public abstract PurchRcptLineDisbursement PopulateForeignFields(PurchRcptLineDisbursement entity);
		#endregion 
	}
	
} // end namespace
