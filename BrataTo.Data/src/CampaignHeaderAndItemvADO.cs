/*
 * Declares filter and query builder subclasses for CampaignHeaderAndItemv with no added members.
 * Construction is the only thing each class defines, and every overload hands its flags to base
 * unchanged.
 */
#region using directives

using System;


using System.Data.SqlClient;


using BrataTo.Entities;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data
{	
	/// <summary>
	/// The three overloads let callers set none, one or both of the base flags.
	/// </summary>
	[CLSCompliant(true)]
	public class CampaignHeaderAndItemvFilters : CampaignHeaderAndItemvFilterBuilder
	{
		public CampaignHeaderAndItemvFilters() : base() {}
		public CampaignHeaderAndItemvFilters(bool ignoreCase) : base(ignoreCase) {}
		public CampaignHeaderAndItemvFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	} // End Class
	
	
	[CLSCompliant(true)]
	public class CampaignHeaderAndItemvQuery : CampaignHeaderAndItemvParameterBuilder
	{
		public CampaignHeaderAndItemvQuery() : base() {}
		public CampaignHeaderAndItemvQuery(bool ignoreCase) : base(ignoreCase) {}
		public CampaignHeaderAndItemvQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}   
	} // End Class
}
