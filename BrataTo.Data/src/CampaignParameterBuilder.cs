#region Using Directives
using System;
using System.Data.SqlClient;

using BrataTo.Data;
using BrataTo.Entities;
#endregion

namespace BrataTo.Data.Bases
{	
	#region CampaignParameterBuilder
	/// <summary>
	/// Summary description for Campaign ParameterBuilder.
	/// </summary>	
	[CLSCompliant(true)]
	public class CampaignParameterBuilder : ParameterizedSqlFilterBuilder<CampaignColumn>
	{
		#region "Constructors"
		/// <summary>
		/// Initializes a new instance of the <see cref="CampaignParameterBuilder"/> class.
		/// </summary>
		public CampaignParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CampaignParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">If ignore case.</param>
		public CampaignParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CampaignParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">If ignore case.</param>
		/// <param name="useAnd">If use and.</param>
		public CampaignParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	#endregion

} // end namespace
