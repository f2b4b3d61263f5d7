/*
 * Gives concrete CampaignLineAndBrandv filter and query types. They declare only constructors, and
 * each chains to the base overload with the same parameter list.
 */
#region using directives

using System;


using System.Data.SqlClient;


using BrataTo.Entities;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data
{	
	[CLSCompliant(true)]
	public class CampaignLineAndBrandvFilters : CampaignLineAndBrandvFilterBuilder
	{
		public CampaignLineAndBrandvFilters() : base() {}
		public CampaignLineAndBrandvFilters(bool ignoreCase) : base(ignoreCase) {}
		public CampaignLineAndBrandvFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	} // End Class
	
	
	/// <summary>
	/// Query construction mirrors the filter class, so switching between the two needs no change in
	/// arguments.
	/// </summary>
	[CLSCompliant(true)]
	public class CampaignLineAndBrandvQuery : CampaignLineAndBrandvParameterBuilder
	{
		public CampaignLineAndBrandvQuery() : base() {}
		public CampaignLineAndBrandvQuery(bool ignoreCase) : base(ignoreCase) {}
		public CampaignLineAndBrandvQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}   
	} // End Class
}
