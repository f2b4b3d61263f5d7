#region Using Directives
using System;
using System.Data.SqlClient;

using BrataTo.Data;
using BrataTo.Entities;
#endregion

namespace BrataTo.Data.Bases
{	
	#region CampaignBrandParameterBuilder
	/// <summary>
	/// Summary description for CampaignBrand ParameterBuilder.
	/// </summary>	
	[CLSCompliant(true)]
	public class CampaignBrandParameterBuilder : ParameterizedSqlFilterBuilder<CampaignBrandColumn>
	{
		#region "Constructors"
		/// <summary>
		/// Initializes a new instance of the <see cref="CampaignBrandParameterBuilder"/> class.
		/// </summary>
		public CampaignBrandParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CampaignBrandParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">If ignore case.</param>
		public CampaignBrandParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CampaignBrandParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">If ignore case.</param>
		/// <param name="useAnd">If use and.</param>
		public CampaignBrandParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	#endregion

} // end namespace
