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
	public class CampaignLineAndItemvSortBuilder : SqlSortBuilder<CampaignLineAndItemvColumn>
	{ 
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="CampaignLineAndItemvSortBuilder"/> class.
		/// </summary>
		public CampaignLineAndItemvSortBuilder() : base () {}
		#endregion
	} // end class
} // end namespace
