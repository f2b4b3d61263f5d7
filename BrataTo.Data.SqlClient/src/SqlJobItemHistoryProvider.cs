using System;
using System.Data.SqlClient;

using System.ComponentModel;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.SqlClient
{	
	#region SqlJobItemHistoryProvider
	
	/// <summary>
	/// This class is the Data Access Logic Component for the JobItemHistory business entity objects.
	/// This class inherits from the abstract class SqlJobItemHistoryProviderBase which contains the data access methods for the JobItemHistory entity.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlJobItemHistoryProvider : SqlJobItemHistoryProviderBase
	{	
		/// <summary>
		/// Creates a new <see cref="SqlJobItemHistoryProvider"/> instance.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">A flag that indicates whether stored procedures are used.</param>
		/// <param name="providerInvariantName">The provider invariant name.</param>
		public SqlJobItemHistoryProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	
		/// <summary>
		///  This function fills the foreign field values of a JobItemHistory object
		/// </summary>		
		/// <param name="entity">JobItemHistory entity type</param>
		/// <param name="useColourCode"></param>
		public override JobItemHistory PopulateForeignFields(JobItemHistory entity, bool useColourCode)
		{
            // BrandIdC is the only non-string result and is nullable, so a record with no brand
            // keeps null rather than zero.
            String ItemNameC = null;
            String BrandNameC = null;
            String EmployeeNameC = null;
            String SizeNameC = null;
            String ColourNameC = null;
            String TaxCodeCodeC = null;
            String UOMNameC = null;
            int? BrandIdC = null;
            String BrandItemCodeC = null;



            // The entity's own Id selects the record; every name field comes back through the ref
            // arguments, so each local starts as null and stays null for any value the lookup does
            // not set.
            base.GetDetails(entity.Id, useColourCode, ref ItemNameC       
                        , ref BrandNameC           
                        , ref EmployeeNameC      
                        , ref SizeNameC            
                        , ref ColourNameC           
                        , ref TaxCodeCodeC           
                        , ref UOMNameC                
                        , ref BrandIdC
                        , ref BrandItemCodeC);

            // Each field is overwritten, not merged, so a name missing from the lookup clears any
            // value the entity held before.
            entity.ItemNameC = ItemNameC;
            entity.BrandNameC = BrandNameC;
            entity.EmployeeNameC = EmployeeNameC;
            entity.SizeNameC = SizeNameC;
            entity.ColourNameC = ColourNameC;
            entity.TaxCodeCodeC = TaxCodeCodeC;
            entity.UOMNameC = UOMNameC;
            entity.BrandIdC = BrandIdC;
            entity.BrandItemCodeC = BrandItemCodeC;

            return entity;
        }

        /// <summary>
        /// Runs one lookup per entity, so a list of 50 records costs 50 separate calls; an empty
        /// list makes no calls and is returned as is.
        /// </summary>
        public override TList<JobItemHistory> PopulateForeignFields(TList<JobItemHistory> entityList, bool useColourCode)
        {
            entityList.ForEach(entity =>
            {
                // The single-record overload changes the entity in place, so its return value is
                // not needed here.
                PopulateForeignFields(entity, useColourCode);
            });

            return entityList;
        }
    }
	
	#endregion
}
