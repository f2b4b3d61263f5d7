#region Using Directives

using System;
using System.ComponentModel.Design;

using BrataTo.Entities;

#endregion

namespace BrataTo.Data.Bases
{	
	#region CampaignSortBuilder
	
	/// <summary>
	/// Class that represents a Column Sort.
	/// </summary>
	[CLSCompliant(true)]
	public class CampaignSortBuilder : SqlSortBuilder<CampaignColumn>
	{
		#region "Constructors"

		/// <summary>
		/// Initializes a new instance of the <see cref="CampaignSortBuilder"/> class.
		/// </summary>
		public CampaignSortBuilder() : base() { }

		#endregion
	}
	
	#endregion

} // end namespace
