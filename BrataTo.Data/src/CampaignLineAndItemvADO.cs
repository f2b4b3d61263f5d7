/*
 * Wraps the CampaignLineAndItemv filter and parameter builders in empty public subclasses. Each
 * constructor forwards its ignoreCase and useAnd flags unchanged to the base.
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
	public class CampaignLineAndItemvFilters : CampaignLineAndItemvFilterBuilder
	{
		/// <summary>
		/// With no arguments, the base alone decides both settings.
		/// </summary>
		public CampaignLineAndItemvFilters() : base() {}
		public CampaignLineAndItemvFilters(bool ignoreCase) : base(ignoreCase) {}
		public CampaignLineAndItemvFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	} // End Class
	
	
	[CLSCompliant(true)]
	public class CampaignLineAndItemvQuery : CampaignLineAndItemvParameterBuilder
	{
		public CampaignLineAndItemvQuery() : base() {}
		public CampaignLineAndItemvQuery(bool ignoreCase) : base(ignoreCase) {}
		public CampaignLineAndItemvQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}   
	} // End Class
}
