using System;
using BrataTo.Entities;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	///	This class is the top-level object for the Dec Type provider. This object provides access to
	/// all the API and handles control-of-flow for everything you ask it to do. Every instance of DecType requires a
	/// provider, and each provider can contain multiple DecType's. Each provider object targets a single data store, which is
	/// specified via connection string. You can direct this provider to use a different connection string
	/// (and thus potentially a different Sql database). This class inherits from <see cref="SqlDecTypeProviderBase"/> and extends it with custom 
	/// datasource specific code.
	/// </summary>
	[System.ComponentModel.DataObject]
	[System.CLSCompliant(true)]
	public class SqlDecTypeProvider : SqlDecTypeProviderBase
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the SqlDecTypeProvider class.
		/// </summary>
		/// <param Name="connectionString">Specifies the connection string.</param>
		/// <param Name="useStoredProcedure">Specifies whether to use stored procedures or dynamic SQL queries for data access.</param>
		/// <param Name="providerInvariantName">Specifies the provider invariant name.</param>
		public SqlDecTypeProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
		: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#endregion
		
		#region General Methods
		/// <summary>
		/// Fills outstanding count and value for one DecType from a lookup by Id. The count is
		/// copied as is and may stay null.
		/// </summary>
		public override DecType PopulateSummaryFields(DecType entity)
		{
            double? outval = null;
			int? outstandingDecCountC = null;
			GetSummary(entity.Id, ref outstandingDecCountC, ref outval);
            entity.OutstandingDecCountC = outstandingDecCountC;
            // The summary value comes back as a double and is converted to decimal, so a value
            // such as 0.1 carries the double's rounding. A null value stays null instead of
            // becoming zero.
            if (outval != null) entity.OutstandingDecPriceC = Convert.ToDecimal(outval.Value);
            else entity.OutstandingDecPriceC = null;
            return entity;
		}
		
		public override TList<DecType> PopulateSummaryFields(TList<DecType> entityList)
		{
			// Runs one summary lookup per entity and changes the list's items in place.
			entityList.ForEach(entity => PopulateSummaryFields(entity));
			return entityList;
		}
		
		/// <summary>
		/// Fills the five usage counts for one DecType from a single lookup by Id and returns the
		/// same instance.
		/// </summary>
		public override DecType PopulateUsageCountFields(DecType entity)
		{
			int? linkedJobDecCount = null, linkedPostedInvDecCount = null, linkedQuoteHistoryDecCount = null, linkedJobHistoryDecCount = null, standardItemDecCount = null;

			GetUsed(entity.Id, ref linkedJobDecCount, ref linkedPostedInvDecCount, ref linkedQuoteHistoryDecCount, ref linkedJobHistoryDecCount, ref standardItemDecCount);
			
            entity.LinkedJobDecCount = linkedJobDecCount;
            entity.LinkedPostedInvDecCount = linkedPostedInvDecCount;
            entity.LinkedQuoteHistoryDecCount = linkedQuoteHistoryDecCount;
            entity.LinkedJobHistoryDecCount = linkedJobHistoryDecCount;
            entity.StandardItemDecCount = standardItemDecCount;
			
			// Every usage count left null by the lookup is defaulted to zero, so callers can
			// compare counts without null checks.
			if (entity.LinkedJobDecCount == null)
			{
                entity.LinkedJobDecCount = 0;
			}
			
			if (entity.LinkedJobHistoryDecCount == null)
			{
                entity.LinkedJobHistoryDecCount = 0;
			}
			
			if (entity.LinkedPostedInvDecCount == null)
			{
                entity.LinkedPostedInvDecCount = 0;
			}
			
			if (entity.LinkedQuoteHistoryDecCount == null)
			{
                entity.LinkedQuoteHistoryDecCount = 0;
			}
			
			if (entity.StandardItemDecCount == null)
			{
                entity.StandardItemDecCount = 0;
			}

            return entity;
		}

		/// <summary>
		/// Sets DecTypeIsSetup on the given job line and returns the same instance. With no
		/// DecTypeId there is nothing to look up, so it is reported as not set up without a
		/// database call.
		/// </summary>
		public override JobDec PopulateIsSetupField(JobDec jobDec)
		{
			if (jobDec.DecTypeId == null)
			{
				jobDec.DecTypeIsSetup = false;
				return jobDec;
			}

			bool? isSetup = null;
			// Unlike the null-id case, the result is not defaulted, so DecTypeIsSetup stays null
			// if the lookup leaves isSetup unset.
			GetIsSetup(jobDec.DecTypeId, ref isSetup);
			jobDec.DecTypeIsSetup = isSetup;

			return jobDec;
		}
		#endregion
	}
}
