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
	public class CampaignLineAndItemvFilterBuilder : SqlFilterBuilder<CampaignLineAndItemvColumn>
	{ 
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="CampaignLineAndItemvFilterBuilder"/> class.
		/// </summary>
		public CampaignLineAndItemvFilterBuilder() : base () {}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CampaignLineAndItemvFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Ignore the case?</param>
		public CampaignLineAndItemvFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CampaignLineAndItemvFilterBuilder"/> class.
		/// Use AND=true, OR=false
		/// </summary>
		public CampaignLineAndItemvFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
		#endregion
	} // end class
} // end namespace
