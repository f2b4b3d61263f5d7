using System;
using System.Data.SqlClient;
using System.Data.Common;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// The base class for <see cref="MultiWebstoreSiteProvider"/>
	///</summary>
	[CLSCompliant(true)]
	public class MultiWebstoreSiteFilterBuilder : SqlFilterBuilder<MultiWebstoreSiteColumn>
	{
		#region Constructors
		///<summary>
		/// Initializes a new instance of the MultiWebstoreSiteFilterBuilder class.
		///</summary>
		public MultiWebstoreSiteFilterBuilder() : base() { }

		///<summary>
		/// Initializes a new instance of the MultiWebstoreSiteFilterBuilder class.
		///</summary>
		/// <param name="ignoreCase">"True" if you want to ignore the case of the SQL clause in memory filters; otherwise, "False". This parameter is optional.</param>
		public MultiWebstoreSiteFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		/// Initializes a new instance of the MultiWebstoreSiteFilterBuilder class.
		///</summary>
		/// <param name="ignoreCase">"True" if you want to ignore the case of the SQL clause in memory filters; otherwise, "False". This parameter is optional.</param>
		/// <param name="useAnd">"True" if the filter parameters should be combined with an AND expression; otherwise, "False" which indicates that the filters should be combined with an OR expression.</param>
		public MultiWebstoreSiteFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	} // end class
	
	///<summary>
	/// The base class for <see cref="MultiWebstoreSiteProvider"/>
	///</summary>
	[CLSCompliant(true)]
	public class MultiWebstoreSiteParameterBuilder : ParameterizedSqlFilterBuilder<MultiWebstoreSiteColumn>
	{

		#region Constructors
		///<summary>
		/// Initializes a new instance of the MultiWebstoreSiteParameterBuilder class.
		///</summary>
		public MultiWebstoreSiteParameterBuilder() : base() { }

		///<summary>
		/// Initializes a new instance of the MultiWebstoreSiteParameterBuilder class.
		///</summary>
		/// <param name="ignoreCase">"True" if you want to ignore the case of the SQL clause in memory filters; otherwise, "False". This parameter is optional.</param>
		public MultiWebstoreSiteParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		/// Initializes a new instance of the MultiWebstoreSiteParameterBuilder class.
		///</summary>
		/// <param name="ignoreCase">"True" if you want to ignore the case of the SQL clause in memory filters; otherwise, "False". This parameter is optional.</param>
		/// <param name="useAnd">"True" if the filter parameters should be combined with an AND expression; otherwise, "False" which indicates that the filters should be combined with an OR expression.</param>
		public MultiWebstoreSiteParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }		
		#endregion
	} // end class
	
	///<summary>
	/// The base class for <see cref="MultiWebstoreSiteProvider"/>
	///</summary>
	[CLSCompliant(true)]
	public class MultiWebstoreSiteSortBuilder : SqlSortBuilder<MultiWebstoreSiteColumn>
	{
	#region Constructors
		///<summary>
		/// Initializes a new instance of the MultiWebstoreSiteSortBuilder class.
		///</summary>
		public MultiWebstoreSiteSortBuilder() : base() { }

	#endregion Constructors
	} // end class
} // end namespace
