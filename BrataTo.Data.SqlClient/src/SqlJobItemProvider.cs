/*
 * Fills computed display fields on job item entities using lookups made by the base provider or by
 * an item provider. Each single-entity overload that writes several fields sets
 * SuppressEntityEvents to true and restores the value read on entry in a finally block, so the
 * flag is put back even if a lookup throws. Each list overload calls the matching single-entity
 * overload on every element and returns the same list instance.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Data.Common;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the SqlClient Managed for the JobItemProvider
	/// </summary>
	[DataObject, CLSCompliant(true)]
	public class SqlJobItemProvider : SqlJobItemProviderBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlJobItemProvider"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlJobItemProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName){}
		/// <summary>
		/// Makes one base.GetDetails call keyed by entity.Id and useColourCode, which fills sixteen
		/// ref locals that are then copied onto the entity.
		/// </summary>
		public override BrataTo.Entities.JobItem PopulateForeignFields(BrataTo.Entities.JobItem entity, bool useColourCode)
		{
			// Saving the incoming value, rather than resetting to false, keeps suppression on if a
			// caller had already turned it on.
			bool originalSuppress = entity.SuppressEntityEvents;
			
			try
			{
				entity.SuppressEntityEvents = true;
				
				// Each local starts as null, so any value GetDetails leaves unset reaches the
				// entity as null for the names, BrandIdC and DocNumber.
				string _ItemNameC = null;
				string _BrandNameC = null;
				string _EmployeeNameC = null;
				string _SizeNameC = null;
				string _ColourNameC = null;
				string _TaxCodeCodeC = null;
				string _UOMNameC = null;
				int? _BrandIdC = null;
				string _BrandItemCodeC = null;
				int? _DocNumber = null;
				bool? _BrandInactiveC = null;
				bool? _ItemInactiveC = null;
				bool? _SizeInactiveC = null;
				bool? _ColourInactiveC = null;
				bool? _EmployeeInactiveC = null;
				bool? _TaxCodeInactiveC = null;
				base.GetDetails(entity.Id, useColourCode, ref _ItemNameC, ref _BrandNameC, ref _EmployeeNameC, ref _SizeNameC, ref _ColourNameC, ref _TaxCodeCodeC, ref _UOMNameC, ref _BrandIdC, ref _BrandItemCodeC, ref _DocNumber, ref _BrandInactiveC, ref _ItemInactiveC, ref _SizeInactiveC, ref _ColourInactiveC, ref _EmployeeInactiveC, ref _TaxCodeInactiveC);
				entity.ItemNameC = _ItemNameC;
				entity.BrandNameC = _BrandNameC;
				entity.EmployeeNameC = _EmployeeNameC;
				entity.SizeNameC = _SizeNameC;
				entity.ColourNameC = _ColourNameC;
				entity.TaxCodeCodeC = _TaxCodeCodeC;
				entity.UOMNameC = _UOMNameC;
				entity.BrandIdC = _BrandIdC;
				entity.BrandItemCodeC = _BrandItemCodeC;
				entity.DocNumber = _DocNumber;
				// The inactive flags follow a different rule from the fields above: a null result
				// leaves the entity's current flag as it was instead of overwriting it.
				if (_BrandInactiveC != null)
				{
					entity.BrandInactiveC = (bool)_BrandInactiveC;
				}
				if (_ItemInactiveC != null)
				{
					entity.ItemInactiveC = (bool)_ItemInactiveC;
				}
				if (_SizeInactiveC != null)
				{
					entity.SizeInactiveC = (bool)_SizeInactiveC;
				}
				if (_ColourInactiveC != null)
				{
					entity.ColourInactiveC = (bool)_ColourInactiveC;
				}
				if (_EmployeeInactiveC != null)
				{
					entity.EmployeeInactiveC = (bool)_EmployeeInactiveC;
				}
				if (_TaxCodeInactiveC != null)
				{
					entity.TaxCodeInactiveC = (bool)_TaxCodeInactiveC;
				}
			}
			finally
			{
				entity.SuppressEntityEvents = originalSuppress;
			}
			return entity;
		}

		public override BrataTo.Entities.TList<BrataTo.Entities.JobItem> PopulateForeignFields(BrataTo.Entities.TList<BrataTo.Entities.JobItem> entityList, bool useColourCode)
		{
			// Entities are changed in place, so the returned list is the same object that was
			// passed in.
			entityList.ForEach(delegate(BrataTo.Entities.JobItem entity)
			{
				this.PopulateForeignFields(entity, useColourCode);
			});
			return entityList;
		}

		public override BrataTo.Entities.JobItem PopulateBrandFields(BrataTo.Entities.JobItem entity)
		{
			// Without an ItemId, no provider is created and the entity is returned unchanged.
			if (entity.ItemId == null)
			{
				return entity;
			}
			// As in the single-line PopulateForeignFields, events are suppressed while the two
			// brand assignments below are written, and the value read here is restored afterwards.
			bool originalSuppress = entity.SuppressEntityEvents;
			
			try
			{
				entity.SuppressEntityEvents = true;
				// A new SqlItemProvider is built on every call with this provider's connection
				// settings, so the list overload creates one per element that has an ItemId.
				SqlItemProvider prov = new SqlItemProvider(this.ConnectionString, this.UseStoredProcedure, this.ProviderInvariantName);
				int? _BrandIdC = null;
				string _BrandItemCodeC = null;
				prov.GetBrandDetails(entity.ItemId, ref _BrandIdC, ref _BrandItemCodeC);
				entity.BrandIdC = _BrandIdC;
				entity.BrandItemCodeC = _BrandItemCodeC;
			}
			finally
			{
				entity.SuppressEntityEvents = originalSuppress;
			}
			return entity;
		}

		public override BrataTo.Entities.TList<BrataTo.Entities.JobItem> PopulateBrandFields(BrataTo.Entities.TList<BrataTo.Entities.JobItem> entityList)
		{
			entityList.ForEach(delegate(BrataTo.Entities.JobItem entity)
			{
				this.PopulateBrandFields(entity);
			});
			return entityList;
		}

		/// <summary>
		/// Unlike the other single-entity methods, this one does not suppress entity events, and a
		/// null count from the base lookup is written to the entity as null.
		/// </summary>
		public override BrataTo.Entities.JobItem PopulateReleasedProcLineCount(BrataTo.Entities.JobItem entity)
		{
			int? _ReleasedProcLineCount = null;

			base.GetReleasedProcLineCount(entity.Id, ref _ReleasedProcLineCount);
			entity.ReleasedProcLineCount = _ReleasedProcLineCount;
			return entity;
		}
	} // end class
} // end namespace
