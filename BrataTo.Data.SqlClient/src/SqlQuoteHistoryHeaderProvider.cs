using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Entity = BrataTo.Entities.QuoteHistoryHeader;
using Key = BrataTo.Entities.QuoteHistoryHeaderKey;
using BrataTo.Entities;
using BrataTo.Data.SqlClient;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the ADO.NET Data Access Logic Component (DAL) or Data Access
	/// Object (DAO) for the QuoteHistoryHeader object.
	/// </summary>
	[DataObject, CLSCompliant(true)]
	public class SqlQuoteHistoryHeaderProvider : SqlQuoteHistoryHeaderProviderBase
	{
		/// <summary>
		/// 	Create an instance of <see cref="SqlQuoteHistoryHeaderProvider"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlQuoteHistoryHeaderProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
				: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		
		/// <summary>
		/// 	Fill the ForeignFields of the <see cref="QuoteHistoryHeader"/> Entity
		/// </summary>
		/// <param name="entity">Entity <see cref="QuoteHistoryHeader"/> Entity that need to updated</param>
		public override BrataTo.Entities.QuoteHistoryHeader PopulateForeignFields(Entity entity)
		{
		
			string z_customerNameC = null;
			string z_branchNameC = null;
			string z_customerTaxCodeC = null;
			string z_salespersonNameC = null;
			
			// Looks up all four display values for this quote's Id in a single base-class call.
			// Each local starts as null, so any value the lookup does not set is written back to
			// the entity as null.
			base.GetDetails(entity.Id, ref z_customerNameC, ref z_branchNameC, ref z_customerTaxCodeC, ref z_salespersonNameC);
			
			// Every field is overwritten on each call, so an earlier value is replaced even when
			// the lookup returns null.
			entity.CustomerNameC = z_customerNameC;
			entity.BranchNameC = z_branchNameC;
			entity.CustomerTaxCodeC = z_customerTaxCodeC;
			entity.SalespersonNameC = z_salespersonNameC;
			// The same instance that was passed in is updated in place and returned, not a copy.
			return entity;
		}
		
		/// <summary>
		/// 	Fill the ForeignFields of the <see cref="QuoteHistoryHeader"/> Entity List
		/// </summary>
		/// <param name="entityList"><see cref="QuoteHistoryHeader"/> Entity List that need to updated</param>
		public override BrataTo.Entities.TList<Entity> PopulateForeignFields(BrataTo.Entities.TList<Entity> entityList)
		{
			// Runs one lookup per entity, so a list of n quotes costs n separate calls. An empty
			// list returns unchanged.
			entityList.ForEach(delegate(Entity entity)
			{
				PopulateForeignFields(entity);
			});
			
			return entityList;
		}
		
	}
}
