using System;
using System.Data.SqlClient;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	#region CampaignFilterBuilder
	
	/// <summary>
	/// Represents a sql filter parameter.
	/// </summary>	
	[CLSCompliant(true)]
	public class CampaignFilterBuilder : SqlFilterBuilder<CampaignColumn>
	{		
		#region "Constructors"
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CampaignFilterBuilder"/> class.
		/// </summary>
		public CampaignFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="CampaignFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">If ignore case.</param>
		public CampaignFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CampaignFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">If ignore case.</param>
		/// <param name="useAnd">If use and.</param>
		public CampaignFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion
	}
	
	#endregion

} // end namespace
