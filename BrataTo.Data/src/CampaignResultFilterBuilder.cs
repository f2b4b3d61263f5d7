using System;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	#region CampaignResultFilterBuilder

	/// <summary>
	/// Represents a filter to be applied to a SQL statement for types CampaignResult"/>
	///</summary>
	[System.CLSCompliant(true)]
	public class CampaignResultFilterBuilder : SqlFilterBuilder<CampaignResultColumn>
	{	 
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="CampaignResultFilterBuilder"/> class.
		/// </summary>
		public CampaignResultFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CampaignResultFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">True to ignore case; false to honor case.</param>
		public CampaignResultFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CampaignResultFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">True to ignore case; false to honor case.</param>
		/// <param name="useAnd">A Boolean value indicating whether to use AND or OR statement in the where clause.</param>
		public CampaignResultFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	}
	
	#endregion
	
	#region CampaignResultParameterBuilder
	
	/// <summary>
	/// Represents a filter to be applied to a SQL statement for types CampaignResult"/>
	///</summary>
	[System.CLSCompliant(true)]
	public class CampaignResultParameterBuilder : ParameterizedSqlFilterBuilder<CampaignResultColumn>
	{	 
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="CampaignResultParameterBuilder"/> class.
		/// </summary>
		public CampaignResultParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CampaignResultParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">True to ignore case; false to honor case.</param>
		public CampaignResultParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CampaignResultParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">True to ignore case; false to honor case.</param>
		/// <param name="useAnd">A Boolean value indicating whether to use AND or OR statement in the where clause.</param>
		public CampaignResultParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion

	}
	
	#endregion
	
	#region CampaignResultSortBuilder

	/// <summary>
	/// Represents a collection of SortColumn objects.
	/// </summary>
	[System.CLSCompliant(true)]
	public class CampaignResultSortBuilder : SqlSortBuilder<CampaignResultColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="CampaignResultSortBuilder"/> class.
		/// </summary>
		public CampaignResultSortBuilder() : base() {}

		#endregion Constructors
		
	}
	#endregion

} // close namespace
