using System;
using System.Data.SqlClient;
using System.ComponentModel;

using BrataTo.Entities;

namespace BrataTo.Data.SqlClient
{	
	///<summary>
	/// This class is the Sql implementation of the PurchRcptLineDisbursementProviderBase class.
	///</summary>
    [CLSCompliant(true)]
    [DataObject]
    public class SqlPurchRcptLineDisbursementProvider : SqlPurchRcptLineDisbursementProviderBase
    {
        #region Ctors

        /// <summary>
        /// Initializes a new instance of the <see cref="SqlPurchRcptLineDisbursementProvider"/> class.
        /// </summary>
        /// <param name="connectionString">The connection string.</param>
        /// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
        /// <param name="providerInvariantName">Name of the provider invariant..</param>
        public SqlPurchRcptLineDisbursementProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
            : base(connectionString, useStoredProcedure, providerInvariantName)
        {
        }
        #endregion

        #region PopulateForeignFields Methods

        /// <summary>
        /// <para>Fills in the properties of foreign keys that the provider is aware of.
        /// Keys in secondary databases may not be filled in.</para>
        /// </summary>
        /// <param name="entity">The <see cref="PurchRcptLineDisbursement"/> to fill the properties for.</param>
        /// <returns>A filled entity.</returns>
        public override BrataTo.Entities.PurchRcptLineDisbursement PopulateForeignFields(BrataTo.Entities.PurchRcptLineDisbursement entity)
        {
            // Remember the caller's suppression setting so the finally block can restore it
            // exactly, rather than forcing events back on for an entity that had them off.
            bool suppressEntityEvents = entity.SuppressEntityEvents;
            // Events stay suppressed while the three name fields are assigned, so loading the
            // names raises no change events.
            entity.SuppressEntityEvents = true;
            
            try
            {
            // The locals start null; GetDetails fills them by reference, and whatever it leaves
            // behind is copied onto the entity as is.
            string _customerNameCA = null;
			string _customerBranchNameCA = null;
			string _employeeNameCA = null;
			base.GetDetails(entity.Id, ref _customerNameCA, ref _customerBranchNameCA, ref _employeeNameCA);
					entity.CustomerNameC = _customerNameCA;
			entity.CustomerBranchNameC = _customerBranchNameCA;
			entity.EmployeeNameC = _employeeNameCA;

			// The same instance passed in is returned, filled in place.
			return entity;
            }
            
            finally
            {
				// Runs on return and on an exception from GetDetails, so the entity is never left
				// with events suppressed.
				entity.SuppressEntityEvents = suppressEntityEvents;
            }
        }
        
        /// <summary>
        /// <para>Fills in the properties of foreign keys that the provider is aware of.
        /// Keys in secondary databases may not be filled in.</para>
        /// </summary>
        /// <param name="entityList">A list of entities to fill properties for.</param>
        /// <returns>A list of filled entities.</returns>
        public override BrataTo.Entities.TList<BrataTo.Entities.PurchRcptLineDisbursement> PopulateForeignFields(BrataTo.Entities.TList<BrataTo.Entities.PurchRcptLineDisbursement> entityList)
        {
            // Each entity goes through the single-entity overload, so each one gets its own
            // GetDetails call and its own suppress-and-restore step.
            entityList.ForEach(delegate(BrataTo.Entities.PurchRcptLineDisbursement entity)
            {
                PopulateForeignFields(entity);
			});
			return entityList;			
		}
		#endregion
    }
}
