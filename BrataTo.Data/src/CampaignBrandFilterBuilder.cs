#region Using Directives
using System;
using System.Data.SqlClient;

using BrataTo.Data;
using BrataTo.Entities;
#endregion

namespace BrataTo.Data.Bases
{	
	#region CampaignBrandFilterBuilder
	
	/// <summary>
	/// Represents a sql filter parameter.
	/// </summary>	
	[CLSCompliant(true)]
	public class CampaignBrandFilterBuilder : SqlFilterBuilder<CampaignBrandColumn>
	{		
		#region "Constructors"
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CampaignBrandFilterBuilder"/> class.
		/// </summary>
		public CampaignBrandFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="CampaignBrandFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">If ignore case.</param>
		public CampaignBrandFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CampaignBrandFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">If ignore case.</param>
		/// <param name="useAnd">If use and.</param>
		public CampaignBrandFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion
	}
	
	#endregion

} // end namespace
