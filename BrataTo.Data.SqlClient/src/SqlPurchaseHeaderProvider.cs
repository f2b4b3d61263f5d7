using System;
using System.ComponentModel;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Data;
using BrataTo.Data.SqlClient;
using BrataTo.Entities;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the concrete Provider for SqlClient data access to the 'PurchaseHeader' table.
	/// </summary>
	[DataObject, CLSCompliant(true)]
	public class SqlPurchaseHeaderProvider : SqlPurchaseHeaderProviderBase
	{		
        #region Constructors
	
        ///<summary>
        /// Initializes a new instance of the <see cref="SqlPurchaseHeaderProvider"/> class.
        ///</summary>
		public SqlPurchaseHeaderProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName){}
		
		#endregion
		
		#region Foreign Key Helpers
		
		/// <summary>
		/// Populate the Foreign Key objects into the PurchaseHeader.
		/// </summary>
		/// <param name="entity">The Foreign KV's should all be populated into the entity.</param>
		/// <returns>The populated result.</returns>
        public override BrataTo.Entities.PurchaseHeader PopulateForeignFields(BrataTo.Entities.PurchaseHeader entity)
		{
            global::System.String outVendorName = null;
            global::System.String outShipTo = null;
            global::System.String outVendorTaxCode = null;
            global::System.String outPurchaserName = null;
            // The four names are read by the order's Id, so Id must already be set. Any name the
            // call leaves unset reaches the entity as null, because each local starts as null.
            base.GetDetails(entity.Id, ref outVendorName, ref outShipTo, ref outVendorTaxCode, ref outPurchaserName);
            entity.VendorNameC = outVendorName;
            entity.ShipToVendorNameC = outShipTo;
            entity.VendorTaxCodeCodeC = outVendorTaxCode;
            entity.PurchaserNameC = outPurchaserName;
			
			return entity;
		}
		
		/// <summary>
		/// Populate the Foreign Key objects into the TList of PurchaseHeader.
		/// </summary>
		/// <param name="entityList">The Foreign KV's should all be populated into the entities.</param>
		/// <returns>The populated result.</returns>
        public override BrataTo.Entities.TList<BrataTo.Entities.PurchaseHeader> PopulateForeignFields(BrataTo.Entities.TList<BrataTo.Entities.PurchaseHeader> entityList)
		{
			// Each order is filled with its own database call, so a list of n orders costs n round
			// trips. The same list instance is changed in place and returned, not a copy.
			entityList.ForEach(
                delegate(BrataTo.Entities.PurchaseHeader entity)
                {
                    this.PopulateForeignFields(entity);
                }
                );
			return entityList;
		}
		
		#endregion
		
		#region Line Details Helpers
		
		/// <summary>
		/// Populate the Calculated Lines Field into the PurchaseHeader.
		/// </summary>
		/// <param name="entity">Populated Lines Fields will be returned into the entity.</param>
		/// <returns>The populated result.</returns>
        public override BrataTo.Entities.PurchaseHeader PopulateLineDetails(BrataTo.Entities.PurchaseHeader entity)
		{
            global::System.Nullable<int> outLineCount = null;
            global::System.Nullable<double> outRcvCount = null;
            global::System.Nullable<double> outTotalCount = null;
            global::System.Nullable<double> outTotalCost = null;
            // GetDetails and GetLineDetails are inherited from the base provider and write their
            // results through the ref arguments. Those results are copied onto the entity only
            // after the call returns.
            base.GetLineDetails(entity.Id, ref outLineCount, ref outRcvCount, ref outTotalCount, ref outTotalCost);
            entity.LineCountC = outLineCount;
            // Convert.ToDecimal on a null double? yields 0, so an order with no lines gets 0 here
            // rather than null, unlike LineCountC above, which keeps null.
            entity.ReceivedItemCountC = System.Convert.ToDecimal(outRcvCount);
            entity.TotalItemCountC = System.Convert.ToDecimal(outTotalCount);
            entity.TotalOutstandingCostC = System.Convert.ToDecimal(outTotalCost);
			
			return entity;
		}
		
		/// <summary>
		/// Populate the Calculated Lines Fields into the TList of PurchaseHeader.
		/// </summary>
		/// <param name="entityList">Populated Lines Fields will be returned into the entities.</param>
		/// <returns>The populated result.</returns>
        public override BrataTo.Entities.TList<BrataTo.Entities.PurchaseHeader> PopulateLineDetails(BrataTo.Entities.TList<BrataTo.Entities.PurchaseHeader> entityList)
		{
			// Each order is filled with its own call, so a list of n orders costs n round trips,
			// and the list is changed in place and returned.
			entityList.ForEach(
                delegate(BrataTo.Entities.PurchaseHeader entity)
                {
                    this.PopulateLineDetails(entity);
                }
                );
			return entityList;
		}
		
		#endregion
	}//end class
}//end namespace
