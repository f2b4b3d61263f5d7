#region Using Directives

using System;
using System.Data.Common;
using System.Data.SqlTypes;
using System.Xml.Serialization;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.Bases
{
	#region JobHistoryFilterBuilder

	/// <summary>
	///	This class is used to easily build a filter clause (where clause) that is validated at run-time.
	/// </summary>
	[CLSCompliant(true)]
	public class JobHistoryFilterBuilder : SqlFilterBuilder<JobHistoryColumn>
	{	
		#region Constructors

		/// <summary>
		///	Initializes a new instance of the <see cref="JobHistoryFilterBuilder"/> class.
		/// </summary>
		public JobHistoryFilterBuilder() : base() { }

		/// <summary>
		///	Initializes a new instance of the <see cref="JobHistoryFilterBuilder"/> class.
		/// </summary>
		public JobHistoryFilterBuilder(bool ignoreCase) : base(ignoreCase) {}

		/// <summary>
		///	Initializes a new instance of the <see cref="JobHistoryFilterBuilder"/> class.
		/// </summary>
		public JobHistoryFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}

		#endregion Constructors
	}
		
	#endregion JobHistoryFilterBuilder
	
	#region JobHistoryParameterBuilder

	/// <summary>
	///	This class is used to easily build a filter clause (where clause) AND a corresponding parameter 
	///	collection that is validated at run-time.
	/// </summary>
	[CLSCompliant(true)]
	public class JobHistoryParameterBuilder : ParameterizedSqlFilterBuilder<JobHistoryColumn>
	{	
		#region Constructors

		/// <summary>
		///	Initializes a new instance of the <see cref="JobHistoryParameterBuilder"/> class.
		/// </summary>
		public JobHistoryParameterBuilder() : base() { }

		/// <summary>
		///	Initializes a new instance of the <see cref="JobHistoryParameterBuilder"/> class.
		/// </summary>
		public JobHistoryParameterBuilder(bool ignoreCase) : base(ignoreCase) {}

		/// <summary>
		///	Initializes a new instance of the <see cref="JobHistoryParameterBuilder"/> class.
		/// </summary>
		public JobHistoryParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}

		#endregion Constructors
	}
		
	#endregion JobHistoryParameterBuilder
	
	#region JobHistorySortBuilder

	/// <summary>
	///	This class is used to easily build a sort expression that is validated at run-time.
	/// </summary>
	[CLSCompliant(true)]
	public class JobHistorySortBuilder : SqlSortBuilder<JobHistoryColumn>
	{
		#region Constructors

		/// <summary>
		///	Initializes a new instance of the <see cref="JobHistorySortBuilder"/> class.
		/// </summary>
		public JobHistorySortBuilder() : base() {}

		#endregion Constructors
	}
	
	#endregion JobHistorySortBuilder

	#region JobDecHistoryProviderBase
	
	/// <summary>
	///	This class represents the base class for provider implementations
	///	and provides a standard abstract class for datasource providers.
	/// </summary>
	public abstract class JobDecHistoryProviderBase : JobDecHistoryProviderBaseCore
	{
		#region Foreign Key Navigation Methods

		/// <summary>
        /// walkthrough of fields in the entity list and fill them with their Foreign Key related 
        /// Entities if any are set for association
        /// </summary>
        /// <param name="entityList">enitylist to perform expansion on</param>
		public abstract TList<JobDecHistory> PopulateForeignFields(TList<JobDecHistory> entityList);
		
		/// <summary>
        /// walkthrough of sinle entity and fill them with their Foreign Key related 
        /// Entities if any are set for association
        /// </summary>
        /// <param name="entity">entity to perform expansion on</param>
		public abstract JobDecHistory PopulateForeignFields(JobDecHistory entity);
				
		#endregion
		
	} // end JobDecHistory
	
	#endregion

} // end namespace
