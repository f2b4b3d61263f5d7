#region Using directives

using System;

using BrataTo.Entities;
using System.Data.SqlClient;

#endregion

namespace BrataTo.Data.Bases
{ 
	#region CampaignHeaderAndBrandvParameterBuilder
	
	/// <summary>
	/// Defines a Convenient Class for Constructing SQL Parameters that targets the CampaignHeaderAndBrandv table in the BrataTo database.
	/// </summary>
	[CLSCompliant(true)]
	public class CampaignHeaderAndBrandvParameterBuilder : ParameterizedSqlFilterBuilder<CampaignHeaderAndBrandvColumn>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="CampaignHeaderAndBrandvParameterBuilder"/> class.
		/// </summary>
		public CampaignHeaderAndBrandvParameterBuilder(): base()
		{}
	
		/// <summary>
		/// Initializes a new instance of the <see cref="CampaignHeaderAndBrandvParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public CampaignHeaderAndBrandvParameterBuilder(bool ignoreCase): base(ignoreCase)
		{}
	
		/// <summary>
		/// Initializes a new instance of the <see cref="CampaignHeaderAndBrandvParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public CampaignHeaderAndBrandvParameterBuilder(bool ignoreCase, bool useAnd): base(ignoreCase, useAnd)
		{}
	}
	#endregion

	#region CampaignHeaderAndBrandvSortBuilder
	/// <summary>
	/// Defines a Convenient Class for Constructing Sql Sort Expressions that targets the CampaignHeaderAndBrandv table in the BrataTo database.
	/// </summary>
	[CLSCompliant(true)]
	public class CampaignHeaderAndBrandvSortBuilder : SqlSortBuilder<CampaignHeaderAndBrandvColumn>
	{		
	}
	#endregion
} // end namespace
