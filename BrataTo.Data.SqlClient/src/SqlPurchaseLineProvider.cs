using System;
using System.Data.SqlClient;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

#region BrataTo.Data.SqlClient
namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the generated Provider class 
	/// for intereacting with database objects.
	/// </summary>
	[System.ComponentModel.DataObject]
	[System.CLSCompliant(true)]
	public class SqlPurchaseLineProvider : SqlPurchaseLineProviderBase
	{

    /// <summary>
    /// Initializes a new instance of the <see cref="SqlPurchaseLineProvider"/> class.
    /// </summary>
		public SqlPurchaseLineProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}

		#region PopulateForeignFields

		/// <summary>
		/// Populates the foreign fields of the entity for joined Foreign Key tables
		/// </summary>
		/// <param name="entity">The entity.</param>
        /// <param name="useColourCode">if set to <c>true</c> [use colour code].</param>
		/// <returns>PurchaseLine</returns>
		public override PurchaseLine PopulateForeignFields(PurchaseLine entity, bool useColourCode)
        {
			// Save original value
			bool orgValue = entity.SuppressEntityEvents;
			// Events stay suppressed while the fourteen joined fields are set, so the assignments
			// below do not raise per-property notifications.
			entity.SuppressEntityEvents = true;

			try
			{
            // Every local starts as null, so any value GetDetails leaves unset is written to the
            // entity as null rather than keeping an earlier value.
            int? _OrderReservationCountC = null;
            string _BrandNameC = null;
            string _BrandItemCodeC = null;
            string _SizeNameC = null;
            string _ColourNameC = null;
            string _TaxCodeCodeC = null;
            int? _DocNumberC = null;
            Int32? _VendorIDC = null;
            String _VendorNameC = null;
            String _VendorPhoneC = null;
            String _VendorMobileC = null;
            String _VendorContactNameC = null;
            DateTime? _HeaderDateCreatedC = null;
            DateTime? _HeaderExpectedReceiptDateC = null;

            // Colour and size are passed in the opposite order to the assignments below; the ref
            // position decides which value lands in which local, so keep this order in line with
            // GetDetails.
            base.GetDetails(entity.Id, useColourCode, ref _OrderReservationCountC, ref _BrandNameC, ref _BrandItemCodeC, ref _ColourNameC, ref _SizeNameC, ref _TaxCodeCodeC, 
                ref _DocNumberC, ref _VendorIDC, ref _VendorNameC, ref _VendorPhoneC, ref _VendorMobileC, ref _VendorContactNameC, ref _HeaderDateCreatedC, ref _HeaderExpectedReceiptDateC);

            entity.OrderReservationCountC = _OrderReservationCountC;
            entity.BrandNameC = _BrandNameC;
            entity.BrandItemCodeC = _BrandItemCodeC;
            entity.SizeNameC = _SizeNameC;
            entity.ColourNameC = _ColourNameC;
            entity.TaxCodeCodeC = _TaxCodeCodeC;
            entity.DocNumberC = _DocNumberC;
            entity.VendorIDC = _VendorIDC;
            entity.VendorNameC = _VendorNameC;
            entity.VendorPhoneC = _VendorPhoneC;
            entity.VendorMobileC = _VendorMobileC;
            entity.VendorContactNameC = _VendorContactNameC;
            entity.HeaderDateCreatedC = _HeaderDateCreatedC;
            entity.HeaderExpectedReceiptDateC = _HeaderExpectedReceiptDateC;
				return entity;
			}
			finally
			{
				// Restoring in finally puts back the caller's setting even when GetDetails throws,
				// so a failed lookup never leaves the entity with its events switched off.
				entity.SuppressEntityEvents = orgValue;
			}
		}

		/// <summary>
		/// Populates the foreign fields of each of the entities in the <see cref="TList`PurchaseLine"/> for joined Foreign Key tables
		/// </summary>
		/// <param name="entityList">The entity list.</param>
		/// <param name="useColourCode">if set to <c>true</c> [use colour code].</param>
		/// <returns>TList`PurchaseLine</returns>
		public override TList<PurchaseLine> PopulateForeignFields(TList<PurchaseLine> entityList, bool useColourCode)
        {
			// Each line is filled by its own GetDetails call, so a list of n lines costs n
			// lookups, and an empty list makes none. The list itself is changed in place and
			// returned.
			entityList.ForEach( entity => {
				PopulateForeignFields(entity, useColourCode);
			 });
			return entityList;
        }
		#endregion
	}
}
#endregion
