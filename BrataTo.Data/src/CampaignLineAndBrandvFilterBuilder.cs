#region

using System;
using System.Data.Common;

using BrataTo.Entities;

#endregion

namespace BrataTo.Data.Bases
{	
	/// <summary>
	/// Represents a Filter Criteria Builder object.
	/// </summary>
	[CLSCompliant(true)]
	public class CampaignLineAndBrandvFilterBuilder : SqlFilterBuilder<CampaignLineAndBrandvColumn>
	{ 
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="CampaignLineAndBrandvFilterBuilder"/> class.
		/// </summary>
		public CampaignLineAndBrandvFilterBuilder() : base () {}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CampaignLineAndBrandvFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Ignore the case?</param>
		public CampaignLineAndBrandvFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CampaignLineAndBrandvFilterBuilder"/> class.
		/// Use AND=true, OR=false
		/// </summary>
		public CampaignLineAndBrandvFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
		#endregion
	} // end class
} // end namespace
