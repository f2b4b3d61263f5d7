/*
 * Fills the display fields ending in C on requisition lines. The single-entity overload passes the
 * line's Id and the useColourCode flag to GetDetails, collects ten values through ref locals, and
 * copies them onto the entity. The list overload runs that same step for each line in place.
 */
using System;
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the generated Provider.
	/// </summary>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class SqlRequisitionLineProvider : SqlRequisitionLineProviderBase
	{
		public SqlRequisitionLineProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) 
			: base (connectionString, useStoredProcedure, providerInvariantName) {}

		public override BrataTo.Entities.RequisitionLine PopulateForeignFields(BrataTo.Entities.RequisitionLine entity, bool useColourCode)
		{
			// Each local starts as null, so any value GetDetails leaves unset overwrites the
			// entity's earlier value with null.
			string itemNameC = null;
			string sizeNameC = null;
			string colourNameC = null;
			string uomCodeC = null;
			string vendorNameC = null;
			string customerNameC = null;
			string customerBranchNameC = null;
			string brandNameC = null;
			string brandItemCodeC = null;
			int? jobNumberC = null;
			
			// Arguments bind by position, and vendorNameC comes before uomCodeC here, so swapping
			// them would cross the two values.
			GetDetails(entity.Id, useColourCode, ref itemNameC, ref sizeNameC, ref colourNameC, ref vendorNameC, ref uomCodeC, ref customerNameC, ref customerBranchNameC, ref brandNameC, ref brandItemCodeC, ref jobNumberC);
			
			entity.ItemNameC = itemNameC;
			entity.SizeNameC = sizeNameC;
			entity.ColourNameC = colourNameC;
			entity.VendorNameC = vendorNameC;
			entity.UOMCodeC = uomCodeC;
			entity.CustomerNameC = customerNameC;
			entity.CustomerBranchNameC = customerBranchNameC;
			entity.BrandItemCodeC = brandItemCodeC;
			entity.BrandNameC = brandNameC;
			entity.JobNumberC = jobNumberC;
			return entity;
		}

		public override BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> PopulateForeignFields(BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> entityList, bool useColourCode)
		{
			// Lines are changed in place and the same list instance is returned, so an empty list
			// comes back untouched.
			entityList.ForEach(delegate(BrataTo.Entities.RequisitionLine entity)
			{
				PopulateForeignFields(entity, useColourCode);
			});
			return entityList;
		}
	}
}
