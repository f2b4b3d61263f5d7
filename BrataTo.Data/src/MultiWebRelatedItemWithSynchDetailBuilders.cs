using System;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

using System.Data.SqlClient;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// The base class for <see cref="MultiWebRelatedItemWithSynchDetailProvider"/>
	///</summary>
	[CLSCompliant(true)]
	public class MultiWebRelatedItemWithSynchDetailFilterBuilder : SqlFilterBuilder<MultiWebRelatedItemWithSynchDetailColumn>
	{
		#region Constructors
		///<summary>
		/// Initializes a new instance of the MultiWebRelatedItemWithSynchDetailFilterBuilder class.
		///</summary>
		public MultiWebRelatedItemWithSynchDetailFilterBuilder() : base() { }

		///<summary>
		/// Initializes a new instance of the MultiWebRelatedItemWithSynchDetailFilterBuilder class.
		///</summary>
		/// <param name="ignoreCase">"True" if you want to ignore the case of the SQL clause in memory filters; otherwise, "False". This parameter is optional.</param>
		public MultiWebRelatedItemWithSynchDetailFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		/// Initializes a new instance of the MultiWebRelatedItemWithSynchDetailFilterBuilder class.
		///</summary>
		/// <param name="ignoreCase">"True" if you want to ignore the case of the SQL clause in memory filters; otherwise, "False". This parameter is optional.</param>
		/// <param name="useAnd">"True" if the filter parameters should be combined with an AND expression; otherwise, "False" which indicates that the filters should be combined with an OR expression.</param>
		public MultiWebRelatedItemWithSynchDetailFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	} // end class
	
	///<summary>
	/// The base class for <see cref="MultiWebRelatedItemWithSynchDetailProvider"/>
	///</summary>
	[CLSCompliant(true)]
	public class MultiWebRelatedItemWithSynchDetailParameterBuilder : ParameterizedSqlFilterBuilder<MultiWebRelatedItemWithSynchDetailColumn>
	{

		#region Constructors
		///<summary>
		/// Initializes a new instance of the MultiWebRelatedItemWithSynchDetailParameterBuilder class.
		///</summary>
		public MultiWebRelatedItemWithSynchDetailParameterBuilder() : base() { }

		///<summary>
		/// Initializes a new instance of the MultiWebRelatedItemWithSynchDetailParameterBuilder class.
		///</summary>
		/// <param name="ignoreCase">"True" if you want to ignore the case of the SQL clause in memory filters; otherwise, "False". This parameter is optional.</param>
		public MultiWebRelatedItemWithSynchDetailParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		/// Initializes a new instance of the MultiWebRelatedItemWithSynchDetailParameterBuilder class.
		///</summary>
		/// <param name="ignoreCase">"True" if you want to ignore the case of the SQL clause in memory filters; otherwise, "False". This parameter is optional.</param>
		/// <param name="useAnd">"True" if the filter parameters should be combined with an AND expression; otherwise, "False" which indicates that the filters should be combined with an OR expression.</param>
		public MultiWebRelatedItemWithSynchDetailParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }		
		#endregion
	} // end class
	
	///<summary>
	/// The base class for <see cref="MultiWebRelatedItemWithSynchDetailProvider"/>
	///</summary>
	[CLSCompliant(true)]
	public class MultiWebRelatedItemWithSynchDetailSortBuilder : SqlSortBuilder<MultiWebRelatedItemWithSynchDetailColumn>
	{
	#region Constructors
		///<summary>
		/// Initializes a new instance of the MultiWebRelatedItemWithSynchDetailSortBuilder class.
		///</summary>
		public MultiWebRelatedItemWithSynchDetailSortBuilder() : base() { }

	#endregion Constructors
	} // end class
} // end namespace
