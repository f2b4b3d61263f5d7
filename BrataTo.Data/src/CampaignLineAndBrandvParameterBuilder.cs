#region

using System;
using System.Data.Common;

using BrataTo.Entities;

#endregion

namespace BrataTo.Data.Bases
{	
	/// <summary>
	/// Represents a Parameterized Filter Criteria Builder object.
	/// </summary>
	[CLSCompliant(true)]
	public class CampaignLineAndBrandvParameterBuilder : ParameterizedSqlFilterBuilder<CampaignLineAndBrandvColumn>
	{ 
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="CampaignLineAndBrandvParameterBuilder"/> class.
		/// </summary>
		public CampaignLineAndBrandvParameterBuilder() : base () {}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CampaignLineAndBrandvParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Ignore the case?</param>
		public CampaignLineAndBrandvParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CampaignLineAndBrandvParameterBuilder"/> class.
		/// Use AND=true, OR=false
		/// </summary>
		public CampaignLineAndBrandvParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
		#endregion
	} // end class
} // end namespace
