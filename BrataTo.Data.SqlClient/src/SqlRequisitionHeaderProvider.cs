#region Using Directives

using System;
using System.Data.Common;
using System.Xml.Serialization;

using BrataTo.Data;
using BrataTo.Entities;

#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the generated Data Access class.
	/// It populates the calculated and foreign fields of requisition headers.
	/// </summary>
	[System.ComponentModel.DataObject]
	[System.CLSCompliant(true)]
	public class SqlRequisitionHeaderProvider : SqlRequisitionHeaderProviderBase
	{
		#region Constructors
	
        /// <summary>
        /// Initializes a new instance of the <see cref="SqlRequisitionHeaderProvider"/> class.
        /// </summary>
        /// <param name="connectionString">The connection string.</param>
        /// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
        /// <param name="providerInvariantName">Name of the provider invariant.</param>
        public SqlRequisitionHeaderProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName) { }
		#endregion

		#region PopulateCalculatedFields Methods
        /// <summary>
        /// Populates the calculated fields.
        /// </summary>
        /// <param name="entityList">The entity list.</param>
        /// <returns></returns>
		public override BrataTo.Entities.TList<RequisitionHeader> PopulateCalculatedFields(BrataTo.Entities.TList<RequisitionHeader> entityList)
		{
			// Each entity is filled by its own calls, so a list of n requisitions costs 2n stored
			// procedure calls; an empty list makes none.
			entityList.ForEach(delegate(RequisitionHeader entity) 
			{
				this.PopulateCalculatedFields(entity);				
			});
			
			return entityList;
		}
		
		/// <summary>
		/// Populates the calculated fields.
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <returns></returns>
		public override BrataTo.Entities.RequisitionHeader PopulateCalculatedFields(BrataTo.Entities.RequisitionHeader entity)
		{
			// Both counters start at zero, so a value the procedure does not overwrite stays zero
			// rather than null.
			int? JobCount = (int?)0;
			double? TotalCost = (double?)0;			
			
			// Each lookup is a separate round trip keyed on entity.Id; the two calls are
			// independent and their order does not matter.
			GetTotalCostSP(entity.Id, ref TotalCost);
			GetJobCountSP(entity.Id, ref JobCount);						
			
			entity.JobCount = JobCount;
			// The explicit cast throws InvalidOperationException if the stored procedure leaves
			// TotalCost null, so a requisition with no cost data fails here rather than getting a
			// null total.
			entity.TotalCost = (decimal)TotalCost;
			
			return entity;
		}
		#endregion
		
		#region PopulateForeignFields Methods
        /// <summary>
        /// Populates the foreign fields.
        /// </summary>
        /// <param name="entity">The entity.</param>
        /// <returns></returns>
		public override BrataTo.Entities.RequisitionHeader PopulateForeignFields(BrataTo.Entities.RequisitionHeader entity)
		{
			string VendorNameC = null;
			
			// VendorNameC starts as null and is assigned as returned, so the entity's vendor name
			// is null whenever the lookup leaves it unset.
			base.GetDetails(entity.Id, ref VendorNameC);

			entity.VendorNameC = VendorNameC;
			
			return entity;
		}

		/// <summary>
		/// Populates the foreign fields.
		/// </summary>
		/// <param name="entityList">The entity list.</param>
		/// <returns></returns>
		public override BrataTo.Entities.TList<RequisitionHeader> PopulateForeignFields(BrataTo.Entities.TList<RequisitionHeader> entityList)
		{
			// The entities are changed in place and the same list instance is returned.
			entityList.ForEach(delegate(RequisitionHeader entity) 
			{
				this.PopulateForeignFields(entity);
			});
			
			return entityList;
		}
		#endregion
	}
}
