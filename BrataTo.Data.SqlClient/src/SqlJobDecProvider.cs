/*
 * Fills the computed and lookup-derived display fields of JobDec entities. Helper methods return
 * values through ref parameters, and each value is copied onto the entity. The list overloads run
 * the single-entity overload on each item in place and return the same list. The calculated path
 * sets linked item quantity and linked job item line count, then passes the entity to a
 * SqlDecTypeProvider built from this provider's connection settings to set its setup flag.
 */
using Microsoft.Practices.EnterpriseLibrary.Data;
using System;
using System.ComponentModel;
using System.Data.Common;
using System.Diagnostics.CodeAnalysis;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.SqlClient;

namespace BrataTo.Data.SqlClient
{
	[DataObject, CLSCompliant(true)]
	public class SqlJobDecProvider : SqlJobDecProviderBase
	{
		#region Constructors

		public SqlJobDecProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#endregion

		//Start-BrataTo.Data.SqlClient.SqlJobDecProvider

		public override TList<JobDec> PopulateCalculatedFields(TList<JobDec> entityList)
		{
			entityList.ForEach(delegate(JobDec entity)
			{
				PopulateCalculatedFields(entity);
			});
			
			return entityList;
		}

		public override JobDec PopulateCalculatedFields(JobDec entity)
		{
			// Both start at zero rather than null, so the entity gets zero when the helpers leave
			// them unchanged.
			double? linkedItemQty = 0;
			int? linkedJobItemLineCount = 0;

			this.GetLinkedItemsQty(entity.Id, ref linkedItemQty);
			this.LinkedJobItemCount(entity.Id, ref linkedJobItemLineCount);
			
			entity.LinkedItemQty = (decimal?)linkedItemQty;
			// The cast to non-nullable int needs a value here, while
			// PopulateLinkedJobItemLineCount assigns the nullable count as is.
			entity.LinkedJobItemLineCount = (int)linkedJobItemLineCount;
			
			// A new provider is built on every call, with the same connection string,
			// stored-procedure setting and provider name as this one.
			SqlDecTypeProvider t = new SqlDecTypeProvider(ConnectionString, UseStoredProcedure, ProviderInvariantName);
			t.PopulateIsSetupField(entity);

			return entity;
		}

		public override JobDec PopulateForeignFields(JobDec entity)
		{
			string DecNameC = null;
			string DecTypeNameC = null;
			string DecPosNameC = null;
			string DecSchemaNameC = null;
			string DecFileNameC = null;
			string TaxCodeCodeC = null;
			string CustomerNameC = null;
			string CustomerBranchNameC = null;
			int? JobNumberC = null;
			System.DateTime? DateRequired = null;
			bool? DateRequiredFixed = false;
			string DecTypeWebColourNameC = null;
			bool? DecInactiveC = null;
			bool? DecTypeInactiveC = null;
			bool? TaxCodeInactiveC = null;
			bool? DecFileInactiveC = null;
			
			// All sixteen values come back through ref in this single call, and their argument
			// order must match the helper's signature.
			this.GetDetails(entity.Id, ref DecNameC, ref DecTypeNameC, ref DecPosNameC, ref DecSchemaNameC, ref DecFileNameC, ref TaxCodeCodeC, ref JobNumberC, ref CustomerNameC, ref CustomerBranchNameC, ref DateRequired, ref DateRequiredFixed, ref DecTypeWebColourNameC, ref DecInactiveC, ref DecTypeInactiveC, ref TaxCodeInactiveC, ref DecFileInactiveC);
			
			entity.DecNameC = DecNameC;
			entity.DecTypeNameC = DecTypeNameC;
			entity.DecPosNameC = DecPosNameC;
			entity.DecSchemaNameC = DecSchemaNameC;
			entity.DecFileNameC = DecFileNameC;
			entity.TaxCodeCodeC = TaxCodeCodeC;
			entity.CustomerNameC = CustomerNameC;
			entity.CustomerBranchNameC = CustomerBranchNameC;
			entity.JobNumberC = JobNumberC;
			entity.DateRequired = DateRequired;
			entity.DecTypeWebColourNameC = DecTypeWebColourNameC;
			// A null from the lookup becomes false, so DateRequiredFixed always ends up with a
			// definite value.
			if (DateRequiredFixed.HasValue)
			{
				entity.DateRequiredFixed = (System.Boolean)DateRequiredFixed;
			}
			else
			{
				entity.DateRequiredFixed = false;
			}
			
			// A null inactive flag counts as not inactive.
			entity.DecInactiveC = (DecInactiveC.HasValue && DecInactiveC.Value);
			entity.DecTypeInactiveC = (DecTypeInactiveC.HasValue && DecTypeInactiveC.Value);
			entity.TaxCodeInactiveC = (TaxCodeInactiveC.HasValue && TaxCodeInactiveC.Value);
			entity.DecFileInactiveC = (DecFileInactiveC.HasValue && DecFileInactiveC.Value);
			
			return entity;
		}
		
		public override TList<JobDec> PopulateForeignFields(TList<JobDec> entityList)
		{
			entityList.ForEach(delegate(JobDec entity)
			{
				PopulateForeignFields(entity);
			});
			
			return entityList;
		}

		/// <summary>
		/// Refreshes only the line count and leaves every other field on the entity as it was.
		/// </summary>
		public override JobDec PopulateLinkedJobItemLineCount(JobDec entity)
		{
			int? linkedJobItemLineCount = 0;
			this.LinkedJobItemCount(entity.Id, ref linkedJobItemLineCount);
			entity.LinkedJobItemLineCount = linkedJobItemLineCount;
			return entity;
		}

		//End-BrataTo.Data.SqlClient.SqlJobDecProvider
	}
}
