using System;
using System.Data.SqlClient;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the provider for the JobHistory entity.
	/// Write all your business logic for JobHistory entity using this class.
	/// </summary>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class SqlJobHistoryProvider : SqlJobHistoryProviderBase
	{
		#region Constructors
		/// <summary>
		/// Creates an instance of the SqlJobHistoryProvider class.
		/// </summary>
		/// <param name="connectionString">The SQL connection string</param>
		/// <param name="useStoredProcedure">True to use Stored Procedures, false to use Dynamic SQL</param>
		/// <param name="providerInvariantName">Must always be "System.Data.SqlClient"</param>
		public SqlJobHistoryProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
		: base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#endregion
		
		// Add Custom Data or override existing data in this class.
		public override BrataTo.Entities.JobHistory PopulateForeignFields(BrataTo.Entities.JobHistory entity)
		{
		    // All outputs start as null and are assigned unconditionally, so any value the lookup
		    // leaves unset overwrites the entity field with null.
		    System.Int32? jobNumberC = null;
			System.String customerNameC = null;
			System.String branchNameC = null;
			System.String customerTaxCodeC = null;
			System.String salespersonNameC = null;
			System.DateTime? completeDateC = null;
			System.String enteredByNameC = null;
			// One lookup per call by the entry's own Id; of the values returned, only the
			// customer, branch, tax code, salesperson and entered-by names are copied onto the
			// entity.
			base.GetDetails(entity.Id, ref customerNameC, ref branchNameC, ref customerTaxCodeC, ref salespersonNameC, ref jobNumberC, ref completeDateC, ref enteredByNameC);
			entity.CustomerNameC = customerNameC;
			entity.BranchNameC = branchNameC;
			entity.CustomerTaxCodeC = customerTaxCodeC;
			entity.SalespersonNameC = salespersonNameC;		
			entity.EnteredByNameC = enteredByNameC;
			
			return entity;
		}

		public override BrataTo.Entities.TList<JobHistory> PopulateForeignFields(BrataTo.Entities.TList<JobHistory> entityList)
		{
            // Entries are filled in place, one lookup each, and the same list is returned; an
            // empty list comes back unchanged.
            entityList.ForEach(entity => PopulateForeignFields(entity));
			return entityList;
		}

	    public override BrataTo.Entities.JobItemHistory PopulateHeaderFields(BrataTo.Entities.JobItemHistory entity)
	    {
	        System.Int32? jobNumberC = null;
	        System.String customerNameC = null;
	        System.String branchNameC = null;
	        System.String customerTaxCodeC = null;
	        System.String salespersonNameC = null;
	        System.DateTime? completeDateC = null;
	        System.String enteredByNameC = null;
	        // Details are looked up by HeaderId, the parent job, so an item entry shows its job's
	        // customer, branch, job number and completion date rather than its own.
	        base.GetDetails(entity.HeaderId, ref customerNameC, ref branchNameC, ref customerTaxCodeC, ref salespersonNameC, ref jobNumberC, ref completeDateC, ref enteredByNameC);
	        entity.CustomerNameC = customerNameC;
	        entity.CustomerBranchNameC = branchNameC;
	        entity.JobNumberC = jobNumberC;
            entity.CompleteDateC = completeDateC;

	        return entity;
	    }

	    public override BrataTo.Entities.TList<JobItemHistory> PopulateHeaderFields(BrataTo.Entities.TList<JobItemHistory> entityList)
	    {
	        // Entries are filled in place, one header lookup each, and the same list is returned.
	        entityList.ForEach(entity => PopulateHeaderFields(entity));
	        return entityList;
	    }
	}
}
