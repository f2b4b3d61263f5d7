/*
 * Fills derived fields on purchase order history headers and lines from one shared lookup,
 * GetDetails, keyed by a header id. Each single-entity overload starts eight nullable locals at
 * null, passes them by ref to GetDetails, then copies a subset onto the entity. The list overloads
 * run the single-entity overload on each item and return the same list.
 */
namespace BrataTo.Data.SqlClient
{
	#region Using Directives

	using System;
	using System.Data.Common;
	using System.ComponentModel;
	using Microsoft.Practices.EnterpriseLibrary.Data;
	using BrataTo.Entities;
	using BrataTo.Data;
	using BrataTo.Data.SqlClient;

	#endregion

	/// <summary>
	/// This class is the Data Access Logic Component for the PurchOrderHistoryHeader object. 
	/// It maps the PurchOrderHistoryHeader object to the PurchOrderHistoryHeader Table in the database.
	/// </summary>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class SqlPurchOrderHistoryHeaderProvider : SqlPurchOrderHistoryHeaderProviderBase
	{
		/// <summary>
		/// Passes all three arguments unchanged to the base provider.
		/// </summary>
		public SqlPurchOrderHistoryHeaderProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName){}
		
		public override BrataTo.Entities.PurchOrderHistoryHeader PopulateForeignFields(BrataTo.Entities.PurchOrderHistoryHeader entity)
		{
			// Values start as null, so any one GetDetails leaves unassigned reaches the entity as
			// null.
			string vendorNameC = null;
			string shipToVendorNameC = null;
			string vendorTaxCodeCodeC = null;
			Nullable<DateTime> dateOrderedC = null;
			Nullable<Decimal> totalCostIncTaxC = null;
			Nullable<Decimal> totalCostExTaxC = null;
			Nullable<Int32> poNumber = null;
			string purchaserNameC = null;
			// The header's own Id is the lookup key.
			GetDetails(entity.Id, ref vendorNameC, ref shipToVendorNameC, ref vendorTaxCodeCodeC, ref dateOrderedC, ref totalCostIncTaxC, ref totalCostExTaxC, ref poNumber, ref purchaserNameC);
			// The header receives the vendor, ship-to vendor, tax code, both cost totals and
			// purchaser name.
			entity.VendorNameC = vendorNameC;
			entity.ShipToVendorNameC = shipToVendorNameC;
			entity.VendorTaxCodeCodeC = vendorTaxCodeCodeC;
			entity.TotalCostIncTaxC = totalCostIncTaxC;
			entity.TotalCostExTaxC = totalCostExTaxC;
			entity.PurchaserNameC = purchaserNameC;
			// The same instance is returned after being changed in place.
			return entity;
		}
		
		public override BrataTo.Entities.TList<PurchOrderHistoryHeader> PopulateForeignFields(BrataTo.Entities.TList<PurchOrderHistoryHeader> entityList)
		{
			// Each item is changed in place, so the single-entity overload's return value is not
			// needed; an empty list comes back untouched.
			entityList.ForEach(delegate(PurchOrderHistoryHeader entity)
			{
				this.PopulateForeignFields(entity);
			});
			return entityList;
		}
		
		public override BrataTo.Entities.PurchOrderHistoryLine PopulateHeaderFields(BrataTo.Entities.PurchOrderHistoryLine entity)
		{
			string vendorNameC = null;
			string shipToVendorNameC = null;
			string vendorTaxCodeCodeC = null;
			Nullable<DateTime> dateOrderedC = null;
			Nullable<Decimal> totalCostIncTaxC = null;
			Nullable<Decimal> totalCostExTaxC = null;
			Nullable<Int32> poNumber = null;
			string purchaserNameC = null;
			// A line is looked up by its HeaderId, so it receives its parent header's details.
			GetDetails(entity.HeaderId, ref vendorNameC, ref shipToVendorNameC, ref vendorTaxCodeCodeC, ref dateOrderedC, ref totalCostIncTaxC, ref totalCostExTaxC, ref poNumber, ref purchaserNameC);
			// The line receives only the vendor name, order date and PO number.
			entity.VendorNameC = vendorNameC;
			entity.DateOrderedC = dateOrderedC;
			entity.PoNumber = poNumber;
			return entity;
		}
		
		public override BrataTo.Entities.TList<PurchOrderHistoryLine> PopulateHeaderFields(BrataTo.Entities.TList<PurchOrderHistoryLine> entityList)
		{
			entityList.ForEach(delegate(PurchOrderHistoryLine entity)
			{
				this.PopulateHeaderFields(entity);
			});
			return entityList;
		}

	}
}
