/*
 * Fills period totals (net change, debits and credits) onto general ledger account objects using
 * total queries inherited from the base provider. Both PopulateNetChange overloads pass three
 * nullable decimals by ref, let a base call fill them, turn any still null into zero, and write
 * them onto the object passed in, which is then returned. The dimension overload chooses the query
 * from the account's DimensionListType and filters it by the dimension's Id.
 */
#region using directives

using System;
using BrataTo.Entities;

using BrataTo.Data;

#endregion using directives

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// Represents an Accounts sql provider class.
	/// </summary>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class SqlGlAccountProvider : SqlGlAccountProviderBase
	{
		
		#region Constructors

		public SqlGlAccountProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) 
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}

		#endregion Constructors
		/// <summary>
		/// Changes and returns the same entity instance; entity must not be null, since entity.Id
		/// is read before any query runs.
		/// </summary>
		public override GlAccount PopulateNetChange(GlAccount entity, DateTime? fromDate, DateTime? toDate)
		{
			decimal? netChange = null, debits = null, credits = null ;
			base.GetTotals(entity.Id, fromDate, toDate, ref netChange, ref debits, ref credits); 
			// A total the query leaves null is stored as 0, so the entity's three totals are never
			// null after this call.
			if (netChange == null) netChange = 0;
			if (debits == null) debits = 0;
			if (credits == null) credits = 0;

			entity.NetChange = netChange; entity.DebitsInPeriod = debits; entity.CreditsInPeriod = credits;
			return entity;
			
		}
		
		public override GLAccountDimension PopulateNetChange(GLAccountDimension dimension, GlAccount entity, DateTime? fromDate, DateTime? toDate)
		{
			decimal? netChange = null, debits= null, credits= null;
			// With no dimension type, no query runs and the dimension is returned with its totals
			// untouched, not zeroed.
			if (entity.DimensionListType == null)
				return dimension;
			switch (entity.DimensionListType.Value)
			{
				case GlAccount.DimensionEnum.CustLevel:
					base.GetTotalsByCustomerLevel(entity.Id, (int)dimension.Id, fromDate, toDate, ref netChange, ref debits, ref credits);
					break;
				case GlAccount.DimensionEnum.DesignType:
					// The design type slice is totalled through the design type query.
					base.GetTotalsByDesignType(entity.Id, (int)dimension.Id, fromDate, toDate, ref netChange, ref debits, ref credits); 
					break;
				case GlAccount.DimensionEnum.ItemBrand:
					base.GetTotalsByItemBrand(entity.Id, (int)dimension.Id, fromDate, toDate, ref netChange, ref debits, ref credits);
					break;
				case GlAccount.DimensionEnum.ItemCustField1:
					// The custom-field queries take the Id without the int cast used by the other
					// cases.
					base.GetTotalsByItemCustomField1(entity.Id, dimension.Id , fromDate, toDate, ref netChange, ref debits, ref credits); 
					break;
				case GlAccount.DimensionEnum.ItemCustField2:
					base.GetTotalsByItemCustomField2(entity.Id, dimension.Id , fromDate, toDate, ref netChange, ref debits, ref credits);
					break;
				case GlAccount.DimensionEnum.ItemCustField3:
					base.GetTotalsByItemCustomField3(entity.Id, dimension.Id , fromDate, toDate, ref netChange, ref debits, ref credits);
					break;
				case GlAccount.DimensionEnum.ItemCustField4:
					base.GetTotalsByItemCustomField4(entity.Id, dimension.Id , fromDate, toDate, ref netChange, ref debits, ref credits);
					break;
				case GlAccount.DimensionEnum.Salesperson:
					base.GetTotalsBySalesperson(entity.Id, (int)dimension.Id, fromDate, toDate, ref netChange, ref debits, ref credits);
					break;
			}
			
			
			// An enum value with no matching case leaves all three totals null, so they become 0
			// here, and the .Value reads below never throw.
			if (netChange == null) netChange = 0;
			if (debits == null) debits = 0;
			if (credits == null) credits = 0;
			dimension.NetChange = netChange.Value;
			dimension.DebitsInPeriod = debits.Value;
			dimension.CreditsInPeriod = credits.Value;
			return dimension;

		}

	}
}
