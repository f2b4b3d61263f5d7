#region

using System;
using System.Data.Common;

using BrataTo.Entities;

#endregion

namespace BrataTo.Data.Bases
{	
	/// <summary>
	/// Represents a Sort Criteria Builder object.
	/// </summary>
	[CLSCompliant(true)]
	public class CampaignLineAndBrandvSortBuilder : SqlSortBuilder<CampaignLineAndBrandvColumn>
	{ 
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="CampaignLineAndBrandvSortBuilder"/> class.
		/// </summary>
		public CampaignLineAndBrandvSortBuilder() : base () {}
		#endregion
	} // end class
} // end namespace
