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
	public class CampaignLineAndItemvParameterBuilder : ParameterizedSqlFilterBuilder<CampaignLineAndItemvColumn>
	{ 
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="CampaignLineAndItemvParameterBuilder"/> class.
		/// </summary>
		public CampaignLineAndItemvParameterBuilder() : base () {}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CampaignLineAndItemvParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Ignore the case?</param>
		public CampaignLineAndItemvParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CampaignLineAndItemvParameterBuilder"/> class.
		/// Use AND=true, OR=false
		/// </summary>
		public CampaignLineAndItemvParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
		#endregion
	} // end class
} // end namespace
